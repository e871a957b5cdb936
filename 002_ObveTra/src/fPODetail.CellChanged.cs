/*
 * Recomputes an item line in gridView3 whenever one of its cells is edited. An item code is
 * matched to a stored item, or the user is offered the chance to create it. Edits to quantity,
 * unit price, discount, total or tax code flow into the dependent amount columns, and each
 * recalculating branch ends with UpdateTaxAmount for the row. The shared IsLoading flag is raised
 * around the handler's own cell writes, because writing a cell raises CellValueChanged again; it
 * is cleared before gridView1_UpdateTotal rebuilds the form totals and in the error handler.
 */
#region "Using"

using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views;


#endregion 

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {

        #region "Function or Method"

        #endregion 
        #region "Event Method"
       
        /// <summary>
        /// Handles every cell edit of the detail grid. The column branches below are separate if
        /// blocks rather than else-if, so after one branch finishes, the later tests are still
        /// checked against the same e.Column. The last-row test at the end runs for any column that
        /// gets past the IsLoading guard.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {

            try
            {            
                // Writes made by this handler while IsLoading is true re-enter here and return at
                // once. That stops the unit price, total and discount branches from feeding back
                // into each other.
                if (IsLoading == true)
                {
                    return;
                }
              
               
                //Check only inventory code
                if (e.Column.Name == A.BLL.clsINVENTORY.NAME)
                {
                    //Check if Not String Empty or ID= 0;
                    if (Function.GetInteger(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORY.INVENTORYID).ToString()) == 0)
                    {
                        //Query data from db
                        Inventory pobj = new Inventory();
                        InventoryInfo pInventoryInfo;
                        // This lookup only happens while the row has no item ID yet, so retyping
                        // the code on a row that is already linked does not reload it. A result
                        // whose InventoryID is 0 is treated as no match.
                        pInventoryInfo = pobj.GetByCode((gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORY.NAME)).ToString());

                        //Check if InventoryID Not 0;
                        if (pInventoryInfo.InventoryID != 0)
                        {
                            // The flag stays up for every write in this block, so filling
                            // quantity, cost and amounts does not trigger the quantity or total
                            // branches further down for this edit.
                            IsLoading = true;
                            //Assign value
                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.INVENTORYID, pInventoryInfo.InventoryID);
                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.DESCRIPTION, pInventoryInfo.Description);
                            // The unit name is written to a column addressed by the literal
                            // "UOMName", not by a BLL constant.
                            gridView3.SetFocusedRowCellValue("UOMName", pInventoryInfo.UOMName);

                            // An existing non-zero quantity is kept; only an empty or zero
                            // quantity is replaced with 1.
                            if (Function.GetDecimalQuantity(gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString()) == 0)
                            {
                                gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY, 1d);
                            }

                            // The stored item cost is written as text into the cost cell and is
                            // also used directly as the unit price for the amount below.
                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.COST, pInventoryInfo.Cost.ToString());

                            //Tax Code
                            gridView3.SetFocusedRowCellValue(A.BLL.clsEmployeeGroup.COLUMNVALUE01, pInventoryInfo.DefaultTax.ToString());
                            // Both default tax codes of the item are copied to the line as text,
                            // one into each of the two tax columns.
                            gridView3.SetFocusedRowCellValue(A.BLL.clsTax.COLUMNVALUE01, pInventoryInfo.DefaultTax2.ToString());


                            //Cal Amount
                            decimal DecUnitPrice = pInventoryInfo.Cost;
                            decimal DecQuantity = Function.GetDecimalQuantity(gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString());
                            decimal decPriceAmount = DecUnitPrice * DecQuantity;
                            // The product is rounded by formatting it with AmountFormat and
                            // parsing it back. For example, if that format keeps two decimals, 3 ×
                            // 1.237 = 3.711 becomes 3.71.
                            decimal decTotalAmount = decimal.Parse(decPriceAmount.ToString(GlobalVariable.AmountFormat));

                            gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT, decTotalAmount);
                            // TOTALAMOUNT and AMOUNT get the same value here because the discounts
                            // are reset to 0 just after. A fresh item line therefore starts
                            // undiscounted.
                            gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, decTotalAmount);

                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT, 0);
                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, 0);

                            // Tax is recomputed only after the amounts and zero discounts are in
                            // place, since UpdateTaxAmount works from the row's current cells.
                            UpdateTaxAmount(e.RowHandle);

                            //restore value for cost and cost def
                            LoadAdditionalCustomInfo(e.RowHandle, 1, pInventoryInfo.ColumnValue1, pInventoryInfo.ColumnValue2, pInventoryInfo.ColumnValue3, pInventoryInfo.ColumnValue4, pInventoryInfo.ColumnValue5);
                            // LoadAdditionalCustomInfo is called twice with the same five column
                            // values, once with 1 and once with 2 as its second argument.
                            LoadAdditionalCustomInfo(e.RowHandle, 2, pInventoryInfo.ColumnValue1, pInventoryInfo.ColumnValue2, pInventoryInfo.ColumnValue3, pInventoryInfo.ColumnValue4, pInventoryInfo.ColumnValue5);

                            // The flag is cleared before gridView1_UpdateTotal so that the grid totals run as a
                            // normal update, once, after the row is complete.
                            IsLoading = false;
                            gridView1_UpdateTotal();
                        }
                       
                        else if (A.HardCode.AllowMessage == true)
                        {

                            // The offer to create an unknown item code is skipped when the
                            // Running_VALVIVAN setting is on. It is also skipped when AllowMessage
                            // is off. In both cases the line keeps the typed code with no item ID.
                            if (!A.Define.Running_VALVIVAN)
                            {
                                //Show Dialog Not new Inventory
                                fInventoryMessageBox fmsg = new fInventoryMessageBox();
                                // The choice is read from fmsg.DialogResult after the modal dialog
                                // closes; only Yes goes on to the add-item form.
                                DialogResult ResultMessage = fmsg.ShowDialog();

                                //Go To New Inventory
                                if (fmsg.DialogResult == DialogResult.Yes)
                                {
                                    fInventoryAdd frm = new fInventoryAdd();
                                    // The add-item form is prefilled from the focused row: code
                                    // and description always, and the cost only when that cell's
                                    // text is not empty.
                                    frm.txtCode.Text = (gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORY.NAME)).ToString();
                                    frm.txtDescription.Text = (gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORY.DESCRIPTION)).ToString();

                                    if ((gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORY.COST)).ToString() != "")
                                        frm.txtUnitPrice.Text = (gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORY.COST)).ToString();

                                    // ShowDialog blocks until the add-item form closes. Only a Yes
                                    // result copies the new item back into the line; any other
                                    // result leaves the row as typed.
                                    frm.ShowDialog();

                                    if (frm.DialogResult == DialogResult.Yes)
                                    {
                                        // As in the lookup branch, the flag suppresses the cascade
                                        // while the new item's values are written into the row.
                                        IsLoading = true;
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.NAME, frm.txtCode.Text);
                                        // The new ID is written as a string, from the InventoryID
                                        // property of the add-item form.
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.INVENTORYID, frm.InventoryID.ToString());
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.DESCRIPTION, frm.txtDescription.Text);

                                        //UOM
                                        if (frm.cboUOM.EditValue.ToString() != BLL.DataValue.SYSTEM_OTHER_KEY)
                                        {
                                            // The unit name is copied only when the chosen unit is
                                            // not BLL.DataValue.SYSTEM_OTHER_KEY; otherwise the
                                            // cell keeps its previous value.
                                            gridView3.SetFocusedRowCellValue("UOMName", frm.cboUOM.Text);
                                        }

                                        //Quantity
                                        if (Function.GetDecimalQuantity(gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString()) == 0)
                                        {
                                            gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY, 1d);
                                        }

                                        //Price
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORY.COST, frm.txtCost.Text);

                                        //Tax Code
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsEmployeeGroup.COLUMNVALUE01, frm.cboDefaultTax.EditValue.ToString());
                                        // The two default tax selections are written as the string
                                        // form of their combo EditValue.
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsTax.COLUMNVALUE01, frm.cboDefaultTax2.EditValue.ToString());

                                        //Cal Amount
                                        decimal pPrice = Function.GetDecimal(gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORY.COST).ToString());
                                        // The price is read back from the cost cell that was just
                                        // set from txtCost, so it goes through Function.GetDecimal
                                        // rather than raw text.
                                        decimal pQty = Function.GetDecimalQuantity(gridView3.GetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString());
                                        decimal pPriceAmount = pPrice * pQty;
                                        // Rounded through AmountFormat the same way as in the
                                        // lookup branch, and then used for both total and net
                                        // amount.
                                        decimal pAmount = decimal.Parse(pPriceAmount.ToString(GlobalVariable.AmountFormat));

                                        gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT, pAmount);
                                        gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, pAmount);

                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT, 0);
                                        gridView3.SetFocusedRowCellValue(A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, 0);

                                        UpdateTaxAmount(e.RowHandle);

                                        //Cal because changed
                                        IsLoading = false;

                                        // After the totals are rebuilt, the MDI parent, cast to
                                        // RibbonForm, is told to refresh its child forms after the
                                        // new item is saved. If the parent is not a RibbonForm,
                                        // the cast throws and the catch below logs it.
                                        gridView1_UpdateTotal();

                                        ((RibbonForm)base.MdiParent).RefreshChildFormAfterSaveInventory();
                                    }
                                }

                            }
                        }
                    }
                }
                //End Inventory Code


                //Cal Amount after change unit price or qty.
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.UNITPRICE || e.Column.Name == A.BLL.clsINVENTORYSALETRANS.QUANTITY)
                {
                    // Both inputs are read from the stored row, so whichever of the two was just
                    // edited, the other keeps its current value. For example, price 12.50 and
                    // quantity 3 give a total of 37.50.
                    decimal decUnitPrice = Function.GetDecimal(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.UNITPRICE).ToString());
                    decimal decQuantity = Function.GetDecimalQuantity(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString());
                    decimal decPriceAmount = decUnitPrice * decQuantity;
                    decimal decTotalAmount = decimal.Parse(decPriceAmount.ToString(GlobalVariable.AmountFormat));

                    //Cal Amount
                    IsLoading = true;
                    // The total is written under the flag so the TOTALAMOUNT branch, which would
                    // recompute unit price from total, does not run for this edit.
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT, decTotalAmount);
                    IsLoading = false;

                    //Cal Discount
                    decimal decDiscountPercent = Function.GetDecimalPercentage(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT).ToString());
                    // The discount keeps the row's existing percent and is rounded with
                    // AmountFormat. For example, 10% of 37.50 is 3.75, which leaves an amount of
                    // 33.75.
                    decimal decDiscountAmount = Function.GetDecimal(((decDiscountPercent / 100) * decTotalAmount).ToString(GlobalVariable.AmountFormat));
                    decimal decAmount = decTotalAmount - decDiscountAmount;

                    // Discount, net amount and tax are all written under one flag so none of them
                    // starts another branch.
                    IsLoading = true;
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, decDiscountAmount);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, decAmount);

                    //Compute GST
                    UpdateTaxAmount(e.RowHandle);
                    IsLoading = false;

                    //Cal Grid Total Summary
                    gridView1_UpdateTotal();
                }

                //Discount Percent
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT)
                {
                    //Cal Discount
                    decimal dAmount = Function.GetDecimal(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT).ToString());
                    // A percent edit keeps the stored gross total and derives the discount amount
                    // from it. For example, 15% of 40.00 is 6.00, leaving 34.00.
                    decimal dDiscountPercent = Function.GetDecimalPercentage(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT).ToString());
                    decimal dDiscountAmount = Function.GetDecimal(((dDiscountPercent / 100) * dAmount).ToString(GlobalVariable.AmountFormat));
                    decimal dAmount2 = dAmount - dDiscountAmount;

                    // The discount amount is written under the flag; otherwise the DISCOUNTAMOUNT
                    // branch would turn it back into a percent.
                    IsLoading = true;
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, dDiscountAmount);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, dAmount2);

                    //Compute GST
                    UpdateTaxAmount(e.RowHandle);
                    IsLoading = false;

                    //Cal
                    gridView1_UpdateTotal();
                }

                //Discount Amount
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT)
                {

                    // This branch works the other way round: from an entered discount amount it
                    // derives the percent and keeps the total unchanged.
                    decimal dTotalAmount = Function.GetDecimal(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT).ToString());
                    decimal dDiscountAmount = Function.GetDecimal(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT).ToString());

                    //Calculate discount percent
                    decimal dDiscountPerent = 0;
                    // When the total is 0, the percent stays 0 and no division takes place.
                    if (dTotalAmount != 0)
                    {
                        // For example, a discount of 5 on a total of 40 gives 5 × 100 / 40 = 12.5,
                        // rounded with PercentageFormat.
                        decimal dPercent = dDiscountAmount * 100 / dTotalAmount;
                        dDiscountPerent = decimal.Parse(dPercent.ToString(GlobalVariable.PercentageFormat));
                    }

                    //Update Value
                    IsLoading = true;
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT, dDiscountPerent);
                    // The net amount is total minus the discount as entered; this branch does not
                    // round it again.
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, dTotalAmount - dDiscountAmount);

                    //cal GST
                    UpdateTaxAmount(e.RowHandle);
                    IsLoading = false;

                    //Cal Form
                    gridView1_UpdateTotal();
                }

                //Total Amount
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT)
                {
                    //Cal unit price from total amount
                    decimal tQuantity = Function.GetDecimalQuantity(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.QUANTITY).ToString());
                    // An edited total is treated as the new gross amount, and the unit price is
                    // derived from it.
                    decimal tTotalAmount = Function.GetDecimal(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TOTALAMOUNT).ToString());
                    decimal tUnitPrice = 0;
                    // With a quantity of 0 the unit price is set to 0 rather than dividing. For
                    // example, a total of 30 over a quantity of 4 gives 7.5, with no rounding
                    // applied.
                    if (tQuantity != 0)
                    {
                        tUnitPrice = tTotalAmount / tQuantity;
                    }

                    // The unit price write is guarded so the unit price branch does not recompute
                    // the total from the derived price.
                    IsLoading = true;
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.UNITPRICE, tUnitPrice);
                    IsLoading = false;

                    //For cal discount
                    decimal tDiscountPercent = Function.GetDecimalPercentage(gridView3.GetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT).ToString());
                    // The discount is recomputed from the existing percent against the new total,
                    // as in the unit price branch.
                    decimal tDiscountAmount = Function.GetDecimal(((tDiscountPercent / 100) * tTotalAmount).ToString(GlobalVariable.AmountFormat));
                    decimal tAmount = tTotalAmount - tDiscountAmount;

                    IsLoading = true;
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, tDiscountAmount);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.AMOUNT, tAmount);

                    //Compute GST
                    UpdateTaxAmount(e.RowHandle);
                    IsLoading = false;

                    //Cal Form
                    gridView1_UpdateTotal();
                }

                //Tax CODE
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.TAXCODE01 || e.Column.Name == A.BLL.clsINVENTORYSALETRANS.TAXCODE02)
                {
                    //Compue Tax Amount
                    IsLoading = true;
                    // A change to either tax code sets TAXACCOUNT to 1 on the row before the tax
                    // is recomputed.
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TAXACCOUNT, 1);
                    UpdateTaxAmount(e.RowHandle);
                    IsLoading = false;

                    //Cal Form
                    gridView1_UpdateTotal();
                }


                //Inventory
                if (e.Column.Name == A.BLL.clsINVENTORYSALETRANS.INVENTORYNAME)
                {
                    // The value just chosen in the item column is used as the key to find its
                    // source row through grdMain.
                    object DataValue = gridView3.GetFocusedRowCellValue(e.Column);
                    // The result is cast to DataRowView. A null or different row type would throw
                    // on the reads below and end in the catch block.
                    DataRowView dvRow = (DataRowView)grdMain.GetDataSourceRowByKeyValue(DataValue);


                    string pInventoryID = dvRow[A.BLL.clsINVENTORY.INVENTORYID].ToString();
                    string pInventoryName = dvRow[A.BLL.clsINVENTORY.NAME].ToString();
                    string pDescription = dvRow[A.BLL.clsINVENTORY.DESCRIPTION].ToString();
                    string pUOM = dvRow[A.BLL.clsINVENTORY.UOM].ToString();
                    string pUnitPrice = dvRow[A.BLL.clsINVENTORY.COST].ToString();
                    // The two tax codes come from the tax description columns of the source row
                    // and are later turned into integers with Function.GetInteger.
                    string pTaxCode = dvRow[A.BLL.clsTax.DESCRIPTION].ToString();
                    string pTaxCode2 = dvRow[A.BLL.clsTax.DESCRIPTION2].ToString();

                    string pColumn1 = dvRow[A.BLL.clsEmployeeGroup.COLUMN1].ToString();
                    string pColumn2 = dvRow[A.BLL.clsEmployeeGroup.COLUMN2].ToString();
                    string pColumn3 = dvRow[A.BLL.clsEmployeeGroup.COLUMN3].ToString();
                    string pColumn4 = dvRow[A.BLL.clsEmployeeGroup.COLUMN4].ToString();
                    string pColumn5 = dvRow[A.BLL.clsEmployeeGroup.COLUMN5].ToString();

                    // Selecting an item resets the line: quantity 1, the item cost as unit price,
                    // and zero discounts. These writes are made without raising IsLoading.
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.INVENTORYNAME, pInventoryName);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.INVENTORYID, pInventoryID);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DESCRIPTION, pDescription);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.UOMNAME, pUOM);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.QUANTITY, 1d);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.UNITPRICE, pUnitPrice);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTPERCENT, 0);
                    gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.DISCOUNTAMOUNT, 0);

                    // A tax code column is only overwritten when the source row has a value, so an
                    // empty source keeps the line's current code.
                    if (pTaxCode != Constants._STRINGEMPTY)
                    {
                        gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TAXCODE01, Function.GetInteger(pTaxCode));
                    }

                    if (pTaxCode2 != Constants._STRINGEMPTY)
                    {
                        gridView3.SetRowCellValue(e.RowHandle, A.BLL.clsINVENTORYSALETRANS.TAXCODE02, Function.GetInteger(pTaxCode2));
                    }

                    // Tax is recomputed here, but this branch does not call gridView1_UpdateTotal
                    // itself.
                    UpdateTaxAmount(e.RowHandle);

                    //Update Cost
                    LoadAdditionalCustomInfo(e.RowHandle, 1, pColumn1, pColumn2, pColumn3, pColumn4, pColumn5);
                    LoadAdditionalCustomInfo(e.RowHandle, 2, pColumn1, pColumn2, pColumn3, pColumn4, pColumn5);
                }

                // Editing any cell of the last row calls NewRowDtl, including after the branches
                // above have returned normally.
                if (gridView3.IsLastRow)
                {
                    //Add Row
                    NewRowDtl();
                }
            }

            catch (Exception ex)
            {
                // The flag is reset here so that an exception thrown halfway through a guarded
                // block does not leave later edits returning early.
                IsLoading = false;
                // The error is logged together with the form type and the handler name; no message
                // is shown to the user.
                Function.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_CellValueChanged");
            }
        }
        #endregion 
    }
}

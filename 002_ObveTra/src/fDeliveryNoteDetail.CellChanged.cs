/*
 * Keeps each line of the delivery note grid consistent when a cell is edited, and recomputes the
 * weight totals. The cell-change handler branches on the edited column. It fills product details
 * from the inventory, or from a new inventory item the user creates, or from the description
 * lookup. It also derives line totals from unit weights and quantity, or unit weights back from
 * totals. The shared state flag is raised around the handler's own cell writes so that the events
 * they cause return at once. After a total changes, CalculateNetWeight and GetTotalWeight refresh
 * the form-level figures.
 */
using System;
using System.Windows.Forms;
using System.Resources;
using DevExpress.XtraReports.UI;
using System.Data.SqlServerCe;
using System.Data;

namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // Writes made while state is true can raise this same event again; returning here
                // keeps those re-entries from running a second, nested recalculation.
                if (state) return;

                //Product
                if (e.Column.Name == "colcodeedit1")
                {
                    // Col6 holds the linked inventory ID, so a zero means the row has no product
                    // yet and the typed code should be resolved; a row that already has an ID is
                    // left as it is.
                    int status = new CommonFunction().GetInteger(gridView1.GetRowCellValue(e.RowHandle, col6).ToString());
                    if (status == 0)
                    {
                        Inventory inv = new Inventory();

                        InventoryInfo invInfo = inv.GetByCode(gridView1.GetRowCellValue(e.RowHandle, col1).ToString());

                        // An InventoryID of 0 is how the lookup by code reports that no item was
                        // found.
                        if (invInfo.InventoryID != 0)
                        {
                            state = true;
                            gridView1.SetFocusedRowCellValue(col6, invInfo.InventoryID);
                            gridView1.SetFocusedRowCellValue(col3, invInfo.Description);
                            gridView1.SetFocusedRowCellValue(col4, invInfo.UOMName);
                            gridView1.SetFocusedRowCellValue(col11, invInfo.GrossWeight);
                            gridView1.SetFocusedRowCellValue(col12, invInfo.NetWeight);
                            // Quantity defaults to 1 only when it is zero, so a quantity the user
                            // already entered is kept.
                            if (new CommonFunction().GetDecimalQuantity(gridView1.GetFocusedRowCellValue(col13).ToString()) == 0)
                                gridView1.SetFocusedRowCellValue(col13, 1d);
                            gridView1.SetFocusedRowCellValue(col25, invInfo.GrossWeight);
                            gridView1.SetFocusedRowCellValue(col26, invInfo.NetWeight);
                            // The two additional-info columns are filled separately, because each
                            // has its own configured label to match against the item's five extra
                            // values.
                            AddAdditionalInfo(e.RowHandle, 1, invInfo.ColumnValue1, invInfo.ColumnValue2, invInfo.ColumnValue3, invInfo.ColumnValue4, invInfo.ColumnValue5);
                            AddAdditionalInfo(e.RowHandle, 2, invInfo.ColumnValue1, invInfo.ColumnValue2, invInfo.ColumnValue3, invInfo.ColumnValue4, invInfo.ColumnValue5);
                            state = false;
                        }
                        else
                        {
                            // Creating a missing item from the grid is offered only when the
                            // setting allows it and LastConfigurationInUsed is false; otherwise an
                            // unknown code just stays in the cell.
                            if (Config.Settings.AddNewInvRefOnGridDN == true && Config.LastConfigurationInUsed == false)
                            {
                                fInventoryMessageBox fMsgBox = new fInventoryMessageBox();
                                fMsgBox.ShowDialog();

                                if (fMsgBox.DialogResult == DialogResult.Yes)
                                {

                                    fInventoryAdd f = new fInventoryAdd();

                                    // The new-item form starts with the code and description the
                                    // user typed in the grid, so it can be saved without retyping
                                    // them.
                                    f.txtCode.Text = gridView1.GetFocusedRowCellValue(col1).ToString();
                                    f.txtDescription.Text = gridView1.GetFocusedRowCellValue(col3).ToString();

                                    DialogResult result = f.ShowDialog();

                                    if (f.DialogResult == DialogResult.Yes)
                                    {
                                        state = true;

                                        gridView1.SetFocusedRowCellValue(col1, f.txtCode.Text);
                                        gridView1.SetFocusedRowCellValue(col6, f.InventoryID.ToString());
                                        gridView1.SetFocusedRowCellValue(col3, f.txtDescription.Text);
                                        // The unit is copied only when a real choice was made, not
                                        // the placeholder Message.Choose, so an unchosen unit
                                        // leaves col4 untouched.
                                        if (f.cboUOM.EditValue.ToString() != Message.Choose)
                                        {
                                            gridView1.SetFocusedRowCellValue(col4, f.cboUOM.Text);
                                        }
                                        // A newly created item has no weights yet, so the unit and
                                        // total weight columns are all set to zero in the weight
                                        // format.
                                        gridView1.SetFocusedRowCellValue(col11, (0).ToString(GlobalVariable.WeightFormat));
                                        gridView1.SetFocusedRowCellValue(col12, (0).ToString(GlobalVariable.WeightFormat));
                                        if (new CommonFunction().GetDecimalQuantity(gridView1.GetFocusedRowCellValue(col13).ToString()) == 0)
                                            gridView1.SetFocusedRowCellValue(col13, 1d);
                                        gridView1.SetFocusedRowCellValue(col25, (0).ToString(GlobalVariable.WeightFormat));
                                        gridView1.SetFocusedRowCellValue(col26, (0).ToString(GlobalVariable.WeightFormat));
                                        state = false;
                                        ((RibbonForm)this.MdiParent).RefreshChildFormAfterSaveInventory();
                                    }
                                }
                            }

                        }
                    }
                }
                //Gross Weight
                if (e.Column.Name == "colgross_weight" || e.Column.Name == "colnet_weight_unit" || e.Column.Name == "colqty")
                {
                    decimal cost = new CommonFunction().GetDecimalWeight(gridView1.GetRowCellValue(e.RowHandle, col11).ToString());
                    decimal exrate = new CommonFunction().GetDecimalWeight(gridView1.GetRowCellValue(e.RowHandle, col12).ToString());
                    decimal qty = new CommonFunction().GetDecimalQuantity(gridView1.GetRowCellValue(e.RowHandle, col13).ToString());

                    // Each total is formatted with WeightFormat and parsed back, which rounds it
                    // to that format's precision; for example, a unit gross weight of 2.5 and a
                    // quantity of 4 give 10 in col25.
                    decimal amt = decimal.Parse((cost * qty).ToString(GlobalVariable.WeightFormat));
                    decimal amt1 = decimal.Parse((exrate * qty).ToString(GlobalVariable.WeightFormat));


                    // Raising the flag keeps the writes to col25 and col26 from re-entering this
                    // handler and recomputing from half-updated values.
                    state = true;
                    gridView1.SetRowCellValue(e.RowHandle, col25, amt);
                    gridView1.SetRowCellValue(e.RowHandle, col26, amt1);
                    state = false;
                    CalculateNetWeight();
                    GetTotalWeight();
                }

                //Unit Weight
                if (e.Column.Name == "colunit_weight")
                {
                    // This branch works in reverse: the edited total in col25 is divided by
                    // quantity to give the unit gross weight in col11, so 12 over a quantity of 4
                    // gives 3.
                    decimal qty = new CommonFunction().GetDecimalQuantity(gridView1.GetRowCellValue(e.RowHandle, col13).ToString());
                    decimal UnitWeight = new CommonFunction().GetDecimalWeight(gridView1.GetRowCellValue(e.RowHandle, col25).ToString());
                    decimal NetWeight = new decimal(0);

                    // A zero quantity would divide by zero, so the unit weight falls back to 0
                    // instead.
                    if (qty != new decimal(0))
                    {
                        NetWeight = UnitWeight / qty;
                    }
                    state = true;
                    gridView1.SetRowCellValue(e.RowHandle, col11, NetWeight);
                    state = false;
                    CalculateNetWeight();
                }
                //Net Weight
                if (e.Column.Name == "colnet_weight")
                {
                    // The same reverse division is done for net weight: the total in col26 over
                    // quantity goes to col12, and a zero quantity gives 0.
                    decimal qty = new CommonFunction().GetDecimalQuantity(gridView1.GetRowCellValue(e.RowHandle, col13).ToString());
                    decimal UnitWeight = new CommonFunction().GetDecimalWeight(gridView1.GetRowCellValue(e.RowHandle, col26).ToString());
                    decimal NetWeight = new decimal(0);

                    if (qty != new decimal(0))
                    {
                        NetWeight = UnitWeight / qty;
                    }
                    state = true;
                    gridView1.SetRowCellValue(e.RowHandle, col12, NetWeight);
                    state = false;
                    GetTotalWeight();
                }

                //Get Inventory Detail
                if (e.Column.Name == "colinv_desc")
                {
                    // The edited cell holds the lookup key, and the row is taken from the lookup
                    // editor's data source. If the key matches no row, the cast yields null, the
                    // first indexer throws, and the outer catch logs the error.
                    var i = gridView1.GetFocusedRowCellValue(e.Column);
                    var row = repositoryItemLookUpEdit3.GetDataSourceRowByKeyValue(i);

                    string InvID = ((DataRowView)(row))["InventoryID"].ToString();
                    string InvCode = ((DataRowView)(row))["Code"].ToString();
                    string InvDesc = ((DataRowView)(row))["Description"].ToString();

                    string InvUOM = ((DataRowView)(row))["InvUOM"].ToString();

                    string GrossWeight = ((DataRowView)(row))["GrossWeight"].ToString();
                    string NetWeight = ((DataRowView)(row))["NetWeight"].ToString();

                    string ColumnValue1 = ((DataRowView)(row))["ColumnValue1"].ToString();
                    string ColumnValue2 = ((DataRowView)(row))["ColumnValue2"].ToString();
                    string ColumnValue3 = ((DataRowView)(row))["ColumnValue3"].ToString();
                    string ColumnValue4 = ((DataRowView)(row))["ColumnValue4"].ToString();
                    string ColumnValue5 = ((DataRowView)(row))["ColumnValue5"].ToString();

                    // Picking a product by description replaces the whole line: quantity resets to
                    // 1, so both totals simply equal the unit weights.
                    gridView1.SetRowCellValue(e.RowHandle, col1, InvCode);
                    gridView1.SetRowCellValue(e.RowHandle, col6, InvID);
                    gridView1.SetRowCellValue(e.RowHandle, col3, InvDesc);
                    gridView1.SetRowCellValue(e.RowHandle, col4, InvUOM);
                    gridView1.SetRowCellValue(e.RowHandle, col11, GrossWeight);
                    gridView1.SetRowCellValue(e.RowHandle, col12, NetWeight);
                    gridView1.SetRowCellValue(e.RowHandle, col13, 1d);
                    gridView1.SetRowCellValue(e.RowHandle, col25, GrossWeight);
                    gridView1.SetRowCellValue(e.RowHandle, col26, NetWeight);
                    AddAdditionalInfo(e.RowHandle, 1, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5);
                    AddAdditionalInfo(e.RowHandle, 2, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5);
                }


                // Any edit on the last row calls SetNewRecord, whatever column was changed.
                if (gridView1.IsLastRow)
                {
                    SetNewRecord();
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so any cells written before the failure keep
                // their new values.
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Error while changing a delivery note line.");
            }
        }

        /// <summary>
        /// Writes one of five values into the additional column for this row, the one whose field
        /// name is colAdd followed by the row number. The label for column 1 is read with type 6
        /// and for column 2 with type 7. It is then compared with the labels of "select4" entries 1
        /// to 5 in order, and the first entry that matches and is selected supplies its value. For
        /// example, if column 2's label matches entry 3 and entry 3 is selected, val3 is written.
        /// If the column is not selected, or nothing matches, no cell is written.
        /// </summary>
        private void AddAdditionalInfo(int rowHandle, int row, string val1, string val2, string val3, string val4, string val5)
        {
            Additional additional = new Additional();

            AdditionalInfo addinfo;

            int type;
            if (row != 1) { type = 7; } else { type = 6; }
            addinfo = additional.Get("select", type);

            if (addinfo.ColumnSelected)
            {
                string ColumnLabel = addinfo.ColumnLabel;

                addinfo = additional.Get("select4", 1);
                if (addinfo.ColumnLabel == ColumnLabel)
                {
                    // A label that matches an unselected entry does not stop the search; the next
                    // entry is still tried.
                    if (addinfo.ColumnSelected) { gridView1.SetRowCellValue(rowHandle, colAdd + row.ToString(), val1); return; }
                }

                addinfo = additional.Get("select4", 2);
                if (addinfo.ColumnLabel == ColumnLabel)
                {
                    if (addinfo.ColumnSelected) { gridView1.SetRowCellValue(rowHandle, colAdd + row.ToString(), val2); return; }
                }

                addinfo = additional.Get("select4", 3);
                if (addinfo.ColumnLabel == ColumnLabel)
                {
                    if (addinfo.ColumnSelected) { gridView1.SetRowCellValue(rowHandle, colAdd + row.ToString(), val3); return; }
                }

                addinfo = additional.Get("select4", 4);
                if (addinfo.ColumnLabel == ColumnLabel)
                {
                    if (addinfo.ColumnSelected) { gridView1.SetRowCellValue(rowHandle, colAdd + row.ToString(), val4); return; }
                }

                addinfo = additional.Get("select4", 5);
                if (addinfo.ColumnLabel == ColumnLabel)
                {
                    if (addinfo.ColumnSelected) { gridView1.SetRowCellValue(rowHandle, colAdd + row.ToString(), val5); }
                }
            }
        }

        /// <summary>
        /// Adds the colUnitWeight field over every row of the backing table _dt and shows the sum
        /// in txtNetWeight with the weight format. An empty table shows zero, and a failure is
        /// logged while the textbox keeps its previous text.
        /// </summary>
        private void CalculateNetWeight()
        {
            try
            {
                decimal qty = 0;
                foreach (DataRow dr in _dt.Rows)
                {
                    qty = qty + new CommonFunction().GetDecimalWeight(dr[colUnitWeight.FieldName].ToString());
                }
                txtNetWeight.Text = qty.ToString(GlobalVariable.WeightFormat);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, Message.CalculateWeightDetail);
            }
        }
    }
}

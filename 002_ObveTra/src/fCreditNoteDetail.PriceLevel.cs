/*
 * Handles three events on the credit note detail form. Changing the price level reprices each
 * inventory line in dtOrderDetail and recomputes its discount and tax. Picking the add-new entry
 * in the payment terms editor opens a lookup editor and refreshes the lists. The grid's cell
 * styling draws a shaded checkerboard and bolds selected rows. Each handler catches its exceptions
 * and passes them to oCommon.ErrorLog.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private void cboPriceLevel_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With no detail table loaded there are no rows to reprice.
                if (dtOrderDetail == null) { return; }

                Inventory oInventory;
                oInventory = new Inventory();
                InventoryInfo oInfo;

                oInfo = new InventoryInfo();

                foreach (DataRow dr in dtOrderDetail.Rows)
                {
                    // Rows whose InventoryID is "0" or empty keep their stored prices and totals.
                    if (dr["InventoryID"].ToString() != "0")
                    {
                        if (dr["InventoryID"].ToString() != "")
                        {

                            decimal pPrice, pQty, pTotal, pDisc, pDiscount, pTotTax;

                            pPrice = 0;
                            oInfo = oInventory.Get(oCommon.GetInteger(dr["InventoryID"].ToString()));

                            // Level "0" takes the item's UnitPrice and "1" to "5" take PriceLevel1
                            // to PriceLevel5. Any other value leaves pPrice at 0, which zeroes the
                            // line.
                            if (cboPriceLevel.EditValue.ToString() == "0")
                            {
                                pPrice = oInfo.UnitPrice;
                            }
                            else if (cboPriceLevel.EditValue.ToString() == "1")
                            {
                                pPrice = oInfo.PriceLevel1;
                            }
                            else if (cboPriceLevel.EditValue.ToString() == "2")
                            {
                                pPrice = oInfo.PriceLevel2;
                            }
                            else if (cboPriceLevel.EditValue.ToString() == "3")
                            {
                                pPrice = oInfo.PriceLevel3;
                            }
                            else if (cboPriceLevel.EditValue.ToString() == "4")
                            {
                                pPrice = oInfo.PriceLevel4;
                            }
                            else if (cboPriceLevel.EditValue.ToString() == "5")
                            {
                                pPrice = oInfo.PriceLevel5;
                            }

                            pQty = oCommon.GetDecimalQuantity(dr["Quantity"].ToString());

                            // For example, a price of 12.50 and a quantity of 4 give a Total of
                            // 50.00.
                            pTotal = pPrice * pQty;

                            dr["UnitPrice"] = pPrice;
                            dr["Total"] = pTotal;

                            pDisc = oCommon.GetDecimalPercentage(dr["Discount"].ToString());
                            // The discount is a percentage of Total, formatted with DecimalFormat
                            // and parsed back so it takes that format's rounding. For example, 10
                            // percent of 50.00 gives 5.00, so TotalAfterDiscount becomes 45.00.
                            pDiscount = oCommon.GetDecimal((pDisc / 100 * (pTotal)).ToString(oCommon.DecimalFormat()));
                            pTotTax = pTotal - pDiscount;

                            dr["DiscountAmount"] = pDiscount;
                            dr["TotalAfterDiscount"] = pTotTax;
                        }

                    }
                    // This call sits inside the loop, so it runs once for every row, including
                    // rows that were skipped.
                    CalculateTax();
                }

                // The inventory dropdown is rebound once all rows are repriced.
                BindDropdownInventory(true);
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboCustomer_EditValueChanged");
            }
        }

        private void cboPaymentTerms_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                // "-1" is the add-new entry; any other value does nothing here.
                if (cboPaymentTerms.EditValue.ToString() == "-1")
                {
                    // Add New Value
                    fLookupEdit fLookupEdit = new fLookupEdit();
                    // LookupID 0 opens the editor for a new record. Type 3 is checked again below
                    // when open lookup windows are refreshed.
                    fLookupEdit.LookupID = 0;
                    fLookupEdit.LookupTypeID = 3;

                    DialogResult dialogResult = fLookupEdit.ShowDialog();
                    int pLookupID = fLookupEdit.LookupID;

                    // A nonzero LookupID read back after the dialog closes is treated as a saved
                    // entry, so the payment terms list is rebound.
                    if (pLookupID != 0)
                    {
                        BindPaymentTerms();

                        // Only the first MDI child named "fLookup" is considered. It is refreshed
                        // only when it shows type 3, and the search stops there either way.
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fLookup")
                            {
                                fLookup dxfrmLookup = (fLookup)form;
                                if (dxfrmLookup.LookupTypeID == 3)
                                {
                                    dxfrmLookup.BindData();
                                }
                                break;
                            }
                        }
                    }

                    // This selects the new entry, or "0" when nothing was saved, which moves the
                    // editor off "-1".
                    cboPaymentTerms.EditValue = pLookupID.ToString();
                }
            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Control_ButtonClick");

            }
        }

        private void gvCreditNoteDetail_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

                // Row parity and visible-column parity pick one of four shades. For example, row 0
                // with column 0 gets (233, 236, 238), and row 1 with column 1 gets white.
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }

                if (gvCreditNoteDetail.IsRowSelected(e.RowHandle) == true)
                {

                    // Selected rows are drawn in bold, except the ID and OrderDetailID columns.
                    if (e.Column.Name != "ID" && e.Column.Name != "OrderDetailID")
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

            }
            catch (Exception ex)
            {
                oCommon.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gvOrderDetail_RowCellStyle");
            }
        }
    }
}

/*
 * Loads a quotation's item rows into the detail grid and reacts to edits of the header lookups:
 * customer, shipping and billing contacts, sales person, price level and payment terms. It also
 * colours the grid cells. Most lookup handlers treat the value "-1" as a request to add a new
 * record through a modal dialog. When the dialog returns a nonzero ID, the handler rebinds the
 * combo, refreshes a matching open MDI list form and then selects the returned ID. A customer
 * change copies payment terms, price level and default tax rates from the customer record and, in
 * one VAT mode, pushes those rates into the item rows. A price-level change reprices every item
 * row from its inventory record. The handlers share dataTable, the default tax fields and the
 * _isProcessing and _isUpdatingGrid flags.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraRichEdit;

#endregion

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the first table returned by QuotationItem.List for the given ID as the grid's
        /// data. A failure is logged under the name "BindData" and leaves _isLoadedData unchanged.
        /// </summary>
        private void GetDetailDataSet(int quotationID)
        {
            try
            {
                QuotationItem quotationItem = new QuotationItem();
                this.dataTable = quotationItem.List(quotationID).Tables[0];

                // When copying, each row's QUOTATION_ID and QUOTATION_ITEM_ID are set to 0 and the
                // rows are renumbered from _itemNo. With _itemNo at 1 and three rows, the item
                // numbers become 1, 2 and 3, and _itemNo ends at 4.
                if (IsCopy)
                {
                    foreach (DataRow dataRow in dataTable.Rows)
                    {
                        dataRow["QUOTATION_ID"] = 0;
                        dataRow["ITEM_NO"] = _itemNo;
                        dataRow["QUOTATION_ITEM_ID"] = 0;

                        _itemNo++;
                    }
                }

                // One blank entry row is always appended. A second one is added only when the
                // loaded table was empty, so an empty quotation shows two blank rows while a
                // one-item quotation gets one.
                InsertNewRow();
                if (dataTable.Rows.Count == 1)
                {
                    InsertNewRow();
                }

                // The table is wrapped in binSource_Item, and the grid binds to that source rather
                // than to the table directly.
                binSource_Item.DataSource = dataTable;
                grdQuotationDetail.DataSource = binSource_Item;

                // Reached only when loading succeeds.
                _isLoadedData = true;
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }

        /// <summary>
        /// Handles a customer change. It may first create a customer, then reloads contacts and
        /// copies the customer's defaults into the header and, conditionally, into the item rows.
        /// </summary>
        private void cboCustomer_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Guards against re-entry: the assignment further down changes EditValue, which
                // raises this event again while _isProcessing is true.
                if (_isProcessing)
                {
                    return;
                }

                // "-1" opens fCustomerAdd. After the dialog, the returned CustomerID replaces the
                // sentinel, so a zero ID leaves "0" selected.
                if (cboCustomer.EditValue.ToString() == "-1")
                {
                    fCustomerAdd frm = new fCustomerAdd();
                    DialogResult dialogResult = frm.ShowDialog();

                    int retVal = frm.CustomerID;

                    // Only a newly created customer rebinds the combo and refreshes the first open
                    // fCustomer MDI child. The loop stops at that first match.
                    if (retVal != 0)
                    {
                        BindCustomer();

                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fCustomer")
                            {
                                fCustomer frmMdiChild = (fCustomer)form;
                                frmMdiChild.BindData();
                                break;
                            }
                        }
                    }

                    // The nested EditValueChanged raised by this assignment returns immediately.
                    // This call then continues with the new value.
                    _isProcessing = true;
                    cboCustomer.EditValue = retVal.ToString();
                    _isProcessing = false;
                }

                // Contacts are rebound for whichever customer is now selected, including none.
                BindCustomerContact();

                // A nonzero parsed customer ID loads the record. Its payment terms and price level
                // are pushed into their combos, which raises their own change handlers, and its
                // two tax rates are stored for later use.
                if (_commonFunction.GetInteger(cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer customer = new Customer();
                    CustomerInfo Info = customer.Get(_commonFunction.GetInteger(cboCustomer.EditValue.ToString()));
                    _commonFunction.SetComboBoxValue(cboPaymentTerms, Info.PaymentTermsID.ToString());
                    _commonFunction.SetComboBoxValue(cboPriceLevel, Info.PriceLevel.ToString());

                    _defaultTax = Info.DefaultTax;
                    _defaultTax2 = Info.DefaultTax2;

                    // dataTable is null until GetDetailDataSet has run, so header changes made
                    // before loading leave the rows alone.
                    if (dataTable != null)
                    {
                        // Existing rows take the customer's tax rates only when _priceIncludeVAT
                        // is 2. Otherwise only the stored defaults change.
                        if (_priceIncludeVAT == 2)
                        {
                            // indxRow counts every table row; GetRowHandle turns it into the
                            // grid row handle, so the right row is hit when the grid is sorted.
                            int indxRow = 0;
                            // _isUpdatingGrid stays true while the rows are rewritten. It is
                            // cleared before the single CalculateTotal call after the loop.
                            _isUpdatingGrid = true;
                            {
                                foreach (DataRow dataRow in dataTable.Rows)
                                {
                                    // Rows whose inventory ID is "0" or empty are skipped, so
                                    // blank entry rows keep their tax cells. indxRow still
                                    // advances for them, which keeps it aligned with the table
                                    // position.
                                    if (dataRow[this._INVENTORY_ID].ToString() != "0")
                                    {
                                        if (dataRow[this._INVENTORY_ID].ToString() != "")
                                        {
                                            dataRow[this._TAX_PERC] = _defaultTax;
                                            dataRow[this._TAX_PERC2] = _defaultTax2;
                                            // For each inventory row, the grid cell
                                            // QUOTATION_ITEM_ID is set to 1 through the view, and
                                            // then CalculateRowTax recalculates that row from the
                                            // new percentages.
                                            grvQuotationDetail.SetRowCellValue(grvQuotationDetail.GetRowHandle(indxRow), "QUOTATION_ITEM_ID", 1);
                                            CalculateRowTax(grvQuotationDetail.GetRowHandle(indxRow));
                                        }
                                    }
                                    indxRow++;
                                }
                            }
                            _isUpdatingGrid = false;
                            CalculateTotal();
                        }
                    }
                }
                else
                {
                    // With no customer selected, both default tax rates reset to 0 and the rows
                    // are not touched.
                    _defaultTax = 0;
                    _defaultTax2 = 0;
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboCustomer_EditValueChanged");
            }
        }

        /// <summary>
        /// "-1" opens fCustomerContactAdd for the selected customer. If no customer is chosen
        /// ("0"), an error message is shown and the combo is reset to "0".
        /// </summary>
        private void cboShippingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboShippingCustomerContact.EditValue.ToString() == "-1")
                {

                    if (cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result = XtraMessageBox.Show(_AddShippingCustomerFirst, _msgCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cboShippingCustomerContact.EditValue = "0";
                        return;
                    }

                    int retValCustomerID = _commonFunction.GetInteger(cboCustomer.EditValue.ToString());
                    fCustomerContactAdd frm = new fCustomerContactAdd();
                    frm.CustomerID = retValCustomerID;
                    frm.txtCustomerName.Text = cboCustomer.Text;
                    DialogResult dialogResult = frm.ShowDialog();

                    int retVal = frm.CustomerContactID;

                    if (retVal != 0)
                    {
                        // BindCustomerContact reloads the contact lists, so the billing selection
                        // is saved first and restored afterwards. The shipping combo is set to the
                        // new contact at the end.
                        string selectedCustomerContactID = cboBillingCustomerContact.EditValue.ToString();
                        BindCustomerContact();
                        _commonFunction.SetComboBoxValue(cboBillingCustomerContact, selectedCustomerContactID);

                        // Only an open fCustomerDetail showing the same customer is refreshed. The
                        // loop breaks only on that match, so other fCustomerDetail forms are
                        // skipped.
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fCustomerDetail")
                            {
                                fCustomerDetail frmMdiChild = (fCustomerDetail)form;
                                if (frmMdiChild.CustomerID == retValCustomerID)
                                {
                                    frmMdiChild.BindContact(retValCustomerID);
                                    break;
                                }

                            }
                        }
                    }
                    // Set whether or not a contact was created, so a zero ID puts "0" in place of
                    // the "-1" sentinel.
                    cboShippingCustomerContact.EditValue = retVal.ToString();
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboShippingCustomerContact_EditValueChanged");
            }
        }

        /// <summary>
        /// Mirrors the shipping-contact handler with the two combos swapped. It shows the same
        /// _AddShippingCustomerFirst message when no customer is selected.
        /// </summary>
        private void cboBillingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboBillingCustomerContact.EditValue.ToString() == "-1")
                {
                    if (cboCustomer.EditValue.ToString() == "0")
                    {
                        DialogResult result = XtraMessageBox.Show(_AddShippingCustomerFirst, _msgCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cboBillingCustomerContact.EditValue = "0";
                        return;
                    }

                    int retValCustomerID = _commonFunction.GetInteger(cboCustomer.EditValue.ToString());
                    fCustomerContactAdd frm = new fCustomerContactAdd();
                    frm.CustomerID = retValCustomerID;
                    frm.txtCustomerName.Text = cboCustomer.Text;
                    DialogResult dialogResult = frm.ShowDialog();

                    int retVal = frm.CustomerContactID;

                    if (retVal != 0)
                    {
                        // The shipping selection is preserved across the rebind, in the same way
                        // the shipping handler preserves the billing one.
                        string selectedCustomerContactID = cboShippingCustomerContact.EditValue.ToString();
                        BindCustomerContact();

                        _commonFunction.SetComboBoxValue(cboShippingCustomerContact, selectedCustomerContactID);

                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fCustomerDetail")
                            {
                                fCustomerDetail frmMdiChild = (fCustomerDetail)form;
                                if (frmMdiChild.CustomerID == retValCustomerID)
                                {
                                    frmMdiChild.BindContact(retValCustomerID);
                                    break;
                                }
                            }
                        }
                    }
                    cboBillingCustomerContact.EditValue = retVal.ToString();
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboBillingCustomerContact_EditValueChanged");
            }
        }

        /// <summary>
        /// "-1" opens fSalesAdd. A nonzero returned SalesID rebinds the sales combo and refreshes
        /// the first open fSales form. The combo then takes the returned ID, or "0" when none is
        /// returned.
        /// </summary>
        private void cboSales_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboSales.EditValue.ToString() == "-1")
                {
                    fSalesAdd frm = new fSalesAdd();
                    DialogResult dialogResult = frm.ShowDialog();

                    int retVal = frm.SalesID;

                    if (retVal != 0)
                    {
                        BindSales();

                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fSales")
                            {
                                fSales frmMdiChild = (fSales)form;
                                frmMdiChild.BindData();
                                break;
                            }
                        }
                    }


                    cboSales.EditValue = retVal.ToString();
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboSales_EditValueChanged");
            }
        }

        private void cboPriceLevel_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns before any rows are loaded, because the combo can change while the
                // header is being filled.
                if (dataTable == null)
                {
                    return;
                }

                Inventory i = new Inventory();
                InventoryInfo InvInfo = new InventoryInfo();

                // Each row with an inventory ID is repriced from a fresh Inventory.Get lookup.
                // Levels "0" to "5" choose UnitPrice or PriceLevel1 to PriceLevel5. Any other
                // level value leaves the price at 0.
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    if (dataRow[this._INVENTORY_ID].ToString() != "0")
                    {
                        if (dataRow[this._INVENTORY_ID].ToString() != "")
                        {
                            decimal dstPrice = 0;

                            InvInfo = i.Get(_commonFunction.GetInteger(dataRow[this._INVENTORY_ID].ToString()));
                            switch (cboPriceLevel.EditValue.ToString())
                            {
                                case "0": dstPrice = InvInfo.UnitPrice; break;
                                case "1": dstPrice = InvInfo.PriceLevel1; break;
                                case "2": dstPrice = InvInfo.PriceLevel2; break;
                                case "3": dstPrice = InvInfo.PriceLevel3; break;
                                case "4": dstPrice = InvInfo.PriceLevel4; break;
                                case "5": dstPrice = InvInfo.PriceLevel5; break;
                            }

                            // The extended price is the price times the quantity. The tax is the
                            // percentage of that extended price, rounded through the format to at
                            // most five decimals and parsed back. The line amount is the extended
                            // price minus the tax. Example: price 10, quantity 3 and 10% tax give
                            // 30, 3 and 27.
                            decimal dstQty = _commonFunction.GetDecimalQuantity(dataRow[this._QUANTITY].ToString());
                            decimal dstUnitPrice = dstPrice * dstQty;

                            dataRow[this._UNIT_PRICE] = dstPrice;
                            dataRow[this._EXT_PRICE] = dstUnitPrice;

                            decimal dstPercentage = _commonFunction.GetDecimalPercentage(dataRow[this._TAX_PERC].ToString());
                            decimal dstTax = _commonFunction.GetDecimal(((dstPercentage / 100) * dstUnitPrice).ToString("########.#####"));

                            decimal dstAmount = dstUnitPrice - dstTax;

                            dataRow[this._TAX_AMT] = dstTax;
                            dataRow[this._LINE_AMT] = dstAmount;
                        }
                    }
                    // Sits inside the row loop, so the totals are recomputed after every row,
                    // including skipped blank rows.
                    CalculateTotal();
                }
                // The inventory dropdown is rebuilt once, after all rows have been repriced.
                BindDropdownInventory(true);
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboPriceLevel_EditValueChanged");
            }
        }

        /// <summary>
        /// "-1" opens fLookupEdit with LookupID 0 and LookupTypeID 3. A nonzero returned LookupID
        /// rebinds the payment terms, and the combo then takes that ID.
        /// </summary>
        private void cboPaymentTerms_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboPaymentTerms.EditValue.ToString() == "-1")
                {
                    fLookupEdit frm = new fLookupEdit();
                    frm.LookupID = 0;
                    frm.LookupTypeID = 3;
                    DialogResult dialogResult = frm.ShowDialog();

                    int LookupID = frm.LookupID;

                    if (LookupID != 0)
                    {
                        BindPaymentTerms();

                        // The loop stops at the first fLookup form it finds, but that form is
                        // refreshed only when it is showing lookup type 3.
                        foreach (Form form in this.MdiParent.MdiChildren)
                        {
                            if (form.Name == "fLookup")
                            {
                                fLookup frmMdiChild = (fLookup)form;
                                if (frmMdiChild.LookupTypeID == 3)
                                {
                                    frmMdiChild.BindData();
                                }
                                break;
                            }
                        }
                    }


                    cboPaymentTerms.EditValue = LookupID.ToString();
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboPaymentTerms_EditValueChanged");
            }
        }
        /// <summary>
        /// Cells are shaded as a checkerboard from the parity of the row handle and of the column's
        /// visible index. For example, row 0, column 0 gets (233,236,238), row 0, column 1 gets
        /// (239,243,246), row 1, column 0 gets (243,244,244), and row 1, column 1 is white.
        /// </summary>
        private void grvQuotationDetail_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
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
                // In selected rows, the text is bold in every column except itemNo and
                // gsTaxPercentage2. A new Font is built each time a cell is styled.
                if (grvQuotationDetail.IsRowSelected(e.RowHandle))
                {
                    if ((e.Column.Name != "itemNo") && (e.Column.Name != "gsTaxPercentage2"))
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception ex)
            {
                _commonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "grvQuotationDetail_RowStyle");
            }
        }
    }
}

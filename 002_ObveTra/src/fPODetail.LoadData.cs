/*
 * Builds the line-item table for a form's item grid from a comma-separated list of inventory IDs,
 * then prices each line, applies discounts and two tax groups, and binds the result to the grid.
 * LoadData creates the rows from inventory records and then recomputes amounts, discounts and
 * taxes for every row in dtData, using the form's TaxPercent1 to TaxPercent5 and TaxationFormula.
 * The three combo handlers treat an "addnew" value as a request to open an add dialog, rebind the
 * combo and select the new ID. Choosing a vendor also loads its payment terms and default tax
 * groups, and can retax existing lines through UpdateTaxAmount and gridView1_UpdateTotal. The
 * row-cell style handler paints alternating cell colours and bolds selected rows.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        #region Methods

        /// <summary>
        /// Any exception inside is only logged, so the grid is not bound and isFormReady is not set
        /// when loading fails partway.
        /// </summary>
        private void LoadData()
        {
            try
            {
                Int32 i = 1;

                // List(-1) supplies the table whose columns the new rows are filled into; any rows
                // it already holds are recalculated by the second loop as well.
                InvoiceItem item = new InvoiceItem();
                dtData = item.List(-1).Tables[0];
                string sInventoryIDList = InventoryIDList;
                // Each entry must parse as an integer; an empty or non-numeric entry makes
                // int.Parse throw, which ends the load in the catch block.
                string[] sInventoryID = sInventoryIDList.Split(',');
                foreach (string sItem in sInventoryID)
                {
                    Inventory iInventory = new Inventory();
                    InventoryInfo iInventoryInfo = iInventory.Get(int.Parse(sItem));

                    DataRow drStandard = dtData.NewRow();
                    drStandard["InvoiceItemID"] = 0;
                    drStandard["POID"] = 0;
                    drStandard["SortOrder"] = 0;
                    drStandard["InventoryID"] = int.Parse(sItem);
                    // SNo numbers the added lines from 1 in the order the IDs appear in the list.
                    drStandard["SNo"] = i;
                    drStandard["Code"] = iInventoryInfo.Code;
                    drStandard["Description"] = iInventoryInfo.Description;
                    drStandard["UOM"] = iInventoryInfo.UOMName;
                    // New lines start with a quantity of 1 and no discount; both unit and actual
                    // cost come from the inventory record.
                    drStandard["Qty"] = 1;
                    drStandard["ActualCost"] = iInventoryInfo.Cost;
                    drStandard["UnitCost"] = iInventoryInfo.Cost;
                    drStandard["OutTaxGroup"] = iInventoryInfo.DefaultTax.ToString();
                    drStandard["ReverseTaxGroup"] = iInventoryInfo.DefaultTax2.ToString();

                    Decimal iUnitPrice = iInventoryInfo.Cost;
                    Decimal iQty = myCommonFunction.GetDecimalQuantity("txtQty");
                    Decimal dAmount = iUnitPrice * iQty;
                    // Formatting with "#0.00" and parsing back rounds the amount to two decimals,
                    // e.g. 7.6666 becomes 7.67. The second loop overwrites Amount and Total, so
                    // these values are provisional.
                    dAmount = decimal.Parse(dAmount.ToString("#0.00"));
                    drStandard["Amount"] = dAmount;
                    drStandard["Total"] = dAmount;
                    drStandard["DiscountRate"] = 0;
                    drStandard["Discount"] = 0;

                    dtData.Rows.Add(drStandard);
                    i++;
                }
                // Recomputes every row from ActualCost, Qty and DiscountRate. Example: ActualCost
                // 12.50, Qty 2, DiscountRate 10 gives Amount 25.00, Discount 2.50 and Total 22.50.
                foreach (DataRow dr in dtData.Rows)
                {
                    dr["InvoiceItemID"] = 0;
                    // POID takes the form-level rowCounter, which keeps increasing across calls,
                    // so each processed row receives the next value.
                    dr["POID"] = this.rowCounter;
                    dr["SortOrder"] = 0;
                    this.rowCounter = this.rowCounter + 1;
                    decimal dUnitCost = myCommonFunction.GetDecimalQuantity(dr["ActualCost"].ToString());
                    decimal dQty = myCommonFunction.GetDecimalQuantity(dr["Qty"].ToString());
                    // Amount is left unrounded here; only the discount and the taxes are rounded
                    // to two decimals.
                    decimal dUnitPrice = dUnitCost * dQty;
                    dr["UnitCost"] = dUnitCost;
                    dr["Amount"] = dUnitPrice;
                    decimal dDiscountRate = myCommonFunction.GetDecimalPercentage(dr["DiscountRate"].ToString());
                    decimal dDiscount = myCommonFunction.GetDecimal(((dDiscountRate / 100) * dUnitPrice).ToString("#0.00"));
                    decimal dTotal = dUnitPrice - dDiscount;
                    dr["Discount"] = dDiscount;
                    dr["Total"] = dTotal;

                    int iTax1 = myCommonFunction.GetInteger(dr["OutTaxGroup"].ToString());
                    int iTax2 = myCommonFunction.GetInteger(dr["ReverseTaxGroup"].ToString());
                    decimal dTax = new decimal(0);
                    decimal dFormula = new decimal(0);

                    // An OutTaxGroup outside 0 to 5 matches no case, so the row keeps the zero tax
                    // and zero rate set just above.
                    switch (iTax1)
                    {
                        case 0: //Zero
                            dTax = new decimal(0);
                            dFormula = new decimal(0);
                            break;
                        case 1:
                            // Example: Total 22.50 with a TaxPercent1 of 6 gives 1.35, and the
                            // rate stored is 6.
                            dTax = decimal.Parse((dTotal * TaxPercent1 / 100).ToString("#0.00"));
                            dFormula = TaxPercent1;
                            break;
                        case 2:
                            dTax = decimal.Parse((dTotal * TaxPercent2 / 100).ToString("#0.00"));
                            dFormula = TaxPercent2;
                            break;
                        case 3:
                            dTax = decimal.Parse((dTotal * TaxPercent3 / 100).ToString("#0.00"));
                            dFormula = TaxPercent3;
                            break;
                        case 4:
                            dTax = decimal.Parse((dTotal * TaxPercent4 / 100).ToString("#0.00"));
                            dFormula = TaxPercent4;
                            break;
                        case 5:
                            dTax = decimal.Parse((dTotal * TaxPercent5 / 100).ToString("#0.00"));
                            dFormula = TaxPercent5;
                            break;
                    }
                    dr["OutTaxAmount"] = dTax;
                    dr["OutTaxRate"] = dFormula;

                    // dTax still holds this row's OutTaxAmount when this switch starts, which the
                    // compound branches below add to the base. A ReverseTaxGroup outside 0 to 5
                    // matches no case, so the reverse fields receive the values left by the first
                    // switch.
                    switch (iTax2)
                    {
                        case 0: //Zero
                            dTax = new decimal(0);
                            dFormula = new decimal(0);
                            break;
                        // When TaxationFormula is 1, both taxes use the same
                        // base. Otherwise the second tax is charged on Total plus the first tax.
                        case 1:
                            if (TaxationFormula == 1)
                            {
                                dTax = decimal.Parse((dTotal * TaxPercent1 / 100).ToString("#0.00"));
                            }
                            else
                            {
                                // Example: Total 22.50, a first tax of 1.35 and a TaxPercent1 of 6
                                // give 23.85 × 6 / 100 = 1.431, rounded to 1.43; with
                                // TaxationFormula 1 it would be 1.35.
                                dTax = decimal.Parse((((dTotal + dTax) * TaxPercent1 / 100)).ToString("#0.00"));
                            }
                            dFormula = TaxPercent1;
                            break;
                        case 2:
                            if (TaxationFormula == 1)
                            {
                                dTax = decimal.Parse((dTotal * TaxPercent2 / 100).ToString("#0.00"));
                            }
                            else
                            {
                                dTax = decimal.Parse((((dTotal + dTax) * TaxPercent2 / 100)).ToString("#0.00"));
                            }
                            dFormula = TaxPercent2;
                            break;
                        case 3:
                            if (TaxationFormula == 1)
                            {
                                dTax = decimal.Parse((dTotal * TaxPercent3 / 100).ToString("#0.00"));
                            }
                            else
                            {
                                dTax = decimal.Parse((((dTotal + dTax) * TaxPercent3 / 100)).ToString("#0.00"));
                            }
                            dFormula = TaxPercent3;
                            break;
                        case 4:
                            if (TaxationFormula == 1)
                            {
                                dTax = decimal.Parse((dTotal * TaxPercent4 / 100).ToString("#0.00"));
                            }
                            else
                            {
                                dTax = decimal.Parse((((dTotal + dTax) * TaxPercent4 / 100)).ToString("#0.00"));
                            }
                            dFormula = TaxPercent4;
                            break;
                        case 5:
                            if (TaxationFormula == 1)
                            {
                                dTax = decimal.Parse((dTotal * TaxPercent5 / 100).ToString("#0.00"));
                            }
                            else
                            {
                                dTax = decimal.Parse((((dTotal + dTax) * TaxPercent5 / 100)).ToString("#0.00"));
                            }
                            dFormula = TaxPercent5;
                            break;
                    }
                    dr["ReverseTaxAmount"] = dTax;
                    dr["ReverseTaxRate"] = dFormula;
                }

                // Totals and tax summaries are computed on the finished table before it is
                // attached to the binding source.
                gridView1_UpdateTotal();
                CalculateTax();
                // With exactly one row, CalculateTax runs a second time.
                if (dtData.Rows.Count == 1)
                {
                    CalculateTax();
                }
                bsItems.DataSource = dtData;
                gridData.DataSource = bsItems;
                // isFormReady is set only after the grid has been bound successfully.
                isFormReady = true;
            }
            catch (Exception exc)
            {
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "LoadData()");
            }
        }

        private void cboVendor_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // isBinding is raised around programmatic changes to EditValue, so those
                // assignments return here at once instead of reopening the add-new path.
                if (this.isBinding)
                {
                    return;
                }
                if (cboVendor.EditValue.ToString() == "addnew") // Add New
                {
                    // The add dialog reports the new vendor through VendorID; a value of 0 means
                    // no vendor was added.
                    fVendorAdd frmVendorAdd = new fVendorAdd();
                    DialogResult resAdd = frmVendorAdd.ShowDialog();
                    int vendorID = frmVendorAdd.VendorID;
                    if (vendorID != 0)
                    {
                        this.BindVendor();
                        // Only the first open MDI child named fVendor is refreshed, so its list
                        // shows the new vendor.
                        foreach (Form frmVendor in this.MdiParent.MdiChildren)
                        {
                            if (frmVendor.Name == "fVendor")
                            {
                                fVendor frmVendorRefresh = (fVendor)frmVendor;
                                frmVendorRefresh.BindData();
                                break;
                            }
                        }
                    }
                    this.isBinding = true;
                    // When the dialog returns 0, the combo is set to "0", which later sends the
                    // handler to the branch that clears the vendor default taxes.
                    cboVendor.EditValue = vendorID.ToString();
                    this.isBinding = false;
                }
                // The contact list is rebound for the current vendor on every non-binding change,
                // including a change to no vendor.
                this.BindVendorContact();
                if (this.myCommonFunction.GetInteger(cboVendor.EditValue.ToString()) != 0)
                {
                    Vendor oVendor = new Vendor();
                    VendorInfo iVendorInfo = oVendor.Get(this.myCommonFunction.GetInteger(cboVendor.EditValue.ToString()));
                    // Selecting a vendor copies its payment terms into cboPaymentTerms and keeps
                    // its two default tax groups for later lines.
                    this.myCommonFunction.SetComboBoxValue(this.cboPaymentTerms, iVendorInfo.PaymentTermsID.ToString());
                    this.vendorDefaultTax = iVendorInfo.DefaultTax;
                    this.vendorDefaultTax2 = iVendorInfo.DefaultTax2;
                    // Lines are retaxed only when the table exists and
                    // defaultTaxSetting is 2.
                    if (this.dtData != null && this.defaultTaxSetting == 2)
                    {
                        // rowCount is the position in dtData and assumes the grid shows rows in
                        // the same order as the table.
                        int rowCount = 0;
                        // isUpdatingRows stays true while the rows are
                        // rewritten, and is reset before the totals are recalculated.
                        isUpdatingRows = true;
                        foreach (DataRow dr in dtData.Rows)
                        {
                            // Rows with an InventoryID of 0 or empty keep their tax groups.
                            // rowCount advances for every row, and GetRowHandle turns it into the
                            // grid row handle.
                            if (dr["InventoryID"].ToString() != "0")
                            {
                                if (dr["InventoryID"].ToString() != "")
                                {
                                    dr["OutTaxGroup"] = vendorDefaultTax;
                                    dr["ReverseTaxGroup"] = vendorDefaultTax2;
                                    // Setting the cell through the grid view rather than the
                                    // DataRow goes through the view's cell-value path before
                                    // UpdateTaxAmount recalculates that row's taxes.
                                    this.gvDetail.SetRowCellValue(this.gvDetail.GetRowHandle(rowCount), "SortOrder", 1);
                                    this.UpdateTaxAmount(this.gvDetail.GetRowHandle(rowCount));
                                }
                            }
                            rowCount++;
                        }
                        isUpdatingRows = false;
                        // Totals are recalculated once after all rows have been retaxed instead of
                        // once per row.
                        this.gridView1_UpdateTotal();
                    }
                }
                else
                {
                    // With no vendor selected, the default tax groups fall back to 0 so later
                    // lines start without vendor defaults.
                    this.vendorDefaultTax = 0;
                    this.vendorDefaultTax2 = 0;
                }
            }
            catch (Exception exc)
            {
                this.myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, base.GetType().Name, "cboVendor_SelectedIndexChanged()");
            }
        }


        private void cboVendorContact_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Adding a contact requires a selected vendor, since the new contact is created
                // under that vendor's ID.
                if (cboVendorContact.EditValue.ToString() == "addnew") // Add New
                {
                    if (cboVendor.EditValue.ToString() == "0")
                    {
                        // The combo is reset to "0" so "addnew" doesn't remain selected after the
                        // warning.
                        DialogResult result = XtraMessageBox.Show(this.msgSelectVendor, this.msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        cboVendorContact.EditValue = "0";
                    }
                    else
                    {
                        Int32 iVendorID = myCommonFunction.GetInteger(cboVendor.EditValue.ToString());
                        fVendorContactAdd frmVendorContactAdd = new fVendorContactAdd();
                        // The dialog is preset with the vendor ID and its display name before
                        // being shown modally.
                        frmVendorContactAdd.VendorID = iVendorID;
                        frmVendorContactAdd.txtVendorName.Text = cboVendor.Text;
                        frmVendorContactAdd.ShowDialog();
                        Int32 iVendorContactID = frmVendorContactAdd.VendorContactID;
                        if (iVendorContactID != 0)
                        {
                            BindVendorContact();
                        }
                        // A cancelled dialog returns 0, which clears the contact selection instead
                        // of leaving "addnew" selected.
                        cboVendorContact.EditValue = iVendorContactID.ToString();
                    }
                }
            }
            catch (Exception exc)
            {
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "cboVendorContact_SelectedIndexChanged()");
            }
        }

        private void cboPaymentTerms_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (cboPaymentTerms.EditValue.ToString() == "addnew") // Add New
                {
                    fLookupEdit frmLookupEdit = new fLookupEdit();
                    frmLookupEdit.LookupID = 0;
                    frmLookupEdit.LookupTypeID = 3; // Payment Terms
                    DialogResult resAdd = frmLookupEdit.ShowDialog();
                    // LookupID stays 0 if nothing was saved, so the list is only rebound when a
                    // new term exists.
                    int paymentTermsID = frmLookupEdit.LookupID;
                    if (paymentTermsID != 0)
                    {
                        this.BindPaymentTerms();
                        // Only the first open fLookup child is checked; if it shows another lookup
                        // type the loop stops without refreshing any other fLookup window.
                        foreach (Form frmPaymentTerms in this.MdiParent.MdiChildren)
                        {
                            if (frmPaymentTerms.Name == "fLookup")
                            {
                                fLookup frmPaymentTermsRefresh = (fLookup)frmPaymentTerms;
                                if (frmPaymentTermsRefresh.LookupTypeID != 3)
                                {
                                    break;
                                }
                                frmPaymentTermsRefresh.BindData();
                                break;
                            }
                        }
                    }
                    // The combo always ends on the returned ID, so a cancelled dialog selects "0"
                    // rather than "addnew".
                    cboPaymentTerms.EditValue = paymentTermsID.ToString();
                }
            }
            catch (Exception exc)
            {
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "cboPaymentTerms_SelectedIndexChanged()");
            }
        }

        private void gvStandard_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                //RowEven      RowOdd
                //RowAltEven   RowAltOdd
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                // Cell colours form a checkerboard from the parity of the row handle and of the
                // column's visible index. Example: row handle 2 with visible index 1 gets (239,
                // 243, 246), and row handle 3 with visible index 1 gets white.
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
                // Selected rows are drawn bold, except in the description and remark columns,
                // which keep their normal font.
                if (gvDetail.IsRowSelected(e.RowHandle))
                {
                    if (e.Column.Name == "txtDescription" || e.Column.Name == "txtRemark")
                    {
                    }
                    else
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch (Exception exc)
            {
                myCommonFunction.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "gvStandard_RowCellStyle()");
            }
        }

        #endregion
    }
}

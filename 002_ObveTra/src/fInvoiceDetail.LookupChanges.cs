/*
 * Loads an invoice form from an existing purchase order and reacts to header combo changes for the
 * customer, contacts, sales person and price level. BindPO fills the header fields and totals from
 * the order and copies matching additional column values. It then calls BindPOItem, which loads
 * the order lines into cDataTablePOItem and binds them to the grid. The customer and price level
 * handlers rewrite those same rows in place and recalculate totals, and they do nothing to lines
 * until cDataTablePOItem exists. Picking "<< Add New Customer >>" in a combo opens an add dialog,
 * rebinds the lookup, refreshes a matching open MDI child window and selects the new record, with
 * exceptions passed to oCommonFunction.ErrorLog rather than shown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using System.Diagnostics;

namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
      /// <summary>
      /// Fills the invoice header from purchase order pPOID and then loads its lines. Amounts are
      /// written as strings formatted with GlobalVariable.AmountFormat, and the total quantity with
      /// QtyFormat. If any step throws, the error is logged under "BindPO" and later steps are
      /// skipped, so controls already set keep their new values and the rest keep their old ones.
      /// </summary>
      public void BindPO(int pPOID)
        {
            try
            {
                POInfo pPO = new PO().Get(pPOID);
                txtCurrencyCode.Text = pPO.CurrencyCode;
                oCommonFunction.SetComboBoxValue(cboPriceLevel, pPO.PriceLevel.ToString());
                oCommonFunction.SetComboBoxValue(cboPaymentTerms, pPO.PaymentTermsID.ToString());
                txtPaymentMethod.Text = pPO.PaymentMethod;
                txtlblShippingDate.DateTime = pPO.ShippingDate;
                // Only the time part is sent to the time combo, in its entries' "hh:mm tt" form.
                oCommonFunction.SetComboBoxValue(cboShippingDateTime, pPO.ShippingDate.ToString("hh:mm tt"));
                txtShippingTerms.Text  = pPO.ShippingTerms;
                txtSubTotal.Text = pPO.SubTotal.ToString(GlobalVariable.AmountFormat);
                txtDiscount.Text = pPO.Discount.ToString(GlobalVariable.AmountFormat);
                txtTotalTax1.Text = pPO.TotalTax1.ToString(GlobalVariable.AmountFormat);
                txtTotalTax2.Text = pPO.TotalTax2.ToString(GlobalVariable.AmountFormat);
                txtTotalTax3.Text = pPO.TotalTax3.ToString(GlobalVariable.AmountFormat);
                txtTotalTax4.Text = pPO.TotalTax4.ToString(GlobalVariable.AmountFormat);
                txtTotalTax5.Text = pPO.TotalTax5.ToString(GlobalVariable.AmountFormat);
                txtAdditionalDiscount.Text = pPO.AdditionalDiscount.ToString(GlobalVariable.AmountFormat);
                txtShipping.Text = pPO.Shipping.ToString(GlobalVariable.AmountFormat);
                txtTaxAmount.Text = pPO.TaxAmount.ToString(GlobalVariable.AmountFormat);
                txtTotal.Text = pPO.Total.ToString(GlobalVariable.AmountFormat);
                txtTotalQuantity.Text = pPO.TotalQuantity.ToString(GlobalVariable.QtyFormat);
                
                // Additional column slots 1 to 5 are copied from the order only when the PO-level
                // and PO item-level definitions of that slot have the same label after trimming
                // and the same column type. For example, a slot labelled "Lot " on one side and
                // "Lot" on the other still matches because both sides are trimmed. When a slot
                // does not match, its three controls are left untouched.
                Additional pX = new Additional();
                AdditionalInfo pOne = pX.Get("POAdditional", 1);
                AdditionalInfo pTwo = pX.Get("POItemAdditional", 1);
                if (pOne.ColumnLabel.Trim() == pTwo.ColumnLabel.Trim())
                {
                    if (pOne.ColumnType == pTwo.ColumnType)
                    {

                        oCommonFunction.BindColumnValue(pPO.ColumnValue1, txtlblColumnValue1, cboColumnValue1, dtpColumnValue1);
                    }
                }

                pOne = pX.Get("POAdditional", 2);
                pTwo = pX.Get("POItemAdditional", 2);
                if (pOne.ColumnLabel.Trim() == pTwo.ColumnLabel.Trim())
                {
                    if (pOne.ColumnType == pTwo.ColumnType)
                    {
                        oCommonFunction.BindColumnValue(pPO.ColumnValue2, txtlblColumnValue2, cboColumnValue2, dtpColumnValue2);
                    }
                }

                pOne = pX.Get("POAdditional", 3);
                pTwo = pX.Get("POItemAdditional", 3);
                if (pOne.ColumnLabel.Trim() == pTwo.ColumnLabel.Trim())
                {
                    if (pOne.ColumnType == pTwo.ColumnType)
                    {
                        oCommonFunction.BindColumnValue(pPO.ColumnValue3, txtlblColumnValue3, cboColumnValue3, dtpColumnValue3);
                    }
                }

                pOne = pX.Get("POAdditional", 4);
                pTwo = pX.Get("POItemAdditional", 4);
                if (pOne.ColumnLabel.Trim() == pTwo.ColumnLabel.Trim())
                {
                    if (pOne.ColumnType == pTwo.ColumnType)
                    {
                        oCommonFunction.BindColumnValue(pPO.ColumnValue4, txtlblColumnValue4, cboColumnValue4, dtpColumnValue4);
                    }
                }

                pOne = pX.Get("POAdditional", 5);
                pTwo = pX.Get("POItemAdditional", 5);
                if (pOne.ColumnLabel.Trim() == pTwo.ColumnLabel.Trim())
                {
                    if (pOne.ColumnType == pTwo.ColumnType)
                    {
                        oCommonFunction.BindColumnValue(pPO.ColumnValue5, txtlblColumnValue5, cboColumnValue5, dtpColumnValue5);

                   }
                }     
                // BindPOItem catches and logs its own exceptions under "BindPOItem", so a failure
                // while loading lines does not stop TotalInWord from being set below.
                BindPOItem(pPOID);
                
                txtTotalInWord.Text = pPO.TotalInWord;




            }
            catch (Exception pEx)
            {
                oCommonFunction.ErrorLog(pEx.Message, pEx.StackTrace, this.GetType().Name, "BindPO");
            }

        }

      /// <summary>
      /// Replaces cDataTablePOItem with the lines of order pPOID and prepares each row as an
      /// invoice line. The inventory link and invoiced quantity columns are reset to 0, and
      /// NOInvoiceD takes the running iInvoiceNo. For example, with iInvoiceNo at 1 and three
      /// lines, the rows get 1, 2 and 3, and iInvoiceNo is left at 4.
      /// </summary>
      private void BindPOItem(int pPOID)
        {
            try
            {
                cDataTablePOItem = new POItem().List(pPOID).Tables[0];
                foreach (DataRow pRow in cDataTablePOItem.Rows)
                {
                    pRow[POItemTable.POITEMIDInventoryD] = 0;
                    pRow[POItemTable.NOInvoiceD] = iInvoiceNo;
                    pRow[POItemTable.POITEMIDInventoryInvoicedQuantityD] = 0;
                    iInvoiceNo++;
                }
                // AddNewRow is called once more when only one line came back, so that one-line
                // case gets an extra call.
                AddNewRow();
                if(cDataTablePOItem.Rows.Count==1)
                    AddNewRow();
                // The table is bound only after AddNewRow has run. oDataLoadProWithOther becomes
                // true only once binding has succeeded, and an exception before this point leaves
                // it unchanged.
                gridControlDropdownInventory.DataSource = cDataTablePOItem;
                grdInvoice.DataSource = gridControlDropdownInventory;
                oDataLoadProWithOther = true;

            }
            catch (Exception pEx)
            {
                oCommonFunction.ErrorLog(pEx.Message, pEx.StackTrace, this.GetType().Name, "BindPOItem");
            }

        }
      /// <summary>
      /// Runs when the customer changes. It offers to add a new customer and rebinds the contact
      /// lists, then takes payment terms, price level and two default tax rates from the chosen
      /// customer. When iRowDragStatus is 2 and lines exist, every line with a non-empty, non-zero
      /// inventory ID gets the new tax rates and has its row tax recalculated.
      /// </summary>
      private void cboCustomer_EditValueChanged(object sender, EventArgs e)
      {

          try
          {
              // While isLoad is true the handler returns at once, so code can assign
              // cboCustomer.EditValue without running this logic again.
              if (isLoad == true)
                  return;
              if (cboCustomer.EditValue.ToString() == "<< Add New Customer >>")
              {
                  fCustomerAdd oCustomerAdd = new fCustomerAdd();
                  DialogResult pDialogResult = oCustomerAdd.ShowDialog();
                  int pCustomerID = oCustomerAdd.CustomerID;
                  // A zero CustomerID means the dialog added no customer. The customer list and
                  // the first open customer window are refreshed only when a customer was added.
                  if (pCustomerID != 0)
                  {
                      BindCustomer();
                      fCustomer oCustomer;
                      foreach (Form pForm in MdiParent.MdiChildren)
                      {
                          if (pForm.Name == GlobalTerm.TermCustomer)
                          {
                              oCustomer = (fCustomer)pForm;
                              oCustomer.BindData();
                              break;
                          }
                      }
                  }
                  // Selects the new ID, or "0" when nothing was added. isLoad is raised around the
                  // assignment so the handler does not run again, and the code below then carries
                  // on with that selection.
                  isLoad = true;
                  cboCustomer.EditValue = pCustomerID.ToString();
                  isLoad = false;

              }
              BindCustomerContact();

              // When GetInteger gives 0, meaning no customer is selected, both default tax rates
              // fall back to 0 and the item rows are left as they are.
              if (oCommonFunction.GetInteger (cboCustomer.EditValue.ToString ()) != 0)
              {
                  Customer oCustomer = new Customer();
                  CustomerInfo oCustomerInfo = oCustomer.Get(oCommonFunction.GetInteger (cboCustomer.EditValue.ToString ()));
                  oCommonFunction.SetComboBoxValue(cboPaymentTerms, oCustomerInfo.PaymentTermsID.ToString());
                  oCommonFunction.SetComboBoxValue(cboPriceLevel, oCustomerInfo.PriceLevel.ToString());

                  dDefaultTax = oCustomerInfo.DefaultTax;
                  dDefaultTax2 = oCustomerInfo.DefaultTax2;

                  if (cDataTablePOItem != null)
                  {
                      if (iRowDragStatus == 2)
                      {
                          int i = 0;
                          // isRowUpdate holds off the grid's per-cell recalculation while rows
                          // change in bulk; the full CalculateTotal runs once at the end.
                          isRowUpdate = true;
                          foreach (DataRow pRow in cDataTablePOItem.Rows)
                          {
                              if (pRow[POItemTable.managed_tb_inventoryID].ToString() != "0")
                              {
                                  if (pRow[POItemTable.managed_tb_inventoryID].ToString() != "")
                                  {
                                      pRow[POItemTable.TaxPercentageD] = dDefaultTax;
                                      pRow[POItemTable.Tax2PercentageD] = dDefaultTax2;
                                      // i counts every table row; GetRowHandle turns it into the
                                      // grid row handle, so the right row is hit when the grid is sorted.
                                      grvInvoice.SetRowCellValue(grvInvoice.GetRowHandle(i), POItemTable.POITEMIDInventoryInvoicedQuantityD, 1);
                                      // CalculateRowTax runs only after the tax percentages and
                                      // invoiced quantity for this row have been written, so it
                                      // works on the row as just updated.
                                      CalculateRowTax(grvInvoice.GetRowHandle(i));
                                  }
                              }
                              i++;
                          }
                          isRowUpdate = false;
                          CalculateTotal();
                      }
                  }
              }
              else
              {
                  dDefaultTax = 0;
                  dDefaultTax2 = 0;
              }
          }
          catch (Exception ex)
          {
              oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Customer");
          }

      }
      /// <summary>
      /// Handles the "&lt;&lt; Add New Customer &gt;&gt;" entry in the shipping contact combo. A
      /// customer must be chosen first; otherwise an error box is shown and the combo goes back to
      /// "0". The add dialog receives the customer ID and name. After it closes, the combo selects
      /// the returned CustomerContactID, which is "0" when nothing was added.
      /// </summary>
      private void cboShippingContact_EditValueChanged(object sender, EventArgs e)
      {
          try
          {
              if (cboShippingCustomerContact.EditValue.ToString() == "<< Add New Customer >>")
              {
                  if (cboCustomer.EditValue.ToString() == "0")
                  {
                      XtraMessageBox.Show(TermErrorChoice, TermErrorChoiceCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                      cboShippingCustomerContact.EditValue = "0";
                      return;
                  }
                  int pCustomerID = oCommonFunction.GetInteger(cboCustomer.EditValue.ToString());
                  fCustomerContactAdd oCustomerContactAdd = new fCustomerContactAdd();
                  oCustomerContactAdd.CustomerID = pCustomerID;
                  oCustomerContactAdd.txtCustomerName.Text = cboCustomer.Text;
                  DialogResult pDialogResult = oCustomerContactAdd.ShowDialog();
                  if (oCustomerContactAdd.CustomerContactID != 0)
                  {
                      // The billing selection is saved in pTemp and restored after
                      // BindCustomerContact, so the billing choice made before the dialog survives
                      // the reload.
                      string pTemp = cboBillingCustomerContact.EditValue.ToString();
                      BindCustomerContact();
                      oCommonFunction.SetComboBoxValue(cboBillingCustomerContact, pTemp);
                        fCustomerDetail oCustomer;
                      // Only an open customer detail window showing this same customer reloads its
                      // contacts, and the loop stops at the first match.
                      foreach (Form pForm in MdiParent.MdiChildren)
                      {
                          if (pForm.Name == GlobalTerm.TermCustomerDetail)
                          {
                              oCustomer = (fCustomerDetail)pForm;
                              if (oCustomer.CustomerID == pCustomerID)
                              {
                                  oCustomer.BindContact(pCustomerID);
                                  break;
                              }
                          }
                      }

                     
                     
                  }
                  cboShippingCustomerContact.EditValue = oCustomerContactAdd.CustomerContactID.ToString();

              }

          }
          catch (Exception ex)
          {
              oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboShippingCustomerContact");
          }
      }

      /// <summary>
      /// Mirrors the shipping handler for the billing combo, with the same customer check, add
      /// dialog and window refresh. Here the shipping selection is the one saved and restored
      /// around BindCustomerContact.
      /// </summary>
      private void cboBillingContact_EditValueChanged(object sender, EventArgs e)
      {
          try
          {
              if (cboBillingCustomerContact.EditValue.ToString() == "<< Add New Customer >>")
              {
                  if (cboCustomer.EditValue.ToString() == "0")
                  {
                      XtraMessageBox.Show(TermErrorChoice, TermErrorChoiceCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                      cboBillingCustomerContact.EditValue = "0";
                      return;
                  }
                  int pCustomerID = oCommonFunction.GetInteger(cboCustomer.EditValue.ToString());
                  fCustomerContactAdd oCustomerContactAdd = new fCustomerContactAdd();
                  oCustomerContactAdd.CustomerID = pCustomerID;
                  oCustomerContactAdd.txtCustomerName.Text = cboCustomer.Text;
                  DialogResult pDialogResult = oCustomerContactAdd.ShowDialog();
                  if (oCustomerContactAdd.CustomerContactID != 0)
                  {
                      string pTemp = cboShippingCustomerContact.EditValue.ToString();
                      BindCustomerContact();
                      oCommonFunction.SetComboBoxValue(cboShippingCustomerContact, pTemp);
                        fCustomerDetail oCustomer;
                      foreach (Form pForm in MdiParent.MdiChildren)
                      {
                          if (pForm.Name == GlobalTerm.TermCustomerDetail)
                          {
                              oCustomer = (fCustomerDetail)pForm;
                              if (oCustomer.CustomerID == pCustomerID)
                              {
                                  oCustomer.BindContact(pCustomerID);
                                  break;
                              }
                          }
                      }

                  }

                  // Selects the new contact, or "0" when the dialog returned no contact ID.
                  cboBillingCustomerContact.EditValue = oCustomerContactAdd.CustomerContactID.ToString();

              }
          }
          catch (Exception ex)
          {
              oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboBillingCustomerContact");
          }
      }
      /// <summary>
      /// Opens the sales person add dialog when the sentinel entry is picked. A nonzero SalesID
      /// rebinds the sales list and refreshes the first open window named GlobalTerm.TermSales. The
      /// combo then selects that ID, or "0" when nothing was added.
      /// </summary>
      private void cboSalesPerson_EditValueChanged(object sender, EventArgs e)
      {
          try
          {
              if (cboSales.EditValue.ToString() == "<< Add New Customer >>")
              {
                  fSalesAdd oSalesAdd = new fSalesAdd();
                  DialogResult pDialogResult = oSalesAdd.ShowDialog();

                  if (oSalesAdd.SalesID != 0)
                  {
                      BindSales();
                      fSales oSales;
                      foreach (Form pForm in MdiParent.MdiChildren)
                      {
                          if (pForm.Name == GlobalTerm.TermSales)
                          {
                              oSales = (fSales)pForm;
                              oSales.BindData();
                              break;
                          }
                      }
                  }
                  cboSales.EditValue = oSalesAdd.SalesID.ToString();

              }
          }
          catch (Exception ex)
          {
              oCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cboSales");
          }
      }

      /// <summary>
      /// Reprices every line with a non-empty, non-zero inventory ID using the inventory record for
      /// the chosen price level. A level of "0" takes UnitPrice, and "1" to "5" take PriceLevel1 to
      /// PriceLevel5. Any other value leaves the unit price at 0, so such lines get a zero total.
      /// The handler does nothing until cDataTablePOItem is loaded.
      /// </summary>
      private void cboPriceLevel_EditValueChanged(object sender, EventArgs e)
      {
          try
          {
              if (cDataTablePOItem == null)
                  return;
              Inventory oInventory = new Inventory();
              InventoryInfo pInventoryInfo = new InventoryInfo();
              foreach (DataRow pRow in cDataTablePOItem.Rows)
              {
                  if (pRow[POItemTable.managed_tb_inventoryID].ToString() != "0")
                  {
                      if (pRow[POItemTable.managed_tb_inventoryID].ToString() != "")
                      {

                          decimal pUnitPrice = 0;
                          pInventoryInfo = oInventory.Get(oCommonFunction.GetInteger(pRow[POItemTable.managed_tb_inventoryID].ToString()));
                          switch (cboPriceLevel.EditValue.ToString())
                          {
                              case "0": pUnitPrice = pInventoryInfo.UnitPrice; break;
                              case "1": pUnitPrice = pInventoryInfo.PriceLevel1; break;
                              case "2": pUnitPrice = pInventoryInfo.PriceLevel2; break;
                              case "3": pUnitPrice = pInventoryInfo.PriceLevel3; break;
                              case "4": pUnitPrice = pInventoryInfo.PriceLevel4; break;
                              case "5": pUnitPrice = pInventoryInfo.PriceLevel5; break;

                          }
                          decimal pQuantity = oCommonFunction.GetDecimalQuantity(pRow[POItemTable.QuantityD].ToString());
                          decimal pTotal = pUnitPrice * pQuantity;
                          pRow[POItemTable.UnitPriceD] = pUnitPrice;
                          pRow[POItemTable.TotalD] = pTotal;
                          decimal pDiscountPercentage = oCommonFunction.GetDecimalPercentage(pRow[POItemTable.DiscountPercentageD].ToString());
                          // The discount is rounded by formatting it with AmountFormat and parsing
                          // the string back. Worked example: a unit price of 12.50 and quantity 4
                          // give a total of 50.00, a 10 percent discount gives 5.00, and the
                          // stored subtotal is 45.00.
                          decimal pEstimateDiscountAmount = oCommonFunction.GetDecimal((((pDiscountPercentage / 100) * pTotal)).ToString(GlobalVariable.AmountFormat));
                          decimal pSubTotal = pTotal - pEstimateDiscountAmount;
                          pRow[POItemTable.EstimateDiscountAmountD] = pEstimateDiscountAmount;
                          pRow[POItemTable.SubTotalD] = pSubTotal;

                      }
                  }
                  // CalculateTotal runs for every row inside the loop, so form totals are worked out
                  // again once per line.
                  CalculateTotal();

              }
              // BindDropdownInventory(true) runs once after all lines are handled, even when no
              // line had an inventory ID.
              BindDropdownInventory(true);
          }
          catch (Exception pEx)
          {
              oCommonFunction.ErrorLog(pEx.Message, pEx.StackTrace, this.GetType().Name, "cboPriceLevel");
          }

      }
    }
}

/*
 * Fills the credit note form from stored data and reacts to changes in its header combos.
 * BindInvoice copies an invoice's header, totals and up to five custom fields into the controls,
 * then BindInvoiceItem loads that invoice's lines into the shared dtData table, numbering them
 * through the rowCounter field and showing them in the grid through bsItems. BindCreditNoteItem
 * loads a credit note's own lines the same way, but renumbers them only when IsCopy is set. The
 * combo handlers open an add dialog when the new-record entry is picked, reload the combo lists,
 * refresh a matching open MDI child window and then select the new record. The customer handler
 * also copies the customer's payment terms, price level and default taxes into the form and, when
 * defaultTaxSetting is 2, into each line whose item code is neither empty nor
 * AccessValue.NewCodeID.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Loads the lines stored under pSalesOrderID into dtData and binds them to the grid. Any
        /// exception is logged instead of thrown, and isFormReady then keeps its earlier value.
        /// </summary>
        void BindCreditNoteItem(int pSalesOrderID)
        {
            try
            {
                CreditNoteItem oSalesOrderItem = new CreditNoteItem();
                dtData = oSalesOrderItem.List(pSalesOrderID).Tables[0];

                // When copying, each loaded row gets ID 0 and Status 0, so it no longer carries
                // its stored ID, and Sort takes the next rowCounter value. With rowCounter at 1
                // and three rows, Sort becomes 1, 2 and 3, and rowCounter ends at 4.
                if(IsCopy)
                {
                    foreach (DataRow dr in dtData.Rows)
                    {
                        dr["ID"] = 0;            
                        dr["Sort"] = rowCounter;
                        dr["Status"] = 0;
                        rowCounter = rowCounter + 1;
                    }
                }
                
                AddGridviewData();
                // The second call runs only when dtData holds exactly one row after the first
                // call.
                if (dtData.Rows.Count == 1) //mean we alway have one extra blank line
                    AddGridviewData();

                bsItems.DataSource = dtData;
                gridData.DataSource = bsItems;

                // isFormReady is set only after the grid has been given its data source.
                isFormReady = true;
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "BindOrderItem");
            }
        }





        /// <summary>
        /// Copies the invoice's header fields, totals and custom fields into the form controls,
        /// then loads its lines. If any step throws, the exception is logged and every later step
        /// is skipped, so the controls can be left partly filled.
        /// </summary>
        public void BindInvoice(int pInvoiceID)
        {
            try
            {
                Invoice oInvoice = new Invoice();
                InvoiceInfo oInvoiceInfo = oInvoice.Get(pInvoiceID);

                cboCurrencyCode.Text = oInvoiceInfo.CurrencyCode;
                myCommonFunction.SetComboBoxValue(cboPriceLevel, oInvoiceInfo.PriceLevel.ToString());
                myCommonFunction.SetComboBoxValue(cboCustomer, oInvoiceInfo.CustomerID.ToString());
                myCommonFunction.SetComboBoxValue(cboBillingCustomerContact, oInvoiceInfo.BillingCustomerContactID.ToString());
                myCommonFunction.SetComboBoxValue(cboShippingCustomerContact, oInvoiceInfo.ShippingCustomerContactID.ToString());
                myCommonFunction.SetComboBoxValue(cboPaymentTerms, oInvoiceInfo.PaymentTermsID.ToString());
                cboPaymentMethodName.Text = oInvoiceInfo.PaymentMethod;
                edtShippingDate.DateTime = oInvoiceInfo.ShippingDate;
                // The time combo is matched on the 12-hour text of ShippingDate. For example,
                // 14:05 gives "02:05 PM" under an English culture, while the date editor gets the
                // full DateTime.
                myCommonFunction.SetComboBoxValue(cboShippingDateTime, oInvoiceInfo.ShippingDate.ToString("hh:mm tt"));
                edtShippingTerms.Text = oInvoiceInfo.ShippingTerms;
                edtOrderNo.Text = oInvoiceInfo.OrderNo;

                myCommonFunction.SetComboBoxValue(cboSales, oInvoiceInfo.SalesID.ToString());

                // Amounts use group separators and two decimals, so 1234.5 becomes "1,234.50". The
                // separators follow the current culture.
                txtSubTotalAmount.Text = oInvoiceInfo.SubTotal.ToString("#,##0.00");
                txtDiscountTotal.Text = oInvoiceInfo.Discount.ToString("#,##0.00");
                txtTaxTotal1.Text = oInvoiceInfo.TotalTax1.ToString("#,##0.00");
                txtTaxTotal2.Text = oInvoiceInfo.TotalTax2.ToString("#,##0.00");
                txtTaxTotal3.Text = oInvoiceInfo.TotalTax3.ToString("#,##0.00");
                txtTaxTotal4.Text = oInvoiceInfo.TotalTax4.ToString("#,##0.00");
                txtTaxTotal5.Text = oInvoiceInfo.TotalTax5.ToString("#,##0.00");
                txtDownPayment.Text = oInvoiceInfo.AdditionalDiscount.ToString("#,##0.00");
                txtShippingCost.Text = oInvoiceInfo.Shipping.ToString("#,##0.00");
                txtStandardTax.Text = oInvoiceInfo.TaxAmount.ToString("#,##0.00");
                txtFinalTotal.Text = oInvoiceInfo.Total.ToString("#,##0.00");

                // The quantity is shown without decimals, so 1234 becomes "1,234".
                txtQtyTotal.Text = oInvoiceInfo.TotalQuantity.ToString("#,##0");

                Additional oAdditional = new Additional();
                AdditionalInfo oSettingInfo, oAdditionalInfoOriginal;

                // A custom field slot is filled only when the setting read under the literal key
                // and the one read under AccessValue.Name_InvoiceColumnLabel1 have the same
                // trimmed label and the same column type. Otherwise the slot's controls keep
                // whatever they held. BindColumnValue receives all three of the slot's controls
                // together with the invoice value.
                oSettingInfo = oAdditional.Get("InvoiceColumnLabel1",1);
                oAdditionalInfoOriginal = oAdditional.Get(AccessValue.Name_InvoiceColumnLabel1, 1);

                if (oAdditionalInfoOriginal.ColumnLabel.Trim() == oSettingInfo.ColumnLabel.Trim())
                {
                    if (oAdditionalInfoOriginal.ColumnType == oSettingInfo.ColumnType)
                    {
                        myCommonFunction.BindColumnValue(oInvoiceInfo.ColumnValue1, txtCustomField1, cboColumnValue1, rgCustomField1);

                    }
                }


                // Slot 2 uses the same key with index 2, and the same two checks must both pass.
                oSettingInfo = oAdditional.Get("InvoiceColumnLabel1", 2);
                oAdditionalInfoOriginal = oAdditional.Get(AccessValue.Name_InvoiceColumnLabel1, 2);

                if (oAdditionalInfoOriginal.ColumnLabel.Trim() == oSettingInfo.ColumnLabel.Trim())
                {
                    if (oAdditionalInfoOriginal.ColumnType == oSettingInfo.ColumnType)
                    {
                        myCommonFunction.BindColumnValue(oInvoiceInfo.ColumnValue2, txtCustomField2, cboColumnValue2, rgCustomField2);
                    }
                }


                // Slot 3 follows the same pattern, with index 3 and ColumnValue3.
                oSettingInfo = oAdditional.Get("InvoiceColumnLabel1", 3);
                oAdditionalInfoOriginal = oAdditional.Get(AccessValue.Name_InvoiceColumnLabel1, 3);

                if (oAdditionalInfoOriginal.ColumnLabel.Trim() == oSettingInfo.ColumnLabel.Trim())
                {
                    if (oAdditionalInfoOriginal.ColumnType == oSettingInfo.ColumnType)
                    {
                        myCommonFunction.BindColumnValue(oInvoiceInfo.ColumnValue3, txtCustomField3, cboColumnValue3, rgCustomField3);
                    }
                }


                // Slot 4 follows the same pattern, with index 4 and ColumnValue4.
                oSettingInfo = oAdditional.Get("InvoiceColumnLabel1", 4);
                oAdditionalInfoOriginal = oAdditional.Get(AccessValue.Name_InvoiceColumnLabel1, 4);
                
                if (oAdditionalInfoOriginal.ColumnLabel.Trim() == oSettingInfo.ColumnLabel.Trim())
                {
                    if (oAdditionalInfoOriginal.ColumnType == oSettingInfo.ColumnType)
                    {
                        myCommonFunction.BindColumnValue(oInvoiceInfo.ColumnValue4, txtCustomField4, cboColumnValue4, rgCustomField4);
                    }
                }


                // Slot 5 is the last slot. Any further ColumnValue would need another block like
                // these.
                oSettingInfo = oAdditional.Get("InvoiceColumnLabel1", 5);
                oAdditionalInfoOriginal = oAdditional.Get(AccessValue.Name_InvoiceColumnLabel1, 5);

                if (oAdditionalInfoOriginal.ColumnLabel.Trim() == oSettingInfo.ColumnLabel.Trim())
                {
                    if (oAdditionalInfoOriginal.ColumnType == oSettingInfo.ColumnType)
                    {
                        myCommonFunction.BindColumnValue(oInvoiceInfo.ColumnValue5, txtCustomField5, cboColumnValue5, rgCustomField5);
                    }
                }


                // The lines are loaded after the header. BindInvoiceItem logs its own exceptions,
                // so the total in words is still set even when loading the lines fails.
                BindInvoiceItem(pInvoiceID);
                lblTotalInWords.Text = oInvoiceInfo.TotalInWord;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindInvoice");
            }
        }

        /// <summary>
        /// Loads the invoice's lines into dtData and binds them to the grid. Unlike
        /// BindCreditNoteItem, it renumbers every row without checking IsCopy, so no row keeps its
        /// invoice ID or status.
        /// </summary>
        private void BindInvoiceItem(int pInvoiceID)
        {
            try
            {
                InvoiceItem oSalesOrderItem = new InvoiceItem();
                dtData = oSalesOrderItem.List(pInvoiceID).Tables[0];

                // For example, with rowCounter at 5, two invoice lines get Sort 5 and 6, and
                // rowCounter is left at 7.
                foreach (DataRow dr in dtData.Rows)
                {
                    dr["ID"] = 0;            
                    dr["Sort"] = rowCounter;
                    dr["Status"] = 0;
                    rowCounter = rowCounter + 1;
                }

                AddGridviewData();
                if (dtData.Rows.Count == 1) //mean we alway have one extra blank line
                    AddGridviewData();

                bsItems.DataSource = dtData;
                gridData.DataSource = bsItems;

                isFormReady = true;
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "BindInvoiceItem");
            }
        }


        /// <summary>
        /// Handles a change of customer. The new-record entry opens the add-customer dialog, and
        /// any real customer copies its terms, price level and default taxes into the form.
        /// </summary>
        private void cboCustomer_EditValueChanged(object sender, EventArgs e)
        {


            try
            {
                // While isBinding is raised, the handler does nothing. This is what happens when
                // the new-customer branch below sets cboCustomer itself.
                if (isBinding)
                {
                    return;
                }




                if (cboCustomer.EditValue.ToString() == AccessValue.NewRecordID)
                {
                    // ShowDialog blocks until the add form closes, and a CustomerID of 0 means no
                    // customer was saved.
                    fCustomerAdd fCustomerAdd = new fCustomerAdd();
                    fCustomerAdd.ShowDialog();
                    int CustID = fCustomerAdd.CustomerID;

                    if (CustID != 0)
                    {
                        BindCustomer();

                        // The customer list in an open fCustomer window is reloaded too, and only
                        // the first window with that name is reloaded.
                        foreach (Form frm in this.MdiParent.MdiChildren)
                        {
                            if (frm.Name == "fCustomer")
                            {
                                fCustomer f1 = (fCustomer)frm;
                                f1.BindData();
                                break;
                            }
                        }
                    }

                    // The combo is set to the new ID, or "0" when nothing was saved. isBinding is
                    // raised so that the resulting EditValueChanged returns at once instead of
                    // running this handler again. The rest of this call then works with that
                    // value.
                    isBinding = true;
                    cboCustomer.EditValue = CustID.ToString();
                    isBinding = false;
                }

                // Contacts are reloaded for whichever customer is now selected, including the case
                // where no customer is selected.
                BindCustomerContact();

                // A GetInteger result of 0 means no customer is selected, and the else branch then
                // clears the default taxes.
                if (myCommonFunction.GetInteger(cboCustomer.EditValue.ToString()) != 0)
                {
                    Customer oCustomer = new Customer();
                    CustomerInfo oCustomerInfo = oCustomer.Get(myCommonFunction.GetInteger(cboCustomer.EditValue.ToString()));
                    myCommonFunction.SetComboBoxValue(cboPaymentTerms, oCustomerInfo.PaymentTermsID.ToString());
                    myCommonFunction.SetComboBoxValue(cboPriceLevel, oCustomerInfo.PriceLevel.ToString());

                    // The customer's default taxes are kept in form fields, so they remain after
                    // this handler returns.
                    DefaultTaxID = oCustomerInfo.DefaultTax;
                    DefaultTaxID2 = oCustomerInfo.DefaultTax2;

                    if (dtData != null)
                    {
                        // Existing lines are rewritten only when defaultTaxSetting is 2. With any
                        // other setting, the grid keeps its taxes and only the stored defaults
                        // change.
                        if (defaultTaxSetting == 2)
                        {
                            int i = 0;
                            // isUpdatingRows is raised for the whole loop and lowered before
                            // CalculateAmount, which then runs once after all rows have been
                            // updated.
                            isUpdatingRows = true;
                            foreach (DataRow dr in dtData.Rows)
                            {
                                // Rows whose ItemCode is AccessValue.NewCodeID or empty are
                                // skipped and keep their taxes, but i still advances for them
                                // below.
                                if (dr["ItemCode"].ToString() != AccessValue.NewCodeID)
                                {
                                    if (dr["ItemCode"].ToString() != "")
                                    {
                                        dr["Tax"] = DefaultTaxID;
                                        dr["Tax2"] = DefaultTaxID2;
                                        // The table row index i advances for every table row, so
                                        // it stays on this row when blank rows sit above it;
                                        // GetRowHandle finds the row when the grid is sorted.
                                        gvDetail.SetRowCellValue(gvDetail.GetRowHandle(i), "Status", 1);
                                        // FillQuantisValues gets the same grid handle as the
                                        // status change, and runs after Tax and Tax2 have already
                                        // been written to the row.
                                        FillQuantisValues(gvDetail.GetRowHandle(i));
                                    }
                                }
                                i = i + 1;
                            }
                            isUpdatingRows = false;
                            CalculateAmount();
                        }
                    }
                }
                else
                {
                    // With no customer selected, the default taxes are reset to 0 and the grid
                    // lines are left unchanged.
                    DefaultTaxID = 0;
                    DefaultTaxID2 = 0;
                }
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "cboCustomer_EditValueChanged");
            }
        }

        /// <summary>
        /// Opens the add-contact dialog when the new-record entry is picked in the shipping contact
        /// combo. Any other choice does nothing here.
        /// </summary>
        private void cboShippingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboShippingCustomerContact.EditValue.ToString() == AccessValue.NewRecordID)
                {
                    // A contact needs a customer, so with no customer selected the user is shown
                    // an error and the combo is set back to AccessValue.NewCodeID.
                    if (cboCustomer.EditValue.ToString() == AccessValue.NewCodeID)
                    {
                        DialogResult result = XtraMessageBox.Show(msgSelectCustomer, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cboShippingCustomerContact.EditValue = AccessValue.NewCodeID;
                    }
                    else
                    {
                        int CustomerID = myCommonFunction.GetInteger(cboCustomer.EditValue.ToString());

                        fCustomerContactAdd fCustomerContactAdd = new fCustomerContactAdd();
                        // The dialog is given the customer's ID and shows the customer's name
                        // before it opens.
                        fCustomerContactAdd.CustomerID = CustomerID;
                        fCustomerContactAdd.txtCustomerName.Text = cboCustomer.Text;
                        fCustomerContactAdd.ShowDialog();
                        int CustomerContactID = fCustomerContactAdd.CustomerContactID;

                        if (CustomerContactID != 0)
                        {
                            // The billing selection is saved before BindCustomerContact and set
                            // again after it, so reloading the contacts does not change the
                            // billing choice.
                            string BillingValue = cboBillingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            myCommonFunction.SetComboBoxValue(cboBillingCustomerContact, BillingValue);

                            // Only an open fCustomerDetail window showing this same customer
                            // reloads its contacts, and the loop stops at the first match.
                            foreach (Form frm in this.MdiParent.MdiChildren)
                            {
                                if (frm.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail f1 = (fCustomerDetail)frm;
                                    if (f1.CustomerID == CustomerID)
                                    {
                                        f1.BindContact(CustomerID);
                                        break;
                                    }
                                }
                            }
                        }

                        // Selects the new contact ID, or "0" when the dialog saved no contact.
                        cboShippingCustomerContact.EditValue = CustomerContactID.ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "cboShippingCustomerContact_EditValueChanged");
            }
        }

        /// <summary>
        /// Works like the shipping handler but for the billing combo. Here it is the shipping
        /// selection that is saved and restored around the contact reload.
        /// </summary>
        private void cboBillingCustomerContact_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboBillingCustomerContact.EditValue.ToString() == AccessValue.NewRecordID)
                {
                    if (cboCustomer.EditValue.ToString() == AccessValue.NewCodeID)
                    {
                        DialogResult result = XtraMessageBox.Show(msgSelectCustomer, msgErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        cboBillingCustomerContact.EditValue = AccessValue.NewCodeID;
                    }
                    else
                    {
                        int CustomerID = myCommonFunction.GetInteger(cboCustomer.EditValue.ToString());

                        fCustomerContactAdd fCustomerContactAdd = new fCustomerContactAdd();
                        fCustomerContactAdd.CustomerID = CustomerID;
                        fCustomerContactAdd.txtCustomerName.Text = cboCustomer.Text;
                        DialogResult oResult = fCustomerContactAdd.ShowDialog();
                        int CustomerContactID = fCustomerContactAdd.CustomerContactID;

                        if (CustomerContactID != 0)
                        {
                            // The shipping selection is read before the reload, so it can be put
                            // back once the contact lists are rebuilt.
                            string ShippingValue = cboShippingCustomerContact.EditValue.ToString();
                            BindCustomerContact();
                            myCommonFunction.SetComboBoxValue(cboShippingCustomerContact, ShippingValue);

                            foreach (Form frm in this.MdiParent.MdiChildren)
                            {
                                if (frm.Name == "fCustomerDetail")
                                {
                                    fCustomerDetail f1 = (fCustomerDetail)frm;
                                    if (f1.CustomerID == CustomerID)
                                    {
                                        f1.BindContact(CustomerID);
                                        break;
                                    }
                                }
                            }
                        }

                        // Selects the new contact ID, or "0" when the dialog was closed without
                        // saving.
                        cboBillingCustomerContact.EditValue = CustomerContactID.ToString();
                    }
                }
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "cboBillingCustomerContact_EditValueChanged");
            }
        }




        /// <summary>
        /// When the new-record entry is picked, opens fSalesAdd. If a record was saved, it reloads
        /// the cboSales list and refreshes the first open fSales window, then selects the new ID,
        /// or "0" when none was saved.
        /// </summary>
        private void cboSales_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                if (cboSales.EditValue.ToString() == AccessValue.NewRecordID)
                {
                    fSalesAdd fSalesAdd = new fSalesAdd();
                    DialogResult result = fSalesAdd.ShowDialog();
                    int SalesID = fSalesAdd.SalesID;
                    if (SalesID != 0)
                    {
                        BindSales();

                        foreach (Form frm in this.MdiParent.MdiChildren)
                        {
                            if (frm.Name == "fSales")
                            {
                                fSales f1 = (fSales)frm;
                                f1.BindData();
                                break;
                            }
                        }
                    }
                    cboSales.EditValue = SalesID.ToString();
                }
            }
            catch (Exception Ex)
            {
                myCommonFunction.ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "cboSales_EditValueChanged");
            }
        }




    }
}

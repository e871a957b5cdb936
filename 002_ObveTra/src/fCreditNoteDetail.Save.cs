/*
 * Saves the credit note shown on this form. It builds a header record from the editor controls,
 * inserts or updates it, replaces all of its item rows and their stock transactions, and then
 * writes cost, profit and column totals worked out from those rows. Save chooses between insert
 * and update by CreditNoteID, which it sets after the first insert, so later saves from the same
 * form update instead. The stored item rows are listed first so their stock transactions can be
 * deleted before DeleteAll clears them. After saving, the form reloads and RefreshOldValues copies
 * the control values into the v…Old and txt…Old fields, including the customer that the next Save
 * refreshes as the old one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data; 
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls; 
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
 
namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the saved CreditNoteID, or 0 when the user answers No or an exception is caught,
        /// so a caller cannot tell a refusal from a failure. pSkipMessage suppresses both the
        /// confirmation and the success message. pIsDraft marks the note as a draft and stops stock
        /// transactions from being written.
        /// </summary>
        public int Save(Boolean pSkipMessage, Boolean pIsDraft)
        {
            DialogResult lResult = DialogResult.None;

            try
            {
                if (pSkipMessage == false)
                {
                    // A new note (CreditNoteID 0) needs no confirmation and counts as Yes. Only an
                    // existing note prompts before it is overwritten.
                    if (CreditNoteID == 0)
                        lResult = DialogResult.Yes;
                    else
                        lResult = XtraMessageBox.Show("Are you sure to save this data?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                }
                // With pSkipMessage true, lResult stays None, so this second test is what lets the
                // save go ahead.
                if (lResult == DialogResult.Yes || pSkipMessage == true)
                {
                    CreditNote lgCreditNote = new CreditNote();
                    CreditNoteInfo lgCreditNoteInfo = new CreditNoteInfo();

                    if (CreditNoteID == 0)
                    {
                        // A code is filled in only for a new note whose code box is read-only. A
                        // draft gets the literal "Draft", and any other note gets the next
                        // reference number for the CreditNote type.
                        if (txtCode.Properties.ReadOnly == true)
                        {
                            if (pIsDraft == true)
                                txtCode.Text = "Draft";
                            else
                            {
                                RefCode lgRefCode = new RefCode();
                                txtCode.Text = lgRefCode.Generate((int)eRefType.CreditNote, false);
                            }
                        }
                    }
                    // When the user can edit the code, saving as a draft replaces whatever they
                    // typed with "Draft", for new and existing notes alike.
                    if (txtCode.Properties.ReadOnly == false)
                    {
                        if (pIsDraft == true)
                            txtCode.Text = "Draft";
                    }
                    lgCreditNoteInfo.Code = txtCode.Text;
                    lgCreditNoteInfo.CurrencyCode = cboCurrency.Text;
                    // PriceLevel, the two date-time combos and PaymentTerms call
                    // EditValue.ToString() without the null check used for the customer, contact
                    // and sales combos.
                    lgCreditNoteInfo.PriceLevel = cf.GetInteger(cboPriceLevel.EditValue.ToString());
                    lgCreditNoteInfo.CustomerID = cboCustomer.EditValue == null ? 0 : cf.GetInteger(cboCustomer.EditValue.ToString());
                    lgCreditNoteInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : cf.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    lgCreditNoteInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : cf.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    lgCreditNoteInfo.Date = cf.GenerateDateTimeValue(deCreditNoteDate.DateTime, cboDateTime.EditValue.ToString());
                    // The due date is not taken from any control; it is always the same as the
                    // note date.
                    lgCreditNoteInfo.DueBy = lgCreditNoteInfo.Date;
                    lgCreditNoteInfo.ShippingDate = cf.GenerateDateTimeValue(deShippingDate.DateTime, cboShippingDateTime.EditValue.ToString());
                    lgCreditNoteInfo.ShippingTerms = cboShippingTerms.Text;
                    lgCreditNoteInfo.OrderNo = cboCustomerOrderNo.Text;
                    lgCreditNoteInfo.PaymentTermsID = cf.GetInteger(cboPaymentTerms.EditValue.ToString());
                    lgCreditNoteInfo.PaymentMethod = cboPaymentMethod.Text;
                    lgCreditNoteInfo.SubTotal = cf.GetDecimal(txtSubtotal.Text);
                    // Cost and profit start at 0 here because they can only be worked out from the
                    // item rows. The item loop below fills them in and UpdateCalculation writes
                    // them.
                    lgCreditNoteInfo.TotalCost = 0;
                    lgCreditNoteInfo.TotalProfit = 0;
                    lgCreditNoteInfo.Discount = cf.GetDecimal(txtDiscount.Text);
                    lgCreditNoteInfo.TaxName1 = vTaxName1;
                    // Each tax total is read from the text box paired with it here, TotalTax1 from
                    // txtDiscountTax through TotalTax5 from txtInsuranceTax, with names taken from
                    // vTaxName1 to vTaxName5.
                    lgCreditNoteInfo.TotalTax1 = cf.GetDecimal(txtDiscountTax.Text);
                    lgCreditNoteInfo.TaxName2 = vTaxName2;
                    lgCreditNoteInfo.TotalTax2 = cf.GetDecimal(txtAdministrationFeeTax.Text);
                    lgCreditNoteInfo.TaxName3 = vTaxName3;
                    lgCreditNoteInfo.TotalTax3 = cf.GetDecimal(txtFreightTax.Text);
                    lgCreditNoteInfo.TaxName4 = vTaxName4;
                    lgCreditNoteInfo.TotalTax4 = cf.GetDecimal(txtMiscellaneousTax.Text);
                    lgCreditNoteInfo.TaxName5 = vTaxName5;
                    lgCreditNoteInfo.TotalTax5 = cf.GetDecimal(txtInsuranceTax.Text);
                    // AdditionalDiscount is read from the administration fee box.
                    lgCreditNoteInfo.AdditionalDiscount = cf.GetDecimal(txtAdministrationFee.Text);
                    lgCreditNoteInfo.Shipping = cf.GetDecimal(txtFreight.Text);
                    lgCreditNoteInfo.TaxAmount = cf.GetDecimal(txtTax.Text);
                    lgCreditNoteInfo.Total = cf.GetDecimal(txtTotal.Text);
                    lgCreditNoteInfo.TotalQuantity = cf.GetDecimalQuantity(txtTotalQty.Text);
                    lgCreditNoteInfo.TotalInWord = txtTotalInWord.Text;
                    lgCreditNoteInfo.Note = txtNote.Text;
                    lgCreditNoteInfo.Remark = memoEdit1.Text;
                    lgCreditNoteInfo.IsDraft = pIsDraft;
                    lgCreditNoteInfo.SalesID = cboSales.EditValue == null ? 0 : cf.GetInteger(cboSales.EditValue.ToString());
                    // Each custom header column reads its value through cf.GetColumnValue from the
                    // three editors that can hold it: text, combo and date.
                    lgCreditNoteInfo.ColumnValue1 = cf.GetColumnValue(txtColumnValue1, cboColumnValue1, deColumnValue1);
                    lgCreditNoteInfo.ColumnValue2 = cf.GetColumnValue(txtColumnValue2, cboColumnValue2, deColumnValue2);
                    lgCreditNoteInfo.ColumnValue3 = cf.GetColumnValue(txtColumnValue3, cboColumnValue3, deColumnValue3);
                    lgCreditNoteInfo.ColumnValue4 = cf.GetColumnValue(txtColumnValue4, cboColumnValue4, deColumnValue4);
                    lgCreditNoteInfo.ColumnValue5 = cf.GetColumnValue(txtColumnValue5, cboColumnValue5, deColumnValue5);

                    if (CreditNoteID == 0)
                    {
                        // Add returns the new key. Storing it in CreditNoteID ties the item rows,
                        // logs and attachments below to it, and makes the next Save take the
                        // update path.
                        CreditNoteID = lgCreditNote.Add(lgCreditNoteInfo);

                        lgCreditNoteInfo.CreditNoteID = CreditNoteID;

                        ActivityLog lgActivityLog = new ActivityLog();
                        ActivityLogInfo lgActivityLogInfo = new ActivityLogInfo();
                        lgActivityLogInfo.ModuleName = "CreditNote";
                        lgActivityLogInfo.ID = CreditNoteID;
                        lgActivityLogInfo.Reference = txtCode.Text;
                        lgActivityLogInfo.ActivityID = (int)eActivity.Add;
                        lgActivityLog.Add(lgActivityLogInfo);

                    }
                    else
                    {
                        lgCreditNoteInfo.CreditNoteID = CreditNoteID;
                        // On update the attachments are re-pointed to the current code, because
                        // the code text may have changed, for example from "Draft" to a generated
                        // number.
                        lgCreditNote.Update(lgCreditNoteInfo);

                        //update attachment reference number
                        Attachment lgAttachment = new Attachment();
                        AttachmentInfo lgAttachmentInfo = new AttachmentInfo();
                        lgAttachmentInfo.Reference = txtCode.Text;
                        lgAttachmentInfo.ModuleName = "CreditNote";
                        lgAttachmentInfo.ID = CreditNoteID;
                        lgAttachment.UpdateReference(lgAttachmentInfo);

                        ActivityLog lgActivityLog = new ActivityLog();
                        ActivityLogInfo lgActivityLogInfo = new ActivityLogInfo();
                        lgActivityLogInfo.ModuleName = "CreditNote";
                        lgActivityLogInfo.ID = CreditNoteID;
                        lgActivityLogInfo.Reference = txtCode.Text;
                        lgActivityLogInfo.ActivityID = (int)eActivity.Edit;
                        lgActivityLog.Add(lgActivityLogInfo);
                    }
                    // Adds the note to the recent-documents list of the MDI parent, which is cast
                    // to RibbonForm.
                    cf.AddRecentDocument(eMenu.CreditNote.ToString(), CreditNoteID, txtCode.Text, (RibbonForm)this.MdiParent);


                    CreditNoteItem lgCreditNoteItem = new CreditNoteItem();
                    CreditNoteItemInfo lgCreditNoteItemInfo = new CreditNoteItemInfo();

                    //delete transaction from stock cart
                    Transaction lgTransaction = new Transaction();
                    TransactionInfo lgTransactionInfo = new TransactionInfo();
                    DataTable lgDataTableOriginal;
                    // The stored items must be read before DeleteAll runs. Their CreditNoteItemID
                    // and InventoryID are the keys of the stock transactions to remove, and once
                    // the rows are gone those keys are lost.
                    lgDataTableOriginal = lgCreditNoteItem.List(CreditNoteID).Tables[0];
                    foreach (DataRow dr in lgDataTableOriginal.Rows)
                    {
                        // A single TransactionInfo is reused for every delete; all three key
                        // fields are overwritten on each pass.
                        lgTransactionInfo.ID = cf.GetInteger(dr["CreditNoteItemID"].ToString());
                        lgTransactionInfo.ModuleName = "CreditNote";
                        lgTransactionInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                        lgTransaction.Delete(lgTransactionInfo);
                    }

                    // Existing item rows are deleted here, so every row below goes to Add, also
                    // one with a nonzero CreditNoteItemID.
                    lgCreditNoteItem.DeleteAll(CreditNoteID);

                    Inventory lgInventory = new Inventory();
                    InventoryInfo lgInventoryInfo = new InventoryInfo();
                    decimal lgCommodityCost = 0;
                    decimal lgCommodityProfit = 0;
                    decimal lgTotalCost = 0;
                    decimal lgTotalProfit = 0;
                    decimal lgTotalColumnItemValue1 = 0;
                    decimal lgTotalColumnItemValue2 = 0;

                    // The rows come from the form's grid table, lgDataTableInventoryDetail, not
                    // from storage. The same lgCreditNoteItemInfo object is refilled for every
                    // row.
                    foreach (DataRow dr in lgDataTableInventoryDetail.Rows)
                    {
                        int lgCreditNoteItemID = cf.GetInteger(dr["CreditNoteItemID"].ToString());
                        lgCreditNoteItemInfo.CreditNoteID = CreditNoteID;
                        lgCreditNoteItemInfo.ItemCode = dr["ItemCode"].ToString();
                        lgCreditNoteItemInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                        lgCreditNoteItemInfo.ItemDescription = dr["ItemDescription"].ToString();
                        lgCreditNoteItemInfo.Unit = dr["Unit"].ToString();
                        lgCreditNoteItemInfo.UnitPrice = cf.GetDecimal(dr["UnitPrice"].ToString());
                        lgCreditNoteItemInfo.Quantity = cf.GetDecimalQuantity(dr["Qty"].ToString());
                        lgCreditNoteItemInfo.Amount = cf.GetDecimal(dr["Amount"].ToString());
                        lgCreditNoteItemInfo.DiscountAmount = cf.GetDecimal(dr["DiscountAmount"].ToString());
                        lgCreditNoteItemInfo.DiscountPercent = cf.GetDecimalPercentage(dr["DiscountPct"].ToString());
                        lgCreditNoteItemInfo.FinalAmount = cf.GetDecimal(dr["TotalNetAmount"].ToString());

                        // A line without an inventory item counts as miscellaneous: cost 0 and the
                        // whole FinalAmount as profit. For example, FinalAmount 20 gives cost 0
                        // and profit 20.
                        if (lgCreditNoteItemInfo.InventoryID == 0)
                        {
                            //miscellaneous
                            lgCommodityCost = 0;
                            lgCommodityProfit = lgCreditNoteItemInfo.FinalAmount;
                        }
                        else
                        {
                            // Cost is the inventory's unit cost times the line quantity. For
                            // example, cost 4.50 and Qty 10 give 45; with FinalAmount 60 the
                            // profit is 15. lgInventoryInfo keeps this row's item for the stock
                            // check further down.
                            lgInventoryInfo = lgInventory.Get(lgCreditNoteItemInfo.InventoryID);
                            lgCommodityCost = lgInventoryInfo.Cost * lgCreditNoteItemInfo.Quantity;
                            lgCommodityProfit = lgCreditNoteItemInfo.FinalAmount - lgCommodityCost;
                        }
                        lgTotalCost = lgTotalCost + lgCommodityCost;
                        lgTotalProfit = lgTotalProfit + lgCommodityProfit;

                        lgCreditNoteItemInfo.Cost = lgCommodityCost;
                        lgCreditNoteItemInfo.Profit = lgCommodityProfit;

                        // The custom item columns are summed as decimals for the header totals but
                        // stored on the line as their raw text.
                        lgTotalColumnItemValue1 = lgTotalColumnItemValue1 + cf.GetDecimal(dr["ColumnItemValue1"].ToString());
                        lgTotalColumnItemValue2 = lgTotalColumnItemValue2 + cf.GetDecimal(dr["ColumnItemValue2"].ToString());

                        lgCreditNoteItemInfo.ColumnItemValue1 = dr["ColumnItemValue1"].ToString();
                        lgCreditNoteItemInfo.ColumnItemValue2 = dr["ColumnItemValue2"].ToString();

                        // "<None>" in a tax code column stands for no tax and is stored as 0.
                        lgCreditNoteItemInfo.TaxCode = dr["TaxCode"].ToString() == "<None>" ? 0 : cf.GetInteger(dr["TaxCode"].ToString());
                        lgCreditNoteItemInfo.TaxCode2 = dr["TaxCode2"].ToString() == "<None>" ? 0 : cf.GetInteger(dr["TaxCode2"].ToString());
                        lgCreditNoteItemInfo.TaxAmount1 = cf.GetDecimal(dr["TaxAmount1"].ToString());
                        lgCreditNoteItemInfo.TaxAmount2 = cf.GetDecimal(dr["TaxAmount2"].ToString());
                        lgCreditNoteItemInfo.TaxPercent1 = cf.GetDecimalPercentage(dr["TaxPercent1"].ToString());
                        lgCreditNoteItemInfo.TaxPercent2 = cf.GetDecimalPercentage(dr["TaxPercent2"].ToString());
                        lgCreditNoteItemInfo.Seq = cf.GetInteger(dr["LineNo"].ToString());
                        int lgPackageItemID = cf.GetInteger(dr["PackageItemID"].ToString());

                        // A row is treated as empty and not saved only when code, description and
                        // unit are blank and price, quantity and amount are all 0.
                        if (dr["ItemCode"].ToString() == "" && dr["ItemDescription"].ToString() == "" && dr["Unit"].ToString() == "" && cf.GetDecimal(dr["UnitPrice"].ToString()) == 0 && cf.GetDecimalQuantity(dr["Qty"].ToString()) == 0 && cf.GetDecimal(dr["Amount"].ToString()) == 0)
                            continue; //empty row

                        // Both branches insert. When a grid row carries an ID, that ID is set on
                        // the info before Add. The ID that Add returns becomes the key of the
                        // row's stock transaction.
                        if (lgCreditNoteItemID == 0)
                            lgCreditNoteItemID = lgCreditNoteItem.Add(lgCreditNoteItemInfo);
                        else
                        {
                            lgCreditNoteItemInfo.CreditNoteItemID = lgCreditNoteItemID;
                            lgCreditNoteItemID = lgCreditNoteItem.Add(lgCreditNoteItemInfo);
                        }

                        // Drafts never touch stock. Otherwise only lines whose item has the
                        // InventoryItem type get a transaction. lgInventoryInfo is this row's item
                        // here, because it is fetched whenever InventoryID is nonzero.
                        if (lgCreditNoteInfo.IsDraft == false)
                        {
                            if (lgCreditNoteItemInfo.InventoryID != 0 && lgInventoryInfo.InventoryTypeID == (int)eInventoryType.InventoryItem)
                            {
                                // A new TransactionInfo is made for each row, and it records the
                                // line quantity under the note's code.
                                lgTransactionInfo = new TransactionInfo();
                                lgTransactionInfo.InventoryID = lgCreditNoteItemInfo.InventoryID;
                                lgTransactionInfo.ModuleName = "CreditNote";
                                lgTransactionInfo.ID = lgCreditNoteItemID;
                                lgTransactionInfo.Description = lgCreditNoteInfo.Code;
                                lgTransactionInfo.Quantity = lgCreditNoteItemInfo.Quantity;
                                lgTransaction.Add(lgTransactionInfo);
                            }
                        }
                    }
                    // These totals are the sums over every grid row the loop visited. They go in a
                    // second write, UpdateCalculation, after the header was first stored with
                    // zeros.
                    lgCreditNoteInfo.TotalCost = lgTotalCost;
                    lgCreditNoteInfo.TotalProfit = lgTotalProfit;
                    lgCreditNoteInfo.TotalColumnItemValue1 = lgTotalColumnItemValue1;
                    lgCreditNoteInfo.TotalColumnItemValue2 = lgTotalColumnItemValue2;

                    lgCreditNote.UpdateCalculation(lgCreditNoteInfo);

                    // As in the header assignment above, no customer selected reads as 0.
                    int lgCustomerIDNew = cboCustomer.EditValue == null ? 0 : cf.GetInteger(cboCustomer.EditValue.ToString());


                    Customer lgCustomer = new Customer();
                    // Both the current and the previously saved customer are recalculated, so
                    // changing the customer moves the note's total from one to the other. If the
                    // customer is unchanged, the same customer is recalculated twice.
                    if (lgCustomerIDNew != 0)
                        lgCustomer.UpdateTotalCreditNote(lgCustomerIDNew);

                    // vCustomerIDOld is the customer stored by RefreshOldValues after the last
                    // load or save.
                    if (vCustomerIDOld != 0)
                        lgCustomer.UpdateTotalCreditNote(vCustomerIDOld);

                    if (pSkipMessage == false)
                        XtraMessageBox.Show("Data saved successfully.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                     
                    //reset variables to avoid repeat update
                    IsCopy = false;
                    // Clearing the copy state stops a later save from being treated as a copy of
                    // another note again.
                    CopyFromCreditNoteID = 0;

                    // The form reloads from storage. txtTotalInWord is then set back to the saved
                    // text, and RefreshOldValues runs last so the snapshot matches what is now
                    // shown.
                    BindData(CreditNoteID);
                    txtTotalInWord.Text = lgCreditNoteInfo.TotalInWord;
                    BindActivityLog();
                    RefreshOldValues();
                    return CreditNoteID;
                }
                else
                    return 0;
            }
            catch (Exception ex)
            {
                // Any exception in the steps above is logged with the method name and turned into
                // a return value of 0.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return 0;
            }
        }
        /// <summary>
        /// Records the current control values in the …Old fields, so later comparisons treat what
        /// is on screen as unchanged. Save calls it as its last step, after the reload.
        /// </summary>
        private void RefreshOldValues()
        {
            try
            {
                //reset the variables, to avoid repeat update transaction
                vCodeOld = txtCode.Text; 
                vCurrencyCodeOld = cboCurrency.Text;
                vPriceLevelOld = cboPriceLevel.EditValue.ToString();
                vDateOld = deCreditNoteDate.DateTime;
                vDtCreditNoteDateOld = cboDateTime.EditValue.ToString();
                // The customer, sales and contact IDs are parsed from EditValue.ToString() with no
                // null check, unlike in Save.
                vCustomerIDOld = cf.GetInteger(cboCustomer.EditValue.ToString());
                vCustomerOrderNoOld = cboCustomerOrderNo.Text;
                vSalesIDOld = cf.GetInteger(cboSales.EditValue.ToString());
                vShippingCustomerContactIDOld = cf.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                vShippingDateOld = deShippingDate.DateTime;
                vShippingDateTimeOld = cboShippingDateTime.EditValue.ToString();
                vShippingTermsOld = cboShippingTerms.Text;
                vBillingCustomerContactIDOld = cf.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                vPaymentTermsIDOld = cf.GetInteger(cboPaymentTerms.EditValue.ToString());
                vPaymentMethodOld = cboPaymentMethod.Text;
                // Each custom column is remembered as one string joining the date, combo and text
                // editor values, in that order.
                vColumnValue1Old = deColumnValue1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnValue1.Text;
                vColumnValue2Old = deColumnValue2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnValue2.Text;
                vColumnValue3Old = deColumnValue3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnValue3.Text;
                vColumnValue4Old = deColumnValue4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnValue4.Text;
                vColumnValue5Old = deColumnValue5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnValue5.Text;
                vRemarkOld = memoEdit1.Text;
                // The item grid is stored as whatever GetContentDetails returns, so a later call
                // can be compared with it.
                vItemDetailOld = GetContentDetails();
                vTotalInWordOld = txtTotalInWord.Text;
                vNoteOld = txtNote.Text;

                // Totals are kept as their display text, not as parsed decimals.
                txtTotalSubTotalOld = txtSubtotal.Text;
                txtTotalDiscountOld = txtDiscount.Text;
                txtTotalDiscountTaxOld = txtDiscountTax.Text;
                txtTotalAdmFeeOld = txtAdministrationFee.Text;
                txtTotalAdmFeeTaxOld = txtAdministrationFeeTax.Text;
                txtTotalFreightOld = txtFreight.Text;
                txtTotalFreightTaxOld = txtFreightTax.Text;
                txtTotalMiscellaneousTaxOld = txtMiscellaneousTax.Text;
                txtTotalInsuranceTaxOld = txtInsuranceTax.Text;
                txtTotalTaxOld = txtTax.Text;
                txtTotalTotalOld = txtTotal.Text;
            }
            catch (Exception ex)
            {
                // If an exception occurs part way, the fields assigned before it keep their new
                // values and the rest keep the old ones.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshOldValues");
            }
        }
    
    
    }}

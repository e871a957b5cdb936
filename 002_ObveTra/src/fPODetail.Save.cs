/*
 * Saves the form's record through PO and switches its void state. Save builds a POInfo from the
 * header controls, then inserts the record or updates the stored row by POID, and logs the
 * activity. It then replaces every stored item with the rows of _itemTable, rebuilding inventory
 * transactions when GlobalSettings.TrackInventory is 1. It recalculates totals, reloads the form
 * with BindData and ends with SaveProperties, which copies the current control values into the
 * _old fields. VoidPO and UnVoidPO write the status and then call the matching Displayed method,
 * which sets Status and the panel watermarks.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns POID after a completed save. Returns 0 when the user answers No, or when any
        /// step throws, after logging the exception. pSkipMessage skips both the confirmation and
        /// the saved message; pIsDraft chooses the stored status.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            try
            {
                // With pSkipMessage true this stays None, and the following test passes on
                // pSkipMessage instead.
                DialogResult dialogResult = DialogResult.None;
                if (!pSkipMessage)
                {
                    // A POID of 0 means no stored row yet, so a new record is saved without
                    // asking; only updates of a stored record show the Yes/No question.
                    if (POID == 0)
                    {
                        dialogResult = DialogResult.Yes;
                    }
                    else
                    {
                        dialogResult = DevExpress.XtraEditors.XtraMessageBox.Show(_saveQuestionMessage, _saveQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }
                }

                if (dialogResult == DialogResult.Yes || pSkipMessage)
                {
                    PO po = new PO();
                    POInfo poInfo = new POInfo();

                    // For a new record with a read-only code box the code is filled here: a draft
                    // gets a fixed string-table text, and a confirmed save gets
                    // RefCode.Generate(4, false).
                    if (POID == 0)
                    {
                        if (txtCode.Properties.ReadOnly)
                        {
                            if (pIsDraft)
                            {
                                txtCode.Text = EmbeddedStrings.StringTable.GetString(165655);
                            }
                            else
                            {
                                RefCode refCode = new RefCode();
                                txtCode.Text = refCode.Generate(4, false);
                            }
                        }
                    }
                    // When the code box is editable, a draft save replaces whatever was typed with
                    // the same string-table text, for stored records too; a confirmed save keeps
                    // the typed code.
                    if (!txtCode.Properties.ReadOnly)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = EmbeddedStrings.StringTable.GetString(165655);
                        }
                    }

                    poInfo.Code = txtCode.Text;
                    poInfo.CurrencyCode = cboCurrencyRate.Text;
                    poInfo.PriceLevel = 0;
                    // A null vendor or contact selection maps to 0. The date, time and
                    // payment-terms combos have no such guard, so a null EditValue there throws
                    // and the catch returns 0 before anything is written.
                    poInfo.VendorID = cboVendor.EditValue == null ? 0 : _utility.GetInteger(cboVendor.EditValue.ToString());
                    poInfo.VendorContactID = cboVendorContact.EditValue == null ? 0 : _utility.GetInteger(cboVendorContact.EditValue.ToString());
                    poInfo.Date = Convert.ToDateTime(_utility.GenerateDateTimeValue(dateTimeDate.DateTime, cboDateTime.EditValue.ToString()));
                    poInfo.ShippingDate = Convert.ToDateTime(_utility.GenerateDateTimeValue(dateTimeShippingDate.DateTime, cboShippingDateTime.EditValue.ToString()));
                    poInfo.ShippingTerms = cboShippingTerms.Text;
                    poInfo.PaymentTermsID = _utility.GetInteger(cboPaymentTerms.EditValue.ToString());
                    poInfo.PaymentMethod = cboPaymentMethod.Text;

                    poInfo.SubTotal = _utility.GetDecimal(txtSubTotal.Text);
                    poInfo.Discount = _utility.GetDecimal(txtDiscount.Text);
                    poInfo.TaxName1 = taxName1;
                    poInfo.TotalTax1 = _utility.GetDecimal(txtTotalTax1.Text);
                    poInfo.TaxName2 = taxName2;
                    poInfo.TotalTax2 = _utility.GetDecimal(txtTotalTax2.Text);
                    poInfo.TaxName3 = taxName3;
                    poInfo.TotalTax3 = _utility.GetDecimal(txtTotalTax3.Text);
                    poInfo.TaxName4 = taxName4;
                    poInfo.TotalTax4 = _utility.GetDecimal(txtTotalTax4.Text);
                    poInfo.TaxName5 = taxName5;
                    poInfo.TotalTax5 = _utility.GetDecimal(txtTotalTax5.Text);
                    poInfo.AdditionalDiscount = _utility.GetDecimal(txtAdditionalDiscount.Text);
                    poInfo.Shipping = _utility.GetDecimal(txtShipping.Text);
                    poInfo.TaxAmount = _utility.GetDecimal(txtTaxAmount.Text);
                    poInfo.Total = _utility.GetDecimal(txtTotal.Text);
                    poInfo.TotalInWord = txtTotalInWord.Text;
                    poInfo.Note = memNote.Text;
                    poInfo.Remark = txtRemark.Text;
                    // Only two statuses come from Save: Draft when pIsDraft is set, otherwise
                    // Confirmed.
                    poInfo.Status = pIsDraft ? (int)POStatus.Draft : (int)POStatus.Confirmed;

                    poInfo.ColumnValue1 = _utility.GetColumnValue(txtColumnValue1, cboColumnValue1, con1);
                    poInfo.ColumnValue2 = _utility.GetColumnValue(txtColumnValue2, cboColumnValue2, con2);
                    poInfo.ColumnValue3 = _utility.GetColumnValue(txtColumnValue3, cboColumnValue3, con3);
                    poInfo.ColumnValue4 = _utility.GetColumnValue(txtColumnValue4, cboColumnValue4, con4);
                    poInfo.ColumnValue5 = _utility.GetColumnValue(txtColumnValue5, cboColumnValue5, con5);

                    // Insert path: PO.Add returns the new key, which is kept in POID so the item
                    // rows, logs and later saves use the new row.
                    if (POID == 0)
                    {
                        POID = po.Add(poInfo);
                        poInfo.POID = POID;

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                        activityLogInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                        activityLogInfo.ID = POID;
                        activityLogInfo.Reference = txtCode.Text;
                        activityLogInfo.ActivityID= (int)ActivityID.Added;                
                        activityLog.Add(activityLogInfo);
                    }
                    else
                    {
                        // Update path: after the record update, attachments tied to this POID get
                        // txtCode.Text as their reference, then an Updated entry is logged.
                        poInfo.POID = POID;
                        po.Update(poInfo);

                        Attachment attachment = new Attachment();
                        AttachmentInfo attachmentInfo = new AttachmentInfo();
                        attachmentInfo.Reference = txtCode.Text;
                        attachmentInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                        attachmentInfo.ID = POID;
                        attachment.UpdateReference(attachmentInfo);

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                        activityLogInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                        activityLogInfo.ID = POID;
                        activityLogInfo.Reference = txtCode.Text;
                        activityLogInfo.ActivityID = (int)ActivityID.Updated;
                        activityLog.Add(activityLogInfo);
                    }

                    // MdiParent is cast to RibbonForm; a parent of another type throws into the
                    // catch after the record has already been written.
                    _utility.AddRecentDocument(EmbeddedStrings.StringTable.GetString(5189), POID, txtCode.Text, (RibbonForm)MdiParent);

                    POItem poItem = new POItem();
                    POItemInfo poItemInfo = new POItemInfo();

                    // Stored items are read with poItem.List before DeleteAll, since each
                    // transaction is matched by its stored item's ID and inventory ID; reversing
                    // the order would leave nothing to match. Draft and confirmed saves both
                    // remove them here.
                    if (GlobalSettings.TrackInventory == 1)
                    {
                        Transaction transaction = new Transaction();
                        // One TransactionInfo is reused for every row; ID, module name and
                        // inventory ID are assigned again on each pass.
                        TransactionInfo transactionInfo = new TransactionInfo();

                        DataTable dataTable = poItem.List(POID).Tables[0];
                        foreach (DataRow dataRow in dataTable.Rows)
                        {
                            transactionInfo.ID = _utility.GetInteger(dataRow["ID"].ToString());
                            transactionInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                            transactionInfo.InventoryID = _utility.GetInteger(dataRow[EmbeddedStrings.StringTable.GetString(34543)].ToString());
                            transaction.Delete(transactionInfo);
                        }
                    }

                    poItem.DeleteAll(POID);

                    Inventory inventory = new Inventory();

                    InventoryInfo inventoryInfo = new InventoryInfo();
                    decimal totalColumnItemValue1 = 0;
                    decimal totalColumnItemValue2 = 0;

                    // poItemInfo is the same object for every row, so any field sent to Add that
                    // is not assigned in a pass carries over from the row before.
                    foreach (DataRow dataRow in _itemTable.Rows)
                    {
                        int id = _utility.GetInteger(dataRow["ID"].ToString());
                        poItemInfo.POID = POID;
                        poItemInfo.ItemCode = dataRow["Code"].ToString();
                        poItemInfo.InventoryID = _utility.GetInteger(dataRow[EmbeddedStrings.StringTable.GetString(34543)].ToString());
                        poItemInfo.ItemDescription = dataRow["Description"].ToString();
                        poItemInfo.Unit = dataRow["Unit"].ToString();
                        poItemInfo.UnitPrice = _utility.GetDecimal(dataRow["UnitPrice"].ToString());
                        poItemInfo.Quantity = _utility.GetDecimalQuantity(dataRow["Quantity"].ToString());
                        poItemInfo.Amount = _utility.GetDecimal(dataRow["Amount"].ToString());
                        poItemInfo.DiscountAmount = _utility.GetDecimal(dataRow["DiscountAmount"].ToString());
                        poItemInfo.DiscountPercent = _utility.GetDecimalPercentage(dataRow["DiscountPercent"].ToString());
                        poItemInfo.FinalAmount = _utility.GetDecimal(dataRow["FinalAmount"].ToString());
                        // Totals are summed before the blank-row test, so a skipped row still adds
                        // its column values; for example rows with ColumnItemValue1 "2.5" and "1"
                        // give 3.5.
                        totalColumnItemValue1 = totalColumnItemValue1 + _utility.GetDecimal(dataRow["ColumnItemValue1"].ToString());
                        totalColumnItemValue2 = totalColumnItemValue2 + _utility.GetDecimal(dataRow["ColumnItemValue2"].ToString());
                        poItemInfo.ColumnItemValue1 = dataRow["ColumnItemValue1"].ToString();
                        poItemInfo.ColumnItemValue2 = dataRow["ColumnItemValue2"].ToString();
                        // A tax code equal to the string-table entry is stored as 0; any other
                        // text is parsed by GetInteger.
                        poItemInfo.TaxCode = dataRow["TaxCode"].ToString() == EmbeddedStrings.StringTable.GetString(5377) ? 0 : _utility.GetInteger(dataRow["TaxCode"].ToString());
                        poItemInfo.TaxCode2 = dataRow["TaxCode2"].ToString() == EmbeddedStrings.StringTable.GetString(5377) ? 0 : _utility.GetInteger(dataRow["TaxCode2"].ToString());
                        poItemInfo.TaxAmount1 = _utility.GetDecimal(dataRow["TaxAmount"].ToString());
                        poItemInfo.TaxAmount2 = _utility.GetDecimal(dataRow["TaxAmount2"].ToString());
                        poItemInfo.TaxPercent1 = _utility.GetDecimalPercentage(dataRow["TaxPercentage"].ToString());
                        poItemInfo.TaxPercent2 = _utility.GetDecimalPercentage(dataRow["TaxPercentage2"].ToString());
                        poItemInfo.Seq = _utility.GetInteger(dataRow["Seq"].ToString());
                        _utility.GetInteger(dataRow["Status"].ToString());
                        // A row is skipped only when code, description and unit are all empty and
                        // unit price, quantity and amount are all 0; such a row is dropped even if
                        // it carries a discount or tax.
                        if (dataRow["Code"].ToString() == "" && dataRow["Description"].ToString() == "" && dataRow["Unit"].ToString() == "" && _utility.GetDecimal(dataRow["UnitPrice"].ToString()) == 0 && _utility.GetDecimalQuantity(dataRow["Quantity"].ToString()) == 0 && _utility.GetDecimal(dataRow["Amount"].ToString()) == 0)
                        {
                            continue;
                        }

                        // Every row is inserted and takes a new ID, since DeleteAll above removed
                        // the stored items, those with an ID too.
                        if (id == 0)
                        {
                            id = poItem.Add(poItemInfo);
                        }
                        else
                        {
                            poItemInfo.POItemID = id;
                            id = poItem.Add(poItemInfo);
                        }

                        // Transactions are added only on confirmed saves and only for items whose
                        // InventoryTypeID is 1, keyed by the new item ID, so a draft save leaves
                        // no transactions. Example: a confirmed save with two stored type-1 items
                        // deletes two transactions above and adds two with new IDs here.
                        if (GlobalSettings.TrackInventory == 1)
                        {
                            if (poInfo.Status != (int)POStatus.Draft)
                            {
                                inventoryInfo = inventory.Get(poItemInfo.InventoryID);
                                if (inventoryInfo.InventoryTypeID == 1)
                                {
                                    Transaction transaction = new Transaction();
                                    TransactionInfo transactionInfo = new TransactionInfo();

                                    transactionInfo.InventoryID = poItemInfo.InventoryID;
                                    transactionInfo.ModuleName = EmbeddedStrings.StringTable.GetString(5189);
                                    transactionInfo.ID = id;
                                    transactionInfo.Description = poInfo.Code;
                                    transactionInfo.Quantity = poItemInfo.Quantity;
                                    transaction.Add(transactionInfo);
                                }
                            }                    
                        }
                    }

                    // Column totals and the header go to UpdateCalculation only after all items
                    // are stored, followed by UpdateTotalQuantity on POID.
                    poInfo.TotalColumnItemValue1 = totalColumnItemValue1;
                    poInfo.TotalColumnItemValue2 = totalColumnItemValue2;
                    po.UpdateCalculation(poInfo);
                    po.UpdateTotalQuantity(POID);

                    if (!pSkipMessage)
                    {
                        DialogResult messageBoxResult = DevExpress.XtraEditors.XtraMessageBox.Show(_savedMessage, _savedCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // IsCopy and CopyFromPOID are cleared before BindData reloads the form from
                    // POID; txtTotalInWord is then set again to the text that was saved.
                    IsCopy = false;
                    CopyFromPOID = 0;
                    BindData(POID);
                    txtTotalInWord.Text = poInfo.TotalInWord;

                    BindActivityLog();
                    // SaveProperties runs last so the _old snapshot holds the values as they stand
                    // after the reload.
                    SaveProperties();
                    return POID;
                }

                return 0;
            }
            catch (Exception e)
            {
                // Any exception, even one thrown after the record or items were written, is logged
                // with the type name and a string-table entry and gives 0; this method does not
                // undo earlier writes.
                _utility.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(734));
                return 0;
            }
        }

        /// <summary>
        /// Void PO
        /// </summary>
        public void VoidPO()
        {
            try
            {
                // The status is stored first; if UpdateStatus throws, the watermark is not shown
                // and only the log entry is made.
                PO po = new PO();
                po.UpdateStatus(POID, (int)POStatus.Voided);
                DisplayedAsVoid();
            }
            catch (Exception e)
            {
                _utility.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(118564));
            }
        }

        /// <summary>
        /// Display the element as Void
        /// </summary>
        public void DisplayedAsVoid()
        {
            // Only the form's Status field and the watermark on the four panels change; nothing is
            // stored here.
            Status = (int)POStatus.Voided;
            panelInformation.BackgroundImage = ObveTra.Properties.Resources.VoidWatermark;
            panelTransaction.BackgroundImage = ObveTra.Properties.Resources.VoidWatermark;
            panelNote.BackgroundImage = ObveTra.Properties.Resources.VoidWatermark;
            panelSummary.BackgroundImage = ObveTra.Properties.Resources.VoidWatermark;    
        }

        /// <summary>
        /// Unvoid PO
        /// </summary>
        public void UnVoidPO()
        {
            try
            {
                // The stored status becomes Unvoided, a separate value from the one the record had
                // before voiding; on failure the display stays as it was.
                PO po = new PO();
                po.UpdateStatus(POID, (int)POStatus.Unvoided);
                DisplayedAsUnVoid();
            }
            catch (Exception e)
            {
                _utility.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(165670));
            }
        }

        /// <summary>
        /// Display the element as Unvoid
        /// </summary>
        public void DisplayedAsUnVoid()
        {
            // Setting BackgroundImage to null removes the watermark that DisplayedAsVoid placed.
            Status = (int)POStatus.Unvoided;
            panelInformation.BackgroundImage = null;
            panelTransaction.BackgroundImage = null;
            panelNote.BackgroundImage = null;
            panelSummary.BackgroundImage = null; 
        }

        /// <summary>
        /// Save Properties Values
        /// </summary>
        private void SaveProperties()
        {
            // A null EditValue in any combo throws; the catch logs it, and the _old fields
            // assigned after that point keep their earlier values.
            try
            {
                _oldCode = txtCode.Text;
                _oldCurrencyCode = cboCurrencyRate.Text;
                _oldDate = dateTimeDate.DateTime;
                _oldDateTime = cboDateTime.EditValue.ToString();
                _oldVendorID = _utility.GetInteger(cboVendor.EditValue.ToString());
                _oldVendorContactID = _utility.GetInteger(cboVendorContact.EditValue.ToString());
                _oldShippingDate = dateTimeShippingDate.DateTime;
                _oldShippingDateTime = cboShippingDateTime.EditValue.ToString();
                _oldShippingTerms = cboShippingTerms.Text;
                _oldPaymentTermsID = _utility.GetInteger(cboPaymentTerms.EditValue.ToString());
                _oldPaymentMethod = cboPaymentMethod.Text;
                // Each column snapshot joins three control values into one string, so "1", "2" and
                // "x" become "12x", and a change to any of the three changes the snapshot.
                _oldColumnValue1 = con1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnValue1.Text;
                _oldColumnValue2 = con2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnValue2.Text;
                _oldColumnValue3 = con3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnValue3.Text;
                _oldColumnValue4 = con4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnValue4.Text;
                _oldColumnValue5 = con5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnValue5.Text;
                _oldRemark = txtRemark.Text;
                _oldRichEditText = ChangedOfRichEditDocumentText();        
                _oldTotalInWord = txtTotalInWord.Text;
                _oldNote = memNote.Text;
                // Money fields are kept as the text shown in the boxes, not as parsed decimals,
                // unlike the values Save sends to POInfo.
                _oldTotalTax1 = txtTotalTax1.Text;
                _oldTotalTax2 = txtTotalTax2.Text;
                _oldTotalTax3 = txtTotalTax3.Text;
                _oldTotalTax4 = txtTotalTax4.Text;
                _oldTotalTax5 = txtTotalTax5.Text;
                _oldSubTotal = txtSubTotal.Text;
                _oldDiscount = txtDiscount.Text;
                _oldAdditionalDiscount = txtAdditionalDiscount.Text;
                _oldShipping = txtShipping.Text;
                _oldTaxAmount = txtTaxAmount.Text;
                _oldTotal = txtTotal.Text;
            }
            catch (Exception e)
            {
                _utility.ErrorLog(e.Message, e.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(15470));
            }
        }
    }
}

/*
 * Saves the delivery note shown on the form and then records the saved state of its controls. Save
 * runs an optional stock check and asks for confirmation. It then writes the header, logs the
 * activity, and replaces every stored item line. When GlobalVariable.InventoryMode is 2 and the
 * note is not a draft, it also rewrites the stock transactions for those lines. After saving it
 * reloads the note through BindData and calls GetCurrentValue, which stores the header values and
 * the item string from GetCurrentItemString in the v...Old fields.
 */
using System;
using System.Data;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting;

namespace ObveTra
{
    public partial class fDeliveryNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the saved DeliveryNoteID, or 0 when the user stops at a prompt or an exception
        /// is caught. Passing pSkipMessage true skips both the confirmation and the success message
        /// but not the stock warning. pIsDraft marks the note as a draft and suppresses stock
        /// transactions.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            try
            {

                // Stock warning pass over the grid before anything is written: each row linked to
                // an inventory item of type 1 whose UnitInStock is below the row quantity raises a
                // Yes/No prompt. Answering No on any row aborts the whole save with 0. For
                // example, stock 3 against quantity 5 prompts, while stock 5 against quantity 5
                // does not. Rows with InventoryID 0 are never checked.
                if (GlobalVariable.InventoryMode == 2)
                {
                    foreach (DataRow row in dtData.Rows)
                    {
                        int inventoryID = myCommonFunction.GetInteger(row["InventoryID"].ToString());
                        decimal quantity = myCommonFunction.GetDecimalQuantity(row["Quantity"].ToString());
                        if (inventoryID != 0)
                        {
                            Inventory inventory = new Inventory();
                            InventoryInfo inventoryInfo = inventory.Get(inventoryID);
                            if (inventoryInfo.InventoryTypeID == 1 && inventoryInfo.UnitInStock < quantity)
                            {
                                DialogResult dialogResult = XtraMessageBox.Show(inventoryInfo.InventoryName + "'s Stock is not enough." + msgContinue, msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (dialogResult == DialogResult.No)
                                    return 0;
                            }
                        }
                    }
                }

                DialogResult confirmResult = DialogResult.None;
                if (!pSkipMessage)
                {
                    // A new note (DeliveryNoteID 0) is saved without asking, and only edits to an
                    // existing note need confirmation. When pSkipMessage is true, confirmResult
                    // stays None and the following condition lets the save through on pSkipMessage
                    // alone.
                    if (DeliveryNoteID == 0)
                    {
                        confirmResult = DialogResult.Yes;
                    }
                    else
                    {
                        confirmResult = XtraMessageBox.Show(msgConfirmSave, msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }

                }
                if (confirmResult == DialogResult.Yes || pSkipMessage)
                {
                    DeliveryNote deliveryNote = new DeliveryNote();
                    DeliveryNoteInfo deliveryNoteInfo = new DeliveryNoteInfo();

                    // For a new note whose code box is read-only, the code is filled in here,
                    // either as "DRAFT" or from RefCode.Generate. An existing note with a
                    // read-only box keeps the code already shown.
                    if (DeliveryNoteID == 0)
                    {
                        if (txtCode.Properties.ReadOnly)
                        {
                            if (pIsDraft)
                            {
                                txtCode.Text = "DRAFT";
                            }
                            else
                            {
                                RefCode refCode = new RefCode();
                                txtCode.Text = refCode.Generate(5, false);
                            }
                        }
                    }

                    // When the code box is editable, saving as a draft overwrites whatever the
                    // user typed with "DRAFT", and a non-draft save keeps the typed text as the
                    // code.
                    if (!txtCode.Properties.ReadOnly)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "DRAFT";
                        }
                    }

                    deliveryNoteInfo.Code = txtCode.Text;
                    // An empty combo (null EditValue) is stored as ID 0 rather than failing on
                    // ToString.
                    deliveryNoteInfo.CustomerID = cboCustomer.EditValue == null ? 0 : myCommonFunction.GetInteger(cboCustomer.EditValue.ToString());
                    deliveryNoteInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : myCommonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    deliveryNoteInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : myCommonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    // Unlike the combos above, the time combos are read without a null check, so a
                    // null EditValue throws and the catch block returns 0 before anything is
                    // written.
                    deliveryNoteInfo.Date = myCommonFunction.GenerateDateTimeValue(edtDate.DateTime, cboDateTime.EditValue.ToString());
                    deliveryNoteInfo.ShippingDate = myCommonFunction.GenerateDateTimeValue(edtShippingDate.DateTime, cboShippingDateTime.EditValue.ToString());
                    deliveryNoteInfo.ShippingTerms = edtShippingTerms.Text;
                    deliveryNoteInfo.ShippingMethod = edtShippingMethod.Text;
                    deliveryNoteInfo.OrderNo = edtOrderNo.Text;
                    deliveryNoteInfo.TotalGrossWeight = myCommonFunction.GetDecimalWeight(edtTotalGrossWeight.Text);
                    deliveryNoteInfo.TotalNetWeight = myCommonFunction.GetDecimalWeight(edtTotalNetWeight.Text);
                    deliveryNoteInfo.Note = memoNote.Text;
                    deliveryNoteInfo.Remark = edtRemark.Text;
                    deliveryNoteInfo.IsDraft = pIsDraft;
                    deliveryNoteInfo.SalesID = cboSales.EditValue == null ? 0 : myCommonFunction.GetInteger(cboSales.EditValue.ToString());
                    deliveryNoteInfo.ColumnValue1 = myCommonFunction.GetColumnValue(txtCustomField1, cboColumnValue1, rgCustomField1);
                    deliveryNoteInfo.ColumnValue2 = myCommonFunction.GetColumnValue(txtCustomField2, cboColumnValue2, rgCustomField2);
                    deliveryNoteInfo.ColumnValue3 = myCommonFunction.GetColumnValue(txtCustomField3, cboColumnValue3, rgCustomField3);
                    deliveryNoteInfo.ColumnValue4 = myCommonFunction.GetColumnValue(txtCustomField4, cboColumnValue4, rgCustomField4);
                    deliveryNoteInfo.ColumnValue5 = myCommonFunction.GetColumnValue(txtCustomField5, cboColumnValue5, rgCustomField5);

                    if (DeliveryNoteID == 0)
                    {
                        // The new ID is stored in the form field straight away, because every
                        // later step (attachments, recent documents, item lines, stock, reload)
                        // keys on DeliveryNoteID.
                        DeliveryNoteID = deliveryNote.Add(deliveryNoteInfo);
                        deliveryNoteInfo.DeliveryNoteID = DeliveryNoteID;

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                        activityLogInfo.ModuleName = "DeliveryNote";
                        activityLogInfo.ID = DeliveryNoteID;
                        activityLogInfo.Reference = txtCode.Text;
                        // Insert and update log different ActivityID values, 2 here and 3 in the
                        // update branch below.
                        activityLogInfo.ActivityID = 2;
                        activityLog.Add(activityLogInfo);
                    }
                    else
                    {
                        deliveryNoteInfo.DeliveryNoteID = DeliveryNoteID;
                        deliveryNote.Update(deliveryNoteInfo);

                        // Only on update: attachments stored under this note's ID get their
                        // Reference set to the current code, so they follow a code change.
                        Attachment attachment = new Attachment();
                        AttachmentInfo attachmentInfo = new AttachmentInfo();
                        attachmentInfo.Reference = txtCode.Text;
                        attachmentInfo.ModuleName = "DeliveryNote";
                        attachmentInfo.ID = DeliveryNoteID;
                        attachment.UpdateReference(attachmentInfo);

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                        activityLogInfo.ModuleName = "DeliveryNote";
                        activityLogInfo.ID = DeliveryNoteID;
                        activityLogInfo.Reference = txtCode.Text;
                        activityLogInfo.ActivityID = 3;
                        activityLog.Add(activityLogInfo);
                    }

                    // The MDI parent is cast to RibbonForm, so the form must be hosted in a ribbon
                    // MDI parent for this line not to throw.
                    myCommonFunction.AddRecentDocument("Delivery Note", DeliveryNoteID, txtCode.Text, (RibbonForm)this.MdiParent);
                    DeliveryNoteItem deliveryNoteItem = new DeliveryNoteItem();
                    DeliveryNoteItemInfo deliveryNoteItemInfo = new DeliveryNoteItemInfo();
                    // Stock transactions for the lines already in the database are deleted first.
                    // This must run before DeleteByDeliveryNoteID, because once the lines are gone
                    // ListByDeliveryNote has nothing left to report. A single TransactionInfo is
                    // reused, and each pass overwrites ID and InventoryID.
                    if (GlobalVariable.InventoryMode == 2)
                    {
                        Transaction transaction = new Transaction();
                        TransactionInfo transactionInfo = new TransactionInfo();
                        DataTable itemTable = deliveryNoteItem.ListByDeliveryNote(DeliveryNoteID).Tables[0];

                        foreach (DataRow row in itemTable.Rows)
                        {
                            transactionInfo.ID = myCommonFunction.GetInteger(row["DeliveryNoteItemID"].ToString());
                            transactionInfo.ModuleName = "DeliveryNote";
                            transactionInfo.InventoryID = myCommonFunction.GetInteger(row["InventoryID"].ToString());
                            transaction.Delete(transactionInfo);
                        }
                    }

                    // All stored lines are removed, and the loop below re-adds every non-blank
                    // grid row, so the grid fully replaces the saved item list.
                    deliveryNoteItem.DeleteByDeliveryNoteID(DeliveryNoteID);
                    Inventory inventory = new Inventory();
                    InventoryInfo inventoryInfo = new InventoryInfo();
                    // These totals add up the two custom item columns across every grid row. The
                    // sum is taken before the blank-row filter, so a row that is otherwise empty
                    // still counts. GetDecimal is used here while the raw strings are stored on
                    // the line.
                    decimal column1TotalAmount = 0, column2TotalAmount = 0;

                    foreach (DataRow row in dtData.Rows)
                    {
                        // Every stored row goes to Add, since the lines were just deleted by
                        // note ID, and Add returns a new ID whether or not the row had one.
                        // The resulting ID keys the stock movement.
                        int deliveryNoteItemID = myCommonFunction.GetInteger(row["DeliveryNoteItemID"].ToString());

                        // deliveryNoteItemInfo is one object reused for all rows. Each field is
                        // overwritten per row, and DeliveryNoteItemID is only set when the row
                        // already had one.
                        deliveryNoteItemInfo.DeliveryNoteID = DeliveryNoteID;
                        deliveryNoteItemInfo.ItemCode = row["ItemCode"].ToString();
                        deliveryNoteItemInfo.InventoryID = myCommonFunction.GetInteger(row["InventoryID"].ToString());
                        deliveryNoteItemInfo.ItemDescription = row["ItemDescription"].ToString();
                        deliveryNoteItemInfo.Unit = row["Unit"].ToString();
                        deliveryNoteItemInfo.UnitGrossWeight = myCommonFunction.GetDecimalWeight(row["UnitGrossWeight"].ToString());
                        deliveryNoteItemInfo.UnitNetWeight = myCommonFunction.GetDecimalWeight(row["UnitNetWeight"].ToString());
                        deliveryNoteItemInfo.Quantity = myCommonFunction.GetDecimalQuantity(row["Quantity"].ToString());
                        deliveryNoteItemInfo.GrossWeight = myCommonFunction.GetDecimalWeight(row["GrossWeight"].ToString());
                        deliveryNoteItemInfo.NetWeight = myCommonFunction.GetDecimalWeight(row["NetWeight"].ToString());
                        column1TotalAmount = column1TotalAmount + myCommonFunction.GetDecimal(row["ColumnItemValue1"].ToString());
                        column2TotalAmount = column2TotalAmount + myCommonFunction.GetDecimal(row["ColumnItemValue2"].ToString());
                        deliveryNoteItemInfo.ColumnItemValue1 = row["ColumnItemValue1"].ToString();
                        deliveryNoteItemInfo.ColumnItemValue2 = row["ColumnItemValue2"].ToString();
                        deliveryNoteItemInfo.Seq = myCommonFunction.GetInteger(row["Seq"].ToString());
                        int copyFromDeliveryNoteItemID = myCommonFunction.GetInteger(row["CopyFromDeliveryNoteItemID"].ToString());

                        // A row is saved only if it has an item code, description, unit or a
                        // nonzero quantity. A row that holds only custom column values is dropped.
                        // For example, code "", description "", unit "" and quantity 0 is skipped.
                        if (row["ItemCode"].ToString() != ""
                            || row["ItemDescription"].ToString() != ""
                            || row["Unit"].ToString() != ""
                                || myCommonFunction.GetDecimalQuantity(row["Quantity"].ToString()) != 0)
                        {
                            if (deliveryNoteItemID == 0)
                            {
                                deliveryNoteItemID = deliveryNoteItem.Add(deliveryNoteItemInfo);
                            }
                            else
                            {
                                deliveryNoteItemInfo.DeliveryNoteItemID = deliveryNoteItemID;
                                deliveryNoteItemID = deliveryNoteItem.Add(deliveryNoteItemInfo);
                            }

                            // A stock movement is written only in inventory mode 2, only for
                            // non-draft notes, and only for items of type 1. The movement is the
                            // negated line quantity, so delivering 5 units posts -5. It is tagged
                            // with the note code and the new line ID, which the deletion pass
                            // above looks up on the next save.
                            if (GlobalVariable.InventoryMode == 2)
                            {
                                if (deliveryNoteInfo.IsDraft == false)
                                {
                                    inventoryInfo = inventory.Get(deliveryNoteItemInfo.InventoryID);
                                    if (inventoryInfo.InventoryTypeID == 1)
                                    {
                                        Transaction stockTransaction = new Transaction();
                                        TransactionInfo stockTransactionInfo = new TransactionInfo();
                                        stockTransactionInfo.InventoryID = deliveryNoteItemInfo.InventoryID;
                                        stockTransactionInfo.ModuleName = "DeliveryNote";
                                        stockTransactionInfo.ID = deliveryNoteItemID;
                                        stockTransactionInfo.Description = deliveryNoteInfo.Code;
                                        stockTransactionInfo.Quantity = -deliveryNoteItemInfo.Quantity;
                                        stockTransaction.Add(stockTransactionInfo);
                                    }
                                }
                            }
                        }
                    }
                    // Header totals are written only after every line has been added, so
                    // UpdateCalculation and UpdateTotalQuantity run once against the final item
                    // set.
                    deliveryNoteInfo.TotalColumnItemValue1 = column1TotalAmount;
                    deliveryNoteInfo.TotalColumnItemValue2 = column2TotalAmount;
                    deliveryNote.UpdateCalculation(deliveryNoteInfo);
                    deliveryNote.UpdateTotalQuantity(DeliveryNoteID);
                    if (!pSkipMessage)
                    {
                        DialogResult dialogResult = XtraMessageBox.Show(msgSaveSuccess, msgInformation, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // After a successful save the form stops being a copy, so a later save is not
                    // treated as copying from another delivery note.
                    IsCopy = false;
                    CopyFromDeliveryNoteID = 0;
                    // The note is reloaded from the database before GetCurrentValue runs. The
                    // snapshot therefore holds the stored values, such as a generated code, rather
                    // than the pre-save input.
                    BindData(DeliveryNoteID);
                    BindActivityLog();

                    GetCurrentValue();

                    return DeliveryNoteID;
                }
                // Reached when the user answers No to the edit confirmation, and nothing has been
                // written at that point.
                return 0;
            }
            catch (Exception ex)
            {
                // Any exception in the steps above is logged under "Save" and returns 0, the same
                // value as a cancel. Header or line writes that finished before the failure stay
                // in place.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return 0;
            }
        }

        /// <summary>
        /// Copies the current header values and the item grid string into the v...Old fields. Save
        /// calls it after BindData. A null EditValue on any combo throws partway through, and
        /// fields assigned before that point keep their new values while the rest keep their
        /// previous ones.
        /// </summary>
        private void GetCurrentValue()
        {
            try
            {
                vCodeOld = txtCode.Text;
                vDateOld = edtDate.DateTime;
                vDateTimeOld = cboDateTime.EditValue.ToString();
                vCustomerIDOld = myCommonFunction.GetInteger(cboCustomer.EditValue.ToString());
                vOrderNoOld = edtOrderNo.Text;
                vSalesIDOld = myCommonFunction.GetInteger(cboSales.EditValue.ToString());
                vShippingCustomerContactIDOld = myCommonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                vShippingDateOld = edtShippingDate.DateTime;
                vShippingDateTimeOld = cboShippingDateTime.EditValue.ToString();
                vShippingTermsOld = edtShippingTerms.Text;
                vShippingMethodOld = edtShippingMethod.Text;
                vBillingCustomerContactIDOld = myCommonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                // Each custom field is stored as the plain concatenation of its radio group, combo
                // and text values, for example "1" + "A" + "x" gives "1Ax".
                vColumnValue1Old = rgCustomField1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtCustomField1.Text;
                vColumnValue2Old = rgCustomField2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtCustomField2.Text;
                vColumnValue3Old = rgCustomField3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtCustomField3.Text;
                vColumnValue4Old = rgCustomField4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtCustomField4.Text;
                vColumnValue5Old = rgCustomField5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtCustomField5.Text;
                vRemarkOld = edtRemark.Text;
                vDetailDataOld = GetCurrentItemString();
                vNoteOld = memoNote.Text;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetCurrentValue");
                return;
            }
        }

        /// <summary>
        /// Builds one string from every grid row by appending its trimmed text fields, parsed
        /// numbers and Seq with no separators. Integers and decimals are added through string
        /// concatenation, so they take their default ToString form. An empty grid returns "". A
        /// failure is logged and also returns "".
        /// </summary>
        private string GetCurrentItemString()
        {
            try
            {
                string result = "";
                foreach (DataRow row in dtData.Rows)
                {
                    string itemCode = row["ItemCode"].ToString().Trim();
                    int inventoryID = myCommonFunction.GetInteger(row["InventoryID"].ToString());
                    string itemDescription = row["ItemDescription"].ToString().Trim();
                    string unit = row["Unit"].ToString().Trim();
                    decimal unitGrossWeight = myCommonFunction.GetDecimalWeight(row["UnitGrossWeight"].ToString());
                    decimal unitNetWeight = myCommonFunction.GetDecimalWeight(row["UnitNetWeight"].ToString());
                    decimal quantity = myCommonFunction.GetDecimalQuantity(row["Quantity"].ToString());
                    decimal grossWeight = myCommonFunction.GetDecimalWeight(row["GrossWeight"].ToString());
                    decimal netWeight = myCommonFunction.GetDecimalWeight(row["NetWeight"].ToString());
                    string ColumnItemValue1 = row["ColumnItemValue1"].ToString().Trim();
                    string ColumnItemValue2 = row["ColumnItemValue2"].ToString().Trim();
                    int seq = myCommonFunction.GetInteger(row["Seq"].ToString());
                    // For example, item code "A1", inventory ID 7 and description "Box" start the
                    // row's part as "A17Box". The unit, the four weights, the quantity, both
                    // custom columns and Seq then follow in that order.
                    result += itemCode
                    + inventoryID
                    + itemDescription
                    + unit
                    + unitGrossWeight
                    + unitNetWeight
                    + quantity
                    + grossWeight
                    + netWeight
                    + ColumnItemValue1
                    + ColumnItemValue2
                    + seq;
                }
                return result;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetCurrentItemString");
                return "";
            }
        }
    }
}

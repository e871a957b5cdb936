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
        /// Saves the form as a delivery note and returns its ID, or 0 when the user declines a
        /// prompt or an exception is caught and logged. With pSkipMessage set, the overwrite prompt
        /// and the closing message box are both skipped; the stock shortage prompt is still shown.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            try
            {

                // Stock is checked only when InventoryMode is 2. Each grid row with a nonzero
                // InventoryID and InventoryTypeID 1 is compared to UnitInStock, and answering No
                // to any warning aborts the whole save before anything is written.
                if (GlobalVariable.InventoryMode == 2)
                {
                    foreach (DataRow row in cf4b35d54014fe24019898e7145bcd42b.Rows)
                    {
                        int inventoryID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["InventoryID"].ToString());
                        decimal quantity = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(row["Quantity"].ToString());
                        if (inventoryID != 0)
                        {
                            Inventory inventory = new Inventory();
                            InventoryInfo inventoryInfo = inventory.Get(inventoryID);
                            if (inventoryInfo.InventoryTypeID == 1 && inventoryInfo.UnitInStock < quantity)
                            {
                                DialogResult dialogResult = XtraMessageBox.Show(inventoryInfo.InventoryName + "'s Stock is not enough." + ca7cfc1fda7cebc1fa4aec26bd1b304fc, msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                                if (dialogResult == DialogResult.No)
                                    return 0;
                            }
                        }
                    }
                }

                // Stays None when pSkipMessage is set, so the save then proceeds through the
                // pSkipMessage test below rather than through Yes.
                DialogResult confirmResult = DialogResult.None;
                if (!pSkipMessage)
                {
                    // A new note (ID 0) is saved without asking; only an existing note asks before
                    // it is overwritten.
                    if (DeliveryNoteID == 0)
                    {
                        confirmResult = DialogResult.Yes;
                    }
                    else
                    {
                        confirmResult = XtraMessageBox.Show(caf19d6526b5ee0b7b097b6cee9f2b29f, msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }

                }
                if (confirmResult == DialogResult.Yes || pSkipMessage)
                {
                    DeliveryNote deliveryNote = new DeliveryNote();
                    DeliveryNoteInfo deliveryNoteInfo = new DeliveryNoteInfo();

                    if (DeliveryNoteID == 0)
                    {
                        // A read-only code box means the code is assigned here: "DRAFT" for a
                        // draft, otherwise a newly generated reference. This runs only for a new
                        // note, so an existing note keeps its code.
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

                    // When the user can edit the code, a draft still replaces whatever was typed
                    // with "DRAFT".
                    if (!txtCode.Properties.ReadOnly)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "DRAFT";
                        }
                    }

                    deliveryNoteInfo.Code = txtCode.Text;
                    // A null combo value is stored as 0 rather than throwing on ToString.
                    deliveryNoteInfo.CustomerID = cboCustomer.EditValue == null ? 0 : cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboCustomer.EditValue.ToString());
                    deliveryNoteInfo.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    deliveryNoteInfo.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    // Unlike the combos above, the time combos have no null guard, so a null
                    // EditValue throws and is caught below, returning 0.
                    deliveryNoteInfo.Date = cd6755c31af6773d4e2bcb8671c6943f4.GenerateDateTimeValue(c28b1c868dfdf31bc9451848ed3725836.DateTime, cboDateTime.EditValue.ToString());
                    deliveryNoteInfo.ShippingDate = cd6755c31af6773d4e2bcb8671c6943f4.GenerateDateTimeValue(ceea32b861682577579dff5fd71cd5bc4.DateTime, cboShippingDateTime.EditValue.ToString());
                    deliveryNoteInfo.ShippingTerms = cbeeb728aab9422b2fa0812c8d11fc4e3.Text;
                    deliveryNoteInfo.ShippingMethod = c7c11178d18d9133872c818a086401bc5.Text;
                    deliveryNoteInfo.OrderNo = cbea693a729d04fa78f800592a3ba60ba.Text;
                    deliveryNoteInfo.TotalGrossWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(c4cf07fede7eaaf15b36147d2947d09ee.Text);
                    deliveryNoteInfo.TotalNetWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(c87846366559254141d696fab6b3767a4.Text);
                    deliveryNoteInfo.Note = cb5eb1dc1c3fe7e2630199791874e1b3a.Text;
                    deliveryNoteInfo.Remark = cffe58fcc28b4be98f93222a7c5caf45c.Text;
                    deliveryNoteInfo.IsDraft = pIsDraft;
                    deliveryNoteInfo.SalesID = cboSales.EditValue == null ? 0 : cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboSales.EditValue.ToString());
                    deliveryNoteInfo.ColumnValue1 = cd6755c31af6773d4e2bcb8671c6943f4.GetColumnValue(cfba5af21bdb6928828b07a5db12913cd, cboColumnValue1, cb1df888dbe9a2c49a968341475f4eaf9);
                    deliveryNoteInfo.ColumnValue2 = cd6755c31af6773d4e2bcb8671c6943f4.GetColumnValue(cd7a9ad64042b6a44f54acaca1c1a66e2, cboColumnValue2, cf22a68c5f03aa13430d0d2012686005f);
                    deliveryNoteInfo.ColumnValue3 = cd6755c31af6773d4e2bcb8671c6943f4.GetColumnValue(cc7e075f0f0876088b4a63e844fb7130a, cboColumnValue3, c95ea89dfc1ba8043900cb2095bc84e01);
                    deliveryNoteInfo.ColumnValue4 = cd6755c31af6773d4e2bcb8671c6943f4.GetColumnValue(ced26b9f3ef7fa31c71b5e72fc8fab80c, cboColumnValue4, cb1caebcf3561e02978e85482b7e1f4f2);
                    deliveryNoteInfo.ColumnValue5 = cd6755c31af6773d4e2bcb8671c6943f4.GetColumnValue(c11727fd8de3407c65b663ee1c4b8a590, cboColumnValue5, ca522371fde225272076f57d38ddca893);

                    // Add assigns the ID, and it is written back to DeliveryNoteID before the
                    // lines are saved, so the item rows, stock movements and later loads all use
                    // the new ID. ActivityID 2 is logged for a new note and 3 for an update.
                    if (DeliveryNoteID == 0)
                    {
                        DeliveryNoteID = deliveryNote.Add(deliveryNoteInfo);
                        deliveryNoteInfo.DeliveryNoteID = DeliveryNoteID;

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo activityLogInfo = new ActivityLogInfo();
                        activityLogInfo.ModuleName = "DeliveryNote";
                        activityLogInfo.ID = DeliveryNoteID;
                        activityLogInfo.Reference = txtCode.Text;
                        activityLogInfo.ActivityID = 2;
                        activityLog.Add(activityLogInfo);
                    }
                    else
                    {
                        deliveryNoteInfo.DeliveryNoteID = DeliveryNoteID;
                        deliveryNote.Update(deliveryNoteInfo);

                        // The code may have changed, so attachments filed under this note's ID are
                        // given the current code as their reference.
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

                    cd6755c31af6773d4e2bcb8671c6943f4.AddRecentDocument("Delivery Note", DeliveryNoteID, txtCode.Text, (RibbonForm)this.MdiParent);
                    DeliveryNoteItem deliveryNoteItem = new DeliveryNoteItem();
                    DeliveryNoteItemInfo deliveryNoteItemInfo = new DeliveryNoteItemInfo();
                    // Existing stock movements are removed per stored item line, read from the
                    // database before the lines are deleted below; reversing this order would
                    // leave nothing to find them by. Each line is then re-added with fresh
                    // movements, so a resave never counts stock twice.
                    if (GlobalVariable.InventoryMode == 2)
                    {
                        Transaction transaction = new Transaction();
                        TransactionInfo transactionInfo = new TransactionInfo();
                        DataTable itemTable = deliveryNoteItem.ListByDeliveryNote(DeliveryNoteID).Tables[0];

                        foreach (DataRow row in itemTable.Rows)
                        {
                            transactionInfo.ID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["DeliveryNoteItemID"].ToString());
                            transactionInfo.ModuleName = "DeliveryNote";
                            transactionInfo.InventoryID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["InventoryID"].ToString());
                            transaction.Delete(transactionInfo);
                        }
                    }

                    // All stored lines are deleted and the grid is rewritten, so any line removed
                    // from the grid disappears from the note.
                    deliveryNoteItem.DeleteByDeliveryNoteID(DeliveryNoteID);
                    Inventory inventory = new Inventory();
                    InventoryInfo inventoryInfo = new InventoryInfo();
                    // Totals of the two free item columns across the grid, written to the header
                    // after the loop; for values 2.5 and 4 the total is 6.5.
                    decimal column1TotalAmount = 0, column2TotalAmount = 0;

                    foreach (DataRow row in cf4b35d54014fe24019898e7145bcd42b.Rows)
                    {
                        // A nonzero DeliveryNoteItemID goes to Update, even though the lines were
                        // just deleted by note ID, while a zero ID makes Add return a new one.
                        // Either way the resulting ID keys the stock movement.
                        int deliveryNoteItemID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["DeliveryNoteItemID"].ToString());

                        // A single info object is reused for every row, so every field must be set
                        // on each pass; otherwise a value from the previous row carries over.
                        deliveryNoteItemInfo.DeliveryNoteID = DeliveryNoteID;
                        deliveryNoteItemInfo.ItemCode = row["ItemCode"].ToString();
                        deliveryNoteItemInfo.InventoryID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["InventoryID"].ToString());
                        deliveryNoteItemInfo.ItemDescription = row["ItemDescription"].ToString();
                        deliveryNoteItemInfo.Unit = row["Unit"].ToString();
                        deliveryNoteItemInfo.UnitGrossWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["UnitGrossWeight"].ToString());
                        deliveryNoteItemInfo.UnitNetWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["UnitNetWeight"].ToString());
                        deliveryNoteItemInfo.Quantity = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(row["Quantity"].ToString());
                        deliveryNoteItemInfo.GrossWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["GrossWeight"].ToString());
                        deliveryNoteItemInfo.NetWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["NetWeight"].ToString());
                        // Column totals include every row, even blank rows that are skipped below.
                        column1TotalAmount = column1TotalAmount + cd6755c31af6773d4e2bcb8671c6943f4.GetDecimal(row["ColumnItemValue1"].ToString());
                        column2TotalAmount = column2TotalAmount + cd6755c31af6773d4e2bcb8671c6943f4.GetDecimal(row["ColumnItemValue2"].ToString());
                        deliveryNoteItemInfo.ColumnItemValue1 = row["ColumnItemValue1"].ToString();
                        deliveryNoteItemInfo.ColumnItemValue2 = row["ColumnItemValue2"].ToString();
                        deliveryNoteItemInfo.Seq = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["Seq"].ToString());
                        int copyFromDeliveryNoteItemID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["CopyFromDeliveryNoteItemID"].ToString());

                        // A row is stored only if it has a code, description, unit or nonzero
                        // quantity; a fully blank grid row is dropped.
                        if (row["ItemCode"].ToString() != ""
                            || row["ItemDescription"].ToString() != ""
                            || row["Unit"].ToString() != ""
                                || cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(row["Quantity"].ToString()) != 0)
                        {
                            if (deliveryNoteItemID == 0)
                            {
                                deliveryNoteItemID = deliveryNoteItem.Add(deliveryNoteItemInfo);
                            }
                            else
                            {
                                deliveryNoteItemInfo.DeliveryNoteItemID = deliveryNoteItemID;
                                deliveryNoteItem.Update(deliveryNoteItemInfo);
                            }

                            if (GlobalVariable.InventoryMode == 2)
                            {
                                // Drafts never move stock. Only inventory type 1 gets a movement,
                                // posted as negative quantity, so delivering 3 posts -3.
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
                    // Header totals are written only after all lines exist, so UpdateTotalQuantity
                    // sums the newly stored lines.
                    deliveryNoteInfo.TotalColumnItemValue1 = column1TotalAmount;
                    deliveryNoteInfo.TotalColumnItemValue2 = column2TotalAmount;
                    deliveryNote.UpdateCalculation(deliveryNoteInfo);
                    deliveryNote.UpdateTotalQuantity(DeliveryNoteID);
                    if (!pSkipMessage)
                    {
                        DialogResult dialogResult = XtraMessageBox.Show(c20ca8d7e19a3af2caa46abab03fca8c1, cc2871db52ffb5f277e7a597d524ef8e7, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // A successful save ends copy mode; the note is then reloaded from the
                    // database so the form shows the stored values.
                    IsCopy = false;
                    CopyFromDeliveryNoteID = 0;
                    BindData(DeliveryNoteID);
                    BindActivityLog();

                    // Taken last, after LoadData, so the change-detection snapshot matches what
                    // was just saved and reloaded, not the values as typed.
                    GetCurrentValue();

                    return DeliveryNoteID;
                }
                return 0;
            }
            catch (Exception ex)
            {
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Save");
                return 0;
            }
        }

        /// <summary>
        /// Records the current field values so later comparison can tell whether the form was
        /// edited. Every combo is read without a null guard; if one throws, the fields before it
        /// are already updated and the rest keep their old values.
        /// </summary>
        private void GetCurrentValue()
        {
            try
            {
                c787c0384706ac2e7a929362ac1e34cb7 = txtCode.Text;
                c474fbbabb198d5f5bf8ef8133f120772 = c28b1c868dfdf31bc9451848ed3725836.DateTime;
                cf91bd182631130f69b752fb4059e3523 = cboDateTime.EditValue.ToString();
                cb3b3d54656a40150ed7051e27b0b7c1f = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboCustomer.EditValue.ToString());
                cb32ff77526dc85f9db8a7ec9dff0558d = cbea693a729d04fa78f800592a3ba60ba.Text;
                c987408fb8a9b7d2b473bc5f6824ecb68 = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboSales.EditValue.ToString());
                c4557c110ff4f935f32ea5eb543a0609b = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                ce6616a0a13167897913ce81e2adb60b8 = ceea32b861682577579dff5fd71cd5bc4.DateTime;
                c4ec5c83491b98c811c9e8682b3b5f287 = cboShippingDateTime.EditValue.ToString();
                cd4c84c9359120c34fddb78a534d8e8c7 = cbeeb728aab9422b2fa0812c8d11fc4e3.Text;
                c3dd7a66d807bc7295f1ab4b724e82df3 = c7c11178d18d9133872c818a086401bc5.Text;
                c4d18cbbeb8d41e4f1efea3e947249398 = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                // Each custom column is snapshotted as its three controls joined into one string,
                // in a fixed order that must match whatever builds the comparison string.
                c7bb67433cc693126fa7da7ff5224263f = cb1df888dbe9a2c49a968341475f4eaf9.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + cfba5af21bdb6928828b07a5db12913cd.Text;
                c28ca96c1e6ed57e3e2b65875a3e0119e = cf22a68c5f03aa13430d0d2012686005f.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + cd7a9ad64042b6a44f54acaca1c1a66e2.Text;
                c7e7dad42c34e9bf7b72dfd32f716b6c0 = c95ea89dfc1ba8043900cb2095bc84e01.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + cc7e075f0f0876088b4a63e844fb7130a.Text;
                c422d4b80d6ac8d75a18ab76ea8cd3cfa = cb1caebcf3561e02978e85482b7e1f4f2.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + ced26b9f3ef7fa31c71b5e72fc8fab80c.Text;
                cd57cbde0cecc6f5d48ee270cd04e1334 = ca522371fde225272076f57d38ddca893.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + c11727fd8de3407c65b663ee1c4b8a590.Text;
                c57a8df0bdbe03c079db2685535448f7f = cffe58fcc28b4be98f93222a7c5caf45c.Text;
                c0301a62617730fa86a2f9979ef3cd752 = GetCurrentItemString();
                c76879164567ed67d93c693f8a3125e53 = cb5eb1dc1c3fe7e2630199791874e1b3a.Text;
            }
            catch (Exception ex)
            {
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetCurrentValue");
                return;
            }
        }

        /// <summary>
        /// Concatenates every grid row into one string for change detection. Text is trimmed, so
        /// whitespace-only edits do not count. There is no separator, so different values can
        /// produce the same string; for example code "A1" with ID 2 and code "A" with ID 12 both
        /// give "A12". On an exception it logs and returns an empty string.
        /// </summary>
        private string GetCurrentItemString()
        {
            try
            {
                string result = "";
                foreach (DataRow row in cf4b35d54014fe24019898e7145bcd42b.Rows)
                {
                    string itemCode = row["ItemCode"].ToString().Trim();
                    int inventoryID = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["InventoryID"].ToString());
                    string itemDescription = row["ItemDescription"].ToString().Trim();
                    string unit = row["Unit"].ToString().Trim();
                    decimal unitGrossWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["UnitGrossWeight"].ToString());
                    decimal unitNetWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["UnitNetWeight"].ToString());
                    decimal quantity = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalQuantity(row["Quantity"].ToString());
                    decimal grossWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["GrossWeight"].ToString());
                    decimal netWeight = cd6755c31af6773d4e2bcb8671c6943f4.GetDecimalWeight(row["NetWeight"].ToString());
                    string ColumnItemValue1 = row["ColumnItemValue1"].ToString().Trim();
                    string ColumnItemValue2 = row["ColumnItemValue2"].ToString().Trim();
                    int seq = cd6755c31af6773d4e2bcb8671c6943f4.GetInteger(row["Seq"].ToString());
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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "GetCurrentItemString");
                return "";
            }
        }
    }
}

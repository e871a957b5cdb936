/*
 * Deletes invoices, delivery notes and credit notes from the main ribbon window after the user
 * confirms. Every method runs the same steps in order: ask for confirmation, delete the document
 * record, remove its inventory transactions (always for credit notes, and only under a given
 * GlobalVar.LogMode for the others), remove its attachments, close any open detail window for it,
 * write a delete entry to the activity log, rebind the open list windows, reload the
 * recent-document popup and report success. The string overloads handle several documents at once,
 * taking comma-separated IDs and references that are paired by position. An exception anywhere
 * stops the remaining steps and goes to fCommon.ErrorLog; steps already done are not undone.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region MASTER ACTIVITIES
        //DELETING INVOICES
        private void DeleteInvoices(string ID, string Reference)
        {
            // One try covers everything from the prompt to the success message, so any exception
            // skips the refresh and the success message.
            try
            {
                // For a multi-delete, Reference is the whole comma-separated list, so the prompt
                // shows every number at once, e.g. "No. INV-1,INV-2".
                DialogResult result = XtraMessageBox.Show(DELETE_PROMPT + "\n\nNo. " + Reference + "", DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer other than Yes leaves the method with nothing deleted and nothing
                // refreshed.
                if (result == DialogResult.Yes)
                {
                    // IDs and references are matched by position: with ID "12,15" and Reference
                    // "INV-1,INV-2", record 12 is logged as INV-1 and record 15 as INV-2. A
                    // reference that itself contains a comma would shift every later pairing.
                    string[] IDArray = ID.Split(',');
                    string[] ReferenceArray = Reference.Split(',');
                    // cnt indexes ReferenceArray and only moves forward at the end of each pass,
                    // after the log entry is written.
                    int cnt = 0;

                    foreach (string str in IDArray)
                    {
                        int intID;

                        // Each piece of the split ID string is turned into an integer with
                        // fCommon.GetInteger before it is used for any deletion.
                        intID = fCommon.GetInteger(str);

                        //DELETE FROM TABLE
                        Invoice Delete = new Invoice();
                        // The record delete is the first step for each ID; if it throws, the
                        // transactions, attachments, window close and log for that ID and all
                        // later IDs are skipped.
                        Delete.Delete(intID);
                        
                        //DELETE TRANSACTION
                        if (GlobalVar.LogMode == 1)
                        {
                            // Invoice transactions are removed only when GlobalVar.LogMode is 1;
                            // the delivery-note methods check for 2, and the credit-note methods
                            // do it every time.
                            Transaction DeleteTransaction = new Transaction();
                            // One TransactionInfo is reused for every item row; ID, ModuleName and
                            // InventoryID are all overwritten before each Delete call.
                            TransactionInfo Transactioninfo = new TransactionInfo();
                            InvoiceItem Item = new InvoiceItem();
                            // The invoice's item rows are read from the first table returned by
                            // InvoiceItem.List, and each row yields one transaction delete.
                            DataTable ItemList = Item.List(intID).Tables[0];

                            foreach (DataRow RowIn in ItemList.Rows)
                            {
                                // A transaction is identified by the item row's ID together with
                                // the module name and the inventory ID.
                                Transactioninfo.ID = fCommon.GetInteger(RowIn["ID"].ToString());
                                Transactioninfo.ModuleName = "INVOICE";
                                Transactioninfo.InventoryID = fCommon.GetInteger(RowIn["InventoryID"].ToString());
                                DeleteTransaction.Delete(Transactioninfo);
                            }
                        }

                        //DELETE ATTACHMENTS AND ATTACHMENT IMAGE
                        Attachment DeleteAttachment = new Attachment();
                        // The module string keeps this delete limited to invoice attachments, so a
                        // delivery note or credit note with the same numeric ID is not touched.
                        DeleteAttachment.DeleteByID(intID, "INVOICE");
                         
                        // This loop runs with no break, so every open window for this invoice is
                        // closed, both its detail form and any fReceive form tied to it.
                        foreach (Form Frm in this.MdiChildren)
                        {
                            // Windows are recognised by their Name and then cast; a window with
                            // this name but another type would throw InvalidCastException, which
                            // the catch below records.
                            if (Frm.Name == "fInvoiceDetail")
                            {
                                fInvoiceDetail f = (fInvoiceDetail)Frm;
                                // Only the window showing the invoice being deleted is closed;
                                // detail windows for other invoices stay open.
                                if (f.InvoiceID == intID)
                                {
                                    ((Form)f).Close();
                                }
                            }

                            if (Frm.Name == "fReceive")
                            {
                                fReceive f = (fReceive)Frm;
                                if (f.InvoiceID == intID)
                                {
                                    ((Form)f).Close();
                                }
                            }
                        }

                        //ADD ACTIVITY LOG
                        ActivityLog Log = new ActivityLog();
                        // One activity-log entry is written for each deleted ID, after its record,
                        // transactions and attachments have been handled.
                        ActivityLogInfo LogInfo = new ActivityLogInfo();
                        LogInfo.ModuleName = "INVOICE";
                        LogInfo.ID = intID;
                        // If Reference has fewer parts than ID, this index throws for the first
                        // extra ID after its record has already been deleted, and the remaining
                        // IDs are not processed.
                        LogInfo.Reference = Convert.ToString(ReferenceArray[cnt]);
                        LogInfo.ActivityID = 4; //DELETE
                        Log.Add(LogInfo);

                        // Keeps cnt in step with the position in IDArray for the next pass.
                        cnt++;
                    }

                    //REFRESH CUSTOMER
                    foreach (Form Frm in this.MdiChildren)
                    {
                        // The list windows are rebound once, after all IDs are processed, not once
                        // per deleted invoice; each open window whose name matches is rebound.
                        if (Frm.Name == "fInvoice")
                        {
                            fInvoice f = (fInvoice)Frm;
                            f.BindData();
                        }

                        // The invoice path also rebinds an open customer window; the delivery-note
                        // and credit-note paths do not.
                        if (Frm.Name == "fCustomer")
                        {
                            fCustomer f = (fCustomer)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fAttachment")
                        {
                            fAttachment f = (fAttachment)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fInventory")
                        {
                            fInventory f = (fInventory)Frm;
                            f.BindData();
                        }
                    }

                    // Called after the list windows are rebound and before the success message.
                    LoadRecentDocumentPopup();

                    // Reached only if every step for every ID finished without an exception.
                    DialogResult result2 = XtraMessageBox.Show(DELETE_SUCCESSFUL, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                // The error is recorded with the runtime class name and this method's name; no
                // success message is shown in this case.
                fCommon.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "DeleteInvoices");
            }
        }

        //DELETING DELIVERY NOTES
        private void DeleteDeliveryNotes(int ID, string Reference)
        {
            // Single-document version: ID is already an integer, so there is no splitting and no
            // reference pairing.
            try
            {
                // The prompt shows the one reference passed in.
                DialogResult result = XtraMessageBox.Show(DELETE_PROMPT + "\n\nNo. " + Reference + "", DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    //DELETE FROM TABLE
                    DeliveryNote Delete = new DeliveryNote();
                    // If the record delete throws, none of the later steps run.
                    Delete.Delete(ID);

                    //DELETE TRANSACTION
                    if (GlobalVar.LogMode == 2)
                    {
                        Transaction DeleteTransaction = new Transaction();
                        TransactionInfo Transactioninfo = new TransactionInfo();
                        DeliveryNoteItem Item = new DeliveryNoteItem();
                        // Item rows come from ListByDeliveryNote, whose key column is
                        // DeliveryNoteItemID rather than ID.
                        DataTable ItemList = Item.ListByDeliveryNote(ID).Tables[0];

                        foreach (DataRow RowIn in ItemList.Rows)
                        {
                            // The transaction is keyed by the delivery-note item ID, the module
                            // name and the inventory ID.
                            Transactioninfo.ID = fCommon.GetInteger(RowIn["DeliveryNoteItemID"].ToString());
                            Transactioninfo.ModuleName = "DELIVERYNOTE";
                            Transactioninfo.InventoryID = fCommon.GetInteger(RowIn["InventoryID"].ToString());
                            DeleteTransaction.Delete(Transactioninfo);
                        }
                    }

                    //DELETE ATTACHMENTS AND ATTACHMENT IMAGE
                    Attachment DeleteAttachment = new Attachment();
                    // Only attachments under the DELIVERYNOTE module key are removed for this ID.
                    DeleteAttachment.DeleteByID(ID, "DELIVERYNOTE");

                    //ADD ACTIVITY LOG
                    ActivityLog Log = new ActivityLog();
                    // Here the log entry is written before any window is closed; in the multi
                    // version the window is closed first.
                    ActivityLogInfo LogInfo = new ActivityLogInfo();
                    LogInfo.ModuleName = "DELIVERYNOTE";
                    LogInfo.ID = ID;
                    // The reference is logged unchanged because it belongs to the single ID.
                    LogInfo.Reference = Reference;
                    LogInfo.ActivityID = 4; //DELETE
                    Log.Add(LogInfo);

                    //CLOSE DETAIL AND REFRESH LISTS
                    foreach (Form Frm in this.MdiChildren)
                    {
                        // In this version one pass over the windows both closes the matching
                        // detail form and rebinds the list forms.
                        if (Frm.Name == "fDeliveryNoteDetail")
                        {
                            fDeliveryNoteDetail f = (fDeliveryNoteDetail)Frm;
                            // Only the detail form for this delivery note is closed; there is no
                            // break, so every matching detail window is closed.
                            if (f.DeliveryNoteID == ID)
                            {
                                ((Form)f).Close();
                            }
                        }

                        if (Frm.Name == "fDeliveryNote")
                        {
                            fDeliveryNote f = (fDeliveryNote)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fAttachment")
                        {
                            fAttachment f = (fAttachment)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fInventory")
                        {
                            fInventory f = (fInventory)Frm;
                            f.BindData();
                        }
                    }

                    // Runs after the windows are closed and rebound.
                    LoadRecentDocumentPopup();

                    // Shown only when no exception was raised.
                    DialogResult result2 = XtraMessageBox.Show(DELETE_SUCCESSFUL, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                // Both overloads log under the same method name, so the log alone does not show
                // which one failed.
                fCommon.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "DeleteDeliveryNotes");
            }
        }

        //DELETING MULTIPLE DELIVERY NOTES
        private void DeleteDeliveryNotes(string ID, string Reference)
        {
            // Multi-document version: ID and Reference are comma-separated lists paired by
            // position, as in DeleteInvoices.
            try
            {
                DialogResult result = XtraMessageBox.Show(DELETE_PROMPT + "\n\nNo. " + Reference + "", DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string[] IDArray = ID.Split(',');
                    string[] ReferenceArray = Reference.Split(',');
                    int cnt = 0;

                    foreach (string str in IDArray)
                    {
                        int intID;

                        // Each split piece is converted with fCommon.GetInteger.
                        intID = fCommon.GetInteger(str);

                        //DELETE FROM TABLE
                        DeliveryNote Delete = new DeliveryNote();
                        // A failure here skips the rest of this ID and every later ID.
                        Delete.Delete(intID);

                        //DELETE TRANSACTION
                        if (GlobalVar.LogMode == 2)
                        {
                            Transaction DeleteTransaction = new Transaction();
                            TransactionInfo Transactioninfo = new TransactionInfo();
                            DeliveryNoteItem Item = new DeliveryNoteItem();
                            // Reads this delivery note's item rows to find the transactions to
                            // remove.
                            DataTable ItemList = Item.ListByDeliveryNote(intID).Tables[0];

                            foreach (DataRow RowIn in ItemList.Rows)
                            {
                                Transactioninfo.ID = fCommon.GetInteger(RowIn["DeliveryNoteItemID"].ToString());
                                Transactioninfo.ModuleName = "DELIVERYNOTE";
                                Transactioninfo.InventoryID = fCommon.GetInteger(RowIn["InventoryID"].ToString());
                                DeleteTransaction.Delete(Transactioninfo);
                            }
                        }

                        //DELETE ATTACHMENTS AND ATTACHMENT IMAGE
                        Attachment DeleteAttachment = new Attachment();
                        // Removes the attachments stored under the DELIVERYNOTE key for this ID.
                        DeleteAttachment.DeleteByID(intID, "DELIVERYNOTE");

                        // The break stops the scan at the first matching detail window, so only
                        // one detail window per ID is closed.
                        foreach (Form Frm in this.MdiChildren)
                        {
                            if (Frm.Name == "fDeliveryNoteDetail")
                            {
                                fDeliveryNoteDetail f = (fDeliveryNoteDetail)Frm;
                                if (f.DeliveryNoteID == intID)
                                {
                                    ((Form)f).Close();
                                    break;
                                }
                            }				
                        }

                        //ADD ACTIVITY LOG
                        ActivityLog Log = new ActivityLog();
                        ActivityLogInfo LogInfo = new ActivityLogInfo();
                        LogInfo.ModuleName = "DELIVERYNOTE";
                        LogInfo.ID = intID;
                        // A missing reference at position cnt throws here, after this ID's record,
                        // transactions and attachments are already gone.
                        LogInfo.Reference = Convert.ToString(ReferenceArray[cnt]);
                        LogInfo.ActivityID = 4; //DELETE
                        Log.Add(LogInfo);

                        cnt++;
                    }

                    

                    //REFRESH CUSTOMER
                    foreach (Form Frm in this.MdiChildren)
                    {
                        // The list windows are rebound once, after the whole batch.
                        if (Frm.Name == "fDeliveryNote")
                        {
                            fDeliveryNote f = (fDeliveryNote)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fAttachment")
                        {
                            fAttachment f = (fAttachment)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fInventory")
                        {
                            fInventory f = (fInventory)Frm;
                            f.BindData();
                        }
                    }

                    // Runs once, after all IDs are processed.
                    LoadRecentDocumentPopup();

                    DialogResult result2 = XtraMessageBox.Show(DELETE_SUCCESSFUL, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                // Logged under the same name as the single-ID overload.
                fCommon.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "DeleteDeliveryNotes");
            }
        }

        //DELETING CREDIT NOTE
        private void DeleteCreditNotes(int ID, string Reference)
        {
            // Single credit note: unlike invoices and delivery notes, its transactions are removed
            // with no LogMode check.
            try
            {
                DialogResult result = XtraMessageBox.Show(DELETE_PROMPT + "\n\nNo. " + Reference + "", DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    //DELETE FROM TABLE
                    CreditNote Delete = new CreditNote();
                    // If this throws, the transaction, attachment, log and window steps are
                    // skipped.
                    Delete.Delete(ID);

                    //DELETE TRANSACTION
                    Transaction DeleteTransaction = new Transaction();
                    // The one TransactionInfo is overwritten for each item row before Delete is
                    // called.
                    TransactionInfo Transactioninfo = new TransactionInfo();
                    CreditNoteItem Item = new CreditNoteItem();
                    // Credit-note items are read with List(ID), and their key column is ID.
                    DataTable ItemList = Item.List(ID).Tables[0];

                    foreach (DataRow RowIn in ItemList.Rows)
                    {
                        Transactioninfo.ID = fCommon.GetInteger(RowIn["ID"].ToString());
                        Transactioninfo.ModuleName = "CREDITNOTE";
                        Transactioninfo.InventoryID = fCommon.GetInteger(RowIn["InventoryID"].ToString());
                        DeleteTransaction.Delete(Transactioninfo);
                    }

                    //DELETE ATTACHMENTS AND ATTACHMENT IMAGE
                    Attachment DeleteAttachment = new Attachment();
                    // Only attachments under the CREDITNOTE module key are removed.
                    DeleteAttachment.DeleteByID(ID, "CREDITNOTE");

                    //ADD ACTIVITY LOG
                    ActivityLog Log = new ActivityLog();
                    ActivityLogInfo LogInfo = new ActivityLogInfo();
                    LogInfo.ModuleName = "CREDITNOTE";
                    LogInfo.ID = ID;
                    // The reference is logged as given, since it belongs to the single ID.
                    LogInfo.Reference = Reference;
                    LogInfo.ActivityID = 4; //DELETE
                    Log.Add(LogInfo);

                    //CLOSE DETAIL AND REFRESH LISTS
                    foreach (Form Frm in this.MdiChildren)
                    {
                        // Closes the detail window for this credit note and rebinds the list
                        // windows in the same pass, with no break.
                        if (Frm.Name == "fCreditNoteDetail")
                        {
                            fCreditNoteDetail f = (fCreditNoteDetail)Frm;
                            if (f.CreditNoteID == ID)
                            {
                                ((Form)f).Close();
                            }
                        }

                        if (Frm.Name == "fCreditNote")
                        {
                            fCreditNote f = (fCreditNote)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fAttachment")
                        {
                            fAttachment f = (fAttachment)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fInventory")
                        {
                            fInventory f = (fInventory)Frm;
                            f.BindData();
                        }
                    }

                    // Called after the windows are closed and rebound.
                    LoadRecentDocumentPopup();

                    DialogResult result2 = XtraMessageBox.Show(DELETE_SUCCESSFUL, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                // Records the exception with this method's name.
                fCommon.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "DeleteCreditNotes");
            }
        }

        //DELETING MULTIPLE CREDIT NOTE
        private void DeleteCreditNotes(string ID, string Reference)
        {
            // Multi credit-note version: comma-separated IDs and references, paired by position.
            try
            {
                DialogResult result = XtraMessageBox.Show(DELETE_PROMPT + "\n\nNo. " + Reference + "", DELETE, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string[] IDArray = ID.Split(',');
                    string[] ReferenceArray = Reference.Split(',');
                    int cnt = 0;

                    foreach (string str in IDArray)
                    {
                        int intID;

                        // Each split piece is converted with fCommon.GetInteger.
                        intID = fCommon.GetInteger(str);

                        //DELETE FROM TABLE
                        CreditNote Delete = new CreditNote();
                        // A failure here stops processing for this and every later ID.
                        Delete.Delete(intID);

                        //DELETE TRANSACTION
                        Transaction DeleteTransaction = new Transaction();
                        TransactionInfo Transactioninfo = new TransactionInfo();
                        CreditNoteItem Item = new CreditNoteItem();
                        // Item rows are read for each ID, and their transactions are deleted with
                        // no LogMode check.
                        DataTable ItemList = Item.List(intID).Tables[0];

                        foreach (DataRow RowIn in ItemList.Rows)
                        {
                            Transactioninfo.ID = fCommon.GetInteger(RowIn["ID"].ToString());
                            Transactioninfo.ModuleName = "CREDITNOTE";
                            Transactioninfo.InventoryID = fCommon.GetInteger(RowIn["InventoryID"].ToString());
                            DeleteTransaction.Delete(Transactioninfo);
                        }

                        //DELETE ATTACHMENTS AND ATTACHMENT IMAGE
                        Attachment DeleteAttachment = new Attachment();
                        // Attachments are removed per ID under the CREDITNOTE key.
                        DeleteAttachment.DeleteByID(intID, "CREDITNOTE");

                        foreach (Form Frm in this.MdiChildren)
                        {
                            if (Frm.Name == "fCreditNoteDetail")
                            {
                                fCreditNoteDetail f = (fCreditNoteDetail)Frm;
                                if (f.CreditNoteID == intID)
                                {
                                    ((Form)f).Close();
                                    // Only the first matching detail window for this ID is closed
                                    // before the scan stops.
                                    break;
                                }
                            }
                        }

                        //ADD ACTIVITY LOG
                        ActivityLog Log = new ActivityLog();
                        ActivityLogInfo LogInfo = new ActivityLogInfo();
                        LogInfo.ModuleName = "CREDITNOTE";
                        LogInfo.ID = intID;
                        // Throws if Reference has fewer parts than ID, after this credit note's
                        // data is already removed.
                        LogInfo.Reference = Convert.ToString(ReferenceArray[cnt]);
                        LogInfo.ActivityID = 4; //DELETE
                        Log.Add(LogInfo);

                        cnt++;
                    }




                    //REFRESH CUSTOMER
                    foreach (Form Frm in this.MdiChildren)
                    {
                        // The list windows are rebound once, after all deletions.
                        if (Frm.Name == "fCreditNote")
                        {
                            fCreditNote f = (fCreditNote)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fAttachment")
                        {
                            fAttachment f = (fAttachment)Frm;
                            f.BindData();
                        }

                        if (Frm.Name == "fInventory")
                        {
                            fInventory f = (fInventory)Frm;
                            f.BindData();
                        }
                    }

                    // Runs after the batch and the refresh.
                    LoadRecentDocumentPopup();

                    DialogResult result2 = XtraMessageBox.Show(DELETE_SUCCESSFUL, TITLE, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception exc)
            {
                // Logged under the same name as the single-ID overload.
                fCommon.ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "DeleteCreditNotes");
            }
        }
        #endregion
    }
}

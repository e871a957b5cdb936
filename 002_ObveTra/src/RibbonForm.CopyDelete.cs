/*
 * Handles the ribbon's delete and copy commands for the form shown in the selected MDI tab. User
 * deletion asks for confirmation, deletes each user, writes an activity log entry per deleted user
 * and then rebinds the open fUser list. Copy reads either the list form's comma-separated
 * selection or its current single ID, and opens one new detail form per ID with the copy flags
 * set. For the invoice list and the invoice detail form, the delete command opens or focuses an
 * fReceive child instead of deleting anything directly. Every handler catches exceptions, logs
 * them through objCommonFunction.ErrorLog with a fixed tag string, and shows no error dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Deletes one user after a Yes/No confirmation that names the reference, logs the deletion
        /// and refreshes the open user list. The ID is passed to User.Delete as an int, and the
        /// reference text is used only in the confirmation prompt and the log entry.
        /// </summary>
        void delete(int iD,string reference)
        {
            try
            {
                // An ID of 1 is never deleted here; the user gets an information message and the
                // method returns before any confirmation is asked.
                if (iD==1)
                {
                    XtraMessageBox.Show(informationConstantDeleteMsg, questionHeaderMsg, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return ;
                }

                // The prompt text is questionDeleteMsg, a space, the reference and " ?". Answering
                // No skips all work, including the list refresh and the completion message.
                if (XtraMessageBox.Show(questionDeleteMsg + " " + reference + " ?", questionHeaderMsg, MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    User user = new User();
                    // Deletion runs before the history entry is written. If Delete throws, the
                    // catch block logs the error and neither the activity entry nor the completion
                    // message appears.
                    user.Delete(iD);

                    //Save action history
                    ActivityLog l = new ActivityLog();
                    // Each entry records the module name "User", the deleted ID, the reference and
                    // the Delete activity type.
                    ActivityLogInfo i = new ActivityLogInfo();
                    i.ModuleName = "User";
                    i.ID = iD;
                    i.Reference = reference;
                    i.ActivityID = (int)Global.ActivityType.Delete;
                    l.Add(i);

                    fUser f;
                    // Only the first MDI child named "fUser" is rebound, so an open user list
                    // shows the row removed. If no such child is open, nothing is refreshed.
                    foreach (Form MdiChild in MdiChildren)
                    {
                        if (MdiChild.Name == "fUser")
                        {
                            f = (fUser)MdiChild;
                            f.BindData();
                            break;
                        }
                    }

                    XtraMessageBox.Show(deleteCompletedMsg, informationHeaderMsg, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // The exception is only written to the error log under this form's type name and a
                // fixed tag, so the caller never learns that the delete failed.
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "43");
            }
        }

        /// <summary>
        /// Bulk variant of user deletion. ids and references are parallel comma-separated lists,
        /// and one confirmation is asked for the whole set.
        /// </summary>
        void delete(string ids, string references)
        {
            try
            {
                // Set when the list contains the special admin ID. It decides which final message
                // is shown once the loop has finished.
                bool isAdmin = false;

                if (XtraMessageBox.Show(questionDeleteMsg + " " + references + " ?", questionHeaderMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Both lists are split on commas with no trimming, so each reference is paired
                    // with the ID at the same position.
                    string[] idArrays = ids.Split(',');
                    string[] referenceArrays = references.Split(',');
                    // Position counter used to pick the matching reference for each ID.
                    int count = 0;

                    User user = new User();
                    foreach (string idArray in idArrays)
                    {
                        int id = objCommonFunction.GetInteger(idArray);
                        // The special admin ID is skipped: it is not deleted and no log entry is
                        // written for it. Any other IDs in the same list are still deleted.
                        if (id == (int)Global.SpecialAdminID.Admin)
                        {
                            isAdmin = true;
                        }
                        else
                        {
                            user.Delete(id);
                            //Save action history
                            ActivityLog l = new ActivityLog();
                            ActivityLogInfo i = new ActivityLogInfo();
                            i.ModuleName = "User";
                            i.ID = id;
                            // Example: with ids "4,9" and references "A,B", ID 9 is logged with
                            // reference "B" because count is 1 at that point.
                            i.Reference = referenceArrays[count];
                            i.ActivityID = (int)Global.ActivityType.Delete;
                            l.Add(i);
                        }
                        // Incremented for skipped admin IDs as well, so later IDs stay aligned
                        // with their references.
                        count++;
                    }

                    fUser f;                    
                    // Refreshes the first open fUser list, as in the single-ID delete, after all
                    // deletions have run.
                    foreach (Form MdiChild in MdiChildren)
                    {
                        if (MdiChild.Name == "fUser")
                        {
                            f = (fUser)MdiChild;
                            f.BindData();
                            break;
                        }
                    }
                    // When the admin ID was in the list, the admin message replaces the completion
                    // message, even if other users were deleted.
                    if (isAdmin)
                    {
                        XtraMessageBox.Show(informationAdminDeleteMsg, informationHeaderMsg, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    else
                    {
                        XtraMessageBox.Show(deleteCompletedMsg, informationHeaderMsg, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "65");
            }
        }

        /// <summary>
        /// Copy command handler. It dispatches on the Name of the form in the selected tab and does
        /// nothing for names it does not list.
        /// </summary>
        void Copy_Click(object sender, ItemClickEventArgs e)
        {
            try
            {
                // SelectedPage is read without a null check, so an exception here (for example,
                // with no tab open) goes to the catch block and is logged.
                Form frm = xtraTabbedMdiManager1.SelectedPage.MdiChild;

                string moduleName = frm.Name;
                switch (moduleName)
                {
                    case "fQuotation":
                        // Moving focus to this button makes any editor on the list form lose focus
                        // before its ID list is read.
                        fQuotation.btnDummyFocus.Focus(); 
                        string quotationIDs = fQuotation.QuotationIDList;
                       
                        // An empty ID list means no multi-selection, so only the form's current
                        // QuotationID is copied. Otherwise every listed ID is copied.
                        if (quotationIDs == "")
                        {
                            copyQuotation(fQuotation.QuotationID);
                        }
                        else
                        {
                            // Example: "12,15" opens two new quotation detail forms, one copying
                            // 12 and one copying 15. Each item is converted with
                            // objCommonFunction.GetInteger.
                            string[] quotationArrays = quotationIDs.Split(',');

                            foreach (string item in quotationArrays)
                            {
                                int quotationID = objCommonFunction.GetInteger(item);
                                copyQuotation(quotationID);
                            }
                        }
                        break;
                    // A detail form copies only the record it is showing; there is no
                    // multi-selection here.
                    case "fQuotationDetail":
                        copyQuotation(fQuotationDetail.QuotationID);
                        break;
                    case "fInvoice":
                        // Invoices, delivery notes, credit notes, POs, inventory and companies
                        // follow the same list-or-single pattern as quotations, each using its own
                        // ID list and copy method.
                        this.fInvoice.btnDummyFocus.Focus();
                        string invoiceIDs = this.fInvoice.InvoiceIDList;
                        
                        if (invoiceIDs == "")
                        {                           
                            int invoiceID = this.fInvoice.InvoiceID;
                            copyInvoice(invoiceID);
                        }
                        else
                        {
                            string[] invoiceArrays = invoiceIDs.Split(',');

                            foreach (string item in invoiceArrays)
                            {
                                int invoiceID = objCommonFunction.GetInteger(item);
                                copyInvoice(invoiceID);
                            }

                        }
                        break;
                    case "fInvoiceDetail":
                        copyInvoice(this.fInvoiceDetail.InvoiceID);
                        break;
                    case "fDeliveryNote":
                        this.fDeliveryNote.btnDummyFocus.Focus();
                        string deliveryNoteIDs = this.fDeliveryNote.DeliveryNoteIDList;

                        if (deliveryNoteIDs == "")
                        {
                            int deliveryNoteID = this.fDeliveryNote.DeliveryNoteID;
                            copyDeliveryNote(deliveryNoteID);
                        }
                        else
                        {
                            string[] deliveryNoteArrays = deliveryNoteIDs.Split(',');

                            foreach (string item in deliveryNoteArrays)
                            {
                                int deliveryNoteID = objCommonFunction.GetInteger(item);
                                copyDeliveryNote(deliveryNoteID);
                            }

                        }
                        break;
                    case "fDeliveryNoteDetail":
                        copyDeliveryNote(this.fDeliveryNoteDetail.DeliveryNoteID);
                        break;
                    case "fCreditNote":
                        this.fCreditNote.btnDummyFocus.Focus();
                        string creditNoteIDs = this.fCreditNote.CreditNoteIDList;

                        if (creditNoteIDs == "")
                        {
                            int creditNoteID = this.fCreditNote.CreditNoteID;
                            copyCreditNote(creditNoteID);
                        }
                        else
                        {
                            string[] creditNoteArrays = creditNoteIDs.Split(',');

                            foreach (string item in creditNoteArrays)
                            {
                                int creditNoteID = objCommonFunction.GetInteger(item);
                                copyCreditNote(creditNoteID);
                            }

                        }
                        break;
                    case "fCreditNoteDetail":
                        copyCreditNote(this.fCreditNoteDetail.CreditNoteID);
                        break;
                    case "fPO":
                        this.fPO.btnDummyFocus.Focus();
                        string poIDs = this.fPO.POIDList;

                        if (poIDs == "")
                        {
                            copyPO(this.fPO.POID);
                        }
                        else
                        {
                            string[] poArrays = poIDs.Split(',');

                            foreach (string item in poArrays)
                            {
                                int poID = objCommonFunction.GetInteger(item);
                                copyPO(poID);
                            }

                        }
                        break;
                    case "fPODetail":
                        copyPO(this.fPODetail.POID);
                        break;
                    case "fInventory":
                        this.fInventory.btnDummyFocus.Focus();
                        string inventoryIDs = this.fInventory.InventoryIDList;

                        if (inventoryIDs == "")
                        {
                            int inventoryID = this.fInventory.InventoryID;
                            copyInventory(inventoryID);
                        }
                        else
                        {
                            string[] inventoryArrays = inventoryIDs.Split(',');

                            foreach (string item in inventoryArrays)
                            {
                                int inventoryID = objCommonFunction.GetInteger(item);
                                copyInventory(inventoryID);
                            }

                        }
                        break;
                    case "fInventoryDetail":
                        copyInventory(this.fInventoryDetail.InventoryID);
                        break;
                    case "fCompany":
                        this.fCompany.btnDummyFocus.Focus();
                        string companyIDs = this.fCompany.CompanyIDList;

                        if (companyIDs == "")
                        {
                            int companyID = this.fCompany.CompanyID;
                            copyCompany(companyID);
                        }
                        else
                        {
                            string[] companyArrays = companyIDs.Split(',');

                            foreach (string item in companyArrays)
                            {
                                int companyID = objCommonFunction.GetInteger(item);
                                copyCompany(companyID);
                            }

                        }
                        break;
                    case "fCompanyDetail":
                        copyCompany(this.fCompanyDetail.CompanyID);
                        break;
                    // Tabs whose form name is not listed are ignored without any message.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a copy path, including one from the selected-page lookup, is
                // logged here and copying stops at that point.
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "76");
            }
        }

        /// <summary>
        /// Opens a new quotation detail window as an MDI child, seeded from the given quotation.
        /// Each call creates a separate window, even for an ID that is already open.
        /// </summary>
        void copyQuotation(int copyFromQuotationID)
        {
            try
            {
                fQuotationDetail q = new fQuotationDetail();
                q.CopyFromQuotationID = copyFromQuotationID;
                q.MdiParent = this;
                // IsCopy and IsNew are both set before Show, so the detail form has the copy
                // source and its mode flags in place before it is displayed.
                q.IsCopy = true;
                q.IsNew = true;
                q.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "77");
            }
        }

        /// <summary>
        /// Same pattern as copyQuotation: a new invoice detail MDI child with the copy source ID
        /// and both flags set before Show.
        /// </summary>
        void copyInvoice(int copyFromInvoiceID)
        {
            try
            {
                fInvoiceDetail c = new fInvoiceDetail();
                c.CopyFromInvoiceID = copyFromInvoiceID;
                c.MdiParent = this;
                c.IsCopy = true;
                c.IsNew = true;
                c.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "78");
            }
        }

        /// <summary>
        /// Same pattern for delivery notes: a new detail child, the copy source ID, IsCopy and
        /// IsNew set, then shown.
        /// </summary>
        void copyDeliveryNote(int copyFromDeliveryNoteID)
        {
            try
            {
                fDeliveryNoteDetail c = new fDeliveryNoteDetail();
                c.CopyFromDeliveryNoteID = copyFromDeliveryNoteID;
                c.MdiParent = this;
                c.IsCopy = true;
                c.IsNew = true;
                c.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "79");
            }
        }

        /// <summary>
        /// Same pattern for credit notes, with the source passed through CopyFromCreditNoteID.
        /// </summary>
        void copyCreditNote(int copyFromCreditNoteID)
        {
            try
            {
                fCreditNoteDetail c = new fCreditNoteDetail();
                c.CopyFromCreditNoteID = copyFromCreditNoteID;
                c.MdiParent = this;
                c.IsCopy = true;
                c.IsNew = true;
                c.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "80");
            }
        }

        /// <summary>
        /// Same pattern for purchase order detail forms, with the source passed through
        /// CopyFromPOID.
        /// </summary>
        void copyPO(int copyFromPOID)
        {
            try
            {
                fPODetail p = new fPODetail();
                p.CopyFromPOID = copyFromPOID;
                p.MdiParent = this;
                p.IsCopy = true;
                p.IsNew = true;
                p.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "81");
            }
        }

        /// <summary>
        /// Same pattern for inventory detail forms, with the source passed through
        /// CopyFromInventoryID.
        /// </summary>
        void copyInventory(int copyFromInventoryID)
        {
            try
            {
                fInventoryDetail c = new fInventoryDetail();
                c.CopyFromInventoryID = copyFromInventoryID;
                c.MdiParent = this;
                c.IsCopy = true;
                c.IsNew = true;
                c.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "82");
            }
        }

        /// <summary>
        /// Same pattern for company detail forms. Its error log call uses the same tag string as
        /// copyInventory.
        /// </summary>
        void copyCompany(int copyFromCompanyID)
        {
            try
            {
                fCompanyDetail c = new fCompanyDetail();
                c.CopyFromCompanyID = copyFromCompanyID;
                c.MdiParent = this;
                c.IsCopy = true;
                c.IsNew = true;
                c.Show();
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "82");
            }
        }

        //Allow delete multiple only invoice
        void delete_Click(object sender, ItemClickEventArgs e)
        {
            try
            {
                // Dispatches on the selected tab's form name. For the invoice list and the invoice
                // detail form it goes to deleteReceive, and for any other form it does nothing.
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fInvoice":
                        // Moves focus away from any list editor before the ID, code and
                        // customer-name lists are read.
                        fInvoice.btnDummyFocus.Focus();
                        string invoiceIDs = fInvoice.InvoiceIDList;
                        string invoiceCodes = fInvoice.CodeList;
                        string invoiceCustomerNames = fInvoice.CustomerNameList;

                        // The three cases are: an empty list uses the current InvoiceID, a list
                        // without a comma is one ID parsed by GetInteger, and a comma list goes to
                        // the list path with ID 0.
                        if (invoiceIDs == "")
                        {
                            deleteReceive(this.fInvoice.InvoiceID, "", "","");
                        }
                        else if (invoiceIDs.IndexOf(',') == -1)
                        {
                            deleteReceive(objCommonFunction.GetInteger(invoiceIDs), "", "", "");

                        }
                        else
                        {
                            // Passing 0 as the ID makes deleteReceive match open fReceive forms by
                            // the whole ID-list string.
                            deleteReceive(0, invoiceIDs, invoiceCodes, invoiceCustomerNames);

                        }
                        break;
                    case "fInvoiceDetail":
                        deleteReceive(this.fInvoiceDetail.InvoiceID, "", "","");
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "84");
            }
        }

        /// <summary>
        /// Opens an fReceive MDI child for one invoice (invoiceID not 0) or for a comma list of
        /// invoices (invoiceID 0), or focuses one that is already open for the same input.
        /// </summary>
        void deleteReceive(int invoiceID,string invoiceIDList,string invoiceCodeList, string invoiceCustomerNameList)
        {
            try
            {
                bool hasOpenForm = false;
                Form f = null;

                // A nonzero ID is matched against fReceive.InvoiceID. The loop does not break, so
                // if several forms match, the last one found is used.
                if (invoiceID != 0)
                {
                    foreach (Form MdiChild in MdiChildren)
                    {
                        if (MdiChild.Name == "fReceive")
                        {
                            fReceive frm = (fReceive)MdiChild;
                            if (frm.InvoiceID == invoiceID)
                            {
                                hasOpenForm = true;
                                f = MdiChild;
                            }
                        }
                    }
                }
                else
                {
                    // In list mode the match is exact string equality on InvoiceIDList. For
                    // example, an open form for "3,7" is not reused for "7,3" or "3, 7".
                    foreach (Form MdiChild in MdiChildren)
                    {
                        if (MdiChild.Name == "fReceive")
                        {
                            fReceive frm = (fReceive)MdiChild;
                            if (frm.InvoiceIDList == invoiceIDList)
                            {
                                hasOpenForm = true;
                                f = MdiChild;
                            }
                        }
                    }
                }

                // Reusing the open form avoids a second fReceive window for the same invoice or
                // invoice set.
                if (hasOpenForm)
                {
                    f.Focus();
                }
                else
                {
                    // A new form gets all four values, so in single-ID mode it receives empty list
                    // strings and in list mode it receives InvoiceID 0.
                    fReceive f2 = new fReceive();
                    f2.InvoiceID = invoiceID;
                    f2.InvoiceIDList = invoiceIDList;
                    f2.InvoiceCodeList = invoiceCodeList;
                    f2.InvoiceCustomerNameList = invoiceCustomerNameList;
                    f2.MdiParent = this;
                    f2.Show();
                }

            }
            catch (Exception ex)
            {
                // Errors from the lookup or from opening the form are only logged, and no window
                // is shown.
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "34");
            }
        }
    }
}

/*
 * Deletes vendors, sales records, inventory items and attachments from ribbon commands, each only
 * after the user answers Yes to a confirmation box. Each handler except the attachment one works
 * on either one ID or a comma-separated ID list. For each ID it deletes the record and the
 * attachments filed under that module name, then writes an activity log entry; inventory deletions
 * also remove the item's transactions. A later pass over the open MDI child forms closes detail
 * forms showing a deleted record, rebinds list forms, and reloads lookup combos while keeping
 * their selection. Any exception goes to the shared error log, and deletions already made stay in
 * place.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.Skins;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Deletes several vendors. schk is a comma-separated list of IDs and snames a
        /// comma-separated list of names in the same order, so the name at each position becomes
        /// the log reference for the ID at that position. For example, schk "12,15" with snames
        /// "North,South" logs vendor 12 as "North" and vendor 15 as "South". The name list must
        /// split into at least as many entries as the ID list; otherwise the index throws midway,
        /// and the vendors already processed remain deleted.
        /// </summary>
        private void DeleteRibbonVendorBtnClick(string schk, string snames)
        {
            try
            {

                // The prompt shows the whole unsplit snames string. Any answer other than Yes
                // leaves the method without deleting anything and without a further message.
                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    string psChk = schk;
                    string[] psChkList; ;
                    // Both lists are split on commas only, so a name containing a comma shifts
                    // every later name one position along.
                    psChkList = psChk.Split(',');
                    string psNames = snames;
                    string[] psNamesList; ;
                    psNamesList = psNames.Split(',');

                    // Position counter that keeps the ID list and the name list in step; it
                    // advances once per ID at the bottom of the loop.
                    int liCount = 0;

                    foreach (string _x in psChkList)
                    {
                        // Each token is converted by the shared helper, and the same integer is
                        // used for the vendor, its attachments, the open detail form and the log
                        // entry.
                        int liIndex = myCommonFunction.GetInteger(_x);
                        Vendor ovd = new Vendor();
                        ovd.Delete(liIndex);

                        Attachment oat = new Attachment();
                        // Attachments are found by owner ID together with the module name
                        // "Vendor", so a sale or inventory item with the same numeric ID keeps its
                        // files.
                        oat.DeleteByID(liIndex, "Vendor");

                        // Form.MdiChildren returns a fresh array on each read, so closing a form
                        // inside this loop does not disturb the enumeration. Forms are matched by
                        // their Name string and then cast, so the name and the type must agree.
                        foreach (Form opfgm in MdiChildren)
                        {
                            if (opfgm.Name == "fVendorDetail")
                            {
                                fVendorDetail ofm;
                                ofm = (fVendorDetail)opfgm;

                                // Only the detail window of the vendor just deleted is closed;
                                // detail windows for other vendors stay open.
                                if (ofm.VendorID == liIndex)
                                {
                                    ofm.Close();
                                }
                            }
                        }

                        ActivityLog ogl;
                        ogl = new ActivityLog();

                        ActivityLogInfo ogla;
                        ogla = new ActivityLogInfo();
                        ogla.ModuleName = "Vendor";
                        ogla.ID = liIndex;
                        // The reference is taken from the name list at the same position as the
                        // current ID.
                        ogla.Reference = psNamesList[liCount];
                        ogla.ActivityID = 4; //delete id
                        ogl.Add(ogla);

                        liCount++;
                    }

                    // Refreshing runs once, after every ID has been deleted, so each open list
                    // form rebinds a single time rather than once per vendor.
                    foreach (Form opMdiForm in MdiChildren)
                    {
                        if (opMdiForm.Name == "fVendor")
                        {
                            fVendor Frm;
                            Frm = (fVendor)opMdiForm;
                            Frm.BindData();
                        }

                        if (opMdiForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)opMdiForm;
                            fomFm.BindData();
                        }

                        // Reset for each form so that a value saved from one purchase-order window
                        // is never carried over to the next.
                        string lsvendor, lsvendorname;
                        lsvendor = "";
                        lsvendorname = "";

                        // Purchase-order detail windows hold a vendor combo. Its current ID and
                        // display text are saved before BindVendor reloads the list, then handed
                        // to the helper to set the selection back. EditValue must not be null
                        // here; a null would throw, and the catch would skip the remaining
                        // refreshes, the popup reload and the success message.
                        if (opMdiForm.Name == "fPODetail")
                        {
                            fPODetail Frm;
                            Frm = (fPODetail)opMdiForm;
                            lsvendor = Frm.cboVendor.EditValue.ToString();
                            lsvendorname = Frm.cboVendor.Text;

                            Frm.BindVendor();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboVendor, lsvendor, lsvendorname);
                        }
                    }

                    // Runs only after the deletions and form refreshes, so the popup is rebuilt
                    // from the state after the delete.
                    LoadRecentDocumentPopup();

                    // Reached only when no step threw, so the success message never follows a
                    // partial failure.
                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // The exception's message and stack trace are logged with this form's type name
                // and the "Ribbon" tag. The user sees no success message, and records deleted
                // before the failure are not restored.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }

        /// <summary>
        /// Deletes one sales record by ID. snames is used whole as both the confirmation text and
        /// the log reference. Unlike the list version, the log entry is written before any open
        /// detail form is closed.
        /// </summary>
        private void DeleteRibbonSalesBtnClick(int liIndex, string snames)
        {
            try
            {

                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    Sales OSl = new Sales();
                    OSl.Delete(liIndex);

                    Attachment oat = new Attachment();
                    // Attachments are removed under the module name "Sales", matching the name
                    // used in the log entry below.
                    oat.DeleteByID(liIndex, "Sales");

                    ActivityLog OSla = new ActivityLog();

                    ActivityLogInfo OSlog = new ActivityLogInfo();
                    OSlog.ModuleName = "Sales";
                    OSlog.ID = liIndex;
                    OSlog.Reference = snames;
                    OSlog.ActivityID = 4; //delete id
                    OSla.Add(OSlog);

                    //*** Close Sales Detail ***
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fSalesDetail")
                        {
                            fSalesDetail SalesDetailForm;
                            SalesDetailForm = (fSalesDetail)MdiOppForm;

                            if (SalesDetailForm.SalesID == liIndex)
                            {
                                SalesDetailForm.Close();
                            }
                        }
                    }

                    // A second pass over the children runs after the detail window may have been
                    // closed, so it sees only the forms still open.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fSales")
                        {
                            fSales SalesForm;
                            SalesForm = (fSales)MdiOppForm;
                            SalesForm.BindData();
                        }

                        if (MdiOppForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)MdiOppForm;
                            fomFm.BindData();
                        }

                        // Reset for each child form, so a selection saved from one form is never
                        // applied to another.
                        string lssale, lssalename;
                        lssale = "";
                        lssalename = "";

                        // Quotation, invoice and credit-note detail windows each have a sales
                        // combo. The same save, rebind and restore sequence runs for each, so the
                        // current choice survives the reload of the sales list. A null EditValue
                        // here would throw and end all remaining refreshes.
                        if (MdiOppForm.Name == "fQuotationDetail")
                        {
                            fQuotationDetail Frm;
                            Frm = (fQuotationDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;
                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }

                        if (MdiOppForm.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail Frm;
                            Frm = (fInvoiceDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;
                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }

                        if (MdiOppForm.Name == "fCreditNoteDetail")
                        {
                            fCreditNoteDetail Frm;
                            Frm = (fCreditNoteDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;
                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }
                    }

                    // Reloaded after the refresh pass, as in the vendor handler.
                    LoadRecentDocumentPopup();

                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Logging here works the same way as in the other handlers; a failure after the
                // delete call leaves the sales record removed.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }

        /// <summary>
        /// List form of the sales delete. It takes parallel comma-separated ID and name lists, as
        /// the vendor list handler does. For each ID the order is: delete the record, delete its
        /// attachments, close its detail window, then log. The open lists and combos are refreshed
        /// once at the end.
        /// </summary>
        private void DeleteRibbonSaleBtnClick(string schk, string snames)
        {
            try
            {

                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    string psChk = schk;
                    string[] psChkList; ;
                    psChkList = psChk.Split(',');
                    string psNames = snames;
                    string[] psNamesList; ;
                    psNamesList = psNames.Split(',');

                    int liCount = 0;

                    // Every ID is processed fully before the next one begins. An exception partway
                    // through stops the loop, and the earlier IDs stay deleted.
                    foreach (string _x in psChkList)
                    {
                        int liIndex = myCommonFunction.GetInteger(_x);
                        Sales OSl = new Sales();
                        OSl.Delete(liIndex);

                        Attachment oat = new Attachment();
                        oat.DeleteByID(liIndex, "Sales");

                        //*** Close Sales Detail ***
                        foreach (Form MdiOppForm in MdiChildren)
                        {
                            if (MdiOppForm.Name == "fSalesDetail")
                            {
                                fSalesDetail SalesDetailForm;
                                SalesDetailForm = (fSalesDetail)MdiOppForm;

                                if (SalesDetailForm.SalesID == liIndex)
                                {
                                    SalesDetailForm.Close();
                                }
                            }
                        }

                        ActivityLog OSla = new ActivityLog();

                        ActivityLogInfo OSlog = new ActivityLogInfo();
                        OSlog.ModuleName = "Sales";
                        OSlog.ID = liIndex;
                        // Needs the name list to have an entry at liCount; a shorter snames list
                        // throws here, after this ID's record and attachments are already gone.
                        OSlog.Reference = psNamesList[liCount];
                        OSlog.ActivityID = 4; //delete id
                        OSla.Add(OSlog);

                        liCount++;
                    }

                    // Runs after the whole loop, so sales lists and combos reload once however
                    // many records were deleted.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fSales")
                        {
                            fSales SalesForm;
                            SalesForm = (fSales)MdiOppForm;
                            SalesForm.BindData();
                        }

                        if (MdiOppForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)MdiOppForm;
                            fomFm.BindData();
                        }

                        string lssale, lssalename;
                        lssale = "";
                        lssalename = "";

                        // The combo value and text are captured before BindSales replaces the item
                        // list. The helper then sets the selection back from the saved pair.
                        if (MdiOppForm.Name == "fQuotationDetail")
                        {
                            fQuotationDetail Frm;
                            Frm = (fQuotationDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;

                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }

                        if (MdiOppForm.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail Frm;
                            Frm = (fInvoiceDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;

                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }

                        if (MdiOppForm.Name == "fCreditNoteDetail")
                        {
                            fCreditNoteDetail Frm;
                            Frm = (fCreditNoteDetail)MdiOppForm;
                            lssale = Frm.cboSales.EditValue.ToString();
                            lssalename = Frm.cboSales.Text;

                            Frm.BindSales();
                            myCommonFunction.SetComboBoxValueHandleInactive(Frm.cboSales, lssale, lssalename);
                        }
                    }

                    // Reached only if every deletion and refresh succeeded.
                    LoadRecentDocumentPopup();

                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }

        /// <summary>
        /// Deletes one inventory item by ID. Beyond the record and its attachments, it also deletes
        /// transactions through a TransactionInfo with both ID and InventoryID set to the item's ID
        /// and the module name "Inventory". The log entry is written before the item's detail
        /// window is closed.
        /// </summary>
        private void DeleteRibbonInventoryBtnClick(int liIndex, string snames)
        {
            try
            {

                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    Inventory OSl = new Inventory();
                    OSl.Delete(liIndex);

                    Attachment oat = new Attachment();
                    oat.DeleteByID(liIndex, "Inventory");

                    // Transaction deletion is driven by a filled info object rather than a bare
                    // ID. All three of ID, ModuleName and InventoryID are set to select the item's
                    // transactions.
                    Transaction otr = new Transaction();
                    TransactionInfo otrf = new TransactionInfo();
                    otrf.ID = liIndex;
                    otrf.ModuleName = "Inventory";
                    otrf.InventoryID = liIndex;
                    otr.Delete(otrf);

                    ActivityLog OSla = new ActivityLog();

                    ActivityLogInfo OSlog = new ActivityLogInfo();
                    OSlog.ModuleName = "Inventory";
                    OSlog.ID = liIndex;
                    OSlog.Reference = snames;
                    OSlog.ActivityID = 4; //delete id
                    OSla.Add(OSlog);

                    // Closes only the detail window whose InventoryID equals the deleted ID.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fInventoryDetail")
                        {
                            fInventoryDetail InventoryDetailForm;
                            InventoryDetailForm = (fInventoryDetail)MdiOppForm;

                            if (InventoryDetailForm.InventoryID == liIndex)
                            {
                                InventoryDetailForm.Close();
                            }
                        }
                    }

                    // Inventory deletion refreshes only the inventory list and the attachment
                    // list; no detail form combos are reloaded here.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fInventory")
                        {
                            fInventory InventoryForm;
                            InventoryForm = (fInventory)MdiOppForm;
                            InventoryForm.BindData();
                        }

                        if (MdiOppForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)MdiOppForm;
                            fomFm.BindData();
                        }
                    }

                    LoadRecentDocumentPopup();

                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }

        /// <summary>
        /// List form of the inventory delete. Its name differs from the single-ID handler only in
        /// letter case, and it takes comma-separated strings instead of an int. For each ID it runs
        /// the record, attachment and transaction deletes, closes the matching detail window, then
        /// logs with the name at the same position.
        /// </summary>
        private void DeleteRibbonInventorybtnClick(string schk, string snames)
        {
            try
            {
                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    string psChk = schk;
                    string[] psChkList; ;
                    psChkList = psChk.Split(',');
                    string psNames = snames;
                    string[] psNamesList; ;
                    psNamesList = psNames.Split(',');

                    int liCount = 0;

                    foreach (string _x in psChkList)
                    {
                        // A token that GetInteger turns into an unexpected number is passed as-is
                        // to all three delete calls.
                        int liIndex = myCommonFunction.GetInteger(_x);
                        Inventory OSl = new Inventory();
                        OSl.Delete(liIndex);

                        Attachment oat = new Attachment();
                        oat.DeleteByID(liIndex, "Inventory");

                        Transaction otr = new Transaction();
                        TransactionInfo otrf = new TransactionInfo();
                        otrf.ID = liIndex;
                        otrf.ModuleName = "Inventory";
                        otrf.InventoryID = liIndex;
                        // Transactions go after the item record and its attachments; if this call
                        // throws, those two deletes are already done and the loop stops.
                        otr.Delete(otrf);

                        foreach (Form MdiOppForm in MdiChildren)
                        {
                            if (MdiOppForm.Name == "fInventoryDetail")
                            {
                                fInventoryDetail InventoryDetailForm;
                                InventoryDetailForm = (fInventoryDetail)MdiOppForm;

                                if (InventoryDetailForm.InventoryID == liIndex)
                                {
                                    InventoryDetailForm.Close();
                                }
                            }
                        }

                        ActivityLog OSla = new ActivityLog();

                        ActivityLogInfo OSlog = new ActivityLogInfo();
                        OSlog.ModuleName = "Inventory";
                        OSlog.ID = liIndex;
                        // Reads the name at the same position as the ID; the name list must be at
                        // least as long as the ID list.
                        OSlog.Reference = psNamesList[liCount];
                        OSlog.ActivityID = 4; //delete id
                        OSla.Add(OSlog);

                        liCount++;
                    }

                    // Runs once after all items are removed, so each open inventory or attachment
                    // list rebinds a single time.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fInventory")
                        {
                            fInventory InventoryForm;
                            InventoryForm = (fInventory)MdiOppForm;
                            InventoryForm.BindData();
                        }

                        if (MdiOppForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)MdiOppForm;
                            fomFm.BindData();
                        }
                    }

                    // Reloaded once, after all inventory refreshes.
                    LoadRecentDocumentPopup();

                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }

        /// <summary>
        /// Deletes one attachment. No activity log entry is written and the recent-document popup
        /// is not reloaded. Open detail windows for the owning record rebind their attachment list
        /// instead.
        /// </summary>
        private void DeleteRibbonAttachmentBtnClick(int liIndex, string snames)
        {
            try
            {

                DialogResult Result = XtraMessageBox.Show(msgDeleteConfirm + ": " + snames + System.Environment.NewLine + " Are you sure to delete this transaction.", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (Result == DialogResult.Yes)
                {
                    Attachment oat = new Attachment();
                    // The attachment is read before it is deleted, because its ModuleName and
                    // owner ID are needed afterwards to find which detail window to refresh.
                    AttachmentInfo oafo = oat.Get(liIndex);
                    oat.Delete(liIndex);

                    // In each child form, the attachment list is rebound, and at most one module
                    // branch below can also match, depending on the stored ModuleName.
                    foreach (Form MdiOppForm in MdiChildren)
                    {
                        if (MdiOppForm.Name == "fAttachment")
                        {
                            fAttachment fomFm;
                            fomFm = (fAttachment)MdiOppForm;
                            fomFm.BindData();
                        }

                        // oafo.ID is compared against each detail form's record ID, so it holds
                        // the owning record's ID rather than the attachment's. For example, an
                        // attachment stored with ModuleName "Invoice" and ID 7 refreshes only an
                        // open invoice detail window whose InvoiceID is 7.
                        if (oafo.ModuleName == "Invoice")
                        {
                            if (MdiOppForm.Name == "fInvoiceDetail")
                            {
                                fInvoiceDetail fomFm;
                                fomFm = (fInvoiceDetail)MdiOppForm;
                                if (fomFm.InvoiceID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "Quotation")
                        {
                            if (MdiOppForm.Name == "fQuotationDetail")
                            {
                                fQuotationDetail fomFm;
                                fomFm = (fQuotationDetail)MdiOppForm;
                                if (fomFm.QuotationID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "CreditNote")
                        {
                            if (MdiOppForm.Name == "fCreditNoteDetail")
                            {
                                fCreditNoteDetail fomFm;
                                fomFm = (fCreditNoteDetail)MdiOppForm;
                                if (fomFm.CreditNoteID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        // The module name for purchase orders is stored as "PO". A different
                        // spelling would match no branch, and only the attachment list would
                        // refresh.
                        if (oafo.ModuleName == "PO")
                        {
                            if (MdiOppForm.Name == "fPODetail")
                            {
                                fPODetail fomFm;
                                fomFm = (fPODetail)MdiOppForm;
                                if (fomFm.POID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "Customer")
                        {
                            if (MdiOppForm.Name == "fCustomerDetail")
                            {
                                fCustomerDetail fomFm;
                                fomFm = (fCustomerDetail)MdiOppForm;
                                if (fomFm.CustomerID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "Vendor")
                        {
                            if (MdiOppForm.Name == "fVendorDetail")
                            {
                                fVendorDetail fomFm;
                                fomFm = (fVendorDetail)MdiOppForm;
                                if (fomFm.VendorID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "Sales")
                        {
                            if (MdiOppForm.Name == "fSalesDetail")
                            {
                                fSalesDetail fomFm;
                                fomFm = (fSalesDetail)MdiOppForm;
                                if (fomFm.SalesID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        if (oafo.ModuleName == "Inventory")
                        {
                            if (MdiOppForm.Name == "fInventoryDetail")
                            {
                                fInventoryDetail fomFm;
                                fomFm = (fInventoryDetail)MdiOppForm;
                                if (fomFm.InventoryID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }

                        // Company attachments are handled here even though no company delete
                        // appears among these handlers. A module name outside the nine branches
                        // refreshes nothing but the attachment list.
                        if (oafo.ModuleName == "Company")
                        {
                            if (MdiOppForm.Name == "fCompanyDetail")
                            {
                                fCompanyDetail fomFm;
                                fomFm = (fCompanyDetail)MdiOppForm;
                                if (fomFm.CompanyID == oafo.ID)
                                {
                                    fomFm.BindAttachment();
                                }
                            }
                        }
                    }

                    // Shown only when the delete and every refresh have finished without an
                    // exception.
                    DialogResult Results = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Failures are logged with the same form name and "Ribbon" tag. If the read before
                // the delete fails, nothing is deleted; if a refresh fails, the attachment is
                // already gone.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Ribbon");
            }
        }
    }
}

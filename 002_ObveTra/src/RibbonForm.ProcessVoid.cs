/*
 * Handles voiding and un-voiding purchase orders and invoices from the ribbon form. It also opens
 * receipt printing and builds the receipt template popup. Each void or un-void method asks for a
 * Yes/No confirmation, and on Yes it sets the record's status, then walks the record's item rows
 * calling Transaction Delete or UnDelete. After that it writes an activity log entry, refreshes
 * any open MDI child forms that show the data, and flips the biVoid and biUnVoid buttons. The "DB"
 * variants take comma-separated key and reference lists and pair them by position, while the
 * others take one key. LoadReceiptTemplatePopup stores each template's id in the item Name, which
 * SelectDefaultReceiptTemplate later compares against.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace ObveTra
{
	public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
	{
        /// <summary>
        /// Display void Action
        /// </summary>
        private void ProcessDBVoid(string PKValues, string Reference)
        {
            // Exceptions are caught and passed to cf.ErrorLog; no error message is shown here, and
            // records handled before the exception keep their changes, because nothing in this
            // method undoes them.
            try
            {
                // The whole Reference string, commas included, is shown in the prompt, so a batch
                // lists every reference in one question.
                DialogResult YesNo = DevExpress.XtraEditors.XtraMessageBox.Show(strConfirmation + "\n\n" + Reference + " ?", strMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (YesNo == DialogResult.Yes)
                {
                    // Keys and references are paired by position through i; for example, PKValues
                    // "12,15" with Reference "PO1,PO2" logs PO1 against 12 and PO2 against 15.
                    string[] strPKArrays = PKValues.Split(',');
                    // If Reference has fewer comma-separated parts than PKValues,
                    // strReferenceArrays[i] throws on the first unmatched key, after that key's
                    // status and transactions were already changed; the catch then stops the rest
                    // of the batch.
                    string[] strReferenceArrays = Reference.Split(',');
                    int i = 0;
                    foreach (string strPK in strPKArrays)
                    {
                        int intPO = cf.GetInteger(strPK);
                        PO p = new PO();
                        p.Get(intPO);
                        // Sets this PO to status code 3, whereas the un-void methods in this file
                        // pass 2; the item transactions are then removed below.
                        p.UpdateStatus(intPO, 3);

                        POItem d = new POItem();
                        // One TransactionInfo is reused for every row; ID, ModuleName and
                        // InventoryID are all overwritten before each Delete call, so no value
                        // carries over from the previous row.
                        Transaction t = new Transaction();
                        TransactionInfo tInfo = new TransactionInfo();
                        DataTable dtPOItem = d.List(intPO).Tables[0];
                        foreach (DataRow dr in dtPOItem.Rows)
                        {
                            // The transaction is identified by the item row's ID together with the
                            // module name "PO" and the row's InventoryID.
                            tInfo.ID = cf.GetInteger(dr["ID"].ToString());
                            tInfo.ModuleName = "PO";
                            tInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                            t.Delete(tInfo);
                        }

                        #region Activity Log
                        // One activity log entry is written per PO, after its item transactions
                        // have been processed.
                        ActivityLog ActivityLog = new ActivityLog();
                        ActivityLogInfo infoActivityLog = new ActivityLogInfo();
                        infoActivityLog.ModuleName = "PO";
                        infoActivityLog.ID = intPO;
                        infoActivityLog.Reference = strReferenceArrays[i];
                        infoActivityLog.ActivityID = 5;
                        ActivityLog.Add(infoActivityLog);
                        #endregion


                        // Looks for an open detail form showing this PO and stops at the first
                        // match, so only one such form is updated per PO.
                        foreach (Form frm in base.MdiChildren)
                        {
                            if (frm.Name == "fPODetail")
                            {
                                // The cast relies on every MDI child named "fPODetail" being an
                                // fPODetail; any other type under that name throws
                                // InvalidCastException into the catch.
                                fPODetail fPODetail = (fPODetail)frm;
                                if (fPODetail.POID == intPO)
                                {
                                    fPODetail.DisplayedAsVoid();
                                    fPODetail.BindActivityLog();
                                    break;
                                }
                            }
                        }

                        i = i + 1;
                    }


                    // List forms are rebound once after the whole batch, not once per record,
                    // because they show all records.
                    foreach (Form frm in base.MdiChildren)
                    {
                        if (frm.Name == "fPOList")
                        {
                            fPO fPO = (fPO)frm;
                            fPO.BindData();
                        }
                        if (frm.Name == "fInventoryList")
                        {
                            fInventory fInventory = (fInventory)frm;
                            fInventory.BindData();
                        }
                    }
                    // Button states are switched once after the batch; they are not changed if the
                    // user answered No or an exception was thrown earlier.
                    biVoid.Enabled = false;
                    biUnVoid.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessDBVoid");
            }
        }

        /// <summary>
        /// Despite the generic name, this batch method works on invoices: it sets status 2,
        /// restores their item transactions with UnDelete, and recalculates the owning customer's
        /// figures.
        /// </summary>
        private void ProcessDBUnVoid(string PKValues, string Reference)
        {
       
            try
            {
                DialogResult YesNo = DevExpress.XtraEditors.XtraMessageBox.Show(msgConfirmUnVoid + "\n\n" + Reference + " ?", strUnVoidMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (YesNo == DialogResult.Yes)
                {
                    string[] strPKArrays = PKValues.Split(',');
                    string[] strReferenceArrays = Reference.Split(',');
                    int i = 0;
                    foreach (string strPK in strPKArrays)
                    {
                        int intInvoice = cf.GetInteger(strPK);
                        Invoice I = new Invoice();
                        // The InvoiceInfo is kept because its CustomerID is needed after the items
                        // are restored.
                        InvoiceInfo iInfo = I.Get(intInvoice);
                        I.UpdateStatus(intInvoice, 2);

                        InvoiceItem d = new InvoiceItem();
                        Transaction t = new Transaction();
                        TransactionInfo tInfo = new TransactionInfo();
                        DataTable dtInvoiceItem = d.List(intInvoice).Tables[0];
                        foreach (DataRow dr in dtInvoiceItem.Rows)
                        {
                            tInfo.ID = cf.GetInteger(dr["ID"].ToString());
                            tInfo.ModuleName = "Invoice";
                            tInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                            // UnDelete takes the same key fields that the void path passes to
                            // Delete, with ModuleName "Invoice" instead of "PO".
                            t.UnDelete(tInfo);
                        }

                        Customer c = new Customer();
                        // Runs once per invoice after its transactions are restored, so a customer
                        // owning several invoices in the batch is updated several times.
                        c.UpdateInvoicedReceived(iInfo.CustomerID);

                        #region Activity Log
                        ActivityLog ActivityLog = new ActivityLog();
                        ActivityLogInfo infoActivityLog = new ActivityLogInfo();
                        infoActivityLog.ModuleName = "Invoice";
                        infoActivityLog.ID = intInvoice;
                        infoActivityLog.Reference = strReferenceArrays[i];
                        infoActivityLog.ActivityID = 6;
                        ActivityLog.Add(infoActivityLog);
                        #endregion

                        // Only the first open detail form for this invoice is switched to the
                        // un-voided display and has its activity log rebound.
                        foreach (Form frm in base.MdiChildren)
                        {
                            if (frm.Name == "fInvoiceDetail")
                            {
                                fInvoiceDetail fInvoiceDetail = (fInvoiceDetail)frm;
                                if (fInvoiceDetail.InvoiceID == intInvoice)
                                {
                                    fInvoiceDetail.DisplayedAsUnVoid();
                                    fInvoiceDetail.BindActivityLog();
                                    break;
                                }
                            }
                        }

                        i = i + 1;
                    }


                    // The customer detail form is rebound as well, because UpdateInvoicedReceived
                    // changed customer data.
                    foreach (Form frm in base.MdiChildren)
                    {
                        if (frm.Name == "fInvoiceList")
                        {
                            fInvoice fInvoice = (fInvoice)frm;
                            fInvoice.BindData();
                        }
                        if (frm.Name == "fCustomerDetail")
                        {
                            fCustomer fCustomer = (fCustomer)frm;
                            fCustomer.BindData();
                        }
                        if (frm.Name == "fInventoryList")
                        {
                            fInventory fInventory = (fInventory)frm;
                            fInventory.BindData();
                        }
                    }
                    biVoid.Enabled = true;
                    biUnVoid.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessDBUnVoid");
            }
        }

        /// <summary>
        /// Single-invoice form of the un-void; Reference is used whole as the log reference and is
        /// not split.
        /// </summary>
        private void ProcessUnVoid(int intPK, string Reference)
        {
            try
            {
                DialogResult YesNo = DevExpress.XtraEditors.XtraMessageBox.Show(msgConfirmUnVoid + "\n\n" + Reference + " ?", strUnVoidMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (YesNo == DialogResult.Yes)
                {
                    Invoice i = new Invoice();
                    InvoiceInfo iInfo = i.Get(intPK);
                    // Status and item transactions are updated before the customer, so
                    // UpdateInvoicedReceived runs after the items are restored.
                    i.UpdateStatus(intPK, 2);


                    InvoiceItem ii = new InvoiceItem();
                    Transaction t = new Transaction();
                    TransactionInfo tInfo = new TransactionInfo();
                    DataTable dtInvoiceItem = ii.List(intPK).Tables[0];
                    foreach (DataRow dr in dtInvoiceItem.Rows)
                    {
                        tInfo.ID = cf.GetInteger(dr["ID"].ToString());
                        tInfo.ModuleName = "Invoice";
                        tInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                        t.UnDelete(tInfo);

                    }

                    Customer c = new Customer();
                    c.UpdateInvoicedReceived(iInfo.CustomerID);

                    #region Activity Log
                    ActivityLog ActivityLog = new ActivityLog();
                    ActivityLogInfo infoActivityLog = new ActivityLogInfo();
                    infoActivityLog.ModuleName = "Invoice";
                    infoActivityLog.ID = intPK;
                    infoActivityLog.Reference = Reference;
                    infoActivityLog.ActivityID = 6;
                    ActivityLog.Add(infoActivityLog);
                    #endregion

                    // Lists and detail forms are refreshed in a single pass; with no break here,
                    // every open fInvoiceDetail showing this invoice is updated.
                    foreach (Form frm in base.MdiChildren)
                    {
                        if (frm.Name == "fInvoiceList")
                        {
                            fInvoice fInvoice = (fInvoice)frm;
                            fInvoice.BindData();
                        }
                        if (frm.Name == "fInvoiceDetail")
                        {
                            fInvoiceDetail fInvoiceDetail = (fInvoiceDetail)frm;
                            if (fInvoiceDetail.InvoiceID == intPK)
                            {
                                fInvoiceDetail.DisplayedAsUnVoid();
                                fInvoiceDetail.BindActivityLog();
                            }
                        }
                        if (frm.Name == "fCustomerDetail")
                        {
                            fCustomer fCustomer = (fCustomer)frm;
                            fCustomer.BindData();
                        }
                        if (frm.Name == "fInventoryList")
                        {
                            fInventory fInventory = (fInventory)frm;
                            fInventory.BindData();
                        }
                    }
                    biVoid.Enabled = true;
                    biUnVoid.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessUnVoid");
            }
        }

        /// <summary>
        /// Batch un-void for purchase orders: the same shape as the PO void, but with status 2 and
        /// UnDelete instead of 3 and Delete.
        /// </summary>
        private void ProcessDBReceivedUnVoid(string PKValues, string Reference)
        {
            try
            {
                DialogResult YesNo = DevExpress.XtraEditors.XtraMessageBox.Show(msgConfirmUnVoid + "\n\n" + Reference + " ?", strUnVoidMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (YesNo == DialogResult.Yes)
                {
                    string[] strPKArrays = PKValues.Split(',');
                    string[] strReferenceArrays = Reference.Split(',');
                    int i = 0;

                    foreach (string strPK in strPKArrays)
                    {
                        int intPO = cf.GetInteger(strPK);
                        PO p = new PO();
                        p.Get(intPO);
                        p.UpdateStatus(intPO, 2);

                        POItem d = new POItem();
                        Transaction t = new Transaction();
                        TransactionInfo tInfo = new TransactionInfo();
                        DataTable dtPOItem = d.List(intPO).Tables[0];
                        foreach (DataRow dr in dtPOItem.Rows)
                        {
                            tInfo.ID = cf.GetInteger(dr["ID"].ToString());
                            tInfo.ModuleName = "PO";
                            tInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                            // Each PO item's transaction is restored with ModuleName "PO"; tInfo
                            // is reused exactly as in the void path.
                            t.UnDelete(tInfo);
                        }

                        #region Activity Log
                        ActivityLog ActivityLog = new ActivityLog();
                        ActivityLogInfo infoActivityLog = new ActivityLogInfo();
                        infoActivityLog.ModuleName = "PO";
                        infoActivityLog.ID = intPO;
                        infoActivityLog.Reference = strReferenceArrays[i];
                        infoActivityLog.ActivityID = 6;
                        ActivityLog.Add(infoActivityLog);
                        #endregion

                        // For the matching open detail form only DisplayedAsUnVoid is called here;
                        // its activity log is not rebound in this method.
                        foreach (Form frm in base.MdiChildren)
                        {
                            if (frm.Name == "fPODetail")
                            {
                                fPODetail fPODetail = (fPODetail)frm;
                                if (fPODetail.POID == intPO)
                                {
                                    fPODetail.DisplayedAsUnVoid();
                                    break;
                                }
                            }
                        }

                        i = i + 1;
                    }


                    foreach (Form frm in base.MdiChildren)
                    {
                        if (frm.Name == "fPOList")
                        {
                            fPO fPO = (fPO)frm;
                            fPO.BindData();
                        }
                        if (frm.Name == "fInventoryList")
                        {
                            fInventory fInventory = (fInventory)frm;
                            fInventory.BindData();
                        }
                    }
                    biVoid.Enabled = true;
                    biUnVoid.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessDBReceivedUnVoid");
            }
        }

        /// <summary>
        /// Single-PO un-void; it uses the whole Reference string and refreshes the lists, matching
        /// detail forms and inventory in one pass over the MDI children.
        /// </summary>
        private void ProcessReceivedUnVoid(int intPK, string Reference)
        {
            try
            {
                DialogResult YesNo = DevExpress.XtraEditors.XtraMessageBox.Show(msgConfirmUnVoid + "\n\n" + Reference + " ?", strUnVoidMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (YesNo == DialogResult.Yes)
                {
                    PO p = new PO();
                    p.Get(intPK);
                    // Sets status 2 on the PO before restoring its item transactions below.
                    p.UpdateStatus(intPK, 2);

                    POItem d = new POItem();
                    Transaction t = new Transaction();
                    TransactionInfo tInfo = new TransactionInfo();
                    DataTable dtPOItem = d.List(intPK).Tables[0];

                    foreach (DataRow dr in dtPOItem.Rows)
                    {
                        tInfo.ID = cf.GetInteger(dr["ID"].ToString());
                        tInfo.ModuleName = "PO";
                        tInfo.InventoryID = cf.GetInteger(dr["InventoryID"].ToString());
                        t.UnDelete(tInfo);
                    }

                    #region Activity Log
                    ActivityLog ActivityLog = new ActivityLog();
                    ActivityLogInfo infoActivityLog = new ActivityLogInfo();
                    infoActivityLog.ModuleName = "PO";
                    infoActivityLog.ID = intPK;
                    infoActivityLog.Reference = Reference;
                    infoActivityLog.ActivityID = 6;
                    ActivityLog.Add(infoActivityLog);
                    #endregion

                    // With no break, each open fPODetail for this PO is updated and has its
                    // activity log rebound.
                    foreach (Form frm in base.MdiChildren)
                    {
                        if (frm.Name == "fPOList")
                        {
                            fPO fPO = (fPO)frm;
                            fPO.BindData();
                        }
                        if (frm.Name == "fPODetail")
                        {
                            fPODetail fPODetail = (fPODetail)frm;
                            if (fPODetail.POID == intPK)
                            {
                                fPODetail.DisplayedAsUnVoid();
                                fPODetail.BindActivityLog();
                            }
                        }
                        if (frm.Name == "fInventoryList")
                        {
                            fInventory fInventory = (fInventory)frm;
                            fInventory.BindData();
                        }
                    }
                    biVoid.Enabled = true;
                    biUnVoid.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ProcessUnVoid");
            }
        }

        /// <summary>
        /// Opens a receipt for the receive record currently selected in fReceive.
        /// </summary>
        private void btnPrintReceipt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            try
            {
                // Focus is moved onto fReceive's btnDummyFocus before SelectedReceiveID is read.
                bool bl = fReceive.btnDummyFocus.Focus();

                int RcvID = fReceive.SelectedReceiveID;
                // A SelectedReceiveID of -1 means nothing is selected; the user is told to select
                // one, and no form is opened.
                if (RcvID == -1)
                {
                    DialogResult dlgAsk = XtraMessageBox.Show(strSelectReceiveFirst, strRemindsTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The receipt opens as an MDI child of this form with TemplateID 0 and
                    // ToEmailDirectly false, taking the invoice id from fReceive.
                    ReceiptForm FR = new ReceiptForm();
                    FR.MdiParent = this;
                    FR.ReceiveID = RcvID;
                    FR.InvoiceID = fReceive.InvoiceID;
                    FR.TemplateID = 0;
                    FR.ToEmailDirectly = false;
                    FR.Show();
                }

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnPrintReceipt_ItemClick");
            }
        }

        /// <summary>
        /// Rebuilds the output-selection popup: seven built-in A4 items, seven built-in A5 items,
        /// then one item per custom receipt template.
        /// </summary>
        public void LoadReceiptTemplatePopup()
        {
            try
            {
                // Existing links are cleared first, so calling this again rebuilds the list
                // instead of appending duplicates.
                dbPopupSelectOutput.ClearLinks();
                CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
                // ci is replaced with en-AU, so the captions come from that culture whatever the
                // current culture is.
                ci = CultureInfo.CreateSpecificCulture("en-AU");

                // Captions are read from the "Resources.strMessageEnglishAU" resource set in the
                // executing assembly.
                ResourceManager rm = new ResourceManager("Resources.strMessageEnglishAU", System.Reflection.Assembly.GetExecutingAssembly());
                String strA4Receipt = rm.GetString("ReceiptWithDeliveryNote", ci);
                String strA5Receipt = rm.GetString("A5ReceiptWithDeliveryNote", ci);
                int i = 1;

                // A4 items use DGNo 8 to 14 but are numbered 1 to 7 through i; for example, DGNo 8
                // gives Name "-8" with caption ending " - 1", and DGNo 14 gives "-14" with " - 7".
                for (int DGNo = 8; DGNo <= 14; DGNo++)
                {
                    BarButtonItem item1 = new BarButtonItem();
                    item1.Caption = strA4Receipt + " - " + i.ToString();
                    // Built-in templates get negative Names so they cannot share a Name with the
                    // positive database IDs used by custom items.
                    item1.Name = (-(DGNo)).ToString();
                    item1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnPopupClickHandler);
                    DevExpress.XtraBars.BarItemLink d = dbPopupSelectOutput.AddItem(item1);
                    i = i + 1;
                }

                // A5 items use DGNo 1 to 7 for both the caption number and the Name, giving Names
                // "-1" to "-7" and placing them after the A4 items.
                for (int DGNo = 1; DGNo <= 7; DGNo++)
                {
                    BarButtonItem item1 = new BarButtonItem();
                    item1.Caption = strA5Receipt + " - " + DGNo.ToString();
                    item1.Name = (-(DGNo)).ToString();
                    item1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnPopupClickHandler);
                    DevExpress.XtraBars.BarItemLink d = dbPopupSelectOutput.AddItem(item1);
                }

                CustomTemplate CustomTemplate = new CustomTemplate();
                // The "Receipt" templates from CustomTemplate.List are passed through
                // cf.DataTableCheckFileExist before their rows are turned into items.
                DataTable dtCustomTemplate = cf.DataTableCheckFileExist(CustomTemplate.List("Receipt").Tables[0]);
                foreach (DataRow dr in dtCustomTemplate.Rows)
                {
                    BarButtonItem item = new BarButtonItem();
                    item.Caption = dr["TemplateName"].ToString();
                    // The custom item's Name is its database ID as a string, the same form that
                    // SelectDefaultReceiptTemplate compares against.
                    item.Name = dr["ID"].ToString();
                    // All popup items share OnPopupClickHandler; apart from the caption, Name is
                    // the only per-item value set here.
                    item.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(OnPopupClickHandler);
                    dbPopupSelectOutput.AddItem(item);
                }
            }

            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "LoadReceiptTemplatePopup");
            }

        }

        /// <summary>
        /// Marks the receipt template that cf.GetReceiptTemplateID returns for the invoice by
        /// giving its popup link an image and clearing the image on all others.
        /// </summary>
        public void SelectDefaultReceiptTemplate(Int32 pInvoiceID)
        {
            try
            {
                Int32 intTemplateID = cf.GetReceiptTemplateID(pInvoiceID);
                DevExpress.XtraBars.BarItemLinkCollection links = dbPopupSelectOutput.ItemLinks;
                foreach (DevExpress.XtraBars.BarItemLink link in links)
                {
                    // The match is a string comparison with the item Name; for example, a template
                    // id of -9 matches the second A4 item (Name "-9"), and if nothing matches,
                    // every link ends up with ImageIndex -1.
                    if (link.Item.Name == intTemplateID.ToString())
                        link.ImageIndex = 29;
                    else
                        link.ImageIndex = -1;
                }


            }
            catch (Exception ex)
            {
                // Failures are logged with the method name and leave the link images as far as the
                // loop got.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "SelectDefaultReceiptTemplate");
            }
        }
	}
}

/*
 * Ribbon commands for a tabbed MDI main window, each routed to whichever child form sits on the
 * selected tab, chosen by that child's Name string. Most handlers read an ID or a selection from
 * the active child. They then open a new MDI child, show a modal dialog, or call the child's own
 * export or print method, and afterwards walk MdiChildren to rebind the list and detail forms that
 * show the affected record. Every method wraps its body in try/catch and passes any exception to
 * cConfig.ErrorLog with the class and method name, so failures are logged rather than shown.
 * Finalizing a quotation runs three steps in order: it generates the reference code, saves it on
 * the quotation and writes an activity-log entry, then refreshes the open views.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting.Links;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Opens or focuses the receive window for the purchase order on the active tab. The PO
        /// list and the PO detail form each supply their own POID, and any other active form falls
        /// through the switch with no action. With no tab selected, SelectedPage is null and the
        /// resulting exception goes to the error log.
        /// </summary>
        private void btnAdjustment_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fPO":
                        AddAdjustment(fPO.POID);
                        break;
                    case "fPODetail":
                        AddAdjustment(fPODetail.POID);
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnAdjustment_ItemClick");
            }
        }

        /// <summary>
        /// Scans the MDI children for a receive form whose POID matches and focuses it; otherwise
        /// it creates one parented to this window. Repeated clicks for the same order therefore
        /// reuse the open window instead of stacking new ones.
        /// </summary>
        private void AddAdjustment(int POID)
        {
            try
            {
                // ask for receive from purchase order
                bool found = false;
                Form frm = null;

                // The loop never breaks, so if several receive forms matched, the last one found
                // is the one focused.
                foreach (Form frm1 in MdiChildren)
                {
                    if (frm1.Name == "fPOReceive")
                    {
                        var f = frm1 as fPOReceive;
                        if (f.POID == POID)
                        {
                            found = true;
                            frm = frm1;
                        }
                    }
                }

                if (found)
                {
                    frm.Focus();
                }
                else
                {
                    // POID is assigned before MdiParent and Show, so the value is already in place
                    // when Show raises the form's load.
                    fPOReceive frmDetail = new fPOReceive();
                    frmDetail.POID = POID;
                    frmDetail.MdiParent = this;
                    frmDetail.Show();
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "AddAdjustment");
            }
        }

        /// <summary>
        /// From the inventory list it adjusts each selected item in turn; from the inventory detail
        /// form it adjusts only the one item shown there.
        /// </summary>
        private void btnAdjustment2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            { 
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)//lay ten form cu the FormName
                {
                    case "fInventory":
                        // add or remove one or many inventory
                        fInventory.btnDummyFocus.Focus();
                        string InventoryIDList = fInventory.InventoryIDList;
                        // An empty list means no multi-selection, so the list's single current
                        // InventoryID is used instead.
                        if (InventoryIDList == "")
                        {
                            AddAdjustment2(fInventory.InventoryID);
                        }
                        else
                        {
                            // For example, "12,15" splits into "12" and "15", and two adjustment
                            // dialogs open one after another, because each is modal and the next
                            // opens only when the previous one closes.
                            string[] arrayInventoryID = InventoryIDList.Split(',');
                            foreach (string InventoryIDString in arrayInventoryID)
                            {
                                // Each piece goes through cConfig.GetInteger before it is passed
                                // on, so the adjustment call always receives an int.
                                int InventoryID = cConfig.GetInteger(InventoryIDString);
                                AddAdjustment2(InventoryID);
                            }
                        }
                        break;
                    case "fInventoryDetail":
                        AddAdjustment2(fInventoryDetail.InventoryID);
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnAdjustment2_ItemClick");
            }
        }

        #region private void AddAdjustment2(int InventoryID)
        /// <summary>
        /// Shows the adjustment dialog modally for one item and ignores its result. Afterwards it
        /// rebinds every open inventory list and re-reads any detail form showing that same item,
        /// together with its activity log.
        /// </summary>
        private void AddAdjustment2(int InventoryID)
        {
            try
            { 
                fAdjustment frm = new fAdjustment();
                frm.InventoryID = InventoryID;
                // ShowDialog blocks, so the refresh loop below runs only after the user closes the
                // dialog.
                var diagresult = frm.ShowDialog();

                foreach (Form frm1 in MdiChildren)
                {
                    if (frm1.Name == "fInventory")
                    {
                        var f = frm1 as fInventory;
                        f.BindData();
                    }
                    if (frm1.Name == "fInventoryDetail")
                    {
                        var f = frm1 as fInventoryDetail;
                        // Detail forms for other items are left untouched; only the one for the
                        // adjusted item reloads its data and then its log.
                        if (f.InventoryID == InventoryID)
                        {
                            f.BindData(f.InventoryID);
                            f.BindActivityLog();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "AddAdjustment2");
            }
        }
        #endregion private void AddAdjustment2(int InventoryID)

        /// <summary>
        /// Opens the Excel import dialog with a module label that matches the active list: stock
        /// items, customers, vendors or sales agents. When the dialog closes, that list is rebound
        /// whatever the result. Any other active form does nothing.
        /// </summary>
        private void btnInventoryImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)//lay ten form cu the FormName
                {
                    case "fInventory":
                        {
                            fImportFromExcel frm = new fImportFromExcel();
                            // The four cases differ only in this Module string and in which list
                            // is rebound afterwards.
                            frm.Module = "Stock Item";
                            var diagresult = frm.ShowDialog();
                            fInventory.BindData();
                        }
                        break;
                    case "fCustomer":
                        {
                            fImportFromExcel frm = new fImportFromExcel();
                            frm.Module = "Customer";
                            var diagresult = frm.ShowDialog();
                            fCustomer.BindData();
                        }
                        break;
                    case "fVendor":
                        {
                            fImportFromExcel frm = new fImportFromExcel();
                            frm.Module = "Vendor";
                            var diagresult = frm.ShowDialog();
                            fVendor.BindData();
                        }
                        break;
                    case "fSales":
                        {
                            fImportFromExcel frm = new fImportFromExcel();
                            frm.Module = "Sales Agents";
                            var diagresult = frm.ShowDialog();
                            fSales.BindData();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnInventoryImport_ItemClick");
            }
        }

        /// <summary>
        /// The clicked button's Tag string is passed unchanged to the active form's ExportToExcel,
        /// so several export buttons that differ only in their Tag share this one handler. A button
        /// with no Tag makes ToString throw, and that exception lands in the error log.
        /// </summary>
        private void btnExportToExcel_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // If the clicked item is not a BarButtonItem, item is null and the first matching
                // case throws, which is also caught and logged.
                BarButtonItem item = e.Item as BarButtonItem;
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)//lay ten form cu the FormName
                {
                    case "fQuotation":
                        fQuotation.btnDummyFocus.Focus();//set focus to dummy
                        fQuotation.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fInvoice":
                        fInvoice.btnDummyFocus.Focus();//set focus to dummy
                        fInvoice.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fDeliveryNote":
                        fDeliveryNote.btnDummyFocus.Focus();//set focus to dummy
                        fDeliveryNote.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fCreditNote":
                        fCreditNote.btnDummyFocus.Focus();//set focus to dummy
                        fCreditNote.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fPO":
                        fPO.btnDummyFocus.Focus();//set focus to dummy
                        fPO.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fCustomer":
                        fCustomer.btnDummyFocus.Focus();//set focus to dummy
                        fCustomer.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fVendor":
                        fVendor.btnDummyFocus.Focus();//set focus to dummy
                        fVendor.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fSales":
                        fSales.btnDummyFocus.Focus();//set focus to dummy
                        fSales.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fInventory":
                        fInventory.btnDummyFocus.Focus();//set focus to dummy
                        fInventory.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fAttachment":
                        fAttachment.btnDummyFocus.Focus();//set focus to dummy
                        fAttachment.ExportToExcel(item.Tag.ToString());
                        break;
                    case "fCompany":
                        fCompany.btnDummyFocus.Focus();//set focus to dummy
                        fCompany.ExportToExcel(item.Tag.ToString());
                        break;
                    // Any other active form, including the detail forms, ignores the export
                    // command.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnExportToExcel_ItemClick");
            }
        }

        /// <summary>
        /// Each document detail form opens its matching document form as a new MDI child with
        /// template 0 and ToEmailDirectly set to true. The receive list differs: it needs a
        /// selected row before anything opens.
        /// </summary>
        private void UploadToServer_Click(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)//lay ten form cu the FormName
                {
                    case "fQuotationDetail":
                        {
                            QuotationForm frm = new QuotationForm();
                            frm.MdiParent = this;
                            frm.QuotationID = fQuotationDetail.QuotationID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    case "fInvoiceDetail":
                        {
                            InvoiceForm frm = new InvoiceForm();
                            frm.MdiParent = this;
                            frm.InvoiceID = fInvoiceDetail.InvoiceID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    case "fDeliveryNoteDetail":
                        {
                            DeliveryNoteForm frm = new DeliveryNoteForm();
                            frm.MdiParent = this;
                            frm.DeliveryNoteID = fDeliveryNoteDetail.DeliveryNoteID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    case "fCreditNoteDetail":
                        {
                            CreditNoteForm frm = new CreditNoteForm();
                            frm.MdiParent = this;
                            frm.CreditNoteID = fCreditNoteDetail.CreditNoteID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    case "fPODetail":
                        {
                            POForm frm = new POForm();
                            frm.MdiParent = this;
                            frm.POID = fPODetail.POID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    // The selection is read only after focus has moved to the dummy button.
                    case "fReceive":
                        this.fReceive.btnDummyFocus.Focus();
                        int ReceiveID = this.fReceive.SelectedReceiveID;
                        // A SelectedReceiveID of -1 means no row is selected, so the user gets a
                        // warning and no form opens.
                        if (ReceiveID == -1)
                        {
                            XtraMessageBox.Show(NoSelectedRow, Warning, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            ReceiptForm frm = new ReceiptForm();
                            frm.MdiParent = this;
                            frm.ReceiveID = ReceiveID;
                            // The receipt form gets both the selected receipt ID and the InvoiceID
                            // held by the receive list.
                            frm.InvoiceID = fReceive.InvoiceID;
                            frm.TemplateID = 0;// default
                            frm.ToEmailDirectly = true;// ready to email
                            frm.Show();
                        }
                        break;
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "UploadToServer_Click");
            }
        }

        /// <summary>
        /// Opens a blank quotation detail with IsNew set before Show. Each click adds another
        /// window; it does not check for one that is already open.
        /// </summary>
        private void btnNewQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                fQuotationDetail frm = new fQuotationDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnNewQuotation_ItemClick");
            }
        }

        /// <summary>
        /// Follows the same steps as the other new-quotation handler, for a second ribbon button.
        /// </summary>
        private void btnNewQuotation2_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                fQuotationDetail frm = new fQuotationDetail();
                frm.MdiParent = this;
                frm.IsNew = true;
                frm.Show();
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnNewQuotation2_ItemClick");
            }
        }

        /// <summary>
        /// Runs the quotation finder modally and then reads its ID text box. A value of "0" means
        /// nothing was picked. Any other value opens a new detail form flagged both IsCopy and
        /// IsNew, so it is saved as a new quotation built from the chosen one.
        /// </summary>
        private void btnCopyQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                fQuotationFind frmfind = new fQuotationFind();
                frmfind.ShowDialog();
                // The test compares raw text, so only exactly "0" counts as no choice; for example
                // "57" gives CopyFromQuotationID 57 after GetInteger.
                if (frmfind.txtQuotationID.Text != "0")
                {
                    //new quotation with copying
                    fQuotationDetail frm = new fQuotationDetail();
                    frm.IsCopy = true;
                    frm.CopyFromQuotationID = cConfig.GetInteger(frmfind.txtQuotationID.Text);
                    frm.MdiParent = this;
                    frm.IsNew = true;
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnCopyQuotation_ItemClick");
            }
        }

        /// <summary>
        /// Finalizes the quotation on the active tab once the user confirms. It takes a reference
        /// code, stores it on the quotation, writes an activity-log entry and updates every open
        /// quotation view.
        /// </summary>
        private void btnFinalize_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                var diagresult = XtraMessageBox.Show(FinalizeConfirm, DefaultCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Answering No skips all of the work below, including the final message.
                if (diagresult == DialogResult.Yes)
                {
                    // generate new ref
                    int QuotationID = 0;
                    switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                    {
                        case "fQuotation":
                            QuotationID = fQuotation.QuotationID;
                            break;
                        case "fQuotationDetail":
                            QuotationID = fQuotationDetail.QuotationID;
                            break;
                    }
                    // QuotationID stays 0 when the active form is neither the quotation list nor
                    // its detail, and that skips generation, logging and the refresh.
                    if (QuotationID != 0)
                    {
                        RefCode action = new RefCode();
                        // Reference-code record 1 is read first; only when its Status is true does
                        // Generate(1, false) produce a code, otherwise ref1 stays empty.
                        var RefCodeInfo = action.Get(1);
                        string ref1 = "";
                        if (RefCodeInfo.Status)
                            ref1 = action.Generate(1, false);

                        // save the ref, change status to issued
                        Quotation action2 = new Quotation();
                        QuotationInfo QuotationInfo = new QuotationInfo();
                        // The code must already be generated at this point, because the same ref1
                        // value goes onto the quotation, the log entry and the open detail form.
                        QuotationInfo.Code = ref1;
                        QuotationInfo.QuotationID = QuotationID;
                        action2.Generate(QuotationInfo);

                        // activity
                        ActivityLog action3 = new ActivityLog();
                        ActivityLogInfo ActivityLogInfo = new ActivityLogInfo();
                        ActivityLogInfo.ModuleName = "Quotation";
                        // The log entry is tied to the quotation by the module name "Quotation"
                        // plus its ID, and it carries the same reference that was just saved.
                        ActivityLogInfo.ID = QuotationID;
                        ActivityLogInfo.Reference = ref1;
                        ActivityLogInfo.ActivityID = 7;
                        action3.Add(ActivityLogInfo);

                        // change status on background
                        foreach (Form frm1 in MdiChildren)
                        {
                            // Every open quotation list is rebound. Only the detail form for this
                            // quotation is taken out of draft and retitled; a code of Q-001, for
                            // example, gives the title "Quotation - Q-001".
                            if (frm1.Name == "fQuotation")
                            {
                                var frm = frm1 as fQuotation;
                                frm.BindData();
                            }
                            if (frm1.Name == "fQuotationDetail")
                            {
                                var frm = frm1 as fQuotationDetail;
                                if (frm.QuotationID == QuotationID)
                                {
                                    frm.IsDraft = false;
                                    frm.Text = "Quotation - " + ref1;
                                    frm.txtCode.Text = ref1;
                                    // The activity log is reloaded after the entry above was
                                    // added, so the detail form shows the new record.
                                    frm.BindActivityLog();
                                }
                            }
                        }
                        // Runs after the loop so the tab-changed logic sees the updated IsDraft
                        // state of the forms.
                        xtraTabbedMdiManager1_SelectedPageChanged(null, null);// loc lai button theo status
                    }
                    XtraMessageBox.Show(SaveSuccessfully, Successful, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnFinalize_ItemClick");
            }
        }

        /// <summary>
        /// Opens the quotation list only when cConfig.CheckChildFormOpenned reports none under this
        /// window; otherwise this handler does nothing more.
        /// </summary>
        private void btnShowQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!cConfig.CheckChildFormOpenned(this, "fQuotation"))
                {
                    fQuotation frm = new fQuotation();
                    frm.MdiParent = this;
                    frm.Show();
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnShowQuotation_ItemClick");
            }
        }

        /// <summary>
        /// From the list it calls Print(0) and discards the returned value. From the detail form it
        /// opens QuotationForm with template 0 and ToEmailDirectly set to false, which are the same
        /// steps as the upload path except for that flag.
        /// </summary>
        private void btnPrintQuotation_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    case "fQuotation":
                        {
                            // Focus moves to the dummy button before Print reads the list, just as
                            // the export handler does before exporting.
                            fQuotation.btnDummyFocus.Focus();//set focus to dummy
                            int showval = fQuotation.Print(0);
                        }
                        break;
                    case "fQuotationDetail":
                        {
                            QuotationForm frm = new QuotationForm();
                            frm.MdiParent = this;
                            frm.QuotationID = fQuotationDetail.QuotationID;
                            frm.TemplateID = 0;// template default
                            frm.ToEmailDirectly = false;// default
                            frm.Show();
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                cConfig.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btnPrintQuotation_ItemClick");
            }
        }
    }
}

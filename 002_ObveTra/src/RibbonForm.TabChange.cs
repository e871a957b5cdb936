/*
 * Runs whenever the tabbed MDI manager switches to another child window, and brings the ribbon in
 * line with that window. It reads the active child form's Name, compares it with the ChildWindow
 * constants, and for a match selects a ribbon page and enables or shows the commands that fit that
 * form's state. That state is read from the shared form fields: a list's RecordCount, a detail
 * form's IsNew, IsDraft, Status or nonzero ID. The order is fixed: the blDesigning guard, then
 * blNowSelecting is raised, then EditorButtonSet runs, then the per-window switch, and finally the
 * flag is lowered. Any exception is written to the log through CommonFunction.ErrorLog instead of
 * escaping the event.
 */
#region [ã«ã¼ãï¼USINGï¼]
using System;
using System.Windows.Forms;
using System.Diagnostics;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraWizard;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars.Ribbon;


using System.Data.SqlServerCe;
using System.Management;
#endregion

namespace ObveTra
{
    /// <summary>
    /// <para>ã¡ã¤ã³ç»é¢ã®ã¯ã©ã¹ã§ãã</para>
    /// </summary>
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// ã¿ãã§ã¼ã¸ãåãæ¿ãå¦çã§ãã
        /// </summary>
        public void xtraTabbedMdiManager1_SelectedPageChanged(object sender, EventArgs e)
        {
            // The whole update sits in one try, so a throw from any form property, grid handler or
            // template helper is logged rather than raised out of the tab-change event. Any
            // assignments made before the throw stay in effect.
            try
            {
                // With blDesigning set, the handler returns at once, so neither blNowSelecting nor
                // any ribbon item is touched.
                if (blDesigning) return;
                // The flag is raised before any ribbon item changes and lowered only after the
                // switch finishes. Code that checks it while these assignments and the
                // grid-handler calls run therefore sees true.
                blNowSelecting = true;
                // EditorButtonSet runs before the switch. The branches below almost only set items
                // to enabled or visible, so an item a branch does not mention keeps whatever state
                // it has after this call.
                EditorButtonSet();
                // With no selected page, the company editor and the ribbon page are left as they
                // were, and only the EditorButtonSet call above has taken effect.
                if (xtraTabbedMdiManager1.SelectedPage != null)
                {
                    // The company editor is made visible for every child window, before the window
                    // type is checked.
                    barEditItem_company.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                    // The match is on the child form's Name string. A name that equals no
                    // ChildWindow constant falls through with nothing changed beyond the company
                    // editor and EditorButtonSet.
                    switch (xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                    {
                        // The quotation list, detail and template windows all select ribbonPage1,
                        // so moving among them keeps the user on the same ribbon tab.
                        case ChildWindow.Quotation:
                             ribbonControl1.SelectedPage = ribbonPage1;
                            asmdataBarButtonItem_new.Enabled = true;
                            // On a list window, fQuotation_NoDefault is set disabled while New and
                            // Search are enabled.
                            fQuotation_NoDefault.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            
                            // Row commands need at least one record. With RecordCount 0, Edit,
                            // Delete, Copy and Print keep the state left by EditorButtonSet.
                            if (fQuotation.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biPrintQuotation.Enabled = true;
                            }
                            // The list form's own focused-row handler is called directly with null
                            // sender and args, after the enables above, so whatever it sets for
                            // the focused row is applied last.
                            fQuotation.gridView1_FocusedRowChanged(null, null);
                            break;
                        // A detail window always gets Save and New. Every other command waits
                        // until the record has been saved.
                        case ChildWindow.QuotationDetail:
                            ribbonControl1.SelectedPage = ribbonPage1;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            // For an unsaved quotation (IsNew true), only Save and New come on,
                            // and the template helper is not called.
                            if (!fQuotationDetail.IsNew)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biPrintQuotation.Enabled = true;                                
                                barButtonItem57.Enabled = true;
                                // The default print template is chosen from the quotation's own
                                // ID, so this runs only when that ID refers to a stored record.
                                SelectDefaultQuotationTemplate(fQuotationDetail.QuotationID);

                                // Generate is offered only while the quotation is still a draft.
                                // For a non-draft it is set off explicitly rather than left as
                                // before.
                                if (fQuotationDetail.IsDraft)
                                    biGenerateQuotation.Enabled = true;
                                else
                                    biGenerateQuotation.Enabled = false;
                            }
                            break;
                        case ChildWindow.QuotationTemplate:
                            ribbonControl1.SelectedPage = ribbonPage1;
                            asmdataBarButtonItem_new.Enabled = true;
                            break;
                        // Invoice windows use ribbonPageSale, the same page as the receipt screen
                        // below.
                        case ChildWindow.Invoice:
                            ribbonControl1.SelectedPage = ribbonPageSale;
                            asmdataBarButtonItem_new.Enabled = true;
                            fInvoice_NoDefault.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            // With at least one invoice listed, every invoice row command is
                            // enabled, including Void and UnVoid together. The focused-row call
                            // further down runs after these enables.
                            if(fInvoice.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biPayment.Enabled = true;                                
                                biPrintInvoice.Enabled = true;
                                biPrintDeliveryNote.Enabled = true;
                                biVoid.Enabled = true;
                                biUnVoid.Enabled = true;
                                biRecurring.Enabled = true;
                            }

                            // The invoice screens hide the print popup and show the single default
                            // print button; the receipt branch uses the opposite pair.
                            pop_printInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                            btnPrintInvoiceDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            // The list's focused-row handler runs after the visibility changes, so
                            // its settings come last.
                            fInvoice.gridView1_FocusedRowChanged(null, null);
                            break;
                        // Print visibility is set after the if block, so a new invoice gets the
                        // same print items as a saved one.
                        case ChildWindow.InvoiceDetail:
                            ribbonControl1.SelectedPage = ribbonPageSale;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;

                            // A saved invoice first gets the broad set of enables, and the Status
                            // switch below then narrows it.
                            if (!fInvoiceDetail.IsNew)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;                                
                                biPayment.Enabled = true;                                
                                biPrintInvoice.Enabled = true;
                                biPrintDeliveryNote.Enabled = true;
                                biRecurring.Enabled = true;
                                barButtonItem57.Enabled = true;
                                // The invoice ID is read once and passed to the template helper
                                // before the status is examined.
                                int _id = fInvoiceDetail.InvoiceID;
                                SelectDefaultInvoiceTemplate(_id);
                                // Only Status values 1, 2 and 3 change anything further. Any other
                                // value leaves the broad enables from above in place. For example,
                                // Status 2 ends with Payment, Recurring and Void on, and Generate
                                // and UnVoid off.
                                switch (fInvoiceDetail.Status)
                                {
                                    //Draft
                                    case 1:
                                        // Status 1 allows Generate and turns off Payment,
                                        // Recurring, Void and UnVoid, all of which were switched
                                        // on above.
                                        biGenerateInvoice.Enabled = true;
                                        biPayment.Enabled = false;
                                        biRecurring.Enabled = false;
                                        biVoid.Enabled = false;
                                        biUnVoid.Enabled = false;
                                        break;
                                    //Invoice
                                    case 2:
                                        biGenerateInvoice.Enabled = false;
                                        biPayment.Enabled = true;
                                        biRecurring.Enabled = true;
                                        biVoid.Enabled = true;
                                        biUnVoid.Enabled = false;
                                        break;
                                    //Void
                                    case 3:
                                        // Status 3 sets only Void, UnVoid and Payment. Recurring
                                        // stays on from the enables above, and Generate keeps the
                                        // state it had before this handler reached the switch.
                                        biVoid.Enabled = false;
                                        biUnVoid.Enabled = true;

                                        biPayment.Enabled = false;
                                        break;
                                }
                            }
                            // Placed outside the IsNew check, so both new and saved invoices show
                            // the default print button instead of the popup.
                            pop_printInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                            btnPrintInvoiceDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            break;
                        case ChildWindow.InvoiceTemplate:
                            ribbonControl1.SelectedPage = ribbonPageSale;
                            asmdataBarButtonItem_new.Enabled = true;
                            break;
                        // The receipt window enables Edit, Delete and Copy with no record-count or
                        // saved-record check.
                        case ChildWindow.Receipt:
                            ribbonControl1.SelectedPage = ribbonPageSale;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biEdit.Enabled = true;
                            biDelete.Enabled = true;
                            biCopy.Enabled = true;

                            // Popup print is shown and the default print button hidden. The next
                            // check can show the default button again.
                            pop_printInvoice.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                            btnPrintInvoiceDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                            // A nonzero InvoiceID picks the receipt template for that invoice. A
                            // zero ID instead makes the default print button visible, so the popup
                            // and the default button are then shown together.
                            if (fReceive.InvoiceID != 0)
                                SelectDefaultReceiptTemplate(fReceive.InvoiceID);
                            else
                                btnPrintInvoiceDefault.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;  

                            break;
                        // Delivery-note windows select ribbonPageDelivery and follow the same list
                        // pattern as quotations.
                        case ChildWindow.DeliveryNote:
                            ribbonControl1.SelectedPage = ribbonPageDelivery;
                            asmdataBarButtonItem_new.Enabled = true;
                            fDeliveryNote_NoDefault.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            // Edit, Delete, Copy and Print need at least one listed delivery note.
                            if (fDeliveryNote.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;                              
                                biPrintDeliveryNote.Enabled = true;
                            }
                            // The focused-row handler runs last so its per-row settings win.
                            fDeliveryNote.gridView1_FocusedRowChanged(null, null);
                            break;
                        // Save and New always; the remaining commands only for a stored delivery
                        // note.
                        case ChildWindow.DeliveryNoteDetail:
                            ribbonControl1.SelectedPage = ribbonPageDelivery;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            if (!fDeliveryNoteDetail.IsNew)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;                              
                                biPrintDeliveryNote.Enabled = true;
                                barButtonItem57.Enabled = true;
                                // The template is chosen by the delivery note's ID before the
                                // draft check.
                                SelectDefaultDeliveryNoteTemplate(fDeliveryNoteDetail.DeliveryNoteID);
                                // Generate is on only for a draft and is set off explicitly
                                // otherwise.
                                if (fDeliveryNoteDetail.IsDraft)
                                    biGenerateDeliveryNote.Enabled = true;
                                else
                                    biGenerateDeliveryNote.Enabled = false;
                            }
                            break;
                        case ChildWindow.DeliveryNoteTemplate:
                            ribbonControl1.SelectedPage = ribbonPageDelivery;
                            asmdataBarButtonItem_new.Enabled = true;
                            break;
                        // Purchase-order windows select ribbonPagePurchase. A non-empty list also
                        // gets Receive, Void, UnVoid and barButtonItem29.
                        case ChildWindow.PO:
                            ribbonControl1.SelectedPage = ribbonPagePurchase;
                            asmdataBarButtonItem_new.Enabled = true;
                            fPO_NoDefault.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            // With RecordCount 0, these row commands keep the state left by
                            // EditorButtonSet.
                            if (fPO.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;                                
                                biReceive.Enabled = true;
                                biVoid.Enabled = true;
                                biUnVoid.Enabled = true;
                                barButtonItem29.Enabled = true;
                            }
                            // The focused-row handler runs after the enables so it can adjust them
                            // for the focused row.
                            fPO.gridView1_FocusedRowChanged(null, null);
                            break;
                        // For a stored order, Receive and barButtonItem29 come on before the
                        // status switch, which can take Receive away again.
                        case ChildWindow.PODetail:
                            ribbonControl1.SelectedPage = ribbonPagePurchase;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            if (!fPODetail.IsNew)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;                              
                                biReceive.Enabled = true;
                                barButtonItem29.Enabled = true;
                                barButtonItem57.Enabled = true;

                                // The template is picked from POID before the status is read.
                                SelectDefaultPOTemplate(fPODetail.POID);

                                // Status values other than 1, 2 and 3 leave Generate, Void and
                                // UnVoid in their earlier state. For example, Status 1 gives
                                // Generate on and both Void and UnVoid off, while Receive stays
                                // on.
                                switch (fPODetail.Status)
                                {
                                    //Draft
                                    case 1:
                                        biGeneratePO.Enabled = true;
                                        biVoid.Enabled = false;
                                        biUnVoid.Enabled = false;
                                        break;
                                    //Invoice
                                    case 2:
                                        // Status 2 turns Generate off and offers Void only;
                                        // Receive stays on from above.
                                        biGeneratePO.Enabled = false;
                                        biVoid.Enabled = true;
                                        biUnVoid.Enabled = false;
                                        break;
                                    //Void
                                    case 3:
                                        // A voided purchase order offers unvoid only, and receive
                                        // is turned off again after being enabled above.
                                        biGeneratePO.Enabled = false;
                                        biVoid.Enabled = false;
                                        biUnVoid.Enabled = true;

                                        biReceive.Enabled = false;
                                        break;
                                }
                            }
                            break;
                        case ChildWindow.POTemplate:
                            ribbonControl1.SelectedPage = ribbonPagePurchase;
                            asmdataBarButtonItem_new.Enabled = true;
                            break;
                        // Customer, vendor, sales and attachment windows all share ribbonPage3.
                        // Customer is the only list that also gets barButtonItem28.
                        case ChildWindow.Customer:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            barButtonItem28.Enabled = true;
                            biExport.Enabled = true;
                            asmdataBarButtonItem_search.Enabled = true;
                            // Edit and Delete need at least one listed customer.
                            if (fCustomer.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;                                
                            }
                            break;
                        // Customer, vendor and sales detail windows treat a nonzero ID as a stored
                        // record instead of reading an IsNew flag.
                        case ChildWindow.CustomerDetail:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biSave.Enabled = true;
                            if (fCustomerDetail.CustomerID != 0)
                            {
                                biDelete.Enabled = true;
                                barButtonItem28.Enabled = true;
                                // For a stored customer, barButtonItem28 and the statement
                                // template follow the customer's ID; with CustomerID 0 only Save
                                // and the two New buttons are on.
                                SelectDefaultStatementTemplate(fCustomerDetail.CustomerID);
                            }
                            break;
                        // The vendor list matches the customer list apart from barButtonItem28.
                        case ChildWindow.Vendor:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biExport.Enabled = true;
                            asmdataBarButtonItem_search.Enabled = true;
                            if (fVendor.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // A vendor with VendorID 0 gets Save and the two New buttons, but not
                        // Delete.
                        case ChildWindow.VendorDetail:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biSave.Enabled = true;
                            if (fVendorDetail.VendorID != 0)
                            {
                                biDelete.Enabled = true;
                            }
                            break;
                        // The sales list follows the vendor list's pattern.
                        case ChildWindow.Sales:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biExport.Enabled = true;
                            asmdataBarButtonItem_search.Enabled = true;
                            if (fSales.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // Delete appears only for a nonzero SalesID.
                        case ChildWindow.SalesDetail:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            biSave.Enabled = true;
                            if (fSalesDetail.SalesID != 0)
                            {
                                biDelete.Enabled = true;
                            }
                            break;
                        // The attachment window explicitly turns off the distributor New button
                        // and does not enable the general New button.
                        case ChildWindow.Attachment:
                            ribbonControl1.SelectedPage = ribbonPage3;
                            asmdataBarButtonItem_newDistributor.Enabled = false;
                            biExport.Enabled = true;
                            asmdataBarButtonItem_search.Enabled = true;
                            if (fAttachment.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // The inventory list turns btnNewInventoryAdjustment off explicitly.
                        // Adjustment from the ribbon comes through biAdjustment, and only when
                        // rows exist.
                        case ChildWindow.Inventory:
                            ribbonControl1.SelectedPage = ribbonPageWarehouse;                                
                            asmdataBarButtonItem_new.Enabled = true;
                            btnNewInventoryAdjustment.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            if (fInventory.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                biAdjustment.Enabled = true;
                            }
                            // The list's focused-row handler runs after the enables, as in the
                            // other list windows.
                            fInventory.gridView1_FocusedRowChanged(null, null);
                            break;
                        // A stored inventory item (nonzero InventoryID) gets Delete and Copy.
                        // Adjustment also depends on the type selector.
                        case ChildWindow.InventoryDetail:
                            ribbonControl1.SelectedPage = ribbonPageWarehouse;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true;
                            if (fInventoryDetail.InventoryID != 0)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                // object.Equals compares the boxed EditValue with a boxed int 1,
                                // so it is true only for an int 1. A long 1, a string "1" or null
                                // gives false and leaves biAdjustment unchanged.
                                if (object.Equals(this.fInventoryDetail.rdbInventoryType.EditValue, 1))  
                                    biAdjustment.Enabled = true;                                    
                            }
                            break;
                        // Report management explicitly disables btnExpandall. Default, setting and
                        // preview are offered only when at least one report is listed.
                        case ChildWindow.Report_Manage:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            biSave.Enabled = true;
                            btnExpandall.Enabled = false;
                            if (ReportManage.RecordCount > 0)
                            {
                                barButtonItem_default.Enabled = true;
                                barButtonItem_setting.Enabled = true;
                                barButtonItem_preview_report.Enabled = true;
                            }     
                            break;
                            
                        // These sixteen customize screens share one branch: they only select
                        // ribbonPage5 and enable Save.
                        case ChildWindow.Customize_Message:
                        case ChildWindow.Customize_CustomField:
                        case ChildWindow.Customize_PriceLevel:
                        case ChildWindow.Customize_Account: 
                        case ChildWindow.Customize_EmailCategory:
                        case ChildWindow.Customize_Paymentmethod: 
                        case ChildWindow.Customize_BackupandRestore:
                        case ChildWindow.Customize_SyncDB:
                        case ChildWindow.Customize_SetDefaultCurrency:
                        case ChildWindow.Customize_SetDefault_Template:
                        case ChildWindow.Customize_EmailTemplate:
                        case ChildWindow.Customize_EmailServer:
                        case ChildWindow.Customize_Location:
                        case ChildWindow.Customize_QuickBookExport:
                        case ChildWindow.Customize_MLM:
                        case ChildWindow.Customize_WarehouseSetting:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            biSave.Enabled = true;
                            break;
                        // The company list enables only Edit and Delete, and only with rows. It
                        // does not enable New.
                        case ChildWindow.Company:
                            ribbonControl1.SelectedPage = ribbonPageCompanySetup;
                            if (fCompany.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // The ribbon page depends on whether the detail form's CompanyID equals
                        // Company.CompanyID.
                        case ChildWindow.CompanySplash:
                            // When the IDs match, the company setup page is shown with Save, New
                            // and Copy, and Delete is not enabled.
                            if (fCompanyDetail.CompanyID == Company.CompanyID)
                            {
                                ribbonControl1.SelectedPage = ribbonPageCompanySetup;
                                biSave.Enabled = true;
                                asmdataBarButtonItem_new.Enabled = true;
                                biCopy.Enabled = true;
                            }
                            else
                            {
                                // Otherwise the ribbonPage5 path is taken. Delete and Copy there
                                // also need a nonzero CompanyID, so a CompanyID of 0 gets only New
                                // and Save.
                                ribbonControl1.SelectedPage = ribbonPage5;
                                asmdataBarButtonItem_new.Enabled = true;
                                biSave.Enabled = true;
                                if (fCompanyDetail.CompanyID != 0)
                                {
                                    biDelete.Enabled = true;
                                    biCopy.Enabled = true;
                                }
                            }
                            break;
                        // The three backup windows share ribbonPage5 with New and Save enabled.
                        case ChildWindow.Backup_Excel:
                        case ChildWindow.Backup_Xml:
                        case ChildWindow.Backup_Database:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            asmdataBarButtonItem_new.Enabled = true;
                            biSave.Enabled = true;
                            break;
                        // The activity log enables its export button only when the log has at
                        // least one record.
                        case ChildWindow.Activity_Log:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            biSave.Enabled = true;
                            if (fActivityLog.RecordCount > 0)
                            {
                                beteditorButton_exportLog.Enabled = true;
                            }
                            break;
                        // User management bases Edit and Delete on fUserGroup's record count.
                        case ChildWindow.User_Management:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            biSave.Enabled = true;
                            if (fUserGroup.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // The lookup window follows the same Save-plus-rows pattern as user
                        // management.
                        case ChildWindow.Look_Up:
                            ribbonControl1.SelectedPage = ribbonPage5;
                            biSave.Enabled = true;
                            if (fLookup.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                            }
                            break;
                        // Credit-note windows select ribbonPage2. A non-empty list also enables
                        // asmdataBarButtonItem_receive1.
                        case ChildWindow.CreditNote:
                            ribbonControl1.SelectedPage = ribbonPage2;
                            asmdataBarButtonItem_new.Enabled = true;
                            fCreditNote_NoDefault.Enabled = false;
                            asmdataBarButtonItem_search.Enabled = true;
                            if (fCreditNote.RecordCount > 0)
                            {
                                biEdit.Enabled = true;
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                asmdataBarButtonItem_receive1.Enabled = true;
                            }
                            // The focused-row handler runs last so its per-row settings take
                            // precedence.
                            fCreditNote.gridView1_FocusedRowChanged(null, null);
                            break;
                        // Save and New always; the rest only for a stored credit note (IsNew
                        // false).
                        case ChildWindow.CreditNoteDetail:
                            ribbonControl1.SelectedPage = ribbonPage2;
                            biSave.Enabled = true;
                            asmdataBarButtonItem_new.Enabled = true; 
                            if (!fCreditNoteDetail.IsNew)
                            {
                                biDelete.Enabled = true;
                                biCopy.Enabled = true;
                                asmdataBarButtonItem_receive1.Enabled = true;
                                barButtonItem57.Enabled = true;
                                // The template is chosen by CreditNoteID before the draft check.
                                SelectDefaultCreditNoteTemplate(fCreditNoteDetail.CreditNoteID);

                                // Generate is on only for a draft and is set off explicitly
                                // otherwise.
                                if (fCreditNoteDetail.IsDraft)
                                    biGenerateCreditNote.Enabled = true;
                                else
                                    biGenerateCreditNote.Enabled = false;
                            }
                            break;
                        // The template window only selects the page and enables New.
                        case ChildWindow.CreditNoteTemplate:
                            ribbonControl1.SelectedPage = ribbonPage2;
                            asmdataBarButtonItem_new.Enabled = true; 
                            break;
                    }
                }
                // Reached after the switch, whether a case matched or no page was selected.
                blNowSelecting = false;
            }
            catch (Exception ee)
            {
                // The log entry records the exception message, stack trace, runtime class name and
                // this handler's name; the exception is not rethrown.
                new CommonFunction().ErrorLog(ee.Message, ee.StackTrace, this.GetType().Name, "xtraTabbedMdiManager1_SelectedPageChanged");
            }
        }
    }
}

/*
 * Handles the ribbon Save command for whichever MDI child tab is active, then brings the other
 * open child windows up to date with what was saved. biSave_ItemClick shows a progress panel and
 * picks a branch by the active child's form Name. It calls that form's Save and uses the returned
 * ID or flag to decide what happens next. When a new record saves with a nonzero ID, the current
 * tab is closed and reopened on the stored ID. Windows that show related data are then rebound,
 * either inline or through the RefreshChildFormAfterSave helpers; the customer helper restores
 * each window's combo selections after rebuilding the lists.
 */
using System;
using System.Data.SqlClient;
using System.Management;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Entry point for the ribbon Save item. Each exit path hides pnProgressControl: the
        /// fSaveOption Cancel returns, the normal end of the switch, and the catch. Any exception
        /// from a branch, including one thrown by a form's Save, is logged and not rethrown. Steps
        /// completed before the exception stay done, such as a stored record or a closed tab.
        /// </summary>
        public void biSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                // Centres the panel horizontally from the width of lblText rather than the panel's
                // own width, and puts its top edge at half the form height. For a form 1200 wide
                // and 800 high with a 300-wide label, the panel goes to Left 450, Top 400.
                this.pnProgressControl.Left = (this.Width - this.lblText.Width) / 2;
                this.pnProgressControl.Top = this.Height / 2;
                this.pnProgressControl.Visible = true;
                // Lets the message loop run once so the panel is painted before the save work
                // holds the UI thread. Without this, the panel would be shown and hidden again
                // inside the same handler without ever being drawn. Any other pending messages,
                // including clicks, are processed at this point too.
                Application.DoEvents();
                // The branch is chosen by the Name of the form in the selected tab, not by its
                // type, so each case string must match the Name that child form carries.
                // SelectedPage must be non-null: with no tab open the dereference throws and the
                // catch only logs it. A Name with no case goes to default and nothing is saved.
                switch (this.xtraTabbedMdiManager1.SelectedPage.MdiChild.Name)
                {
                    #region "Quotation"
                    // Quotation save. A new quotation asks whether to save as final or as draft;
                    // an existing one keeps its stored draft flag. After a successful save, the
                    // quotation lists are rebound, along with the fSalesDetail and fCustomerDetail
                    // windows whose IDs match the quotation's.
                    case "fQuotationDetail":
                        {
                            bool isDraft = false;
                            // Only new records are asked. fSaveOption's Yes means a non-draft save
                            // and No means a draft. A result other than Cancel, Yes or No leaves
                            // isDraft at its initial false, so it behaves like Yes.
                            if (fQuotationDetail.IsNew)
                            {
                                fSaveOption frm = new fSaveOption();
                                frm.ShowDialog();
                                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                                {
                                    this.pnProgressControl.Visible = false;
                                    return;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                                {
                                    isDraft = false;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.No)
                                {
                                    isDraft = true;
                                }
                            }
                            else
                            {
                                // An existing quotation passes the draft state already held on the
                                // form, so a draft is saved again as a draft.
                                isDraft = fQuotationDetail.IsDraft;
                            }

                            // Moves focus to a dummy button before Save, off whichever editor the
                            // user was typing in. This gives that editor its leave and validation
                            // events before Save reads the form's values.
                            bool focus = fQuotationDetail.btnDummyFocus.Focus();
                            // Save takes false and the draft choice. Its return value is used as
                            // the record ID, and 0 is treated below as a failed save that skips
                            // both reopening and refreshing.
                            int newID = fQuotationDetail.Save(false, isDraft);
                            // The sales and customer IDs are read after Save but before the tab
                            // may be closed below, because the refresh loop needs them. GetInteger
                            // converts the text form of each combo's EditValue. EditValue must be
                            // non-null, or ToString throws into the catch after the save has
                            // already run and the reopen and refresh are skipped.
                            int salesID = commFunction.GetInteger(fQuotationDetail.cboSales.EditValue.ToString());
                            int customerID = commFunction.GetInteger(fQuotationDetail.cboCustomer.EditValue.ToString());
                            // A new record that saved is reopened as a stored one.
                            // biClose_ItemClick closes the active tab, then a fresh
                            // fQuotationDetail opens on newID inside this MDI parent. IsNew is
                            // checked before the close, while the old form is still the active
                            // one.
                            if (fQuotationDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fQuotationDetail newform = new fQuotationDetail();
                                newform.QuotationID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                // Every open child is checked by Name. If several windows of the
                                // same kind are open, each one is rebound; windows of kinds not
                                // listed here are left alone.
                                foreach (Form form2 in this.MdiChildren)
                                {
                                    if (form2.Name == "fQuotation")
                                    {
                                        fQuotation myform2 = (fQuotation)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fSalesDetail")
                                    {
                                        fSalesDetail myform2 = (fSalesDetail)form2;
                                        // Only an fSalesDetail showing the sales ID chosen on the
                                        // quotation rebinds its quotations. Other sales windows
                                        // keep their data.
                                        if (myform2.SalesID == salesID)
                                        {
                                            myform2.BindQuotation();
                                        }
                                    }
                                    if (form2.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail myform2 = (fCustomerDetail)form2;
                                        if (myform2.CustomerID == customerID)
                                        {
                                            myform2.BindQuotation();
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "Invoice"
                    // Invoice save follows the quotation flow, except that an existing invoice
                    // takes its draft flag from Status. The refresh covers invoice lists, receive
                    // windows for this invoice, the customer's detail window, customer lists and
                    // inventory lists.
                    case "fInvoiceDetail":
                        {
                            bool isDraft = false;
                            if (fInvoiceDetail.IsNew)
                            {
                                fSaveOption frm = new fSaveOption();
                                frm.ShowDialog();
                                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                                {
                                    this.pnProgressControl.Visible = false;
                                    return;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                                {
                                    isDraft = false;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.No)
                                {
                                    isDraft = true;
                                }
                            }
                            else
                            {
                                // For an existing invoice, Status 1 means draft and any other
                                // status is saved as not draft. For example, Status 1 gives
                                // isDraft true and Status 2 gives false.
                                isDraft = fInvoiceDetail.Status == 1 ? true : false;
                            }

                            bool focus = fInvoiceDetail.btnDummyFocus.Focus();
                            int newID = fInvoiceDetail.Save(false, isDraft);
                            int customerID = commFunction.GetInteger(fInvoiceDetail.cboCustomer.EditValue.ToString());
                            if (fInvoiceDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fInvoiceDetail newform = new fInvoiceDetail();
                                newform.InvoiceID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                foreach (Form form2 in this.MdiChildren)
                                {
                                    if (form2.Name == "fInvoice")
                                    {
                                        fInvoice myform2 = (fInvoice)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fReceive")
                                    {
                                        fReceive myform2 = (fReceive)form2;
                                        // Only receive windows whose InvoiceID equals the ID
                                        // returned by Save rebind both their invoice data and
                                        // their history.
                                        if (myform2.InvoiceID == newID)
                                        {
                                            myform2.BindInvoice();
                                            myform2.BindHistoryData();
                                        }
                                    }
                                    if (form2.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail myform2 = (fCustomerDetail)form2;
                                        if (myform2.CustomerID == customerID)
                                        {
                                            myform2.BindInvoice();
                                        }
                                    }
                                    // Customer and inventory lists are rebound on every successful
                                    // invoice save, whatever customer or items the invoice had.
                                    if (form2.Name == "fCustomer")
                                    {
                                        fCustomer myform2 = (fCustomer)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fInventory")
                                    {
                                        fInventory myform2 = (fInventory)form2;
                                        myform2.BindData();
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "Receive"
                    // Receive save has two modes, chosen by the fReceive member's InvoiceID. A
                    // nonzero ID saves against that one invoice with Save, and zero goes to
                    // SaveBatch. Both return a bool and refresh only on true. There is no reopen
                    // step, because no new ID comes back.
                    case "fReceive":
                        {
                            bool retcode;
                            if (fReceive.InvoiceID != 0)
                            {
                                retcode = fReceive.Save();
                                if (retcode == true)
                                {
                                    foreach (Form form2 in this.MdiChildren)
                                    {
                                        if (form2.Name == "fInvoice")
                                        {
                                            fInvoice myform2 = (fInvoice)form2;
                                            myform2.BindData();
                                        }
                                        if (form2.Name == "fInvoiceDetail")
                                        {
                                            fInvoiceDetail myform2 = (fInvoiceDetail)form2;
                                            // An open invoice detail for the same invoice reloads
                                            // through BindData with its own InvoiceID.
                                            if (myform2.InvoiceID == fReceive.InvoiceID)
                                            {
                                                myform2.BindData(myform2.InvoiceID);
                                            }
                                        }
                                        if (form2.Name == "fCustomerDetail")
                                        {
                                            fCustomerDetail myform2 = (fCustomerDetail)form2;
                                            // Customer detail is rebound only for the customer
                                            // recorded on the fReceive window.
                                            if (myform2.CustomerID == fReceive.CustomerID)
                                            {
                                                myform2.BindInvoice();
                                            }
                                        }
                                        if (form2.Name == "fCustomer")
                                        {
                                            fCustomer myform2 = (fCustomer)form2;
                                            myform2.BindData();
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Batch mode has no single invoice or customer to match. So every
                                // open fCustomerDetail rebinds its invoices, not just one
                                // customer's, and no invoice detail window is reloaded.
                                retcode = fReceive.SaveBatch();
                                if (retcode == true)
                                {
                                    foreach (Form form2 in this.MdiChildren)
                                    {
                                        if (form2.Name == "fInvoice")
                                        {
                                            fInvoice myform2 = (fInvoice)form2;
                                            myform2.BindData();
                                        }
                                        if (form2.Name == "fCustomerDetail")
                                        {
                                            fCustomerDetail myform2 = (fCustomerDetail)form2;
                                            myform2.BindInvoice();
                                        }
                                        if (form2.Name == "fCustomer")
                                        {
                                            fCustomer myform2 = (fCustomer)form2;
                                            myform2.BindData();
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "DeliveryNote"
                    // Delivery note save follows the quotation flow: new notes ask fSaveOption and
                    // existing ones pass IsDraft. After a successful save, delivery note lists and
                    // inventory lists are rebound.
                    case "fDeliveryNoteDetail":
                        {
                            bool isDraft = false;
                            if (fDeliveryNoteDetail.IsNew)
                            {
                                fSaveOption frm = new fSaveOption();
                                // ShowDialog returns the same value it leaves in frm.DialogResult,
                                // so the checks below read it from the form.
                                DialogResult rs = frm.ShowDialog();
                                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                                {
                                    this.pnProgressControl.Visible = false;
                                    return;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                                {
                                    isDraft = false;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.No)
                                {
                                    isDraft = true;
                                }
                            }
                            else
                            {
                                isDraft = fDeliveryNoteDetail.IsDraft;
                            }

                            bool focus = fDeliveryNoteDetail.btnDummyFocus.Focus();
                            int newID = fDeliveryNoteDetail.Save(false, isDraft);
                            int customerID = commFunction.GetInteger(fDeliveryNoteDetail.cboCustomer.EditValue.ToString());
                            if (fDeliveryNoteDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fDeliveryNoteDetail newform = new fDeliveryNoteDetail();
                                newform.DeliveryNoteID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                foreach (Form form2 in this.MdiChildren)
                                {
                                    if (form2.Name == "fDeliveryNote")
                                    {
                                        fDeliveryNote myform2 = (fDeliveryNote)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fInventory")
                                    {
                                        fInventory myform2 = (fInventory)form2;
                                        myform2.BindData();
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "CreditNote"
                    // Credit note save follows the quotation flow, with IsDraft for existing
                    // notes. Afterwards, credit note lists, the matching customer's credit notes
                    // and inventory lists are rebound.
                    case "fCreditNoteDetail":
                        {
                            bool isDraft = false;
                            if (fCreditNoteDetail.IsNew)
                            {
                                fSaveOption frm = new fSaveOption();
                                frm.ShowDialog();
                                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                                {
                                    this.pnProgressControl.Visible = false;
                                    return;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                                {
                                    isDraft = false;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.No)
                                {
                                    isDraft = true;
                                }
                            }
                            else
                            {
                                isDraft = fCreditNoteDetail.IsDraft;
                            }

                            bool focus = fCreditNoteDetail.btnDummyFocus.Focus();
                            int newID = fCreditNoteDetail.Save(false, isDraft);
                            int customerID = commFunction.GetInteger(fCreditNoteDetail.cboCustomer.EditValue.ToString());
                            if (fCreditNoteDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fCreditNoteDetail newform = new fCreditNoteDetail();
                                newform.CreditNoteID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                foreach (Form form2 in this.MdiChildren)
                                {
                                    if (form2.Name == "fCreditNote")
                                    {
                                        fCreditNote myform2 = (fCreditNote)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fCustomerDetail")
                                    {
                                        fCustomerDetail myform2 = (fCustomerDetail)form2;
                                        if (myform2.CustomerID == customerID)
                                        {
                                            myform2.BindCreditNote();
                                        }
                                    }
                                    if (form2.Name == "fInventory")
                                    {
                                        fInventory myform2 = (fInventory)form2;
                                        myform2.BindData();
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "PO"
                    // fPODetail save. An existing record takes its draft flag from Status, as
                    // invoices do. Related windows are matched by the vendor ID read from
                    // cboVendor.
                    case "fPODetail":
                        {
                            bool isDraft = false;
                            if (fPODetail.IsNew)
                            {
                                fSaveOption frm = new fSaveOption();
                                DialogResult rs = frm.ShowDialog();
                                if (frm.DialogResult == System.Windows.Forms.DialogResult.Cancel)
                                {
                                    this.pnProgressControl.Visible = false;
                                    return;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.Yes)
                                {
                                    isDraft = false;
                                }
                                else if (frm.DialogResult == System.Windows.Forms.DialogResult.No)
                                {
                                    isDraft = true;
                                }
                            }
                            else
                            {
                                // Same Status rule as invoices: 1 is draft and any other value is
                                // not draft.
                                isDraft = fPODetail.Status == 1 ? true : false;
                            }

                            bool focus = fPODetail.btnDummyFocus.Focus();
                            int newID = fPODetail.Save(false, isDraft);
                            int vendorID = commFunction.GetInteger(fPODetail.cboVendor.EditValue.ToString());
                            if (fPODetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fPODetail newform = new fPODetail();
                                newform.POID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                foreach (Form form2 in this.MdiChildren)
                                {
                                    if (form2.Name == "fPO")
                                    {
                                        fPO myform2 = (fPO)form2;
                                        myform2.BindData();
                                    }
                                    if (form2.Name == "fVendorDetail")
                                    {
                                        fVendorDetail myform2 = (fVendorDetail)form2;
                                        // Only the vendor detail for the vendor chosen on this
                                        // record rebinds through BindPO.
                                        if (myform2.VendorID == vendorID)
                                        {
                                            myform2.BindPO();
                                        }
                                    }
                                    if (form2.Name == "fInventory")
                                    {
                                        fInventory myform2 = (fInventory)form2;
                                        myform2.BindData();
                                    }
                                }
                            }
                        }
                        break;
                    #endregion
                    #region "Customer"
                    // Customer save takes no draft choice; Save returns the ID, with 0 for
                    // failure. A new customer is reopened on its ID as the document branches do.
                    // RefreshChildFormAfterSaveCustomer then rebuilds customer combos on open
                    // documents and rebinds customer lists.
                    case "fCustomerDetail":
                        {
                            bool focus = this.fCustomerDetail.btnDummyFocus.Focus();
                            int newID = this.fCustomerDetail.Save();
                            if (this.fCustomerDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fCustomerDetail newform = new fCustomerDetail();
                                newform.CustomerID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                RefreshChildFormAfterSaveCustomer();
                            }
                        }
                        break;
                    #endregion
                    #region "Vendor"
                    // Vendor save follows the customer flow. Its refresh helper rebinds only the
                    // open fVendor list windows.
                    case "fVendorDetail":
                        {
                            bool focus = this.fVendorDetail.btnDummyFocus.Focus();
                            int newID = this.fVendorDetail.Save();
                            if (this.fVendorDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fVendorDetail newform = new fVendorDetail();
                                newform.VendorID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                RefreshChildFormAfterSaveVendor();
                            }
                        }
                        break;
                    #endregion
                    #region "Sales"
                    // Sales, inventory and company saves call Save directly, without the dummy
                    // focus step. Otherwise they match the customer flow, each with its own
                    // refresh helper.
                    case "fSalesDetail":
                        {
                            int newID = this.fSalesDetail.Save();
                            if (this.fSalesDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fSalesDetail newform = new fSalesDetail();
                                newform.SalesID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                RefreshChildFormAfterSaveSales();
                            }
                        }
                        break;
                    #endregion
                    #region "Inventory"
                    case "fInventoryDetail":
                        {
                            int newID = this.fInventoryDetail.Save();
                            if (this.fInventoryDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fInventoryDetail newform = new fInventoryDetail();
                                newform.InventoryID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                RefreshChildFormAfterSaveInventory();
                            }
                        }
                        break;
                    #endregion
                    #region "Company"
                    case "fCompanyDetail":
                        {
                            int newID = this.fCompanyDetail.Save();
                            if (this.fCompanyDetail.IsNew && newID != 0)
                            {
                                biClose_ItemClick(null, null);
                                fCompanyDetail newform = new fCompanyDetail();
                                newform.CompanyID = newID;
                                newform.MdiParent = this;
                                newform.Show();
                            }
                            if (newID != 0)
                            {
                                RefreshChildFormAfterSaveCompany();
                            }
                        }
                        break;
                    #endregion
                    #region "Template"
                    // Template, email template and email server saves only call Save. No window is
                    // reopened or rebound afterwards.
                    case "fTemplate":
                        {
                            bool retcode = this.fTemplate.Save();
                        }
                        break;
                    #endregion
                    #region "Email Template"
                    case "fEmailTemplate":
                        {
                            bool retcode = this.fEmailTemplate.Save();
                        }
                        break;
                    #endregion
                    #region "Email Server"
                    case "fEmailServer":
                        {
                            // fEmailServer.Save is given false. The break inside the braces leaves
                            // the switch the same way the other cases do.
                            bool retcode = this.fEmailServer.Save(false);
                            break;
                        }
                    #endregion
                    // Any other active form, such as a list window, is not saved; the progress
                    // panel is still shown and then hidden.
                    default:
                        break;
                }

                this.pnProgressControl.Visible = false;
            }
            catch (Exception ex)
            {
                // Logs the error with the runtime type name of this form and the method name. The
                // panel is hidden after logging so it does not stay on screen after a failure.
                commFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "biSave_ItemClick");
                this.pnProgressControl.Visible = false;
            }
        }

        /// <summary>
        /// Runs after a customer is saved. It rebuilds the customer combo on every open quotation,
        /// invoice and credit note detail while keeping that window's current choices, then rebinds
        /// customer lists. For each form it captures the customer ID, the displayed name and the
        /// billing and shipping contact IDs. It then calls BindCustomer to reload the list and
        /// writes the captured values back. The capture must come before BindCustomer so the values
        /// saved are the ones the user had selected.
        /// </summary>
        public void RefreshChildFormAfterSaveCustomer()
        {
            try
            {
                string customerID;
                string CustomerName;
                string billingContactID;
                string shippingContactID;
                foreach (Form form in this.MdiChildren)
                {
                    // Reset on every pass so a window that matches no case never carries values
                    // captured from the previous window.
                    customerID = "";
                    CustomerName = "";
                    billingContactID = "";
                    shippingContactID = "";
                    if (form.Name == "fQuotationDetail")
                    {
                        fQuotationDetail myform = (fQuotationDetail)form;
                        // The EditValue of all three combos must be non-null. A null throws out of
                        // the loop into the catch, and windows later in MdiChildren are not
                        // refreshed.
                        customerID = myform.cboCustomer.EditValue.ToString();
                        CustomerName = myform.cboCustomer.Text;
                        billingContactID = myform.cboBillingCustomerContact.EditValue.ToString();
                        shippingContactID = myform.cboShippingCustomerContact.EditValue.ToString();
                        myform.BindCustomer();
                        // The customer is restored with both its ID and the display name captured
                        // before the rebind; the two contacts are restored by ID only.
                        commFunction.SetComboBoxValueHandleInactive(myform.cboCustomer, customerID, CustomerName);
                        commFunction.SetComboBoxValue(myform.cboBillingCustomerContact, billingContactID);
                        commFunction.SetComboBoxValue(myform.cboShippingCustomerContact, shippingContactID);
                    }
                    if (form.Name == "fInvoiceDetail")
                    {
                        fInvoiceDetail myform = (fInvoiceDetail)form;
                        customerID = myform.cboCustomer.EditValue.ToString();
                        CustomerName = myform.cboCustomer.Text;
                        billingContactID = myform.cboBillingCustomerContact.EditValue.ToString();
                        shippingContactID = myform.cboShippingCustomerContact.EditValue.ToString();
                        myform.BindCustomer();
                        commFunction.SetComboBoxValueHandleInactive(myform.cboCustomer, customerID, CustomerName);
                        commFunction.SetComboBoxValue(myform.cboBillingCustomerContact, billingContactID);
                        commFunction.SetComboBoxValue(myform.cboShippingCustomerContact, shippingContactID);
                    }
                    if (form.Name == "fCreditNoteDetail")
                    {
                        fCreditNoteDetail myform = (fCreditNoteDetail)form;
                        customerID = myform.cboCustomer.EditValue.ToString();
                        CustomerName = myform.cboCustomer.Text;
                        billingContactID = myform.cboBillingCustomerContact.EditValue.ToString();
                        shippingContactID = myform.cboShippingCustomerContact.EditValue.ToString();
                        myform.BindCustomer();
                        commFunction.SetComboBoxValueHandleInactive(myform.cboCustomer, customerID, CustomerName);
                        commFunction.SetComboBoxValue(myform.cboBillingCustomerContact, billingContactID);
                        commFunction.SetComboBoxValue(myform.cboShippingCustomerContact, shippingContactID);
                    }
                    // Customer list windows only need a full rebind; they have no captured
                    // selection to restore.
                    if (form.Name == "fCustomer")
                    {
                        fCustomer myform = (fCustomer)form;
                        myform.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs failures under this method's name and does not rethrow. biSave_ItemClick
                // therefore carries on and hides its panel normally.
                commFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveCustomer");
            }
        }

        /// <summary>
        /// Runs after a vendor save and rebinds every open fVendor list window. Vendor combos on
        /// other windows are not touched here. Errors are logged under this method's name and not
        /// rethrown, so the caller finishes normally.
        /// </summary>
        public void RefreshChildFormAfterSaveVendor()
        {
            try
            {
                foreach (Form form in this.MdiChildren)
                {
                    if (form.Name == "fVendor")
                    {
                        fVendor myform = (fVendor)form;
                        myform.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                commFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveVendor");
            }
        }
    }
}

/*
 * Keeps the open MDI child forms current after something is saved elsewhere, and sends the ribbon
 * Edit command to the active tab. Each RefreshChildFormAfterSave method walks every MDI child and
 * picks forms by their Name string, then casts each one to the matching form type. It then rebinds
 * data, reformats grids or recomputes tax on that form. Where a combo box is rebound, its current
 * value is read first and restored after the rebind, so the user's selection survives the list
 * reload. Nearly every method logs exceptions through myCommonFunction.ErrorLog rather than
 * letting them reach the caller.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using System.Xml.Serialization;
using ICSharpCode.SharpZipLib.Zip;
using ICSharpCode.SharpZipLib.Core;
using Microsoft.Win32;



namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Refreshes forms that show salesperson data. Quotation, invoice and credit note detail
        /// forms rebind their cboSales list while keeping the selected entry, and the fSales list
        /// form rebinds its whole grid.
        /// </summary>
        public void RefreshChildFormAfterSaveSales()
        {
            // Any exception, such as a null EditValue on a cboSales, ends the loop, so forms later
            // in MdiChildren are not refreshed in that call.
            try
            {
                // The loop visits every MDI child, so two open forms with the same Name are both
                // refreshed.
                foreach (Form frm in this.MdiChildren)
                {
                    // Declared inside the loop, so each form starts with empty values and never
                    // reuses the previous form's selection.
                    string ValueMember = "", DisplayMember = "";

                    // Selection is by Name string and then a direct cast; a form whose Name
                    // matched but whose type differed would throw InvalidCastException, which the
                    // catch below logs.
                    if (frm.Name == "fQuotationDetail")
                    {
                        fQuotationDetail frmDetail = (fQuotationDetail)frm;
                        // The id and the visible text are captured before BindSales, because
                        // rebinding reloads the list and would otherwise lose the current choice.
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        // Both captured values go to the helper, so it receives the old display
                        // text as well as the id when it restores the selection on the reloaded
                        // list.
                        myCommonFunction.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    if (frm.Name == "fInvoiceDetail")
                    {
                        fInvoiceDetail frmDetail = (fInvoiceDetail)frm;
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        myCommonFunction.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    if (frm.Name == "fCreditNoteDetail")
                    {
                        fCreditNoteDetail frmDetail = (fCreditNoteDetail)frm;
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        myCommonFunction.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    // The list form has no single selection to keep, so it only reloads through
                    // BindData.
                    if (frm.Name == "fSales")
                    {
                        fSales frmDetail = (fSales)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                // The log entry records the message, stack trace, this form's type name and the
                // method name.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveSales");
            }
        }

        /// <summary>
        /// Reloads each open fInventory list after an inventory record is saved; other forms are
        /// left alone.
        /// </summary>
        public void RefreshChildFormAfterSaveInventory()
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fInventory")
                    {
                        fInventory frmDetail = (fInventory)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveInventory");
            }
        }

        /// <summary>
        /// Reloads each open fCompany list after a company record is saved.
        /// </summary>
        public void RefreshChildFormAfterSaveCompany()
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fCompany")
                    {
                        fCompany frmDetail = (fCompany)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveCompany");
            }
        }

        /// <summary>
        /// Runs after settings are saved and mainly calls FormatGrid on list and detail forms, so
        /// grid layout picks up the new settings. The inventory detail form is the exception: it
        /// may reload its record instead.
        /// </summary>
        public void RefreshChildFormAfterSaveSetting()
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fInventory")
                    {
                        fInventory frmDetail = (fInventory)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fInventoryDetail")
                    {
                        fInventoryDetail frmDetail = (fInventoryDetail)frm;

                        // InventoryID distinguishes an existing item from a new one. For example,
                        // with InventoryID 15 the form reloads item 15 and then formats its grid.
                        // With 0 nothing has been saved yet, so only the default discount level is
                        // set again and the grid is not reformatted.
                        if (frmDetail.InventoryID != 0)
                        {
                            // BindData runs before FormatGrid so that the formatting is applied to
                            // the freshly loaded rows.
                            frmDetail.BindData(frmDetail.InventoryID);
                            frmDetail.FormatGrid();
                        }
                        else
                        {
                            frmDetail.SetDefaultDiscountLevel();
                        }
                    }

                    if (frm.Name == "fCustomer")
                    {
                        fCustomer frmDetail = (fCustomer)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fCustomerDetail")
                    {
                        fCustomerDetail frmDetail = (fCustomerDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fVendorDetail")
                    {
                        fVendorDetail frmDetail = (fVendorDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fSalesDetail")
                    {
                        fSalesDetail frmDetail = (fSalesDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fQuotation")
                    {
                        fQuotation frmDetail = (fQuotation)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fQuotationDetail")
                    {
                        fQuotationDetail frmDetail = (fQuotationDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fCreditNote")
                    {
                        fCreditNote frmDetail = (fCreditNote)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fCreditNoteDetail")
                    {
                        fCreditNoteDetail frmDetail = (fCreditNoteDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fInvoice")
                    {
                        fInvoice frmDetail = (fInvoice)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fInvoiceDetail")
                    {
                        fInvoiceDetail frmDetail = (fInvoiceDetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fReceive")
                    {
                        fReceive frmDetail = (fReceive)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fPO")
                    {
                        fPO frmDetail = (fPO)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fPODetail")
                    {
                        fPODetail frmDetail = (fPODetail)frm;
                        frmDetail.FormatGrid();
                    }

                    if (frm.Name == "fPOReceive")
                    {
                        fPOReceive frmDetail = (fPOReceive)frm;
                        frmDetail.FormatGrid();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveSetting");
            }
        }

        /// <summary>
        /// Refreshes forms that use a lookup list after entries of one lookup type change.
        /// pLookupTypeID chooses which dependent forms react, and every form is first checked as a
        /// possible fLookup.
        /// </summary>
        public void RefreshChildFormAfterSaveLookup(int pLookupTypeID)
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fLookup")
                    {
                        fLookup frmDetail = (fLookup)frm;

                        // An fLookup form shows one lookup type, so it only reloads when its
                        // LookupTypeID equals the saved type. An fLookup open on type 4 ignores a
                        // save of type 3.
                        if (frmDetail.LookupTypeID == pLookupTypeID)
                        {
                            frmDetail.BindData();
                        }
                    }

                    // Only types 2, 3 and 4 have dependent forms. For any other value, only the
                    // matching fLookup forms above are reloaded.
                    switch (pLookupTypeID)
                    {
                        case 2: //Category
                            {
                                // Each case declares its own ValueMember inside braces, so the
                                // same name can be used again in the later cases.
                                string ValueMember = "";

                                if (frm.Name == "fInventory")
                                {
                                    fInventory frmDetail = (fInventory)frm;
                                    frmDetail.BindData();
                                }
                                else if (frm.Name == "fInventoryDetail")
                                {
                                    fInventoryDetail frmDetail = (fInventoryDetail)frm;
                                    // Reading EditValue throws if the combo box has no value; the
                                    // catch then logs it and the remaining forms are skipped.
                                    ValueMember = frmDetail.cboCategory.EditValue.ToString();
                                    frmDetail.BindCategory();
                                    // Restores the category chosen before the rebind. Unlike the
                                    // sales refresh, only the id is passed back.
                                    myCommonFunction.SetComboBoxValue(frmDetail.cboCategory, ValueMember);
                                }
                                break;
                            }
                        case 3: //Payment Terms
                            {
                                string ValueMember = "";

                                // Traced for type 3 with fInvoice and fInvoiceDetail open.
                                // fInvoice reloads its grid through BindData. fInvoiceDetail keeps
                                // its current payment terms id, rebinds cboPaymentTerms and sets
                                // the id back. Any other form name falls through without action.
                                switch (frm.Name)
                                {
                                    // List forms reload fully, since their grid may display
                                    // payment terms.
                                    case "fQuotation":
                                        fQuotation frmDetail0 = (fQuotation)frm;
                                        frmDetail0.BindData();
                                        break;
                                    // Detail forms follow a fixed order: read the value, rebind
                                    // the list, then restore the value. Restoring before the
                                    // rebind would be overwritten by the new binding.
                                    case "fQuotationDetail":
                                        fQuotationDetail frmDetail1 = (fQuotationDetail)frm;
                                        ValueMember = frmDetail1.cboPaymentTerms.EditValue.ToString();
                                        frmDetail1.BindPaymentTerms();
                                        myCommonFunction.SetComboBoxValue(frmDetail1.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fInvoice":
                                        fInvoice frmDetail2 = (fInvoice)frm;
                                        frmDetail2.BindData();
                                        break;
                                    case "fInvoiceDetail":
                                        fInvoiceDetail frmDetail3 = (fInvoiceDetail)frm;
                                        ValueMember = frmDetail3.cboPaymentTerms.EditValue.ToString();
                                        frmDetail3.BindPaymentTerms();
                                        myCommonFunction.SetComboBoxValue(frmDetail3.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fCreditNote":
                                        fCreditNote frmDetail4 = (fCreditNote)frm;
                                        frmDetail4.BindData();
                                        break;
                                    case "fCreditNoteDetail":
                                        fCreditNoteDetail frmDetail5 = (fCreditNoteDetail)frm;
                                        ValueMember = frmDetail5.cboPaymentTerms.EditValue.ToString();
                                        frmDetail5.BindPaymentTerms();
                                        myCommonFunction.SetComboBoxValue(frmDetail5.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fPO":
                                        fPO frmDetail6 = (fPO)frm;
                                        frmDetail6.BindData();
                                        break;
                                    case "fPODetail":
                                        fPODetail frmDetail7 = (fPODetail)frm;
                                        ValueMember = frmDetail7.cboPaymentTerms.EditValue.ToString();
                                        frmDetail7.BindPaymentTerms();
                                        myCommonFunction.SetComboBoxValue(frmDetail7.cboPaymentTerms, ValueMember);
                                        break;
                                    // The customer detail form also carries payment terms, so it
                                    // is refreshed alongside the transaction forms.
                                    case "fCustomerDetail":
                                        fCustomerDetail frmDetail8 = (fCustomerDetail)frm;
                                        ValueMember = frmDetail8.cboPaymentTerms.EditValue.ToString();
                                        frmDetail8.BindPaymentTerms();
                                        myCommonFunction.SetComboBoxValue(frmDetail8.cboPaymentTerms, ValueMember);
                                        break;
                                }
                                // This break leaves the outer switch on pLookupTypeID; the breaks
                                // inside the inner switch end only the inner cases.
                                break;
                            }
                        case 4: //Payment Type
                            {
                                string ValueMember = "";

                                // Payment type changes affect only the receive form, whose
                                // cboReceiveType is rebound with its selection kept.
                                if (frm.Name == "fReceive")
                                {
                                    fReceive frmDetail = (fReceive)frm;
                                    ValueMember = frmDetail.cboReceiveType.EditValue.ToString();
                                    frmDetail.BindPaymentType();
                                    myCommonFunction.SetComboBoxValue(frmDetail.cboReceiveType, ValueMember);
                                }
                                break;
                            }

                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveLookup");
            }
        }

        /// <summary>
        /// Recomputes tax on each open quotation, invoice, credit note and purchase order detail
        /// form after tax settings are saved. This method has no try/catch, so an exception from
        /// InitTax or CalculateTax goes to the caller and stops the loop.
        /// </summary>
        public void RefreshChildFormAfterSaveTax()
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm.Name == "fQuotationDetail")
                {
                    fQuotationDetail frmDetail = (fQuotationDetail)frm;
                    // InitTax runs before CalculateTax, so the calculation uses the tax setup just
                    // reloaded.
                    frmDetail.InitTax();
                    frmDetail.CalculateTax();
                }

                if (frm.Name == "fInvoiceDetail")
                {
                    fInvoiceDetail frmDetail = (fInvoiceDetail)frm;
                    frmDetail.InitTax();
                    frmDetail.CalculateTax();
                }

                if (frm.Name == "fCreditNoteDetail")
                {
                    fCreditNoteDetail frmDetail = (fCreditNoteDetail)frm;
                    frmDetail.InitTax();
                    frmDetail.CalculateTax();
                }

                if (frm.Name == "fPODetail")
                {
                    fPODetail frmDetail = (fPODetail)frm;
                    frmDetail.InitTax();
                    frmDetail.CalculateTax();
                }
            }
        }

        /// <summary>
        /// Reloads each open fUserGroup list after a user group is saved.
        /// </summary>
        public void RefreshChildFormAfterSaveUserGroup()
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fUserGroup")
                    {
                        fUserGroup frmDetail = (fUserGroup)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveUserGroup");
            }
        }

        /// <summary>
        /// Reloads each open fUser list after a user is saved.
        /// </summary>
        public void RefreshChildFormAfterSaveUser()
        {
            try
            {
                foreach (Form frm in this.MdiChildren)
                {
                    if (frm.Name == "fUser")
                    {
                        fUser frmDetail = (fUser)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveUser");
            }
        }

        /// <summary>
        /// Handles the ribbon Edit button by finding the form in the selected MDI tab and calling
        /// Edit on it, chosen by that form's Name.
        /// </summary>
        private void biEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                // The target is whichever tab is currently selected in xtraTabbedMdiManager1, not
                // necessarily the form that last had keyboard focus.
                DevExpress.XtraTabbedMdi.XtraMdiTabPage MdiTabPage = xtraTabbedMdiManager1.SelectedPage;
                // If SelectedPage gives null because no tab is open, this dereference throws and
                // the catch logs it, so the click does nothing visible.
                Form frmActive = MdiTabPage.MdiChild;

                // Names not listed below, such as detail forms, fall through the switch and the
                // click has no effect.
                switch (frmActive.Name)
                {
                    case "fQuotation":
                        // Focus moves to btnDummyFocus before Edit, so the control that had focus
                        // loses it first, and its leave and validation handling runs ahead of
                        // Edit.
                        fQuotation.btnDummyFocus.Focus();
                        fQuotation.Edit();
                        break;
                    case "fInvoice":
                        fInvoice.btnDummyFocus.Focus();
                        fInvoice.Edit();
                        break;
                    case "fDeliveryNote":
                        fDeliveryNote.btnDummyFocus.Focus();
                        fDeliveryNote.Edit();
                        break;
                    case "fCreditNote":
                        fCreditNote.btnDummyFocus.Focus();
                        fCreditNote.Edit();
                        break;
                    case "fPO":
                        fPO.btnDummyFocus.Focus();
                        fPO.Edit();
                        break;
                    case "fCustomer":
                        fCustomer.btnDummyFocus.Focus();
                        fCustomer.Edit();
                        break;
                    case "fVendor":
                        fVendor.btnDummyFocus.Focus();
                        fVendor.Edit();
                        break;
                    case "fSales":
                        fSales.btnDummyFocus.Focus();
                        fSales.Edit();
                        break;
                    case "fInventory":
                        fInventory.btnDummyFocus.Focus();
                        fInventory.Edit();
                        break;
                    case "fAttachment":
                        fAttachment.btnDummyFocus.Focus();
                        fAttachment.Edit();
                        break;
                    case "fCompany":
                        fCompany.btnDummyFocus.Focus();
                        fCompany.Edit();
                        break;
                    // The template, lookup, user group and user forms skip the focus step and call
                    // Edit directly.
                    case "fTemplateManage":
                        fTemplateManage.Edit();
                        break;
                    case "fLookup":
                        fLookup.Edit();
                        break;
                    case "fUserGroup":
                        fUserGroup.Edit();
                        break;
                    case "fUser":
                        fUser.Edit();
                        break;
                }
            }
            catch (Exception ex)
            {
                // The log entry is tagged barButtonItem4_ItemClick, not this method's name, so
                // errors from this handler must be searched for under that label.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem4_ItemClick");
            }
        }
    }
}

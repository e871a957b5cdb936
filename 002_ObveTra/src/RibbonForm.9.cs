using System;
using System.Windows.Forms;
using ObveTra.DataLayer;
using ObveTra.TransactionLayer.BillingLayer;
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
        /// Refreshes the sales combo on every open quotation, invoice and credit note detail
        /// window, and reloads the fSales list. Windows are matched by their Name string, and the
        /// cast that follows assumes that Name and the form type agree. If they differ, the cast
        /// throws and the loop stops.
        /// </summary>
        public void RefreshChildFormAfterSaveSales()
        {
            try
            {
                // One exception stops the loop, so any windows after the failing one are not
                // refreshed. The catch below only records the error.
                foreach (Form frm in this.MdiChildren)
                {
                    // These two are reset for every child form, so a selection from one window
                    // never carries over to the next.
                    string ValueMember = "", DisplayMember = "";

                    if (frm.Name == "fQuotationDetail")
                    {
                        fQuotationDetail frmDetail = (fQuotationDetail)frm;
                        // The value and text are read before BindSales so the user's choice can be
                        // put back once the list is rebound. If EditValue is null, ToString throws
                        // and the catch ends the whole refresh.
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        // The display text is passed as well as the value, because the saved entry
                        // may no longer be in the rebound list and the combo still has to show it.
                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    if (frm.Name == "fInvoiceDetail")
                    {
                        fInvoiceDetail frmDetail = (fInvoiceDetail)frm;
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    if (frm.Name == "fCreditNoteDetail")
                    {
                        fCreditNoteDetail frmDetail = (fCreditNoteDetail)frm;
                        ValueMember = frmDetail.cboSales.EditValue.ToString();
                        DisplayMember = frmDetail.cboSales.Text;
                        frmDetail.BindSales();
                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValueHandleInactive(frmDetail.cboSales, ValueMember, DisplayMember);
                    }

                    if (frm.Name == "fSales")
                    {
                        fSales frmDetail = (fSales)frm;
                        frmDetail.BindData();
                    }
                }
            }
            catch (Exception ex)
            {
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveSales");
            }
        }

        /// <summary>
        /// Only fInventory list windows are reloaded. Inventory detail windows are left as they
        /// are.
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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveInventory");
            }
        }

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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveCompany");
            }
        }

        /// <summary>
        /// Settings affect grid layout, so most windows only call FormatGrid and do not reload
        /// their data. fInventoryDetail is the exception and may rebind its record.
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

                        // A zero InventoryID has no record to reload, so only the default discount
                        // level is applied. A nonzero ID reloads the record first and then formats
                        // the grid, because BindData may rebuild the grid the format is applied
                        // to.
                        if (frmDetail.InventoryID != 0)
                        {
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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveSetting");
            }
        }

        /// <summary>
        /// pLookupTypeID selects which dependent windows refresh. Any fLookup window showing that
        /// same type is always rebound. IDs other than 2, 3 and 4 refresh only those fLookup
        /// windows.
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

                        // An fLookup window showing a different lookup type is left alone.
                        if (frmDetail.LookupTypeID == pLookupTypeID)
                        {
                            frmDetail.BindData();
                        }
                    }

                    // The switch runs once per child form, so each case checks the form's Name
                    // itself. A form whose Name is not listed under the case does nothing.
                    switch (pLookupTypeID)
                    {
                        case 2: //Category
                            {
                                // Each case declares its own ValueMember inside braces, so the
                                // same name can be reused without clashing.
                                string ValueMember = "";

                                // The category list window is fully reloaded. The detail window
                                // only rebinds its combo and keeps its other fields.
                                if (frm.Name == "fInventory")
                                {
                                    fInventory frmDetail = (fInventory)frm;
                                    frmDetail.BindData();
                                }
                                else if (frm.Name == "fInventoryDetail")
                                {
                                    fInventoryDetail frmDetail = (fInventoryDetail)frm;
                                    // The current category is saved before BindCategory replaces
                                    // the combo's items, then set back afterwards.
                                    // SetComboBoxValue is used here, not the Inactive variant, so
                                    // no display text is carried over.
                                    ValueMember = frmDetail.cboCategory.EditValue.ToString();
                                    frmDetail.BindCategory();
                                    cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail.cboCategory, ValueMember);
                                }
                                break;
                            }
                        case 3: //Payment Terms
                            {
                                string ValueMember = "";

                                // List windows get BindData. Detail windows rebind only their
                                // payment-terms combo and restore the earlier selection.
                                // fCustomerDetail is the only non-document window included.
                                switch (frm.Name)
                                {
                                    case "fQuotation":
                                        // The numbered variable names keep the case labels from
                                        // sharing one declaration space, since they all sit in a
                                        // single switch block.
                                        fQuotation frmDetail0 = (fQuotation)frm;
                                        frmDetail0.BindData();
                                        break;
                                    case "fQuotationDetail":
                                        fQuotationDetail frmDetail1 = (fQuotationDetail)frm;
                                        ValueMember = frmDetail1.cboPaymentTerms.EditValue.ToString();
                                        frmDetail1.BindPaymentTerms();
                                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail1.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fInvoice":
                                        fInvoice frmDetail2 = (fInvoice)frm;
                                        frmDetail2.BindData();
                                        break;
                                    case "fInvoiceDetail":
                                        fInvoiceDetail frmDetail3 = (fInvoiceDetail)frm;
                                        ValueMember = frmDetail3.cboPaymentTerms.EditValue.ToString();
                                        frmDetail3.BindPaymentTerms();
                                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail3.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fCreditNote":
                                        fCreditNote frmDetail4 = (fCreditNote)frm;
                                        frmDetail4.BindData();
                                        break;
                                    case "fCreditNoteDetail":
                                        fCreditNoteDetail frmDetail5 = (fCreditNoteDetail)frm;
                                        ValueMember = frmDetail5.cboPaymentTerms.EditValue.ToString();
                                        frmDetail5.BindPaymentTerms();
                                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail5.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fPO":
                                        fPO frmDetail6 = (fPO)frm;
                                        frmDetail6.BindData();
                                        break;
                                    case "fPODetail":
                                        fPODetail frmDetail7 = (fPODetail)frm;
                                        ValueMember = frmDetail7.cboPaymentTerms.EditValue.ToString();
                                        frmDetail7.BindPaymentTerms();
                                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail7.cboPaymentTerms, ValueMember);
                                        break;
                                    case "fCustomerDetail":
                                        fCustomerDetail frmDetail8 = (fCustomerDetail)frm;
                                        ValueMember = frmDetail8.cboPaymentTerms.EditValue.ToString();
                                        frmDetail8.BindPaymentTerms();
                                        cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail8.cboPaymentTerms, ValueMember);
                                        break;
                                }
                                break;
                            }
                        case 4: //Payment Type
                            {
                                string ValueMember = "";

                                // Only fReceive uses payment types, and it uses them through
                                // cboReceiveType.
                                if (frm.Name == "fReceive")
                                {
                                    fReceive frmDetail = (fReceive)frm;
                                    ValueMember = frmDetail.cboReceiveType.EditValue.ToString();
                                    frmDetail.BindPaymentType();
                                    cd6755c31af6773d4e2bcb8671c6943f4.SetComboBoxValue(frmDetail.cboReceiveType, ValueMember);
                                }
                                break;
                            }

                    }
                }
            }
            catch (Exception ex)
            {
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveLookup");
            }
        }

        /// <summary>
        /// This method has no try/catch, unlike the others, so an exception from InitTax or
        /// CalculateTax reaches the caller and stops the loop.
        /// </summary>
        public void RefreshChildFormAfterSaveTax()
        {
            foreach (Form frm in this.MdiChildren)
            {
                if (frm.Name == "fQuotationDetail")
                {
                    fQuotationDetail frmDetail = (fQuotationDetail)frm;
                    // InitTax comes before CalculateTax so totals are computed with the newly
                    // saved tax setup. Swapping the two would compute with the old setup.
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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveUserGroup");
            }
        }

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
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RefreshChildFormAfterSaveUser");
            }
        }

        /// <summary>
        /// Sends the ribbon's edit command to the list window on the selected tab. Windows not
        /// listed here ignore it. If no tab is selected, MdiTabPage is null and the next line
        /// throws, which the catch records.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                DevExpress.XtraTabbedMdi.XtraMdiTabPage MdiTabPage = c1b2a4edd9c6ad1f1dc0f03e3bd5b0049.SelectedPage;
                Form frmActive = MdiTabPage.MdiChild;

                // Each case acts on a field of this form, not on frmActive. So Edit reaches the
                // right window only if that field refers to the same instance that is shown in the
                // tab.
                switch (frmActive.Name)
                {
                    case "fQuotation":
                        // In Windows Forms, moving focus raises Leave and Validating on the
                        // control that had focus. This lets a pending edit in that control finish
                        // before Edit runs. Removing this line means Edit may run before that edit
                        // completes.
                        c10d45718bdde3f3b3cd77aa625b05886.btnDummyFocus.Focus();
                        c10d45718bdde3f3b3cd77aa625b05886.Edit();
                        break;
                    case "fInvoice":
                        cfd322852534cb7be9d0cc817d9a05da0.btnDummyFocus.Focus();
                        cfd322852534cb7be9d0cc817d9a05da0.Edit();
                        break;
                    case "fDeliveryNote":
                        c35d66ad5cc9ed9c5a1bb46508bfa008a.btnDummyFocus.Focus();
                        c35d66ad5cc9ed9c5a1bb46508bfa008a.Edit();
                        break;
                    case "fCreditNote":
                        cc2b3e8646dd3ba02177516690464e9dd.btnDummyFocus.Focus();
                        cc2b3e8646dd3ba02177516690464e9dd.Edit();
                        break;
                    case "fPO":
                        ce2119cc2ed1dbc00cadc8d799235e897.btnDummyFocus.Focus();
                        ce2119cc2ed1dbc00cadc8d799235e897.Edit();
                        break;
                    case "fCustomer":
                        cca1765b4a85b8c670ec14a473f714a9e.btnDummyFocus.Focus();
                        cca1765b4a85b8c670ec14a473f714a9e.Edit();
                        break;
                    case "fVendor":
                        c130c902e96859315710c024e39801c06.btnDummyFocus.Focus();
                        c130c902e96859315710c024e39801c06.Edit();
                        break;
                    case "fSales":
                        c62c3b9bc14af163cc40ffca012a3cd92.btnDummyFocus.Focus();
                        c62c3b9bc14af163cc40ffca012a3cd92.Edit();
                        break;
                    case "fInventory":
                        cff91761306e09629b00047c475f36a06.btnDummyFocus.Focus();
                        cff91761306e09629b00047c475f36a06.Edit();
                        break;
                    case "fAttachment":
                        c3681fe7766aa9d7c4fde6aceaf84ff08.btnDummyFocus.Focus();
                        c3681fe7766aa9d7c4fde6aceaf84ff08.Edit();
                        break;
                    case "fCompany":
                        ce5af51090a18d6e52ba7974318f0d6a3.btnDummyFocus.Focus();
                        ce5af51090a18d6e52ba7974318f0d6a3.Edit();
                        break;
                    case "fTemplateManage":
                        // The last four cases call Edit without moving focus first, so any control
                        // edit still in progress in those windows is not finished before Edit
                        // runs.
                        c11fdf41a6991588b65ff05a10ccdabb1.Edit();
                        break;
                    case "fLookup":
                        c1a936b9878bcc0d0ab74aff85f5890c6.Edit();
                        break;
                    case "fUserGroup":
                        c3c65283aee0a0aa080fc287b8975affc.Edit();
                        break;
                    case "fUser":
                        c3bbc3f9546ee3806685ff0571083d949.Edit();
                        break;
                }
            }
            catch (Exception ex)
            {
                cd6755c31af6773d4e2bcb8671c6943f4.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "barButtonItem4_ItemClick");
            }
        }
    }
}

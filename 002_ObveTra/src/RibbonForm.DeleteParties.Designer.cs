using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        private void DeletePO(int id, string reference)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgDeleteConfirm + " \"" + reference + "\"", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    PO po = new PO();
                    POInfo iPOInfo = po.Get(id);
                    po.Delete(id);

                    if (ObveTra.Parameter.Setting.IsInventory == 1)
                    {

                        Transaction transaction = new Transaction();
                        TransactionInfo iTransactionInfo = new TransactionInfo();

                        POItem item = new POItem();
                        DataTable dtbItem = item.List(id).Tables[0];
                        foreach (DataRow dr in dtbItem.Rows)
                        {

                            iTransactionInfo.ID = myCommonFunction.GetInteger(dr["ID"].ToString());
                            iTransactionInfo.ModuleName = ObveTra.Module.PO;
                            iTransactionInfo.InventoryID = myCommonFunction.GetInteger(dr["InventoryID"].ToString());

                            transaction.Delete(iTransactionInfo);

                        }
                    }


                    Attachment attachment = new Attachment();

                    attachment.DeleteByID(id, ObveTra.Module.PO);

                    ActivityLog activityLog = new ActivityLog();
                    ActivityLogInfo iActivityLogInfo = new ActivityLogInfo();

                    iActivityLogInfo.ModuleName = ObveTra.Module.PO;
                    iActivityLogInfo.ID = id;
                    iActivityLogInfo.Reference = reference;
                    iActivityLogInfo.ActivityID = 4;
                    activityLog.Add(iActivityLogInfo);

                    foreach (Form form in MdiChildren)
                    {

                        if (form.Name == FormName.fPODetail)
                        {
                            fPODetail d = (fPODetail)form;
                            if (d.POID == id)
                            {
                                d.Close();
                            }
                        }

                        if (form.Name == FormName.fPO)
                        {
                            fPO d = (fPO)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fPOReceive)
                        {
                            fPOReceive d = (fPOReceive)form;
                            if (d.POID == id)
                            {
                                d.Close();
                            }
                        }

                        if (form.Name == FormName.fAttachment)
                        {
                            fAttachment d = (fAttachment)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fInventory)
                        {
                            fInventory d = (fInventory)form;
                            d.BindData();
                        }

                    }

                    LoadRecentDocumentPopup();

                    DialogResult dlg = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ObveTra.Error.DeletePO);
            }
        }

        private void DeleteMultiplePO(string idList, string referenceList)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgDeleteConfirm + " \"" + referenceList + "\"", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    string id = idList;
                    string[] ids = id.Split(',');

                    string reference = referenceList;
                    string[] references = reference.Split(',');

                    int i = 0;
                    foreach (string s in ids)
                    {
                        int iD = myCommonFunction.GetInteger(s);

                        PO iPO = new PO();
                        iPO.Delete(iD);

                        if (ObveTra.Parameter.Setting.IsInventory == 1)
                        {
                            Transaction transaction = new Transaction();
                            TransactionInfo iTransactionInfo = new TransactionInfo();

                            POItem item = new POItem();
                            DataTable dtbItem = item.List(iD).Tables[0];
                            foreach (DataRow dr in dtbItem.Rows)
                            {

                                iTransactionInfo.ID = myCommonFunction.GetInteger(dr["ID"].ToString());
                                iTransactionInfo.ModuleName = ObveTra.Module.PO;
                                iTransactionInfo.InventoryID = myCommonFunction.GetInteger(dr["InventoryID"].ToString());

                                transaction.Delete(iTransactionInfo);

                            }
                        }

                        Attachment attachment = new Attachment();
                        attachment.DeleteByID(iD, ObveTra.Module.PO);

                        foreach (Form form in MdiChildren)
                        {

                            if (form.Name == FormName.fPODetail)
                            {
                                fPODetail d = (fPODetail)form;
                                if (d.POID == iD)
                                {
                                    d.Close();
                                }
                            }

                            if (form.Name == FormName.fPOReceive)
                            {
                                fPOReceive d = (fPOReceive)form;
                                if (d.POID == iD)
                                {
                                    d.Close();
                                }
                            }

                        }

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo iActivityLogInfo = new ActivityLogInfo();

                        iActivityLogInfo.ModuleName = ObveTra.Module.PO;
                        iActivityLogInfo.ID = iD;
                        iActivityLogInfo.Reference = references[i];
                        iActivityLogInfo.ActivityID = 4;
                        activityLog.Add(iActivityLogInfo);
                        
                        i++;
                    }

                    foreach (Form form in MdiChildren)
                    {

                        if (form.Name == FormName.fPO)
                        {
                            fPO d = (fPO)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fAttachment)
                        {
                            fAttachment d = (fAttachment)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fInventory)
                        {
                            fInventory d = (fInventory)form;
                            d.BindData();
                        }

                    }

                    LoadRecentDocumentPopup();
                    
                    DialogResult dlg = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ObveTra.Error.DeleteMultiplePO);
            }
        }

        private void DeleteCustomer(int id, string reference)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgDeleteConfirm + " \"" + reference + "\"", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    Customer customer = new Customer();
                    customer.Delete(id);
                    
                    Attachment attachment = new Attachment();

                    attachment.DeleteByID(id, ObveTra.Module.Customer);

                    ActivityLog activityLog = new ActivityLog();
                    ActivityLogInfo iActivityLogInfo = new ActivityLogInfo();

                    iActivityLogInfo.ModuleName = ObveTra.Module.Customer;
                    iActivityLogInfo.ID = id;
                    iActivityLogInfo.Reference = reference;
                    iActivityLogInfo.ActivityID = 4;
                    activityLog.Add(iActivityLogInfo);

                    foreach (Form form in MdiChildren)
                    {

                        if (form.Name == FormName.fCustomerDetail)
                        {
                            fCustomerDetail d = (fCustomerDetail)form;
                            if (d.CustomerID == id)
                            {
                                d.Close();
                            }
                        }

                        if (form.Name == FormName.fCustomer)
                        {
                            fCustomer d = (fCustomer)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fAttachment)
                        {
                            fAttachment d = (fAttachment)form;
                            d.BindData();
                        }

                        string wCustomerID = "";          
                        string wCustomerName = "";
                        string wCBillingustomerContactID = "";
                        string wCShippingCustomerContactID = "";

                        if (form.Name == FormName.fQuotationDetail)
                        {
                            fQuotationDetail d = (fQuotationDetail)form ;                            
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text;
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }

                        if (form.Name == FormName.fInvoiceDetail)
                        {
                            fInvoiceDetail d = (fInvoiceDetail)form;
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text;
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }
                        if (form.Name == FormName.fCreditNoteDetail)
                        {
                            fCreditNoteDetail d = (fCreditNoteDetail)form;
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text ;
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }

                    }

                    LoadRecentDocumentPopup();

                    DialogResult dlg = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ObveTra.Error.DeleteCustomer);
            }
        }

        private void DeleteMultipleCustomer(string idList, string referenceList)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgDeleteConfirm + " \"" + referenceList + "\"", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    string id = idList;
                    string[] ids = id.Split(',');

                    string reference = referenceList;
                    string[] references = reference.Split(',');

                    int i = 0;
                    foreach (string s in ids)
                    {
                        int iD = myCommonFunction.GetInteger(s);

                        Customer customer = new Customer();
                        customer.Delete(iD);

                        Attachment attachment = new Attachment();
                        attachment.DeleteByID(iD, ObveTra.Module.Customer);

                        foreach (Form form in MdiChildren)
                        {

                            if (form.Name == FormName.fCustomerDetail)
                            {
                                fCustomerDetail d = (fCustomerDetail)form;
                                if (d.CustomerID == iD)
                                {
                                    d.Close();
                                }
                            }
                        }

                        ActivityLog activityLog = new ActivityLog();
                        ActivityLogInfo iActivityLogInfo = new ActivityLogInfo();

                        iActivityLogInfo.ModuleName = ObveTra.Module.Customer;
                        iActivityLogInfo.ID = iD;
                        iActivityLogInfo.Reference = references[i];
                        iActivityLogInfo.ActivityID = 4;
                        activityLog.Add(iActivityLogInfo);
                        
                        i++;
                    }

                    foreach (Form form in MdiChildren)
                    {

                        if (form.Name == FormName.fCustomer)
                        {
                            fCustomer d = (fCustomer)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fAttachment)
                        {
                            fAttachment d = (fAttachment)form;
                            d.BindData();
                        }

                        string wCustomerID = "";
                        string wCustomerName = "";
                        string wCBillingustomerContactID = "";
                        string wCShippingCustomerContactID = "";

                        if (form.Name == FormName.fQuotationDetail)
                        {
                            fQuotationDetail d = (fQuotationDetail)form;
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text;
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }

                        if (form.Name == FormName.fInvoiceDetail)
                        {
                            fInvoiceDetail d = (fInvoiceDetail)form;
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text;
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }
                        if (form.Name == FormName.fCreditNoteDetail)
                        {
                            fCreditNoteDetail d = (fCreditNoteDetail)form;
                            wCustomerID = d.cboCustomer.EditValue.ToString();
                            wCustomerName = d.cboCustomer.Text;
                            wCBillingustomerContactID = d.cboBillingCustomerContact.EditValue.ToString();
                            wCShippingCustomerContactID = d.cboShippingCustomerContact.EditValue.ToString();
                            d.BindCustomer();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboCustomer, wCustomerID, wCustomerName);
                            myCommonFunction.SetComboBoxValue(d.cboBillingCustomerContact, wCBillingustomerContactID);
                            myCommonFunction.SetComboBoxValue(d.cboShippingCustomerContact, wCShippingCustomerContactID);
                        }

                    }

                    LoadRecentDocumentPopup();
                    
                    DialogResult dlg = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ObveTra.Error.DeleteMultipleCustomer);
            }
        }

        private void DeleteVendor(int id, string reference)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(msgDeleteConfirm + " \"" + reference + "\"", msgQuestionCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    Vendor iVendor = new Vendor();
                    iVendor.Delete(id);

                    Attachment attachment = new Attachment();

                    attachment.DeleteByID(id, ObveTra.Module.Vendor);

                    ActivityLog activityLog = new ActivityLog();
                    ActivityLogInfo iActivityLogInfo = new ActivityLogInfo();

                    iActivityLogInfo.ModuleName = ObveTra.Module.Vendor;
                    iActivityLogInfo.ID = id;
                    iActivityLogInfo.Reference = reference;
                    iActivityLogInfo.ActivityID = 4;
                    activityLog.Add(iActivityLogInfo);

                    foreach (Form form in MdiChildren)
                    {

                        if (form.Name == FormName.fVendorDetail)
                        {
                            fVendorDetail d = (fVendorDetail)form;
                            if (d.VendorID == id)
                            {
                                d.Close();
                            }
                        }

                        if (form.Name == FormName.fVendor)
                        {
                            fVendor d = (fVendor)form;
                            d.BindData();
                        }

                        if (form.Name == FormName.fAttachment)
                        {
                            fAttachment d = (fAttachment)form;
                            d.BindData();
                        }

                        string wVendorID = "";
                        string wVendorName = "";

                        if (form.Name == FormName.fPODetail)
                        {
                            fPODetail d = (fPODetail)form;
                            wVendorID = d.cboVendor.EditValue.ToString();
                            wVendorName = d.cboVendor.Text;
                            d.BindVendor();
                            myCommonFunction.SetComboBoxValueHandleInactive(d.cboVendor, wVendorID, wVendorName);
                        }

                    }

                    LoadRecentDocumentPopup();
                    
                    DialogResult dlg = XtraMessageBox.Show(msgDeleteDone, msgInformationCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, ObveTra.Error.DeleteVendor);
            }
        }

    }
}

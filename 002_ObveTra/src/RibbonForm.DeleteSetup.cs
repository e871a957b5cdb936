/*
 * Confirms and carries out deletions of attachments, companies, templates, lookup entries and user
 * groups for the main ribbon window, then updates whichever MDI child forms show the affected
 * data. Each method asks for confirmation with the item's reference, deletes through the matching
 * data class, and then shows str_DeleteOK. Every method except DeleteAttachment also writes a
 * Delete entry to the activity log. The overloads that take a string ID accept comma-separated ID
 * lists and process each ID in turn, paired by position with a comma-separated reference list
 * where one is used. Every method catches all exceptions and passes them to cf.ErrorLog, so
 * callers never see a failure, and deletions finished before the failure stay in place.
 */
using System;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using System.Web.Services;
using oActivity = ObveTra.Global.ActivityType;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Method

        /// <summary>
        /// Deletes one or more attachments given as a comma-separated ID string, such as "12,15",
        /// which gives two passes of the loop. _Reference is used only in the confirmation text.
        /// After each delete, the open detail form of the record that owned the attachment rebinds
        /// its attachment list. No activity log entry is written here.
        /// </summary>
        private void DeleteAttachment(string _ID, string _Reference)
        {
            try
            {
                // The prompt is str_Delete, a space, _Reference in double quotes, and a question
                // mark. Any answer other than Yes leaves the method without deleting or refreshing
                // anything.
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Declaration
                    // The string is split only on commas, with no trimming, and each piece is
                    // converted by cf.GetInteger before it is used as an ID.
                    string[] _IDList = _ID.Split(',');
                    int _iID;
                    #endregion

                    #region Code
                    foreach (string _a in _IDList)
                    {
                        _iID = cf.GetInteger(_a);

                        Attachment _objAttachment = new Attachment();
                        // The attachment info is read before the delete, so ModuleName and the
                        // owner ID are still available to the form-matching loop below.
                        AttachmentInfo _objAttachmentInfo = _objAttachment.Get(_iID);
                        _objAttachment.Delete(_iID);

                        // For each open child, ModuleName is compared with nine module names, and
                        // the form is matched on its Name string before the cast. If a form with a
                        // matching name is not of the cast type, the cast throws and the outer
                        // catch ends the method, so any IDs left in the list are not deleted.
                        foreach (Form _frmChild in this.MdiChildren)
                        {
                            if (_objAttachmentInfo.ModuleName == "Invoice")
                            {
                                if (_frmChild.Name == "frmInvoiceDetail")
                                {
                                    fInvoiceDetail _frm = (fInvoiceDetail)_frmChild;
                                    // _objAttachmentInfo.ID holds the owning invoice's ID, not the
                                    // attachment ID. Only the detail form showing that invoice
                                    // rebinds, and detail forms for other invoices are left as
                                    // they are.
                                    if (_frm.InvoiceID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Quotation")
                            {
                                if (_frmChild.Name == "frmQuotationDetail")
                                {
                                    fQuotationDetail _frm = (fQuotationDetail)_frmChild;
                                    if (_frm.QuotationID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Credit Note")
                            {
                                if (_frmChild.Name == "frmCreditNoteDetail")
                                {
                                    fCreditNoteDetail _frm = (fCreditNoteDetail)_frmChild;
                                    if (_frm.CreditNoteID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Purchase Order")
                            {
                                if (_frmChild.Name == "frmPODetail")
                                {
                                    fPODetail _frm = (fPODetail)_frmChild;
                                    if (_frm.POID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Customer")
                            {
                                if (_frmChild.Name == "frmCustomerDetail")
                                {
                                    fCustomerDetail _frm = (fCustomerDetail)_frmChild;
                                    if (_frm.CustomerID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Vendor")
                            {
                                if (_frmChild.Name == "frmVendorDetail")
                                {
                                    fVendorDetail _frm = (fVendorDetail)_frmChild;
                                    if (_frm.VendorID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Sales")
                            {
                                if (_frmChild.Name == "frmSalesDetail")
                                {
                                    fSalesDetail _frm = (fSalesDetail)_frmChild;
                                    if (_frm.SalesID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Inventory")
                            {
                                if (_frmChild.Name == "frmInventoryDetail")
                                {
                                    fInventoryDetail _frm = (fInventoryDetail)_frmChild;
                                    if (_frm.InventoryID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }

                            if (_objAttachmentInfo.ModuleName == "Company")
                            {
                                if (_frmChild.Name == "frmCompanyDetail")
                                {
                                    fCompanyDetail _frm = (fCompanyDetail)_frmChild;
                                    if (_frm.CompanyID == _objAttachmentInfo.ID)
                                        _frm.BindAttachment();
                                }
                            }
                        }
                    }

                    // The attachment list forms rebind once, after every ID in the list has been
                    // processed, instead of once per ID.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmAttachment")
                        {
                            fAttachment _frm = (fAttachment)_frmChild;
                            _frm.BindData();
                        }
                    }

                    // Called after all deletions and form refreshes and before the success
                    // message. The same pattern appears in both DeleteCompany overloads.
                    LoadRecentDocumentPopup();

                    // Reached only when no exception was thrown. The returned DialogResult is not
                    // read.
                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                // Logs the message, stack trace, class name and method name. The user sees no
                // error message, and attachments deleted before the exception are not restored.
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteAttachment");
            }
        }

        /// <summary>
        /// Deletes a single company, together with the attachments it owns, after confirmation. The
        /// company whose ID equals Constant.MyCompanyID is refused before any prompt is shown.
        /// </summary>
        private void DeleteCompany(int _ID, string _Reference)
        {
            try
            {
                // This guard runs before the confirmation, so the protected company only ever gets
                // the str_CantDelete message and the method returns without changing anything.
                if (_ID == Constant.MyCompanyID)
                {
                    DialogResult _Warning = DevExpress.XtraEditors.XtraMessageBox.Show(str_CantDelete, str_Question, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }

                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Code
                    Company _objCompany = new Company();
                    // The company row is deleted first. Its attachments are then removed by owner
                    // ID with the module name "Company", the same name DeleteAttachment matches
                    // for company detail forms.
                    _objCompany.Delete(_ID);

                    Attachment _objAttachment = new Attachment();
                    _objAttachment.DeleteByID(_ID, "Company");

                    // The log entry records the module "Company", the deleted ID, the reference
                    // shown in the prompt, and the Delete activity as an integer.
                    ActivityLog _objActivityLog = new ActivityLog();
                    ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                    _objActivityLogInfo.ModuleName = "Company";
                    _objActivityLogInfo.ID = _ID;
                    _objActivityLogInfo.Reference = _Reference;
                    _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                    _objActivityLog.Add(_objActivityLogInfo);

                    // Form.MdiChildren returns an array, so closing a form in this loop does not
                    // disturb the enumeration. The detail form of the deleted company is closed,
                    // and the company list and attachment list forms rebind.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmCompanyDetail")
                        {
                            fCompanyDetail _frm = (fCompanyDetail)_frmChild;
                            if (_frm.CompanyID == _ID)
                                _frm.Close();
                        }

                        if (_frmChild.Name == "frmCompany")
                        {
                            fCompany _frm = (fCompany)_frmChild;
                            _frm.BindData();
                        }

                        if (_frmChild.Name == "frmAttachment")
                        {
                            fAttachment _frm = (fAttachment)_frmChild;
                            _frm.BindData();
                        }
                    }

                    LoadRecentDocumentPopup();

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteCompany");
            }
        }

        /// <summary>
        /// Deletes several companies. _ID and _Reference are parallel comma-separated lists paired
        /// by position: with "3,7" and "A,B", ID 3 is logged with reference "A" and ID 7 with "B".
        /// The whole list needs only one confirmation.
        /// </summary>
        private void DeleteCompany(string _ID, string _Reference)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Declaration
                    string[] _IDList = _ID.Split(',');
                    // References are split on commas as well, so the two lists must have the same
                    // number of items. If the reference list is shorter, indexing it throws, the
                    // catch ends the method, and IDs already processed stay deleted.
                    string[] _ReferenceList = _Reference.Split(',');
                    int _iID;
                    #endregion

                    #region Code
                    // i is the position in both lists. It is kept separately because the loop
                    // walks _IDList with foreach.
                    int i = 0;
                    foreach (string _a in _IDList)
                    {
                        _iID = cf.GetInteger(_a);

                        // The protected company is skipped with a message naming
                        // Constant.DefaultCompany, and the loop goes on to the next ID without
                        // leaving the method.
                        if (_iID == Constant.MyCompanyID)
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show(str_CantDelete + " \"" + Constant.DefaultCompany + "\".", str_Question, MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            Company _obj = new Company();
                            _obj.Delete(_iID);

                            Attachment _objAttachment = new Attachment();
                            _objAttachment.DeleteByID(_iID, "Company");

                            // Open detail forms for each deleted company are closed inside the
                            // loop. List forms are refreshed only once, after the loop.
                            foreach (Form f in this.MdiChildren)
                            {
                                if (f.Name == "frmCompanyDetail")
                                {
                                    fCompanyDetail _frm = (fCompanyDetail)f;
                                    if (_frm.CompanyID == _iID)
                                        _frm.Close();
                                }
                            }

                            ActivityLog _objActivityLog = new ActivityLog();
                            ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                            _objActivityLogInfo.ModuleName = "Company";
                            _objActivityLogInfo.ID = _iID;
                            _objActivityLogInfo.Reference = _ReferenceList[i];
                            _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                            _objActivityLog.Add(_objActivityLogInfo);
                        }

                        // i is incremented for skipped IDs too, so the next ID still lines up with
                        // its own reference.
                        i++;
                    }

                    // Company list and attachment list forms rebind once, after every ID has been
                    // handled. They are rebound even if every ID was the protected one.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmCompany")
                        {
                            fCompany _frm = (fCompany)_frmChild;
                            _frm.BindData();
                        }

                        if (_frmChild.Name == "frmAttachment")
                        {
                            fAttachment _frm = (fAttachment)_frmChild;
                            _frm.BindData();
                        }
                    }

                    LoadRecentDocumentPopup();

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteCompany");
            }
        }

        /// <summary>
        /// Deletes a custom template record and then its file at _Location. Only after both succeed
        /// is the deletion logged and the template manager refreshed.
        /// </summary>
        private void DeleteTemplate(int _ID, string _Reference, string _Location)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Code
                    CustomTemplate _objCustomTemplate = new CustomTemplate();
                    // The record is deleted before the file. If File.Delete throws, for example
                    // because the file is in use, the record is already gone and the catch skips
                    // the log entry and the refresh.
                    _objCustomTemplate.Delete(_ID);

                    // File.Exists returns false, without throwing, for a missing file or an empty
                    // or invalid path. In that case only the record is deleted.
                    if (System.IO.File.Exists(_Location)) //To check whether template file is exists or not.
                    {
                        System.IO.File.Delete(_Location);
                    }

                    ActivityLog _objActivityLog = new ActivityLog();
                    ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                    // Logged under the module name "Template", using the template's ID and the
                    // reference shown in the prompt.
                    _objActivityLogInfo.ModuleName = "Template";
                    _objActivityLogInfo.ID = _ID;
                    _objActivityLogInfo.Reference = _Reference;
                    _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                    _objActivityLog.Add(_objActivityLogInfo);

                    // There is no break here, so every open template manager form rebinds.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmTemplateManage")
                        {
                            fTemplateManage _frm = (fTemplateManage)_frmChild;
                            _frm.BindData();
                        }
                    }

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteTemplate");
            }
        }

        /// <summary>
        /// Deletes one lookup entry. _oLookupType is used in two ways: its decimal text, such as
        /// "4" for 4, becomes the activity log module name, and its value picks which open lookup
        /// form to refresh.
        /// </summary>
        private void DeleteLookup(int _ID, string _Reference, int _oLookupType)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Code
                    Lookup _objLookup = new Lookup();
                    // The entry is deleted by ID alone. The lookup type is not passed to the
                    // delete.
                    _objLookup.Delete(_ID);

                    //To Add Activity Log
                    ActivityLog _objActivityLog = new ActivityLog();
                    ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                    _objActivityLogInfo.ModuleName = _oLookupType.ToString();
                    _objActivityLogInfo.ID = _ID;
                    _objActivityLogInfo.Reference = _Reference;
                    _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                    _objActivityLog.Add(_objActivityLogInfo);

                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmLookup")
                        {
                            fLookup _frm = (fLookup)_frmChild;

                            // Only the first open lookup form whose LookupTypeID equals
                            // _oLookupType rebinds, because of the break. Lookup forms for other
                            // types are not touched.
                            if (_frm.LookupTypeID == _oLookupType)
                            {
                                _frm.BindData();
                                break;
                            }
                        }
                    }

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteLookup");
            }
        }

        /// <summary>
        /// Deletes several lookup entries from parallel comma-separated ID and reference lists, all
        /// of the same lookup type. There is one confirmation, one log entry per ID, and one form
        /// refresh after the loop.
        /// </summary>
        private void DeleteLookup(string _ID, string _Reference, int _oLookupType)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Declaration
                    string[] _IDList = _ID.Split(',');
                    string[] _ReferenceList = _Reference.Split(',');
                    int _iID;
                    #endregion

                    #region Code
                    int i = 0;
                    foreach (string _a in _IDList)
                    {
                        _iID = cf.GetInteger(_a);

                        Lookup _objLookup = new Lookup();
                        _objLookup.Delete(_iID);

                        //To Add Activity Log
                        ActivityLog _objActivityLog = new ActivityLog();
                        ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                        _objActivityLogInfo.ModuleName = _oLookupType.ToString();
                        _objActivityLogInfo.ID = _iID;
                        // _ReferenceList[i] pairs each ID with the reference at the same position.
                        // A shorter reference list throws here, and the catch stops the remaining
                        // deletions.
                        _objActivityLogInfo.Reference = _ReferenceList[i];
                        _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                        _objActivityLog.Add(_objActivityLogInfo);

                        i++;
                    }

                    // The refresh runs once, after every ID in the list has been deleted. The same
                    // first-match-and-break rule as the single-entry overload applies.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmLookup")
                        {
                            fLookup _frm = (fLookup)_frmChild;

                            if (_frm.LookupTypeID == _oLookupType)
                            {
                                _frm.BindData();
                                break;
                            }
                        }
                    }

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteLookup");
            }
        }

        /// <summary>
        /// Deletes one user group after confirmation and logs it under the module name "Group" with
        /// its ID and reference.
        /// </summary>
        private void DeleteUserGroup(int _ID, string _Reference)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Code
                    UserGroup _objUserGroup = new UserGroup();
                    _objUserGroup.Delete(_ID);

                    //To Add Activity Log
                    ActivityLog _objActivityLog = new ActivityLog();
                    ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                    _objActivityLogInfo.ModuleName = "Group";
                    _objActivityLogInfo.ID = _ID;
                    _objActivityLogInfo.Reference = _Reference;
                    _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                    _objActivityLog.Add(_objActivityLogInfo);

                    // Only the first open form named frmUserGroup rebinds, because the loop breaks
                    // after it.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmUserGroup")
                        {
                            fUserGroup _frm = (fUserGroup)_frmChild;

                            _frm.BindData();
                            break;
                        }
                    }

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteUserGroup");
            }
        }

        /// <summary>
        /// Deletes several user groups from parallel comma-separated ID and reference lists paired
        /// by position. Each group gets its own log entry, and the user group form is refreshed
        /// once after the loop.
        /// </summary>
        private void DeleteUserGroup(string _ID, string _Reference)
        {
            try
            {
                DialogResult _Confirm = DevExpress.XtraEditors.XtraMessageBox.Show(str_Delete + " \"" + _Reference + "\"?", str_Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (_Confirm == DialogResult.Yes)
                {
                    #region Declaration
                    string[] _IDList = _ID.Split(',');
                    string[] _ReferenceList = _Reference.Split(',');
                    int _iID;
                    #endregion

                    #region Code
                    int i = 0;
                    foreach (string _a in _IDList)
                    {
                        _iID = cf.GetInteger(_a);

                        UserGroup _objUserGroup = new UserGroup();
                        // Each ID is deleted and logged before the next one is read. An exception
                        // part-way through leaves the earlier groups deleted and logged.
                        _objUserGroup.Delete(_iID);

                        //To Add Activity Log
                        ActivityLog _objActivityLog = new ActivityLog();
                        ActivityLogInfo _objActivityLogInfo = new ActivityLogInfo();
                        _objActivityLogInfo.ModuleName = "Group";
                        _objActivityLogInfo.ID = _iID;
                        _objActivityLogInfo.Reference = _ReferenceList[i];
                        _objActivityLogInfo.ActivityID = (int)oActivity.Delete;
                        _objActivityLog.Add(_objActivityLogInfo);

                        i++;
                    }

                    // This refresh runs only after the whole list has been processed, so the list
                    // form rebinds once no matter how many groups were deleted.
                    foreach (Form _frmChild in this.MdiChildren)
                    {
                        if (_frmChild.Name == "frmUserGroup")
                        {
                            fUserGroup _frm = (fUserGroup)_frmChild;

                            _frm.BindData();
                            break;
                        }
                    }

                    DialogResult _Prompt = DevExpress.XtraEditors.XtraMessageBox.Show(str_DeleteOK, str_Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    #endregion
                }
            }
            catch (Exception x)
            {
                // Logs the failure under the method name "DeleteUserGroup", the same name the
                // single-ID overload uses, so log entries from the two overloads cannot be told
                // apart by that field.
                cf.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "DeleteUserGroup");
            }
        }
        #endregion
    }
}

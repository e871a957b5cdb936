/*
 * Handles the buttons, links and zoom slider of the default-template settings form, and saving the
 * seven default document templates it lets the user pick. Each "New" button opens fTemplateOption
 * modally with a type string, and only if that dialog reports NeedRefresh does it refresh every
 * view of that template type: the ribbon's popup on the parent (cast to RibbonForm), every open
 * Template Management child, the matching combo on open customer or vendor detail forms with their
 * selection kept, and finally this form's own combo. Each "Manage" button opens one Template
 * Management MDI child for its type unless the check helper reports one is already open. The type
 * strings passed to the option dialog, the manage form and the check must match per type. Every
 * handler except the zoom slider logs exceptions through objCommonFunction.ErrorLog instead of
 * letting them reach the caller.
 */
namespace ObveTra {
    using DevExpress.XtraEditors;
    using System;
    using System.Windows.Forms;

    public partial class fTemplate : DevExpress.XtraEditors.XtraForm {
        
        /// <summary>
        /// The OK button saves the same way as the ribbon's save.
        /// </summary>
        private void btnOK_Click(object sender, System.EventArgs e) {
            // The bool returned by Save is not used here; success and failure are both reported
            // inside Save, through the confirmation box or the error log.
            Save();
        }
        
        /// <summary>
        /// Refreshes in a fixed order after the dialog closes: ribbon popup first, then each MDI
        /// child, then this form's quotation combo, so every list that offers quotation templates
        /// picks up the change.
        /// </summary>
        private void btnNewQuotation_Click(object sender, System.EventArgs e) {
            try {
                // A new dialog instance is created on every click, so NeedRefresh starts from its
                // initial value each time.
                fTemplateOption frmNew = new fTemplateOption();
                // This string chooses the template type; btnManageQuotationTemplate_Click passes
                // the same "QUOTATION" to the check helper and to fTemplateManage, so the
                // spellings must stay identical.
                frmNew.OptionType = "QUOTATION";
                // ShowDialog blocks until the dialog closes, so NeedRefresh is read only after the
                // user is done; dlgResult itself is never read, and the refresh depends on
                // NeedRefresh alone.
                DialogResult dlgResult = frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadQuotationTemplatePopup();

                    // The two tests below are separate ifs, not else-if, so a child is checked
                    // against both the manage-form caption and the detail-form name.
                    foreach (Form childForm in MdiParent.MdiChildren) {
                        // Any child with this caption is cast to fTemplateManage, and every such
                        // form is rebound whatever template type it shows, so the caption must
                        // stay unique to that form.
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        // Reset for each child, so a value read from one detail form never carries
                        // over to the next.
                        string strQuotationSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // The selection is read as a string before the list is rebound and
                            // written back right after, so an open customer form keeps the
                            // template it had chosen, e.g. "12" before the rebind is set back to
                            // "12".
                            strQuotationSelectedBeforeBinding = frmCustomerDetail.cboQuotationTemplate.EditValue.ToString();
                            frmCustomerDetail.BindQuotationTemplate();
                            frmCustomerDetail.cboQuotationTemplate.EditValue = strQuotationSelectedBeforeBinding;
                        }
                    }

                    // This form's own quotation combo is rebound last, after the other windows.
                    this.BindQuotationTemplate();
                }
            }
            catch (Exception excep) {
                // The exception is logged with this class's name and the handler name and not
                // rethrown, so a failure partway through leaves the later refresh steps undone.
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewQuotation_Click");
            }
        }
        
        private void btnManageQuotationTemplate_Click(object sender, System.EventArgs e) {
            try {
                // Only when the helper reports no Template Management form open for "QUOTATION" is
                // a new one created; otherwise nothing is opened here.
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(this.MdiParent, "Template Management", "QUOTATION") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    // Setting MdiParent before Show places the form inside the same MDI parent,
                    // which is what lets the MdiChildren loops in the New handlers find it later.
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "QUOTATION";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageQuotationTemplate_Click");
            }
        }
        
        /// <summary>
        /// Same flow as the quotation handler, for invoice templates: ribbon invoice popup, manage
        /// forms, the invoice combo on customer detail forms, then this form's invoice combo.
        /// </summary>
        private void btnNewInvoice_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                // Must match the "INVOICE" passed in btnManageInvoiceTemplate_Click.
                frmNew.OptionType = "INVOICE";
                DialogResult dlgResult = frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadInvoiceTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strInvoiceSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // Invoice selection on each open customer detail form is kept across
                            // its rebind, as for quotations.
                            strInvoiceSelectedBeforeBinding = frmCustomerDetail.cboInvoiceTemplate.EditValue.ToString();
                            frmCustomerDetail.BindInvoiceTemplate();
                            frmCustomerDetail.cboInvoiceTemplate.EditValue = strInvoiceSelectedBeforeBinding;
                        }
                    }

                    this.BindInvoiceTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewInvoice_Click");
            }
        }
        
        private void btnManageInvoiceTemplate_Click(object sender, System.EventArgs e) {
            try {
                // MdiParent without "this" is the same inherited property used by the other Manage
                // handlers.
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(MdiParent, "Template Management", "INVOICE") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "INVOICE";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageInvoiceTemplate_Click");
            }
        }
        
        /// <summary>
        /// Same flow as the quotation handler, for delivery note templates.
        /// </summary>
        private void btnNewDeliveryNote_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                frmNew.OptionType = "DELIVERYNOTE";
                // The dialog result is not kept at all here; as in the other handlers only
                // NeedRefresh decides whether anything is refreshed.
                frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadDeliveryNoteTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strDeliveryNoteSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // Delivery note selection on each open customer detail form survives
                            // the rebind.
                            strDeliveryNoteSelectedBeforeBinding = frmCustomerDetail.cboDeliveryNoteTemplate.EditValue.ToString();
                            frmCustomerDetail.BindDeliveryNoteTemplate();
                            frmCustomerDetail.cboDeliveryNoteTemplate.EditValue = strDeliveryNoteSelectedBeforeBinding;
                        }
                    }

                    this.BindDeliveryNoteTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewDeliveryNote_Click");
            }
        }
        
        private void btnManageDeliveryNoteTemplate_Click(object sender, System.EventArgs e) {
            try {
                // Checked with "DELIVERYNOTE", matching the string used in
                // btnNewDeliveryNote_Click.
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(MdiParent, "Template Management", "DELIVERYNOTE") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "DELIVERYNOTE";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageDeliveryNoteTemplate_Click");
            }
        }
        
        /// <summary>
        /// Same flow as the quotation handler, for credit note templates.
        /// </summary>
        private void btnNewCreditNote_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                frmNew.OptionType = "CREDITNOTE";
                DialogResult dlgResult = frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadCreditNoteTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strCreditNoteSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // Credit note selection on each open customer detail form survives the
                            // rebind.
                            strCreditNoteSelectedBeforeBinding = frmCustomerDetail.cboCreditNoteTemplate.EditValue.ToString();
                            frmCustomerDetail.BindCreditNoteTemplate();
                            frmCustomerDetail.cboCreditNoteTemplate.EditValue = strCreditNoteSelectedBeforeBinding;
                        }
                    }

                    this.BindCreditNoteTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewCreditNote_Click");
            }
        }
        
        private void btnManageCreditNoteTemplate_Click(object sender, System.EventArgs e) {
            try {
                // Checked with "CREDITNOTE", matching the string set in btnNewCreditNote_Click.
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(this.MdiParent, "Template Management", "CREDITNOTE") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "CREDITNOTE";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageCreditNoteTemplate_Click");
            }
        }
        
        /// <summary>
        /// Same flow as the quotation handler, for statement templates.
        /// </summary>
        private void btnNewStatement_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                // The statement type is spelled "STATEMENTOFACCOUNT", not "STATEMENT";
                // btnManageStatementTemplate_Click uses the same spelling.
                frmNew.OptionType = "STATEMENTOFACCOUNT";
                frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadStatementTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strStatementSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // Statement selection on each open customer detail form survives the
                            // rebind.
                            strStatementSelectedBeforeBinding = frmCustomerDetail.cboStatementTemplate.EditValue.ToString();
                            frmCustomerDetail.BindStatementTemplate();
                            frmCustomerDetail.cboStatementTemplate.EditValue = strStatementSelectedBeforeBinding;
                        }
                    }

                    this.BindStatementTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewStatement_Click");
            }
        }
        
        private void btnManageStatementTemplate_Click(object sender, System.EventArgs e) {
            try {
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(this.MdiParent, "Template Management", "STATEMENTOFACCOUNT") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "STATEMENTOFACCOUNT";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageStatementTemplate_Click");
            }
        }

        /// <summary>
        /// Same flow as the quotation handler, for PO templates, except the detail form refreshed
        /// is the vendor form.
        /// </summary>
        private void btnNewPO_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                frmNew.OptionType = "PO";
                DialogResult dlgResult = frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadPOTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strPOSelectedBeforeBinding = "";
                        // PO templates live on vendor detail forms, so the matching form name is
                        // "fVendorDetail"; customer forms are left alone here.
                        if ((childForm.Name == "fVendorDetail")) {
                            fVendorDetail frmVendorDetail = ((fVendorDetail)(childForm));
                            strPOSelectedBeforeBinding = frmVendorDetail.cboPOTemplate.EditValue.ToString();
                            frmVendorDetail.BindPOTemplate();
                            frmVendorDetail.cboPOTemplate.EditValue = strPOSelectedBeforeBinding;
                        }
                    }

                    this.BindPOTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewPO_Click");
            }
        }

        private void btnManagePOTemplate_Click(object sender, System.EventArgs e) {
            try {
                // Checked with "PO", matching the string set in btnNewPO_Click.
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(this.MdiParent, "Template Management", "PO") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "PO";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManagePOTemplate_Click");
            }
        }

        /// <summary>
        /// Same flow as the quotation handler, for receipt templates.
        /// </summary>
        private void btnNewReceipt_Click(object sender, System.EventArgs e) {
            try {
                fTemplateOption frmNew = new fTemplateOption();
                // The receipt type string is "RECEIPTNOTE", which btnManageReceiptTemplate_Click
                // repeats.
                frmNew.OptionType = "RECEIPTNOTE";
                DialogResult dlgResult = frmNew.ShowDialog();
                if ((frmNew.NeedRefresh == true)) {
                    ((RibbonForm)(MdiParent)).LoadReceiptTemplatePopup();

                    foreach (Form childForm in MdiParent.MdiChildren) {
                        if ((childForm.Text == "Template Management")) {
                            fTemplateManage frmNewManage = ((fTemplateManage)(childForm));
                            frmNewManage.BindData();
                        }

                        string strReceiptSelectedBeforeBinding = "";
                        if ((childForm.Name == "fCustomerDetail")) {
                            fCustomerDetail frmCustomerDetail = ((fCustomerDetail)(childForm));
                            // Receipt selection on each open customer detail form survives the
                            // rebind.
                            strReceiptSelectedBeforeBinding = frmCustomerDetail.cboReceiptTemplate.EditValue.ToString();
                            frmCustomerDetail.BindReceiptTemplate();
                            frmCustomerDetail.cboReceiptTemplate.EditValue = strReceiptSelectedBeforeBinding;
                        }
                    }

                    this.BindReceiptTemplate();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnNewReceipt_Click");
            }
        }

        private void btnManageReceiptTemplate_Click(object sender, System.EventArgs e) {
            try {
                if ((objCommonFunction.CheckChildFormOpennedForManageTemplate(this.MdiParent, "Template Management", "RECEIPTNOTE") == false)) {
                    fTemplateManage frmNew = new fTemplateManage();
                    frmNew.MdiParent = this.MdiParent;
                    frmNew.OptionType = "RECEIPTNOTE";
                    frmNew.Show();
                }
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnManageReceiptTemplate_Click");
            }
        }
        
        private void linkLabelTemplateCode_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            try {
                // Opens the template help dialog modally; its result is not used.
                fTemplateHelp frmTemplateHelp = new fTemplateHelp();
                DialogResult diagRes = frmTemplateHelp.ShowDialog();
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "linkLabelTemplateCode_LinkClicked");
            }
        }
        
        private void linkLabelRTFXMLDownload_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
            try {
                // Process.Start hands the address to the shell, which opens it with the system's
                // default handler; a failure there is logged rather than shown to the user.
                System.Diagnostics.Process.Start("http://www.product-site.example/rtfxml/", "");
            }
            catch (Exception excep) {
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "linkLabelRTFXMLDownload_LinkClicked");
            }
        }
        
        /// <summary>
        /// Not wrapped in try/catch, unlike the other handlers, so an exception here goes to the
        /// caller.
        /// </summary>
        private void trackBarControl1_ValueChanged(object sender, System.EventArgs e) {
            // The slider value is divided by 10 to give the zoom factor, e.g. a value of 15 gives
            // 1.5.
            float fZoom = (float.Parse(trackBar.Value.ToString()) / 10);
            printControl1.Zoom = fZoom;
            // The label shows the factor as a percentage, e.g. 1.5 times 100 gives "150%".
            Label1.Text = ((fZoom * 100) + "%");
        }
        
        /// <summary>
        /// Writes all seven defaults one after another, and each is its own update call. If a later
        /// one throws, the earlier ones stay saved, and the log entry and confirmation are skipped.
        /// Returns true only when all seven and the log entry were written.
        /// </summary>
        public bool Save() {
            try {
                // One Setting instance serves all seven updates.
                Setting objSetting = new Setting();
                // GetInteger turns each combo's EditValue string into the integer template ID that
                // is stored.
                objSetting.UpdateDefaultQuotationTemplateID(objCommonFunction.GetInteger(cboQuotationTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultInvoiceTemplateID(objCommonFunction.GetInteger(cboInvoiceTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultDeliveryNoteTemplateID(objCommonFunction.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultCreditNoteTemplateID(objCommonFunction.GetInteger(cboCreditNoteTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultStatementTemplateID(objCommonFunction.GetInteger(cboStatementTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultPOTemplateID(objCommonFunction.GetInteger(cboPOTemplate.EditValue.ToString()));
                objSetting.UpdateDefaultReceiptTemplateID(objCommonFunction.GetInteger(cboReceiptTemplate.EditValue.ToString()));

                // The activity log entry is written only after every default has been updated.
                ActivityLog objActivityLog = new ActivityLog();
                ActivityLogInfo objActivityLogInfo = new ActivityLogInfo();
                objActivityLogInfo.ModuleName = "TEMPLATE";
                // No record ID or reference is attached to this entry; the ID stays 0 and the
                // reference stays empty.
                objActivityLogInfo.ID = 0;
                objActivityLogInfo.Reference = "";
                objActivityLogInfo.ActivityID = 3;
                objActivityLog.Add(objActivityLogInfo);

                // XtraMessageBox.Show is modal, so true is returned only after the user closes the
                // confirmation.
                DevExpress.XtraEditors.XtraMessageBox.Show(strMessageBoxInformationSave, strMessageBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            catch (Exception excep){
                objCommonFunction.ErrorLog(excep.Message, excep.StackTrace, this.GetType().Name, "btnOK_Click");
                // False is the only failure signal to callers; btnOK_Click does not read it.
                return false;
            }
        }
    }
}

/*
 * Closes a child form tied to the ribbon page currently selected, in answer to a DevExpress bar
 * item click. The handler reads the Name of the selected page's MdiChild and matches it against a
 * fixed set of string labels. It then closes the form held in the one RibbonForm field paired with
 * that label. The form fields are shared with the rest of the partial class, which must have
 * assigned them for a close to happen; this method only reads them and never resets them. Any
 * exception on the way is logged through xChecker rather than shown or rethrown.
 */
using System;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Runs on a bar item click, but the choice of form comes only from ribbon.SelectedPage,
        /// not from sender or e, so whichever item raises it, the selected page alone decides the
        /// result.
        /// </summary>
        private void windowslistLeftClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The whole lookup sits inside the try, so a null anywhere in
            // ribbon.SelectedPage.MdiChild.Name ends in a logged NullReferenceException instead of
            // an unhandled error in the click, for example when no page is selected or the page
            // has no MDI child.
            try
            {
                // A C# string switch compares ordinally and case-sensitively, so the child's Name
                // must equal a label exactly. A Name that matches none of the labels falls through
                // the switch, and nothing is closed or logged.
                switch (ribbon.SelectedPage.MdiChild.Name)
                {
                    // Each case follows one pattern. The null check skips a form whose field was
                    // never assigned, and Close goes to the form the field references, which is
                    // the page's MdiChild only if the rest of the class stored that same instance
                    // in the field.
                    case "begin_Time":
                        if (beginTimeForm != null)
                            beginTimeForm.Close();
                        break;
                    // Lower-case "invoice" is a separate label from "Invoice" further down: a
                    // child named "invoice" closes invoicePageForm, while "Invoice" closes
                    // invoiceForm.
                    case "invoice":
                        if (invoicePageForm != null)
                            invoicePageForm.Close();
                        break;
                    // Close runs the form's own FormClosing and FormClosed handlers before
                    // returning, so an exception thrown inside them also lands in the catch below.
                    case "purchase":
                        if (purchaseForm != null)
                            purchaseForm.Close();
                        break;
                    // If a FormClosing handler on the target form sets Cancel, the form stays
                    // open, and this method neither retries nor reports it.
                    case "Payment_Master":
                        if (paymentMasterForm != null)
                            paymentMasterForm.Close();
                        break;
                    case "Company_Master":
                        if (companyMasterForm != null)
                            companyMasterForm.Close();
                        break;
                    case "Employ_Master":
                        if (employMasterForm != null)
                            employMasterForm.Close();
                        break;
                    case "Office_Detail":
                        if (officeDetailForm != null)
                            officeDetailForm.Close();
                        break;
                    case "Email_Received":
                        if (emailReceivedForm != null)
                            emailReceivedForm.Close();
                        break;
                    case "Email_Inbox":
                        if (emailInboxForm != null)
                            emailInboxForm.Close();
                        break;
                    case "Company_Register":
                        if (companyRegisterForm != null)
                            companyRegisterForm.Close();
                        break;
                    case "Country_Master":
                        if (countryMasterForm != null)
                            countryMasterForm.Close();
                        break;
                    case "Device_Master":
                        if (deviceMasterForm != null)
                            deviceMasterForm.Close();
                        break;
                    case "UoM_Master":
                        if (uomMasterForm != null)
                            uomMasterForm.Close();
                        break;
                    // Dept_Master and Deputy_Master differ by only a few letters, so a misspelt
                    // Name closes nothing rather than closing a neighbouring form.
                    case "Dept_Master":
                        if (deptMasterForm != null)
                            deptMasterForm.Close();
                        break;
                    case "Deputy_Master":
                        if (deputyMasterForm != null)
                            deputyMasterForm.Close();
                        break;
                    case "Job_Master":
                        if (jobMasterForm != null)
                            jobMasterForm.Close();
                        break;
                    case "SalesHead_Master":
                        if (salesHeadMasterForm != null)
                            salesHeadMasterForm.Close();
                        break;
                    case "Session_Master":
                        if (sessionMasterForm != null)
                            sessionMasterForm.Close();
                        break;
                    case "SO_Detail":
                        if (soDetailForm != null)
                            soDetailForm.Close();
                        break;
                    case "PO_Detail":
                        if (poDetailForm != null)
                            poDetailForm.Close();
                        break;
                    // Several invoice labels sit apart from each other (Invoice, Invoice_New,
                    // Invoice_List, Save_Invoice, Invoice_Detail, Invoice_Form), and each maps to
                    // its own field. Another invoice screen therefore needs its own case and field
                    // rather than reusing one of these.
                    case "Invoice":
                        if (invoiceForm != null)
                            invoiceForm.Close();
                        break;
                    case "Invoice_New":
                        if (invoiceNewForm != null)
                            invoiceNewForm.Close();
                        break;
                    case "Task_Quote_Detail":
                        if (taskQuoteDetailForm != null)
                            taskQuoteDetailForm.Close();
                        break;
                    case "Project_Report":
                        if (projectReportForm != null)
                            projectReportForm.Close();
                        break;
                    case "PO_and_SO_Report":
                        if (poAndSoReportForm != null)
                            poAndSoReportForm.Close();
                        break;
                    case "Requisition_Form":
                        if (requisitionForm != null)
                            requisitionForm.Close();
                        break;
                    case "Payment_Noncompany":
                        if (paymentNoncompanyForm != null)
                            paymentNoncompanyForm.Close();
                        break;
                    case "Payment_Document":
                        if (paymentDocumentForm != null)
                            paymentDocumentForm.Close();
                        break;
                    // The label is matched exactly as spelled, "Quary", while the field it closes
                    // is queryForm; the label has to agree with the child's Name, not with the
                    // field name.
                    case "Quary":
                        if (queryForm != null)
                            queryForm.Close();
                        break;
                    case "ServiceRequest_Receive":
                        if (serviceRequestReceiveForm != null)
                            serviceRequestReceiveForm.Close();
                        break;
                    case "Cross_Checker":
                        if (crossCheckerForm != null)
                            crossCheckerForm.Close();
                        break;
                    case "Company_Material":
                        if (companyMaterialForm != null)
                            companyMaterialForm.Close();
                        break;
                    case "Application_User":
                        if (applicationUserForm != null)
                            applicationUserForm.Close();
                        break;
                    case "ApplicationUser_Setting":
                        if (applicationUserSettingForm != null)
                            applicationUserSettingForm.Close();
                        break;
                    case "General_Setting":
                        if (generalSettingForm != null)
                            generalSettingForm.Close();
                        break;
                    case "Material":
                        if (materialForm != null)
                            materialForm.Close();
                        break;
                    // Whole-string matching keeps this case apart from "Task_and_Budget_Form"
                    // below. A child named "Task_and_Budget_Form" closes taskAndBudgetEntryForm
                    // and never taskAndBudgetForm, even though one label begins with the other.
                    case "Task_and_Budget":
                        if (taskAndBudgetForm != null)
                            taskAndBudgetForm.Close();
                        break;
                    case "Quote_Detail":
                        if (quoteDetailForm != null)
                            quoteDetailForm.Close();
                        break;
                    case "Invoice_List":
                        if (invoiceListForm != null)
                            invoiceListForm.Close();
                        break;
                    case "Task_Description":
                        if (taskDescriptionForm != null)
                            taskDescriptionForm.Close();
                        break;
                    // As with "Quary", the label "Trem_Banner" is what must match the child's
                    // Name, while the field it closes is termBannerForm.
                    case "Trem_Banner":
                        if (termBannerForm != null)
                            termBannerForm.Close();
                        break;
                    case "MDI_Mail":
                        if (mdiMailForm != null)
                            mdiMailForm.Close();
                        break;
                    case "Task_and_Budget_Form":
                        if (taskAndBudgetEntryForm != null)
                            taskAndBudgetEntryForm.Close();
                        break;
                    case "Investigate":
                        if (investigateForm != null)
                            investigateForm.Close();
                        break;
                    // The Login label closes loginForm the same way as any other child, with no
                    // extra step before or after the close.
                    case "Login":
                        if (loginForm != null)
                            loginForm.Close();
                        break;
                    case "UserSearch":
                        if (userSearchForm != null)
                            userSearchForm.Close();
                        break;
                    case "XFO_Material_Filter":
                        if (xfoMaterialFilterForm != null)
                            xfoMaterialFilterForm.Close();
                        break;
                    case "Project_Site":
                        if (projectSiteForm != null)
                            projectSiteForm.Close();
                        break;
                    case "SO_and_Budget_Form":
                        if (soAndBudgetForm != null)
                            soAndBudgetForm.Close();
                        break;
                    case "Object_Setting":
                        if (objectSettingForm != null)
                            objectSettingForm.Close();
                        break;
                    case "Email_Address":
                        if (emailAddressForm != null)
                            emailAddressForm.Close();
                        break;
                    case "Setting":
                        if (settingForm != null)
                            settingForm.Close();
                        break;
                    case "Send_Payment_Status":
                        if (sendPaymentStatusForm != null)
                            sendPaymentStatusForm.Close();
                        break;
                    case "Contact_Master":
                        if (contactMasterForm != null)
                            contactMasterForm.Close();
                        break;
                    case "Project_Master":
                        if (projectMasterForm != null)
                            projectMasterForm.Close();
                        break;
                    case "Save_Invoice":
                        if (saveInvoiceForm != null)
                            saveInvoiceForm.Close();
                        break;
                    case "Project_Status":
                        if (projectStatusForm != null)
                            projectStatusForm.Close();
                        break;
                    // Invoice_Detail closes invoiceDetailForm only; other invoice screens open at
                    // the same time are left alone, because exactly one case runs per click.
                    case "Invoice_Detail":
                        if (invoiceDetailForm != null)
                            invoiceDetailForm.Close();
                        break;
                    case "Quote_and_Budget_Form":
                        if (quoteAndBudgetForm != null)
                            quoteAndBudgetForm.Close();
                        break;
                    case "Task_Management":
                        if (taskManagementForm != null)
                            taskManagementForm.Close();
                        break;
                    case "Receiver":
                        if (receiverForm != null)
                            receiverForm.Close();
                        break;
                    case "Income_Account":
                        if (incomeAccountForm != null)
                            incomeAccountForm.Close();
                        break;
                    case "Status":
                        if (statusForm != null)
                            statusForm.Close();
                        break;
                    case "Checker":
                        if (checkerForm != null)
                            checkerForm.Close();
                        break;
                    case "Mailhub":
                        if (mailhubForm != null)
                            mailhubForm.Close();
                        break;
                    case "User_Master":
                        if (userMasterForm != null)
                            userMasterForm.Close();
                        break;
                    case "ApplicationUser_Right":
                        if (applicationUserRightForm != null)
                            applicationUserRightForm.Close();
                        break;
                    case "MDI_Booking":
                        if (mdiBookingForm != null)
                            mdiBookingForm.Close();
                        break;
                    case "Payment_History":
                        if (paymentHistoryForm != null)
                            paymentHistoryForm.Close();
                        break;
                    case "Project_Form":
                        if (projectForm != null)
                            projectForm.Close();
                        break;
                    case "Quote":
                        if (quoteForm != null)
                            quoteForm.Close();
                        break;
                    // "Invoice_Form" pairs with invoiceEditForm, not invoiceForm, so the field to
                    // change for this screen is the one named here, not the one whose name echoes
                    // the label.
                    case "Invoice_Form":
                        if (invoiceEditForm != null)
                            invoiceEditForm.Close();
                        break;
                    // This is the last case. A new child form needs both a label here equal to its
                    // Name and a RibbonForm field that holds the instance; without both, the click
                    // leaves it open.
                    case "Company_Form":
                        if (companyForm != null)
                            companyForm.Close();
                        break;
                }
            }
            catch (Exception ex)
            {
                // The error goes to xChecker.ErrorLog with the message, the stack trace, this
                // object's runtime type name and the fixed argument "3". The exception is
                // swallowed after logging, so the click returns normally and the target form may
                // stay open.
                xChecker.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "3");
            }
        }
    }
}

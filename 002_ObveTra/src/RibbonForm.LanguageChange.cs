/*
 * Switches the running application to another display language and refreshes everything already on
 * screen to match. It shows a loading panel and stores the new language in the shared
 * cClass.sys.gLanguage. It saves the choice to the user table and to the local configuration, then
 * rebinds the ribbon, its template and recent-document popups, and the status bar. Next it walks
 * every open MDI child window and picks a rebinding routine for each by its Form.Name. Detail and
 * report windows first read their dropdown selections, then rebuild the dropdown lists and put the
 * old selections back. Any exception stops the whole sequence, is logged, and the loading panel is
 * hidden.
 */
using System;
using System.Windows.Forms;

namespace ObveTra
{
    public partial class RibbonForm : DevExpress.XtraBars.Ribbon.RibbonForm
    {

	#region --- Multi Languages Method ---
	/// <summary>
	/// Takes the language code chosen by the user and applies it in four stages: shared state,
	/// persistence, main-window chrome, then each open child form. Every later stage reads the new
	/// language from the global set in stage one, not from the lang parameter, so that assignment
	/// must stay ahead of every rebinding call.
	/// </summary>
	private void ChangeLanguage(string lang)
	{
// One try block covers the whole method. A failure in any child form ends the loop at that form:
// forms handled earlier keep the new language, later ones keep the old one, and the saved language
// is not rolled back.
try{
		//// show loading form
		loadingPanel.Left = (this.Width - barCaption.Width) / 2;
		// The panel is centred horizontally on barCaption's width, not on its own. For example, a
		// form 1200 wide with a barCaption 300 wide gives Left = (1200 - 300) / 2 = 450, and a
		// form 800 high gives Top = 400.
		loadingPanel.Top = this.Height / 2;
		loadingPanel.Visible = true;
		// The rest of the method runs synchronously on the UI thread. Pumping the message queue
		// here lets the panel paint before that long work blocks any repaint.
		Application.DoEvents();

		//// update selected language as current language
		cClass.sys.gLanguage = lang;

		//// update language to user table
		User u = new User();
		// Only the user id is passed, not lang. Any language this call writes can only come from
		// the global assigned just above, so that assignment must come first.
		u.UpdateLanguage(cClass.sys.gUserID);

		//// update language toLocal config
		SysLocalConfig sysLocal = new SysLocalConfig();
		// Unlike the user-table update, this call receives lang directly.
		sysLocal.Update(3, lang);

		//// BIND LANGUAGE to LOADED FORM
		//bind ribbon
		BindLanguageRibbon();
		// These main-window refreshes run on every call, even when no child windows are open.
		bindComboBoxLanguage();

		//bind company name
		this.SetCompanyName();

		//// bind ribbon popup
		this.LoadQuotationTemplatePopup();
// Each document-type template popup is reloaded in turn, followed by the recent-document popup, so
// that every ribbon menu is rebuilt after the language switch.
this.LoadInvoiceTemplatePopup();
this.LoadDeliveryNoteTemplatePopup();
this.LoadCreditNoteTemplatePopup();
this.LoadStatementTemplatePopup();
this.LoadPOTemplatePopup();
this.LoadReceiptTemplatePopup();
this.LoadRecentDocumentPopup();

		// bind status bar
		this.BindLanguageStatusBar();

		// Only windows open at this moment are touched. A child form opened later does not pass
		// through this loop.
		foreach (System.Windows.Forms.Form frm in this.MdiChildren)
		{
			// Dispatch is by the form's Name string, not its runtime type. Each case casts to the
			// matching class, so a Name shared with a different class would throw
			// InvalidCastException and land in the catch.
			switch (frm.Name)
			{
				case "fQuotation" :
					fQuotation frmQuotation = (fQuotation)frm;
					// List forms rebind their own captions first, then their grid column
					// dropdowns.
					frmQuotation.BindLanguage();
					frmQuotation.BindDropDownColumn();
					break;
				case "fQuotationDetail" :
					fQuotationDetail frmQuotationDetail = (fQuotationDetail)frm;
					// Detail forms also rebind the window title and activity log. The inventory
					// dropdown is rebound with the argument true.
					frmQuotationDetail.BindLanguage();
					frmQuotationDetail.BindLanguageFormTitle();
					frmQuotationDetail.BindDropdownInventory(true);
					frmQuotationDetail.BindActivityLog();
	//customer, salesperson, payment-term and price-level dropdowns
		string lookUpEdit100CustomerEdit = frmQuotationDetail.cboCustomer.EditValue.ToString();
		// The customer's display Text is captured along with its key, because the restore call
		// below takes both.
		string lookUpEdit100CustomerText = frmQuotationDetail.cboCustomer.Text;
		// EditValue.ToString() throws when a combo has no value (EditValue is null). That jumps
		// straight to the catch and skips every remaining child form.
		string lookUpEdit100CustomerContactBillEdit = frmQuotationDetail.cboBillingCustomerContact.EditValue.ToString();
		string lookUpEdit100CustomerContactShipEdit = frmQuotationDetail.cboShippingCustomerContact.EditValue.ToString();
		string lookUpEdit100Edit = frmQuotationDetail.cboSales.EditValue.ToString();
		string lookUpEdit100Text = frmQuotationDetail.cboSales.Text;
		string lookUpEdit100TermEdit = frmQuotationDetail.cboPaymentTerms.EditValue.ToString();
		string lookUpEdit100PriceLevelEdit = frmQuotationDetail.cboPriceLevel.EditValue.ToString();
					// Rebinding replaces each combo's list, which is why every selection was
					// copied into a local string first. Moving a Bind call above its capture line
					// would save the rebuilt value instead of the user's choice.
					frmQuotationDetail.BindCustomer();
					frmQuotationDetail.BindCustomerContact();
					frmQuotationDetail.BindSales();
					frmQuotationDetail.BindPaymentTerms();
					frmQuotationDetail.BindPriceLevel();
// Customer and salesperson go through SetComboBoxValueHandleInactive with both key and text. The
// contact, terms and price-level combos are restored by key alone.
cFunction.SetComboBoxValueHandleInactive(frmQuotationDetail.cboCustomer, lookUpEdit100CustomerEdit, lookUpEdit100CustomerText);
						cFunction.SetComboBoxValue(frmQuotationDetail.cboBillingCustomerContact, lookUpEdit100CustomerContactBillEdit);
						cFunction.SetComboBoxValue(frmQuotationDetail.cboShippingCustomerContact, lookUpEdit100CustomerContactShipEdit);
cFunction.SetComboBoxValueHandleInactive(frmQuotationDetail.cboSales, lookUpEdit100Edit, lookUpEdit100Text);
cFunction.SetComboBoxValue(frmQuotationDetail.cboPaymentTerms, lookUpEdit100TermEdit);
cFunction.SetComboBoxValue(frmQuotationDetail.cboPriceLevel, lookUpEdit100PriceLevelEdit);

					break;
				// Summary windows have no per-control rebinding here. Instead their Load handler
				// runs again with null sender and args, rebuilding the whole window.
				case "QuotationForm" :
					QuotationForm frmQuotationForm = (QuotationForm)frm;
					frmQuotationForm.QuotationForm_Load(null, null);
					break;
				case "fInvoice" :
					fInvoice frmInvoice = (fInvoice)frm;
					frmInvoice.BindLanguage();
					frmInvoice.BindDropDownColumn();
					// Unlike the quotation list, the invoice list also reloads its grid data.
					frmInvoice.BindData();
					break;
				case "fInvoiceDetail" :
					// This case follows the same capture, rebind and restore order as the
					// quotation detail window, on the invoice detail's combos.
					fInvoiceDetail frmInvoiceDetail = (fInvoiceDetail)frm;
					frmInvoiceDetail.BindLanguage();
					frmInvoiceDetail.BindLanguageFormTitle();
					frmInvoiceDetail.BindDropdownInventory(true);
					frmInvoiceDetail.BindActivityLog();
	//customer, salesperson, payment-term and price-level dropdowns
		string lookUpEdit104CustomerEdit = frmInvoiceDetail.cboCustomer.EditValue.ToString();
		// The customer text is kept next to its key for the same two-argument restore as in the
		// quotation case.
		string lookUpEdit104CustomerText = frmInvoiceDetail.cboCustomer.Text;
		string lookUpEdit104CustomerContactBillEdit = frmInvoiceDetail.cboBillingCustomerContact.EditValue.ToString();
		string lookUpEdit104CustomerContactShipEdit = frmInvoiceDetail.cboShippingCustomerContact.EditValue.ToString();
		string lookUpEdit104Edit = frmInvoiceDetail.cboSales.EditValue.ToString();
		string lookUpEdit104Text = frmInvoiceDetail.cboSales.Text;
		string lookUpEdit104TermEdit = frmInvoiceDetail.cboPaymentTerms.EditValue.ToString();
		string lookUpEdit104PriceLevelEdit = frmInvoiceDetail.cboPriceLevel.EditValue.ToString();
					// All five lists are rebound only after all eight values above have been read.
					frmInvoiceDetail.BindCustomer();
					frmInvoiceDetail.BindCustomerContact();
					frmInvoiceDetail.BindSales();
					frmInvoiceDetail.BindPaymentTerms();
					frmInvoiceDetail.BindPriceLevel();
// Restoring happens only after every list has been rebuilt, so each saved key is looked up in the
// new list.
cFunction.SetComboBoxValueHandleInactive(frmInvoiceDetail.cboCustomer, lookUpEdit104CustomerEdit, lookUpEdit104CustomerText);
						cFunction.SetComboBoxValue(frmInvoiceDetail.cboBillingCustomerContact, lookUpEdit104CustomerContactBillEdit);
						cFunction.SetComboBoxValue(frmInvoiceDetail.cboShippingCustomerContact, lookUpEdit104CustomerContactShipEdit);
cFunction.SetComboBoxValueHandleInactive(frmInvoiceDetail.cboSales, lookUpEdit104Edit, lookUpEdit104Text);
cFunction.SetComboBoxValue(frmInvoiceDetail.cboPaymentTerms, lookUpEdit104TermEdit);
cFunction.SetComboBoxValue(frmInvoiceDetail.cboPriceLevel, lookUpEdit104PriceLevelEdit);

					break;
				case "InvoiceForm" :
					InvoiceForm frmInvoiceForm = (InvoiceForm)frm;
					frmInvoiceForm.InvoiceForm_Load(null, null);
					break;
				case "fDeliveryNote" :
					fDeliveryNote frmDeliveryNote = (fDeliveryNote)frm;
					frmDeliveryNote.BindLanguage();
					frmDeliveryNote.BindDropDownColumn();
					break;
				case "fDeliveryNoteDetail" :
					// Delivery notes take the detail-form path without payment-term or price-level
					// combos. Only customer, both contacts and salesperson are saved and restored.
					fDeliveryNoteDetail frmDeliveryNoteDetail = (fDeliveryNoteDetail)frm;
					frmDeliveryNoteDetail.BindLanguage();
					frmDeliveryNoteDetail.BindLanguageFormTitle();
					frmDeliveryNoteDetail.BindDropdownInventory(true);
					frmDeliveryNoteDetail.BindActivityLog();
	//customer and salesperson dropdowns
		string lookUpEdit108CustomerEdit = frmDeliveryNoteDetail.cboCustomer.EditValue.ToString();
		// The same null-EditValue rule applies here: an empty combo on this window aborts the rest
		// of the loop.
		string lookUpEdit108CustomerText = frmDeliveryNoteDetail.cboCustomer.Text;
		string lookUpEdit108CustomerContactBillEdit = frmDeliveryNoteDetail.cboBillingCustomerContact.EditValue.ToString();
		string lookUpEdit108CustomerContactShipEdit = frmDeliveryNoteDetail.cboShippingCustomerContact.EditValue.ToString();
		string lookUpEdit108Edit = frmDeliveryNoteDetail.cboSales.EditValue.ToString();
		string lookUpEdit108Text = frmDeliveryNoteDetail.cboSales.Text;
					frmDeliveryNoteDetail.BindCustomer();
					frmDeliveryNoteDetail.BindCustomerContact();
					frmDeliveryNoteDetail.BindSales();
// Customer and salesperson again get the key-plus-text restore. The two contact combos get key
// only.
cFunction.SetComboBoxValueHandleInactive(frmDeliveryNoteDetail.cboCustomer, lookUpEdit108CustomerEdit, lookUpEdit108CustomerText);
						cFunction.SetComboBoxValue(frmDeliveryNoteDetail.cboBillingCustomerContact, lookUpEdit108CustomerContactBillEdit);
						cFunction.SetComboBoxValue(frmDeliveryNoteDetail.cboShippingCustomerContact, lookUpEdit108CustomerContactShipEdit);
cFunction.SetComboBoxValueHandleInactive(frmDeliveryNoteDetail.cboSales, lookUpEdit108Edit, lookUpEdit108Text);

					break;
				case "DeliveryNoteForm" :
					DeliveryNoteForm frmDeliveryNoteForm = (DeliveryNoteForm)frm;
					// As with the other summary windows, the whole Load handler runs again.
					frmDeliveryNoteForm.DeliveryNoteForm_Load(null, null);
					break;
				case "fReceive" :
					fReceive frmReceive = (fReceive)frm;
					frmReceive.BindLanguage();
					// The receive window reloads its history data before its single combo is
					// handled.
					frmReceive.BindHistoryData();
	//combobox
		string cbo110Edit = frmReceive.cboReceiveType.EditValue.ToString();
					frmReceive.BindPaymentType();
cFunction.SetComboBoxValue(frmReceive.cboReceiveType, cbo110Edit);

					break;
				case "ReceiptForm" :
					ReceiptForm frmReceiptForm = (ReceiptForm)frm;
					// The receipt summary reloads through its Load handler.
					frmReceiptForm.ReceiptForm_Load(null, null);
					break;
				case "fCreditNote" :
					fCreditNote frmCreditNote = (fCreditNote)frm;
					frmCreditNote.BindLanguage();
					frmCreditNote.BindDropDownColumn();
					break;
				case "fCreditNoteDetail" :
					// Credit note list and detail windows mirror the quotation windows call for
					// call.
					fCreditNoteDetail frmCreditNoteDetail = (fCreditNoteDetail)frm;
					frmCreditNoteDetail.BindLanguage();
					frmCreditNoteDetail.BindLanguageFormTitle();
					frmCreditNoteDetail.BindDropdownInventory(true);
					frmCreditNoteDetail.BindActivityLog();
	//customer, salesperson, payment-term and price-level dropdowns
		string lookUpEdit112CustomerEdit = frmCreditNoteDetail.cboCustomer.EditValue.ToString();
		// The text is captured with the key, as in the other detail windows.
		string lookUpEdit112CustomerText = frmCreditNoteDetail.cboCustomer.Text;
		string lookUpEdit112CustomerContactBillEdit = frmCreditNoteDetail.cboBillingCustomerContact.EditValue.ToString();
		string lookUpEdit112CustomerContactShipEdit = frmCreditNoteDetail.cboShippingCustomerContact.EditValue.ToString();
		string lookUpEdit112Edit = frmCreditNoteDetail.cboSales.EditValue.ToString();
		string lookUpEdit112Text = frmCreditNoteDetail.cboSales.Text;
		string lookUpEdit112TermEdit = frmCreditNoteDetail.cboPaymentTerms.EditValue.ToString();
		string lookUpEdit112PriceLevelEdit = frmCreditNoteDetail.cboPriceLevel.EditValue.ToString();
					frmCreditNoteDetail.BindCustomer();
					frmCreditNoteDetail.BindCustomerContact();
					frmCreditNoteDetail.BindSales();
					frmCreditNoteDetail.BindPaymentTerms();
					frmCreditNoteDetail.BindPriceLevel();
// The six restores follow the same order as the six saves above.
cFunction.SetComboBoxValueHandleInactive(frmCreditNoteDetail.cboCustomer, lookUpEdit112CustomerEdit, lookUpEdit112CustomerText);
						cFunction.SetComboBoxValue(frmCreditNoteDetail.cboBillingCustomerContact, lookUpEdit112CustomerContactBillEdit);
						cFunction.SetComboBoxValue(frmCreditNoteDetail.cboShippingCustomerContact, lookUpEdit112CustomerContactShipEdit);
cFunction.SetComboBoxValueHandleInactive(frmCreditNoteDetail.cboSales, lookUpEdit112Edit, lookUpEdit112Text);
cFunction.SetComboBoxValue(frmCreditNoteDetail.cboPaymentTerms, lookUpEdit112TermEdit);
cFunction.SetComboBoxValue(frmCreditNoteDetail.cboPriceLevel, lookUpEdit112PriceLevelEdit);

					break;
				case "CreditNoteForm" :
					CreditNoteForm frmCreditNoteForm = (CreditNoteForm)frm;
					// The credit note summary also reloads through its Load handler.
					frmCreditNoteForm.CreditNoteForm_Load(null, null);
					break;
				case "fPO" :
					fPO frmPO = (fPO)frm;
					frmPO.BindLanguage();
					frmPO.BindDropDownColumn();
					break;
				case "fPODetail" :
					// Purchase order detail works on vendor combos instead of customer combos.
					// Three values are saved, three lists rebound and three restored.
					fPODetail frmPODetail = (fPODetail)frm;
					frmPODetail.BindLanguage();
					frmPODetail.BindLanguageFormTitle();
					frmPODetail.BindDropdownInventory(true);
					frmPODetail.BindActivityLog();
	//vendor and payment-term dropdowns
		string lookUpEdit118VendorEdit = frmPODetail.cboVendor.EditValue.ToString();
		// The vendor text is kept for SetComboBoxValueHandleInactive, matching how customer combos
		// are handled elsewhere.
		string lookUpEdit118VendorText = frmPODetail.cboVendor.Text;
		string lookUpEdit118VendorContactEdit = frmPODetail.cboVendorContact.EditValue.ToString();
		string lookUpEdit118TermEdit = frmPODetail.cboPaymentTerms.EditValue.ToString();
					frmPODetail.BindVendor();
					frmPODetail.BindVendorContact();
					frmPODetail.BindPaymentTerms();
// Only the vendor gets the key-plus-text restore. The vendor contact and payment terms get key
// only.
cFunction.SetComboBoxValueHandleInactive(frmPODetail.cboVendor, lookUpEdit118VendorEdit, lookUpEdit118VendorText);
						cFunction.SetComboBoxValue(frmPODetail.cboVendorContact, lookUpEdit118VendorContactEdit);
cFunction.SetComboBoxValue(frmPODetail.cboPaymentTerms, lookUpEdit118TermEdit);

					break;
				case "POForm" :
					POForm frmPOForm = (POForm)frm;
					// The purchase order summary reloads through its Load handler.
					frmPOForm.POForm_Load(null, null);
					break;
				case "fPOReceive" :
					fPOReceive frmPOReceive = (fPOReceive)frm;
					// This window gets caption rebinding only, with no dropdowns or data.
					frmPOReceive.BindLanguage();
					break;
				case "fCustomer" :
					fCustomer frmCustomer = (fCustomer)frm;
					frmCustomer.BindLanguage();
					frmCustomer.BindDropDownColumn();
					// Customer list: captions, grid columns, then the grid data itself.
					frmCustomer.BindData();
					break;
				case "fCustomerDetail" :
					fCustomerDetail frmCustomerDetail = (fCustomerDetail)frm;
					// The customer detail window has no inventory dropdown, so it skips
					// BindDropdownInventory.
					frmCustomerDetail.BindLanguage();
					frmCustomerDetail.BindLanguageFormTitle();
					frmCustomerDetail.BindActivityLog();
	//combobox
		string cbo122Edit = frmCustomerDetail.cboPaymentTerms.EditValue.ToString();
		// Seven of this window's combos are captured here: the five template pickers and the two
		// default tax pickers. The payment-terms capture is on the line above.
		string cbo122_1Edit = frmCustomerDetail.cboQuotationTemplate.EditValue.ToString();
		string cbo122_2Edit = frmCustomerDetail.cboInvoiceTemplate.EditValue.ToString();
		string cbo122_3Edit = frmCustomerDetail.cboDeliveryNoteTemplate.EditValue.ToString();
		string cbo122_4Edit = frmCustomerDetail.cboCreditNoteTemplate.EditValue.ToString();
		string cbo122_5Edit = frmCustomerDetail.cboStatementTemplate.EditValue.ToString();
		string cbo122_6Edit = frmCustomerDetail.cboDefaultTax.EditValue.ToString();
		string cbo122_7Edit = frmCustomerDetail.cboDefaultTax2.EditValue.ToString();
					// BindTax rebuilds both tax combos, which is why both were captured above.
					frmCustomerDetail.BindPaymentTerms();
					frmCustomerDetail.BindQuotationTemplate();
					frmCustomerDetail.BindInvoiceTemplate();
					frmCustomerDetail.BindDeliveryNoteTemplate();
					frmCustomerDetail.BindCreditNoteTemplate();
					frmCustomerDetail.BindStatementTemplate();
					frmCustomerDetail.BindTax();
// All eight selections are put back by key only.
cFunction.SetComboBoxValue(frmCustomerDetail.cboPaymentTerms, cbo122Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboQuotationTemplate, cbo122_1Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboInvoiceTemplate, cbo122_2Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboDeliveryNoteTemplate, cbo122_3Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboCreditNoteTemplate, cbo122_4Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboStatementTemplate, cbo122_5Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboDefaultTax, cbo122_6Edit);
						cFunction.SetComboBoxValue(frmCustomerDetail.cboDefaultTax2, cbo122_7Edit);
					// The related invoice, credit note and quotation lists are reloaded only after
					// the combos have their values back.
					frmCustomerDetail.BindInvoice();
						frmCustomerDetail.BindCreditNote();
						frmCustomerDetail.BindQuotation();

					break;
				case "fVendor" :
					fVendor frmVendor = (fVendor)frm;
					frmVendor.BindLanguage();
					frmVendor.BindDropDownColumn();
					frmVendor.BindData();
					break;
				case "fVendorDetail" :
					fVendorDetail frmVendorDetail = (fVendorDetail)frm;
					// The vendor detail window follows the customer detail pattern with a single
					// template combo.
					frmVendorDetail.BindLanguage();
					frmVendorDetail.BindLanguageFormTitle();
					frmVendorDetail.BindActivityLog();
					//combobox
		string cbo126Edit = frmVendorDetail.cboPOTemplate.EditValue.ToString();
						// The purchase order template selection, saved on the line above, is
						// restored after this rebind.
						frmVendorDetail.BindPOTemplate();
cFunction.SetComboBoxValue(frmVendorDetail.cboPOTemplate, cbo126Edit);
					// The vendor's purchase order list reloads last, after the template combo is
					// set.
					frmVendorDetail.BindPO();

					break;
				case "StatementForm" :
					StatementForm frmStatementForm = (StatementForm)frm;
					// The statement summary reloads through its Load handler.
					frmStatementForm.StatementForm_Load(null, null);
					break;
				case "fSales" :
					fSales frmSales = (fSales)frm;
					frmSales.BindLanguage();
					frmSales.BindDropDownColumn();
					// Salesperson list: captions, columns, then data, as with the other list
					// forms.
					frmSales.BindData();
					break;
				case "fSalesDetail" :
					fSalesDetail frmSalesDetail = (fSalesDetail)frm;
					frmSalesDetail.BindLanguage();
					frmSalesDetail.BindLanguageFormTitle();
					frmSalesDetail.BindActivityLog();
					// The salesperson detail window has no combos to preserve. It only reloads its
					// quotation list after captions and log.
					frmSalesDetail.BindQuotation();
					break;
				case "fInventory" :
					fInventory frmInventory = (fInventory)frm;
					frmInventory.BindLanguage();
					frmInventory.BindDropDownColumn();
					// Inventory list: captions, columns and data.
					frmInventory.BindData();
					break;
				case "fInventoryDetail" :
					fInventoryDetail frmInventoryDetail = (fInventoryDetail)frm;
					frmInventoryDetail.BindLanguage();
					frmInventoryDetail.BindLanguageFormTitle();
					frmInventoryDetail.BindActivityLog();
	//combobox
		string cbo134Edit = frmInventoryDetail.cboCategory.EditValue.ToString();
						// The category combo is saved, rebound and restored as one group before
						// the tax combos start.
						frmInventoryDetail.BindCategory();
cFunction.SetComboBoxValue(frmInventoryDetail.cboCategory, cbo134Edit);
		// Both tax selections are read before the single BindTax call that rebuilds both lists.
		string cbo136Edit = frmInventoryDetail.cboDefaultTax.EditValue.ToString();
		string cbo136_1Edit = frmInventoryDetail.cboDefaultTax2.EditValue.ToString();
						frmInventoryDetail.BindTax();
cFunction.SetComboBoxValue(frmInventoryDetail.cboDefaultTax, cbo136Edit);
						cFunction.SetComboBoxValue(frmInventoryDetail.cboDefaultTax2, cbo136_1Edit);

					break;
				case "fAttachment" :
					fAttachment frmAttachment = (fAttachment)frm;
					frmAttachment.BindLanguage();
					frmAttachment.BindDropDownColumn();
					// Attachment list: captions, columns and data.
					frmAttachment.BindData();
					break;
				case "ReportManage" :
					ReportManage frmReportManage = (ReportManage)frm;
					frmReportManage.BindLanguage();
					// The report manager rebinds captions and data only.
					frmReportManage.BindData();
					break;
				case "ReportCustom1":
	ReportCustom1 frmReportCustom1 = (ReportCustom1)frm;
	frmReportCustom1.BindLanguage();
	frmReportCustom1.BindDropDownColumn();
					// Report windows rebuild their sort-field and sort-direction lists after the
					// captions.
					frmReportCustom1.BindSortBy();
					frmReportCustom1.BindSortDirection();
		// The customer filter is saved before BindCustomer rebuilds that list and restored right
		// after. A null EditValue here also ends the loop.
		string cbo158Value = frmReportCustom1.cboCustomer.EditValue.ToString();
					frmReportCustom1.BindCustomer();
	cFunction.SetComboBoxValue(frmReportCustom1.cboCustomer, cbo158Value);
		// Calling the OK button handler directly, with null sender and args, reruns the report
		// under the current filters so its output picks up the new language.
		frmReportCustom1.btnOK_Click(null, null);
					break;
				case "Report1":
	Report1 frmReport1 = (Report1)frm;
	frmReport1.BindLanguage();
	frmReport1.BindDropDownColumn();
					frmReport1.BindSortBy();
					frmReport1.BindSortDirection();
		string cbo160Value = frmReport1.cboCustomer.EditValue.ToString();
					frmReport1.BindCustomer();
	cFunction.SetComboBoxValue(frmReport1.cboCustomer, cbo160Value);
		frmReport1.btnOK_Click(null, null);
					break;
				case "Report2":
	Report2 frmReport2 = (Report2)frm;
	frmReport2.BindLanguage();
	frmReport2.BindDropDownColumn();
					frmReport2.BindSortBy();
					frmReport2.BindSortDirection();
		string cbo162Value = frmReport2.cboCustomer.EditValue.ToString();
					frmReport2.BindCustomer();
	cFunction.SetComboBoxValue(frmReport2.cboCustomer, cbo162Value);
		frmReport2.btnOK_Click(null, null);
					break;
				case "Report3":
	Report3 frmReport3 = (Report3)frm;
	frmReport3.BindLanguage();
	frmReport3.BindDropDownColumn();
					frmReport3.BindSortBy();
					frmReport3.BindSortDirection();
		string cbo164Value = frmReport3.cboCustomer.EditValue.ToString();
					frmReport3.BindCustomer();
	cFunction.SetComboBoxValue(frmReport3.cboCustomer, cbo164Value);
		frmReport3.btnOK_Click(null, null);
					break;
				case "Report4":
	Report4 frmReport4 = (Report4)frm;
	frmReport4.BindLanguage();
	frmReport4.BindDropDownColumn();
					// Report4 also rebuilds a filter-type list, which the other customer-filtered
					// reports here do not do.
					frmReport4.BindFilterType();
					frmReport4.BindSortBy();
					frmReport4.BindSortDirection();
		string cbo166Value = frmReport4.cboCustomer.EditValue.ToString();
					frmReport4.BindCustomer();
	cFunction.SetComboBoxValue(frmReport4.cboCustomer, cbo166Value);
		frmReport4.btnOK_Click(null, null);
					break;
				case "Report5":
	Report5 frmReport5 = (Report5)frm;
	frmReport5.BindLanguage();
	frmReport5.BindDropDownColumn();
					frmReport5.BindSortBy();
					frmReport5.BindSortDirection();
					// Report5 has no saved selection. Its inventory-type and status lists are
					// rebuilt without restoring a prior choice before the report reruns.
					frmReport5.BindInventoryType();
					frmReport5.BindStatus();
		frmReport5.btnOK_Click(null, null);
					break;
				case "Report6":
	Report6 frmReport6 = (Report6)frm;
	frmReport6.BindLanguage();
	frmReport6.BindDropDownColumn();
					frmReport6.BindSortBy();
					frmReport6.BindSortDirection();
					frmReport6.BindStatus();
		frmReport6.btnOK_Click(null, null);
					break;
				case "Report7":
	Report7 frmReport7 = (Report7)frm;
	frmReport7.BindLanguage();
	frmReport7.BindDropDownColumn();
					frmReport7.BindSortBy();
					frmReport7.BindSortDirection();
					frmReport7.BindInventoryType();
					frmReport7.BindStatus();
		frmReport7.btnOK_Click(null, null);
					break;
				case "Report8":
	Report8 frmReport8 = (Report8)frm;
	frmReport8.BindLanguage();
	frmReport8.BindDropDownColumn();
					frmReport8.BindSortBy();
					frmReport8.BindSortDirection();
		string cbo171Value = frmReport8.cboCustomer.EditValue.ToString();
					frmReport8.BindCustomer();
	cFunction.SetComboBoxValue(frmReport8.cboCustomer, cbo171Value);
		frmReport8.btnOK_Click(null, null);
					break;
				case "Report9":
	Report9 frmReport9 = (Report9)frm;
	frmReport9.BindLanguage();
	frmReport9.BindDropDownColumn();
					frmReport9.BindSortBy();
					frmReport9.BindSortDirection();
		// Report9 filters by salesperson rather than customer, but uses the same save, rebind and
		// restore steps.
		string cbo173Value = frmReport9.cboSalesPerson.EditValue.ToString();
					frmReport9.BindSalesPerson();
	cFunction.SetComboBoxValue(frmReport9.cboSalesPerson, cbo173Value);
		frmReport9.btnOK_Click(null, null);
					break;
				case "Report10":
	Report10 frmReport10 = (Report10)frm;
	frmReport10.BindLanguage();
	frmReport10.BindDropDownColumn();
		// Report10 has no sort lists, only the salesperson filter.
		string cbo175Value = frmReport10.cboSalesPerson.EditValue.ToString();
					frmReport10.BindSalesPerson();
	cFunction.SetComboBoxValue(frmReport10.cboSalesPerson, cbo175Value);
		frmReport10.btnOK_Click(null, null);
					break;
				case "Report11":
	Report11 frmReport11 = (Report11)frm;
	frmReport11.BindLanguage();
	frmReport11.BindDropDownColumn();
					frmReport11.BindSortBy();
					frmReport11.BindSortDirection();
		string cbo177Value = frmReport11.cboCustomer.EditValue.ToString();
					frmReport11.BindCustomer();
	cFunction.SetComboBoxValue(frmReport11.cboCustomer, cbo177Value);
		frmReport11.btnOK_Click(null, null);
					break;
				case "Report12":
	Report12 frmReport12 = (Report12)frm;
	frmReport12.BindLanguage();
	frmReport12.BindDropDownColumn();
					frmReport12.BindSortBy();
					frmReport12.BindSortDirection();
		string cbo179Value = frmReport12.cboCustomer.EditValue.ToString();
					frmReport12.BindCustomer();
	cFunction.SetComboBoxValue(frmReport12.cboCustomer, cbo179Value);
		frmReport12.btnOK_Click(null, null);
					break;
				case "Report13":
	Report13 frmReport13 = (Report13)frm;
	frmReport13.BindLanguage();
	frmReport13.BindDropDownColumn();
					frmReport13.BindSortBy();
					frmReport13.BindSortDirection();
		string cbo181Value = frmReport13.cboCustomer.EditValue.ToString();
					frmReport13.BindCustomer();
	cFunction.SetComboBoxValue(frmReport13.cboCustomer, cbo181Value);
		frmReport13.btnOK_Click(null, null);
					break;
				case "Report14":
	Report14 frmReport14 = (Report14)frm;
	frmReport14.BindLanguage();
	frmReport14.BindDropDownColumn();
					frmReport14.BindSortBy();
					frmReport14.BindSortDirection();
		string cbo183Value = frmReport14.cboCustomer.EditValue.ToString();
					frmReport14.BindCustomer();
	cFunction.SetComboBoxValue(frmReport14.cboCustomer, cbo183Value);
		frmReport14.btnOK_Click(null, null);
					break;
				case "Report15":
	Report15 frmReport15 = (Report15)frm;
	frmReport15.BindLanguage();
	frmReport15.BindDropDownColumn();
					frmReport15.BindInventoryType();
					frmReport15.BindStatus();
		frmReport15.btnOK_Click(null, null);
					break;
				case "Report16":
	Report16 frmReport16 = (Report16)frm;
	frmReport16.BindLanguage();
	frmReport16.BindDropDownColumn();
					// Report16 rebuilds its salesperson list without saving the current choice
					// first, so it is not put back the way Report9 and Report10 do it.
					frmReport16.BindSalesPerson();
		frmReport16.btnOK_Click(null, null);
					break;
				case "Report17":
	Report17 frmReport17 = (Report17)frm;
	frmReport17.BindLanguage();
	frmReport17.BindDropDownColumn();
		// Reports 17 and 18 only rebind captions and columns before rerunning.
		frmReport17.btnOK_Click(null, null);
					break;
				case "Report18":
	Report18 frmReport18 = (Report18)frm;
	frmReport18.BindLanguage();
	frmReport18.BindDropDownColumn();
		frmReport18.btnOK_Click(null, null);
					break;
				case "Report19":
	Report19 frmReport19 = (Report19)frm;
	frmReport19.BindLanguage();
	frmReport19.BindDropDownColumn();
		string cbo188Value = frmReport19.cboCustomer.EditValue.ToString();
					frmReport19.BindCustomer();
	cFunction.SetComboBoxValue(frmReport19.cboCustomer, cbo188Value);
		frmReport19.btnOK_Click(null, null);
					break;
				case "Report20":
	Report20 frmReport20 = (Report20)frm;
	frmReport20.BindLanguage();
	frmReport20.BindDropDownColumn();
					frmReport20.BindSortBy();
					frmReport20.BindSortDirection();
					frmReport20.BindStatus();
		frmReport20.btnOK_Click(null, null);
					break;
				case "Report21":
	Report21 frmReport21 = (Report21)frm;
	frmReport21.BindLanguage();
	frmReport21.BindDropDownColumn();
					frmReport21.BindSortBy();
					frmReport21.BindSortDirection();
		string cbo192Value = frmReport21.cboVendor.EditValue.ToString();
					frmReport21.BindVendor();
	cFunction.SetComboBoxValue(frmReport21.cboVendor, cbo192Value);
		frmReport21.btnOK_Click(null, null);
					break;
				case "Report22":
	Report22 frmReport22 = (Report22)frm;
	frmReport22.BindLanguage();
	frmReport22.BindDropDownColumn();
					frmReport22.BindSortBy();
					frmReport22.BindSortDirection();
		string cbo194Value = frmReport22.cboVendor.EditValue.ToString();
					frmReport22.BindVendor();
	cFunction.SetComboBoxValue(frmReport22.cboVendor, cbo194Value);
		frmReport22.btnOK_Click(null, null);
					break;
				case "Report23":
	Report23 frmReport23 = (Report23)frm;
	frmReport23.BindLanguage();
	frmReport23.BindDropDownColumn();
					frmReport23.BindSortBy();
					frmReport23.BindSortDirection();
		// Report23 preserves two filters, inventory then vendor. Each is saved, rebound and
		// restored as its own group.
		string cbo196Value = frmReport23.cboFilterInventory.EditValue.ToString();
					frmReport23.BindInventory();
	cFunction.SetComboBoxValue(frmReport23.cboFilterInventory, cbo196Value);
		string cbo196_1Value = frmReport23.cboVendor.EditValue.ToString();
		frmReport23.BindVendor();
	cFunction.SetComboBoxValue(frmReport23.cboVendor, cbo196_1Value);
		frmReport23.btnOK_Click(null, null);
					break;
				case "Report24":
	Report24 frmReport24 = (Report24)frm;
	frmReport24.BindLanguage();
	frmReport24.BindDropDownColumn();
					frmReport24.BindSortBy();
					frmReport24.BindSortDirection();
					frmReport24.BindInventoryType();
					frmReport24.BindStatus();
		frmReport24.btnOK_Click(null, null);
					break;
				case "Report25":
	Report25 frmReport25 = (Report25)frm;
	frmReport25.BindLanguage();
	frmReport25.BindDropDownColumn();
					frmReport25.BindSortBy();
					frmReport25.BindSortDirection();
					frmReport25.BindStatus();
		frmReport25.btnOK_Click(null, null);
					break;
				case "Report26":
	Report26 frmReport26 = (Report26)frm;
	frmReport26.BindLanguage();
					// Report26 has no column dropdowns. It rebinds its inventory list without
					// restoring a selection.
					frmReport26.BindInventory();
		frmReport26.btnOK_Click(null, null);
					break;
				case "Report27":
	Report27 frmReport27 = (Report27)frm;
	frmReport27.BindLanguage();
	frmReport27.BindDropDownColumn();
					frmReport27.BindSortBy();
					frmReport27.BindSortDirection();
					frmReport27.BindStatus();
		frmReport27.btnOK_Click(null, null);
					break;
				case "Report28":
	Report28 frmReport28 = (Report28)frm;
	frmReport28.BindLanguage();
	frmReport28.BindDropDownColumn();
					frmReport28.BindSortBy();
					frmReport28.BindSortDirection();
		frmReport28.btnOK_Click(null, null);
					break;
				case "Report29":
	Report29 frmReport29 = (Report29)frm;
	frmReport29.BindLanguage();
	frmReport29.BindDropDownColumn();
					frmReport29.BindSortBy();
					frmReport29.BindSortDirection();
		string cbo203Value = frmReport29.cboVendor.EditValue.ToString();
					frmReport29.BindVendor();
	cFunction.SetComboBoxValue(frmReport29.cboVendor, cbo203Value);
		frmReport29.btnOK_Click(null, null);
					break;
				case "Report30":
	Report30 frmReport30 = (Report30)frm;
	frmReport30.BindLanguage();
	frmReport30.BindDropDownColumn();
					frmReport30.BindSortBy();
					frmReport30.BindSortDirection();
					frmReport30.BindStatus();
		frmReport30.btnOK_Click(null, null);
					break;
				case "Report31":
	Report31 frmReport31 = (Report31)frm;
	frmReport31.BindLanguage();
		// Report31 only rebinds captions before rerunning.
		frmReport31.btnOK_Click(null, null);
					break;
				case "Report32":
	Report32 frmReport32 = (Report32)frm;
	frmReport32.BindLanguage();
	frmReport32.BindDropDownColumn();
					frmReport32.BindSortBy();
					frmReport32.BindSortDirection();
		// Report32 repeats Report23's two-filter sequence on its own controls.
		string cbo211Value = frmReport32.cboFilterInventory.EditValue.ToString();
					frmReport32.BindInventory();
	cFunction.SetComboBoxValue(frmReport32.cboFilterInventory, cbo211Value);
		string cbo211_1Value = frmReport32.cboVendor.EditValue.ToString();
		frmReport32.BindVendor();
	cFunction.SetComboBoxValue(frmReport32.cboVendor, cbo211_1Value);
		frmReport32.btnOK_Click(null, null);
					break;
				case "Report33":
	Report33 frmReport33 = (Report33)frm;
	frmReport33.BindLanguage();
	frmReport33.BindDropDownColumn();
					frmReport33.BindSortBy();
					frmReport33.BindSortDirection();
		// Reports 33, 35 and 36 preserve a single inventory selection across BindInventory.
		string cbo214Value = frmReport33.cboInventory.EditValue.ToString();
					frmReport33.BindInventory();
	cFunction.SetComboBoxValue(frmReport33.cboInventory, cbo214Value);
		frmReport33.btnOK_Click(null, null);
					break;
				case "Report34":
	Report34 frmReport34 = (Report34)frm;
	frmReport34.BindLanguage();
					// Report34 skips BindDropDownColumn but still rebuilds its sort and status
					// lists.
					frmReport34.BindSortBy();
					frmReport34.BindSortDirection();
					frmReport34.BindStatus();
		frmReport34.btnOK_Click(null, null);
					break;
				case "Report35":
	Report35 frmReport35 = (Report35)frm;
	frmReport35.BindLanguage();
	frmReport35.BindDropDownColumn();
					frmReport35.BindSortBy();
					frmReport35.BindSortDirection();
		string cbo218Value = frmReport35.cboInventory.EditValue.ToString();
					frmReport35.BindInventory();
	cFunction.SetComboBoxValue(frmReport35.cboInventory, cbo218Value);
		frmReport35.btnOK_Click(null, null);
					break;
				case "Report36":
	Report36 frmReport36 = (Report36)frm;
	frmReport36.BindLanguage();
	frmReport36.BindDropDownColumn();
					frmReport36.BindSortBy();
					frmReport36.BindSortDirection();
		string cbo220Value = frmReport36.cboInventory.EditValue.ToString();
					frmReport36.BindInventory();
	cFunction.SetComboBoxValue(frmReport36.cboInventory, cbo220Value);
		frmReport36.btnOK_Click(null, null);
					break;
				case "fLookup" :
					fLookup frmLookup = (fLookup)frm;
					frmLookup.BindLanguage();
					// The lookup window reloads its data after its captions.
					frmLookup.BindData();
					break;
				case "fEmailTemplate" :
					fEmailTemplate frmEmailTemplate = (fEmailTemplate)frm;
					frmEmailTemplate.BindLanguage();
					break;
				case "fEmailServer" :
					fEmailServer frmEmailServer = (fEmailServer)frm;
					frmEmailServer.BindLanguage();
					break;
				case "fUserGroup" :
					fUserGroup frmUserGroup = (fUserGroup)frm;
					frmUserGroup.BindLanguage();
					// User group and user windows reload their grids. The user window also
					// rebuilds its grid column dropdowns.
					frmUserGroup.BindData();
					break;
				case "fUser" :
					fUser frmUser = (fUser)frm;
					frmUser.BindLanguage();
					frmUser.BindDropDownColumn();
					frmUser.BindData();
					break;
				case "fCompany" :
					fCompany frmCompany = (fCompany)frm;
					frmCompany.BindLanguage();
					frmCompany.BindDropDownColumn();
					// The company list gets captions and columns but no data reload.
					break;
				case "fCompanyDetail" :
					fCompanyDetail frmCompanyDetail = (fCompanyDetail)frm;
					frmCompanyDetail.BindLanguage();
					// Company detail rebinds captions, title and activity log with no combos.
					frmCompanyDetail.BindLanguageFormTitle();
					frmCompanyDetail.BindActivityLog();
					break;
				case "fCompanySetActive" :
					fCompanySetActive frmCompanySetActive = (fCompanySetActive)frm;
					frmCompanySetActive.BindLanguage();
					break;
				case "fTemplate" :
					fTemplate frmTemplate = (fTemplate)frm;
					frmTemplate.BindLanguage();
		// The Loading flag is raised around the capture, rebind and restore of the seven template
		// combos. It is cleared before ShowExample runs.
		frmTemplate.Loading = true;
		string cbo232Edit = frmTemplate.cboQuotationTemplate.EditValue.ToString();
		string cbo232_1Edit = frmTemplate.cboInvoiceTemplate.EditValue.ToString();
		string cbo232_2Edit = frmTemplate.cboDeliveryNoteTemplate.EditValue.ToString();
		string cbo232_3Edit = frmTemplate.cboCreditNoteTemplate.EditValue.ToString();
		string cbo232_4Edit = frmTemplate.cboStatementTemplate.EditValue.ToString();
		string cbo232_5Edit = frmTemplate.cboPOTemplate.EditValue.ToString();
		string cbo232_6Edit = frmTemplate.cboReceiptTemplate.EditValue.ToString();
					// Each template list is rebound only after all seven selections have been
					// read.
					frmTemplate.BindQuotationTemplate();
					frmTemplate.BindInvoiceTemplate();
					frmTemplate.BindDeliveryNoteTemplate();
					frmTemplate.BindCreditNoteTemplate();
					frmTemplate.BindStatementTemplate();
					frmTemplate.BindPOTemplate();
					frmTemplate.BindReceiptTemplate();
// Restores run in the same order as the captures.
cFunction.SetComboBoxValue(frmTemplate.cboQuotationTemplate, cbo232Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboInvoiceTemplate, cbo232_1Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboDeliveryNoteTemplate, cbo232_2Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboCreditNoteTemplate, cbo232_3Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboStatementTemplate, cbo232_4Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboPOTemplate, cbo232_5Edit);
						cFunction.SetComboBoxValue(frmTemplate.cboReceiptTemplate, cbo232_6Edit);
		frmTemplate.Loading = false;
	// The preview is regenerated for the restored quotation template. int.Parse throws if that
	// EditValue is not an integer string, which sends control to the catch.
	frmTemplate.ShowExample(int.Parse(frmTemplate.cboQuotationTemplate.EditValue.ToString()), "request@mail.example");

					break;
				case "fBackupRestore" :
					fBackupRestore frmBackupRestore = (fBackupRestore)frm;
					frmBackupRestore.BindLanguage();
					break;
				case "fActivityLog" :
					fActivityLog frmActivityLog = (fActivityLog)frm;
					frmActivityLog.BindLanguage();
					frmActivityLog.BindDropDownColumn();
					frmActivityLog.BindDropDownModule();
					// The activity log also rebuilds its module dropdown before reloading data.
					frmActivityLog.BindData();
					break;
				case "fUpgrade" :
					fUpgrade frmUpgrade = (fUpgrade)frm;
					frmUpgrade.BindLanguage();
					break;
				case "fTemplateManage" :
					fTemplateManage frmTemplateManage = (fTemplateManage)frm;
					frmTemplateManage.BindLanguage();
					break;
					// Forms whose Name matches no case get nothing beyond the main-window refresh
					// done before the loop.
					default :

					break;

			}
		}

		//// hide loading form
		loadingPanel.Visible = false;
}
	catch (Exception ex)
	{
		// The message and stack trace are logged with this form's runtime type name and a fixed
		// method label.
		cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "RibbonForm.ChangeLanguage");
		// The panel is hidden on the failure path too. Without this line an exception would leave
		// the loading panel covering the window.
		loadingPanel.Visible = false;
	}
	}
	#endregion

    }
}

/*
 * Edits seven e-mail template sections: the general quotation e-mail, purchase order, delivery
 * note, invoice, payment, receipt and quotation. Each section has To, CC, subject and content
 * fields. LoadData fills the fields from stored templates by module key, and Save writes them back
 * for GlobalVariable.CompanyID and records an activity. GetDataForChange snapshots the 28 field
 * texts into baseline fields, so HasChanged can detect edits and CheckFormHasChanged can prompt
 * before unsaved work is lost. Placeholder insertion tracks the last focused TextEdit in
 * EmailControl and splices a helper list's selected value in at its caret, and reset handlers
 * refill a section from VariablesGlobales defaults.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
	public partial class fEmailTemplate : XtraForm
	{
		/// <summary>
		/// Takes the baseline that HasChanged compares against. Field suffixes map to sections:
		/// none is the general e-mail, 01 purchase order, 02 delivery note, 03 invoice, 04 payment,
		/// 05 receipt, 06 quotation. Within a suffix, 1 is To, 2 is CC, 3 is subject and 4 is
		/// content. Call it after LoadData and after each successful save; otherwise loaded or
		/// saved text reads as an edit.
		/// </summary>
		private void GetDataForChange()
		{
			try
			{
				textEdit1Current = EmailText.Text;
				textEdit2Current = EmailCC.Text;
				textEdit3Current = EmailSubject.Text;
				textEdit4Current = EmailContent.Text;
				textEdit1Current01 = PurchaseOrderText.Text;
				textEdit2Current01 = PurchaseOrderCC.Text;
				textEdit3Current01 = PurchaseOrderSubject.Text;
				textEdit4Current01 = PurchaseOrderContent.Text;
				textEdit1Current02 = DeliveryNoteText.Text;
				textEdit2Current02 = DeliveryNoteCC.Text;
				textEdit3Current02 = DeliveryNoteSubject.Text;
				textEdit4Current02 = DeliveryNoteContent.Text;
				textEdit1Current03 = InvoiceText.Text;
				textEdit2Current03 = InvoiceCC.Text;
				textEdit3Current03 = InvoiceSubject.Text;
				textEdit4Current03 = InvoiceContent.Text;
				textEdit1Current04 = PaymentText.Text;
				textEdit2Current04 = PaymentCC.Text;
				textEdit3Current04 = PaymentSubject.Text;
				textEdit4Current04 = PaymentContent.Text;
				textEdit1Current05 = ReceiptText.Text;
				textEdit2Current05 = ReceiptCC.Text;
				textEdit3Current05 = ReceiptSubject.Text;
				textEdit4Current05 = ReceiptContent.Text;
				textEdit1Current06 = QuotationText.Text;
				textEdit2Current06 = QuotationCC.Text;
				textEdit3Current06 = QuotationSubject.Text;
				textEdit4Current06 = QuotationContent.Text;
			}
			catch (Exception ex)
			{
				// On failure the baseline may be only partly updated, because fields assigned
				// before the exception keep their new values.
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "TNGetDataForChange()");
			}
		}

		/// <summary>
		/// Compares the baseline with the live control text in a fixed order and returns true at
		/// the first difference, so later fields are not read. The string != comparison is ordinal
		/// and case-sensitive, and it treats null and "" as different. A field changed from "" to
		/// null therefore counts as an edit.
		/// </summary>
		private bool HasChanged()
		{
			if (textEdit1Current != EmailText.Text)
			{
				return true;
			}
			else if (textEdit2Current != EmailCC.Text)
			{
				return true;
			}
			else if (textEdit3Current != EmailSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current != EmailContent.Text)
			{
				return true;
			}
			else if (textEdit1Current01 != PurchaseOrderText.Text)
			{
				return true;
			}
			else if (textEdit2Current01 != PurchaseOrderCC.Text)
			{
				return true;
			}
			else if (textEdit3Current01 != PurchaseOrderSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current01 != PurchaseOrderContent.Text)
			{
				return true;
			}
			else if (textEdit1Current02 != DeliveryNoteText.Text)
			{
				return true;
			}
			else if (textEdit2Current02 != DeliveryNoteCC.Text)
			{
				return true;
			}
			else if (textEdit3Current02 != DeliveryNoteSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current02 != DeliveryNoteContent.Text)
			{
				return true;
			}
			else if (textEdit1Current03 != InvoiceText.Text)
			{
				return true;
			}
			else if (textEdit2Current03 != InvoiceCC.Text)
			{
				return true;
			}
			else if (textEdit3Current03 != InvoiceSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current03 != InvoiceContent.Text)
			{
				return true;
			}
			else if (textEdit1Current04 != PaymentText.Text)
			{
				return true;
			}
			else if (textEdit2Current04 != PaymentCC.Text)
			{
				return true;
			}
			else if (textEdit3Current04 != PaymentSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current04 != PaymentContent.Text)
			{
				return true;
			}
			else if (textEdit1Current05 != ReceiptText.Text)
			{
				return true;
			}
			else if (textEdit2Current05 != ReceiptCC.Text)
			{
				return true;
			}
			else if (textEdit3Current05 != ReceiptSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current05 != ReceiptContent.Text)
			{
				return true;
			}
			else if (textEdit1Current06 != QuotationText.Text)
			{
				return true;
			}
			else if (textEdit2Current06 != QuotationCC.Text)
			{
				return true;
			}
			else if (textEdit3Current06 != QuotationSubject.Text)
			{
				return true;
			}
			else if (textEdit4Current06 != QuotationContent.Text)
			{
				return true;
			}
			// Reached only when all 28 fields match their snapshots exactly.
			return false;
		}

		/// <summary>
		/// Returns true when the caller may go on (nothing changed, the user chose No, or chose Yes
		/// and the save succeeded) and false on Cancel or a failed save. UserChooseCancel is set
		/// only when the dialog is shown; with no changes it keeps its earlier value.
		/// </summary>
		public bool CheckFormHasChanged()
		{
			bool result = false;
			if (HasChanged())
			{
				DialogResult dialogResult = XtraMessageBox.Show(RecordChangedMessage + "\nÂ¿Desea guardar los cambios?", RecordChangedTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				DialogResult dialogResult2 = dialogResult;
				switch (dialogResult2)
				{
				case DialogResult.Yes:
					// Save catches and logs its own errors and refreshes the baseline only on
					// success, so any remaining change means the save failed.
					Save();
					// Example: if the fourth Add in Save throws, the baseline stays old,
					// HasChanged is still true and result becomes false, so the caller stays on
					// the form.
					result = !HasChanged();
					UserChooseCancel = false;
					break;
				case DialogResult.No:
					result = true;
					UserChooseCancel = false;
					break;
				case DialogResult.Cancel:
					result = false;
					UserChooseCancel = true;
					break;
				}
			}
			else
			{
				result = true;
			}
			return result;
		}

		/// <summary>
		/// Reads each section with its own module key and copies To, CC, Subject and Content into
		/// that section's four controls. It does not refresh the baseline, so the caller must run
		/// GetDataForChange afterwards.
		/// </summary>
		private void LoadData()
		{
			try
			{
				EmailTemplate emailTemplate = new EmailTemplate();
				EmailTemplateInfo emailTemplateInfo = emailTemplate.Get("Func_Quotation_FormEmail");
				EmailText.Text = emailTemplateInfo.To;
				EmailCC.Text = emailTemplateInfo.CC;
				EmailSubject.Text = emailTemplateInfo.Subject;
				EmailContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_PurchaseOrder");
				PurchaseOrderText.Text = emailTemplateInfo.To;
				PurchaseOrderCC.Text = emailTemplateInfo.CC;
				PurchaseOrderSubject.Text = emailTemplateInfo.Subject;
				PurchaseOrderContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_DeliveryNote");
				DeliveryNoteText.Text = emailTemplateInfo.To;
				DeliveryNoteCC.Text = emailTemplateInfo.CC;
				DeliveryNoteSubject.Text = emailTemplateInfo.Subject;
				DeliveryNoteContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_Invoice");
				InvoiceText.Text = emailTemplateInfo.To;
				InvoiceCC.Text = emailTemplateInfo.CC;
				InvoiceSubject.Text = emailTemplateInfo.Subject;
				InvoiceContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_Payment");
				PaymentText.Text = emailTemplateInfo.To;
				PaymentCC.Text = emailTemplateInfo.CC;
				PaymentSubject.Text = emailTemplateInfo.Subject;
				PaymentContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_Receipt");
				ReceiptText.Text = emailTemplateInfo.To;
				ReceiptCC.Text = emailTemplateInfo.CC;
				ReceiptSubject.Text = emailTemplateInfo.Subject;
				ReceiptContent.Text = emailTemplateInfo.Content;
				emailTemplateInfo = emailTemplate.Get("Func_Upload_Quotation");
				QuotationText.Text = emailTemplateInfo.To;
				QuotationCC.Text = emailTemplateInfo.CC;
				QuotationSubject.Text = emailTemplateInfo.Subject;
				QuotationContent.Text = emailTemplateInfo.Content;
			}
			catch (Exception ex)
			{
				// If a Get call throws, or its result has no usable object, the sections after it
				// keep whatever text they already had, while earlier sections show the loaded
				// values.
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "LoadData()");
			}
		}

		/// <summary>
		/// Builds one EmailTemplateInfo and reuses it for all seven sections. Each section
		/// overwrites ModuleName, To, CC, Subject and Content before its own Add call for the
		/// current company.
		/// </summary>
		public bool Save()
		{
			try
			{
				EmailTemplate emailTemplate = new EmailTemplate();
				EmailTemplateInfo emailTemplateInfo = new EmailTemplateInfo();
				emailTemplateInfo.ModuleName = "Func_Quotation_FormEmail";
				emailTemplateInfo.To = EmailText.Text;
				emailTemplateInfo.CC = EmailCC.Text;
				emailTemplateInfo.Subject = EmailSubject.Text;
				emailTemplateInfo.Content = EmailContent.Text;
				// The Add calls are separate, so if a later one throws, the sections added before
				// it stay written while the method reports failure.
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_PurchaseOrder";
				emailTemplateInfo.To = PurchaseOrderText.Text;
				emailTemplateInfo.CC = PurchaseOrderCC.Text;
				emailTemplateInfo.Subject = PurchaseOrderSubject.Text;
				emailTemplateInfo.Content = PurchaseOrderContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_DeliveryNote";
				emailTemplateInfo.To = DeliveryNoteText.Text;
				emailTemplateInfo.CC = DeliveryNoteCC.Text;
				emailTemplateInfo.Subject = DeliveryNoteSubject.Text;
				emailTemplateInfo.Content = DeliveryNoteContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_Invoice";
				emailTemplateInfo.To = InvoiceText.Text;
				emailTemplateInfo.CC = InvoiceCC.Text;
				emailTemplateInfo.Subject = InvoiceSubject.Text;
				emailTemplateInfo.Content = InvoiceContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_Payment";
				emailTemplateInfo.To = PaymentText.Text;
				emailTemplateInfo.CC = PaymentCC.Text;
				emailTemplateInfo.Subject = PaymentSubject.Text;
				emailTemplateInfo.Content = PaymentContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_Receipt";
				emailTemplateInfo.To = ReceiptText.Text;
				emailTemplateInfo.CC = ReceiptCC.Text;
				emailTemplateInfo.Subject = ReceiptSubject.Text;
				emailTemplateInfo.Content = ReceiptContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				emailTemplateInfo.ModuleName = "Func_Upload_Quotation";
				emailTemplateInfo.To = QuotationText.Text;
				emailTemplateInfo.CC = QuotationCC.Text;
				emailTemplateInfo.Subject = QuotationSubject.Text;
				emailTemplateInfo.Content = QuotationContent.Text;
				emailTemplate.Add(emailTemplateInfo, GlobalVariable.CompanyID);
				// One activity entry covers the whole save. Its ID is 0 and its Reference is empty
				// because no single record is involved.
				ActivityLog activityLog = new ActivityLog();
				ActivityLogInfo activityLogInfo = new ActivityLogInfo();
				activityLogInfo.ModuleName = "Templates d'emails";
				activityLogInfo.ID = 0;
				activityLogInfo.Reference = "";
				activityLogInfo.ActivityID = 3;
				activityLog.Add(activityLogInfo);
				DialogResult dialogResult = XtraMessageBox.Show(SaveSuccessMessage, SaveSuccessTitle, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				// The baseline is refreshed after the success message and only on this path, so a
				// caught exception leaves HasChanged true. CheckFormHasChanged relies on that to
				// detect a failed save.
				GetDataForChange();
				return true;
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "Save()");
				// Returning false here is the failure signal; the error itself is only logged, not
				// shown to the user.
				return false;
			}
		}

		/// <summary>
		/// Inserts the selected placeholder of a helper list into the TextEdit that last had focus.
		/// The sender is either the list itself or a button whose Name picks the list. If the name
		/// has no case, or the sender is neither type, the code below throws on a null reference
		/// and the catch logs it.
		/// </summary>
		private void TemplatesHelps_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				ListBoxControl listBoxControl = sender as ListBoxControl;
				if (listBoxControl == null)
				{
					SimpleButton simpleButton = sender as SimpleButton;
					switch (((Control)simpleButton).Name)
					{
					case "EmailTemplate":
						listBoxControl = GeneralEmailTemplateHelps;
						break;
					case "PurchaseOrderTemplate":
						listBoxControl = PurchaseOrderTemplateHelps;
						break;
					case "DeliveryNoteTemplate":
						listBoxControl = DeliveryNoteTemplateHelps;
						break;
					case "InvoiceTemplate":
						listBoxControl = InvoiceTemplateHelps;
						break;
					case "PaymentTemplate":
						listBoxControl = PaymentTemplateHelps;
						break;
					case "ReceiptTemplate":
						listBoxControl = ReceiptTemplateHelps;
						break;
					}
				}
				// selectionStart is the caret position in EmailControl. If no TextEdit has gained
				// focus yet, EmailControl is null and this line throws into the catch.
				int selectionStart = EmailControl.SelectionStart;
				int num2 = selectionStart;
				// Keeps only the low 16 bits of the caret position; for example, a position of 12
				// stays 12. The unmasked selectionStart is used again below to place the caret.
				num2 &= 0xFFFF;
				string text = EmailControl.Text;
				// The text before the caret is computed before the selection check, so a bad caret
				// position fails here even when nothing is selected.
				string text2 = text.Substring(0, num2);
				if (listBoxControl.SelectedIndex == -1)
				{
					DialogResult dialogResult = XtraMessageBox.Show(SelectIndexMessage, SelectIndexTitle, MessageBoxButtons.OK, MessageBoxIcon.Hand);
				}
				else
				{
					// Example: with "Hello world", the caret at 6 and the selected value "{Name}",
					// the text becomes "Hello {Name}world" and the caret moves to 6 + 6 = 12, just
					// after the insert.
					EmailControl.Text = text2 + listBoxControl.SelectedValue.ToString() + text.Substring(num2);
					EmailControl.SelectionStart = selectionStart + listBoxControl.SelectedValue.ToString().Length;
				}
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "HelpCenter_SelectedIndexChanged()");
			}
		}

		/// <summary>
		/// Records the most recently focused editor as the target for placeholder insertion. A
		/// sender that is not a TextEdit sets EmailControl to null.
		/// </summary>
		private void EnterEmail_GotFocus(object sender, EventArgs e)
		{
			EmailControl = sender as TextEdit;
		}

		/// <summary>
		/// Replaces the general e-mail section with the defaults without saving. Unless the
		/// defaults match the baseline, HasChanged will then report an edit and CheckFormHasChanged
		/// will prompt.
		/// </summary>
		private void bnNewRecord_Click(object sender, EventArgs e)
		{
			try
			{
				EmailText.Text = VariablesGlobales.DefaultEmailTo;
				EmailCC.Text = VariablesGlobales.DefaultEmailCC;
				EmailSubject.Text = VariablesGlobales.DefaultEmailSubject;
				EmailContent.Text = VariablesGlobales.DefaultEmailContent;
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "bnNewRecord_Click()");
			}
		}

		/// <summary>
		/// Resets only the purchase order section to its defaults; the other sections and the
		/// baseline are left untouched.
		/// </summary>
		private void btnClearPurchaseOrderData_Click(object sender, EventArgs e)
		{
			try
			{
				PurchaseOrderText.Text = VariablesGlobales.DefaultPurchaseOrderTo;
				PurchaseOrderCC.Text = VariablesGlobales.DefaultPurchaseOrderCC;
				PurchaseOrderSubject.Text = VariablesGlobales.DefaultPurchaseOrderSubject;
				PurchaseOrderContent.Text = VariablesGlobales.DefaultPurchaseOrderContent;
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btPurchaseOrder_Click()");
			}
		}

		/// <summary>
		/// Same pattern for the delivery note section: the defaults overwrite the four fields, and
		/// nothing is persisted until Save runs.
		/// </summary>
		private void btnClearDeliveryNoteData_Click(object sender, EventArgs e)
		{
			try
			{
				DeliveryNoteText.Text = VariablesGlobales.DefaultDeliveryNoteTo;
				DeliveryNoteCC.Text = VariablesGlobales.DefaultDeliveryNoteCC;
				DeliveryNoteSubject.Text = VariablesGlobales.DefaultDeliveryNoteSubject;
				DeliveryNoteContent.Text = VariablesGlobales.DefaultDeliveryNoteContent;
			}
			catch (Exception ex)
			{
				ErrorLog.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "btDeliveryNote_Click()");
			}
		}
	}
}

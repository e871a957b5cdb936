/*
 * Handles the option buttons of the template form. Choosing a document type redraws its preview
 * through ShowExample, using the template number chosen in that type's combo box. The other
 * buttons open modal dialogs for aging, PayPal and signature settings. Only the aging dialog leads
 * to a preview redraw, and only after an OK close. Every handler wraps its work in try/catch and
 * passes any exception to fc.ErrorLog with its message, stack trace, the form's type name and the
 * handler's name, instead of rethrowing it.
 */
using System;
using DevExpress.LookAndFeel;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using System.Diagnostics;
using System.Data.SqlServerCe;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;

namespace ObveTra
{
    public partial class fTemplate : DevExpress.XtraEditors.XtraForm
    {
        #region Function
        private void rbTemplate_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // While Loading is true the handler returns at once, so no preview is drawn for
                // radio-button changes made in that state.
                if (Loading) return;

                RadioButton rb = (RadioButton)sender;
                // CheckedChanged fires on both the button losing its check and the one gaining it.
                // This test lets only the newly checked button redraw the preview, once per
                // switch.
                if (rb.Checked)
                {
                    // The Tag must be one of the seven strings below: any other Tag draws nothing,
                    // and a null Tag throws and is logged. For example, Tag "Invoice" with
                    // cboInvoiceTemplate.EditValue 2 calls ShowExample(2, "Invoice"). A null or
                    // non-numeric EditValue makes ToString or int.Parse throw, which is also
                    // logged.
                    switch(rb.Tag.ToString())
                    {
                        case "Quotation":
                            ShowExample(int.Parse(cboQuotationTemplate.EditValue.ToString()), "Quotation");
                            break;
                        case "Invoice":
                            ShowExample(int.Parse(cboInvoiceTemplate.EditValue.ToString()), "Invoice");
                            break;
                        case "DeliveryNote":
                            ShowExample(int.Parse(cboDeliveryNoteTemplate.EditValue.ToString()), "DeliveryNote");
                            break;
                        case "CreditNote":
                            ShowExample(int.Parse(cboCreditNoteTemplate.EditValue.ToString()), "CreditNote");
                            break;
                        case "Statement":
                            ShowExample(int.Parse(cboStatementTemplate.EditValue.ToString()), "Statement");
                            break;
                        case "PO":
                            ShowExample(int.Parse(cboPOTemplate.EditValue.ToString()), "PO");
                            break;
                        case "Receipt":
                            ShowExample(int.Parse(cboReceiptTemplate.EditValue.ToString()), "Receipt");
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "rbTemplate_CheckedChanged");
            }
        }
        private void btnChangeAging_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateAging frm = new fTemplateAging();
                // The dialog is modal. On Cancel nothing is redrawn. After OK only the Statement
                // preview is redrawn, and only if optPO is currently checked.
                DialogResult re = frm.ShowDialog();
                if (frm.DialogResult == DialogResult.OK)
                {
                    if (optPO.Checked) // the button captioned Statement
                    {
                        ShowExample(int.Parse(cboStatementTemplate.EditValue.ToString()), "Statement");
                    }
                }
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnChangeAging_Click");
            }
        }
        private void btnPayPalBG_Click(object sender, EventArgs e)
        {
            try
            {
                fPayPalSetting frm = new fPayPalSetting();
                // The dialog's result is not read, and no preview is redrawn afterwards.
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnPayPalBG_Click");
            }
        }

        private void btnSignature_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateSignature frm = new fTemplateSignature();
                // CallFrom is set before ShowDialog, so the dialog already has it when it opens.
                // This button passes "Invoice".
                frm.CallFrom = "Invoice";
                DialogResult re = frm.ShowDialog();
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSignature_Click");
            }
        }

        private void btnSignatureDN_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateSignature frm = new fTemplateSignature();
                // Same flow as btnSignature_Click but with CallFrom "CreditNote"; no preview is
                // redrawn after the dialog closes.
                frm.CallFrom = "CreditNote";
                frm.ShowDialog();
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSignatureDN_Click");
            }
        }

        private void btnSignatureReceipt_Click(object sender, EventArgs e)
        {
            try
            {
                fTemplateSignature frm = new fTemplateSignature();
                // Passes "Receipt" as CallFrom; as in the other signature handlers, the dialog's
                // result is not acted on.
                frm.CallFrom = "Receipt";
                DialogResult re = frm.ShowDialog();
            }
            catch (Exception ex)
            {
                fc.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnSignatureReceipt_Click");
            }
        }
        #endregion
    }
}

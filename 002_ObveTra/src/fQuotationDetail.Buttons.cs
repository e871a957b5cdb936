using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Handlers and steps the other pieces call or wire whose bodies stand in no piece, written in
    /// the fewest lines after the ribbon's own paths (print, e-mail, copy) and Save.
    /// </summary>
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Opens the quotation in its print form with the default template, as the ribbon's print
        /// does for an open quotation; with pEmail the form is ready to e-mail.
        /// </summary>
        private void ShowQuotationForm(bool pEmail)
        {
            try
            {
                QuotationForm frm = new QuotationForm();
                frm.MdiParent = this.MdiParent;
                frm.QuotationID = QuotationID;
                frm.TemplateID = 0;
                frm.ToEmailDirectly = pEmail;
                frm.Show();
            }
            catch (Exception ex)
            {
                objFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowQuotationForm");
            }
        }

        private void picPrint_Click(object sender, EventArgs e)
        {
            ShowQuotationForm(false);
        }

        private void picSendMail_Click(object sender, EventArgs e)
        {
            ShowQuotationForm(true);
        }

        private void picDraft_Click(object sender, EventArgs e)
        {
            if (Save(false, true) != 0) { IsDraft = true; SetControlStatus(); }
        }

        private void picApprove_Click(object sender, EventArgs e)
        {
            if (Save(false, false) != 0) { IsDraft = false; SetControlStatus(); }
        }

        /// <summary>
        /// Back from final to draft mode: the next save is a draft again.
        /// </summary>
        private void picBacktoApproveMode_Click(object sender, EventArgs e)
        {
            IsDraft = true;
            SetControlStatus();
        }

        /// <summary>
        /// Opens a new quotation copied from this one, as the ribbon's copy does.
        /// </summary>
        private void picCopy_Click(object sender, EventArgs e)
        {
            fQuotationDetail q = new fQuotationDetail();
            q.MdiParent = this.MdiParent;
            q.CopyFromQuotationID = QuotationID;
            q.IsCopy = true;
            q.IsNew = true;
            q.Show();
        }

        /// <summary>
        /// Turns the quotation into a new invoice: the invoice form loads it through BindQuotation.
        /// </summary>
        private void pic2Quotation_Click(object sender, EventArgs e)
        {
            fInvoiceDetail frm = new fInvoiceDetail();
            frm.MdiParent = this.MdiParent;
            frm.IsNew = true;
            frm.IsImport = true;
            frm.ImportFromQuotationID = QuotationID;
            frm.Show();
        }

        /// <summary>
        /// A new quotation takes the next number of its reference code (type 1) when numbering is on.
        /// </summary>
        private void NewCode(int pQuotationID)
        {
            RefCode rfc = new RefCode();
            if (pQuotationID <= 0 && rfc.Get(1).Status)
            {
                txtCode.Text = rfc.Generate(1, true);
            }
        }

        /// <summary>
        /// Draft or unsaved quotations offer Approve; final ones offer the way back to draft.
        /// </summary>
        private void SetControlStatus()
        {
            picApprove.Visible = IsDraft || QuotationID == 0;
            picDraft.Visible = picApprove.Visible;
            picBacktoApproveMode.Visible = !picApprove.Visible;
        }
    }
}

using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    /// <summary>
    /// Handlers and steps the other pieces call or wire whose bodies stand in no piece, written in
    /// the fewest lines after the ribbon's own paths (save, print) and the quotation form's.
    /// </summary>
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        private void fInvoiceDetail_ClientSizeChanged(object sender, EventArgs e)
        {
            ResizeForm();
        }

        /// <summary>
        /// Saves through the ribbon's Save, which asks draft or final and calls Save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((RibbonForm)this.MdiParent).biSave_ItemClick(sender, null);
        }

        /// <summary>
        /// Opens the invoice in its print form with the default template, as the ribbon's print
        /// does for an open invoice.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            try
            {
                InvoiceForm invoiceForm = new InvoiceForm();
                invoiceForm.MdiParent = this.MdiParent;
                invoiceForm.InvoiceID = InvoiceID;
                invoiceForm.TemplateID = 0;
                invoiceForm.ToEmailDirectly = false;
                invoiceForm.Show();
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnPrint_Click");
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            btnPrint_Click(sender, e);
        }

        /// <summary>
        /// Adds an attachment to this invoice and shows the list again.
        /// </summary>
        private void btnAttachmentUpload_Click(object sender, EventArgs e)
        {
            try
            {
                fAttachmentAdd frm = new fAttachmentAdd();
                frm.ModuleName = "Invoice";
                frm.ModuleFullName = "Invoice";
                frm.ID = InvoiceID;
                frm.Reference = txtCode.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BindAttachment();
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnAttachmentUpload_Click");
            }
        }

        private void btnAttach_Click(object sender, EventArgs e)
        {
            btnAttachmentUpload_Click(sender, e);
        }

        /// <summary>
        /// Lets the user pick the picture shown on the invoice page.
        /// </summary>
        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                pictureEdit1.Image = Image.FromFile(dlg.FileName);
            }
        }

        private void btnFullScreen_Click(object sender, EventArgs e)
        {
            this.WindowState = this.WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
        }

        /// <summary>
        /// Shows the phone of the chosen customer; runs each time the window comes to the front.
        /// </summary>
        private void ShowCustomerInfo()
        {
            try
            {
                int customerID = myCommonFunction.GetInteger(Convert.ToString(cboCustomer.EditValue));
                if (customerID != 0)
                {
                    txtCustomerContactPhone.Text = new Customer().Get(customerID).Phone;
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ShowCustomerInfo");
            }
        }

        /// <summary>
        /// A form starts with its lines open for editing and its time pickers filled.
        /// </summary>
        private void InitControlState()
        {
            grvInvoice.OptionsBehavior.Editable = true;
            initCboDateTime();
        }

        /// <summary>
        /// A void invoice (status 3) is shown read-only.
        /// </summary>
        private void SetDocumentReadOnly()
        {
            grvInvoice.OptionsBehavior.Editable = Status != 3;
        }
    }
}

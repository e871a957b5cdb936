/*
 * Runs the actions of an invoice form: removing a stored PDF after confirmation, opening or
 * printing invoices, switching the filter checkboxes and disposing components. Edit and
 * PrintInvoice pick invoices the same way. When InvoiceIDList is empty they use the grid's focused
 * row; otherwise they split the comma-separated list and handle each ID. Printing opens one
 * InvoiceForm per invoice, and for a non-zero template it also saves that template on the invoice.
 * The filter handler clears bChange while it sets the checkboxes and restores it before rebinding.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ObveTra
{
    public partial class fInvoice :DevExpress.XtraEditors.XtraForm
    {
        // Verify and delete invoice.
        private void cmdMiscExp_Click(object sender, System.EventArgs e)
        {
            try
            {
                DialogResult cnfResult =  XtraMessageBox.Show(sPrompt + " " + EmbeddedStrings.StringTable.GetString(15495), 
                 sCaption , MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (cnfResult== DialogResult.Yes)
                {
                    // The file name comes from CommonFunction.MediaID, not from the grid
                    // selection, giving AppPath\INVOICE_FOLD\<MediaID><PDF_EXTENSION>.
                    string oPath = GlobalVariable.AppPath + @"\" + Constants.INVOICE_FOLD + @"\" + CommonFunction.MediaID.ToString() + Constants.PDF_EXTENSION ;
                    // If the file does not exist, nothing happens: no message is shown and the
                    // form stays open.
                    if(System.IO.File.Exists(oPath))
                    {
                        System.IO.File.Delete(oPath);
                        DialogResult dlgResult = XtraMessageBox.Show(sDeleteMessage,sCaption,
                         MessageBoxButtons.OK,MessageBoxIcon.Information);
                        // The form closes only after a delete that did not throw.
                        this.Close();
                    }
                }
            }
            catch(Exception Ex)
            {
                // Any exception, including a failed delete, is logged instead of shown, and the
                // form stays open.
                cFunction.ErrorLog(Ex.Message,Ex.StackTrace,this.GetType().Name,"cmdMiscExp_Click");
            }
        }

        public void Edit()
        {
          
            try
            {
                string sInvoiceIDs = this.InvoiceIDList;
                // An empty list means only the focused grid row is opened.
                if(sInvoiceIDs == "")
                {
                    int iInvoiceID = 0;
                    
                    // A negative handle, such as when no data row is focused, opens nothing.
                    if(gridView1.FocusedRowHandle >= 0)
                    {
                        // A null or non-numeric InvoiceID cell throws here, and the catch below
                        // logs it.
                        iInvoiceID = int.Parse(gridView1.GetFocusedRowCellValue("InvoiceID").ToString());
                        cFunction.OpenFile(Constants.INVOICE_FOLD,(RibbonForm)this.MdiParent,iInvoiceID);
                    }
                }
                else
                {
                    string[] arL ;
                    char[] sep = {','};
                    int setInvID;
                    
                    // For example, "12,15" gives two entries, and each is opened in turn after
                    // conversion by cFunction.GetInteger instead of int.Parse.
                    arL = sInvoiceIDs.Split(sep);
                    
                    // An exception on one ID stops the loop, and invoices already opened stay
                    // open.
                    foreach(string sInvoiceID in arL)
                    {
                        setInvID = cFunction.GetInteger(sInvoiceID);
                        cFunction.OpenFile(Constants.INVOICE_FOLD,(RibbonForm)this.MdiParent,setInvID);
                    }
                }
            }
            catch(Exception Ex)
            {
                cFunction.ErrorLog(Ex.Message,Ex.StackTrace,this.GetType().Name,"Edit");
            }
        }
    
        // Print.
        // pTemplateID: print out an invoice with non-default template.
        public int PrintInvoice(int pTemplateID)
        {
            string sInvoiceIDs = this.InvoiceIDList;
            // Starts at 0, so the result is 0 when no row is focused.
            int iInvoiceID = 0;
            int vResult;
            
            try 
            {
                
                if(sInvoiceIDs == "")
                {
                    if(gridView1.FocusedRowHandle >= 0)
                    {   
                        iInvoiceID = int.Parse(gridView1.GetFocusedRowCellValue("InvoiceID").ToString());
                        // Each invoice gets its own non-modal child form under the same MDI
                        // parent.
                        InvoiceForm frmAg = new InvoiceForm();
                        frmAg.MdiParent = (RibbonForm)this.MdiParent;    
                        frmAg.InvoiceID = iInvoiceID;
                        frmAg.TemplateID = pTemplateID;
                        frmAg.ToEmailDirectly = false;
                        frmAg.Show();
                        // If template ID is not the default
                        if(pTemplateID != 0)
                        {
                            // A template of 0 means the default, so only a non-zero template is
                            // written to the invoice, after its form is shown.
                            Invoice oInvoice = new Invoice();
                            InvoiceInfo oInvoiceInfo = new InvoiceInfo();
                            oInvoiceInfo.InvoiceID = iInvoiceID;
                            oInvoiceInfo.InvoiceTemplateID = pTemplateID;

                            oInvoice.UpdateInvoiceTemplate(oInvoiceInfo);
                        }

                    }
                }
                else	//print out selected ids.
                {
                   
                    string[] arL ;
                    char[] sep = {','};
                    
                    // Uses the same comma split as Edit, so each listed ID gets its own form.
                    arL = sInvoiceIDs.Split(sep);
                    
                    foreach(string sInvoiceIDNum in arL)
                    {
                        iInvoiceID = cFunction.GetInteger(sInvoiceIDNum);
                        InvoiceForm frmAg = new InvoiceForm();
                        frmAg.MdiParent = (RibbonForm)this.MdiParent;    
                        frmAg.InvoiceID = iInvoiceID;
                        frmAg.TemplateID = pTemplateID;
                        frmAg.ToEmailDirectly = false;
                        frmAg.Show();
                        if(pTemplateID != 0)
                        {
                            Invoice oInvoice = new Invoice();
                            InvoiceInfo oInvoiceInfo = new InvoiceInfo();
                            oInvoiceInfo.InvoiceID = iInvoiceID;
                            oInvoiceInfo.InvoiceTemplateID = pTemplateID;

                            oInvoice.UpdateInvoiceTemplate(oInvoiceInfo);
                        }
                    }
                }
                // Returns the last invoice handled: for the list "12,15" that is 15, and for the
                // grid path it is the focused row's ID.
                vResult = iInvoiceID ;
            }
            catch(Exception Ex)
            {
                cFunction.ErrorLog(Ex.Message,Ex.StackTrace,this.GetType().Name,"PrintInvoice");
                // Any exception returns 0, even if some forms were already opened or templates
                // already saved.
                vResult = 0 ;
            }  
            
            return vResult;
        }
        
        private void chkShortFilter_CheckedChanged(object sender, System.EventArgs e)
        {
            // The previous bChange value is kept and the flag is cleared while the checkboxes
            // change. BindData then runs once, only if the flag was set before; otherwise the flag
            // stays false.
            bool bShort = this.bChange;
            this.bChange = false;

            // When chkAll is checked, the four filter boxes are unchecked and disabled. When it is
            // unchecked, they are all checked and enabled again.
            if(chkAll.Checked)
            {
                this.chkFaxOption.Checked = false;
                this.chkFaxOption.Enabled = false;
                this.chkEmailOption.Checked  = false;
                this.chkEmailOption.Enabled  = false;
                this.chkUndelivered.Checked = false;
                this.chkUndelivered.Enabled = false;
                this.chkUnpaid.Checked  = false;
                this.chkUnpaid.Enabled  = false;
            }                
            else
            {
                this.chkFaxOption.Checked = true;
                this.chkFaxOption.Enabled = true;
                this.chkEmailOption.Checked= true;
                this.chkEmailOption.Enabled= true;
                this.chkUndelivered.Checked = true;
                this.chkUndelivered.Enabled = true;
                this.chkUnpaid.Checked  = true;
                this.chkUnpaid.Enabled  = true;
            }

            if(bShort)
            {
                this.bChange = true;
                BindData();
            }

        }

        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit dispose, while the base
            // dispose always runs.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

    }
}

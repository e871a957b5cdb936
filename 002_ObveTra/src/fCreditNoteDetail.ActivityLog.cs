/*
 * Opens the additional-note dialog for credit notes, hosts and fills the activity-log control, and
 * releases a field on disposal. After the modal dialog returns Yes, each open MDI child named
 * fCreditNoteDetail rebinds its additional info, so other open credit-note windows refresh too.
 * Exceptions in both handlers are logged rather than shown.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.SqlClient;
namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        private void btnAddNote_Click(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo f = new fAdditionalInfo();
                f.Module = "CreditNote";

                System.Windows.Forms.DialogResult d = f.ShowDialog();
                // Only a Yes result refreshes forms; any other way of closing the dialog leaves
                // them unchanged.
                if (d == System.Windows.Forms.DialogResult.Yes)
                {
                    foreach (Form f1 in this.MdiParent.MdiChildren)
                    {
                        // The match is by the form's Name string, not its type.
                        if (f1.Name == "fCreditNoteDetail")
                        {
                            fCreditNoteDetail f2 = (fCreditNoteDetail)f1;
                            f2.ReBindAdditionalInfo();
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnAddNote_Click");
            }
        }
        public void BindActivityLog()
        {
            try
            {
                // The control is placed on the tab before binding; its data is keyed by the
                // "CreditNote" module and this form's CreditNoteID.
                tabActivityLog.Controls.Add(ucActivityLog);
                ucActivityLog.BindData("CreditNote", CreditNoteID);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindActivityLog");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The field is released only on explicit disposal, while base.Dispose runs in both
            // cases.
            if (disposing)
            {
                if (c1bf2381141cdee21c0ab93a6d68209d5 != null)
                {
                    c1bf2381141cdee21c0ab93a6d68209d5.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

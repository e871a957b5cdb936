/*
 * Keeps a form's free-text value boxes in step with its column-type lookups and releases the
 * form's designer components on disposal. One handler serves five lookups, using each sender's Tag
 * to pick which COM1 to COM5 pair to update.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fSettingAdditionalInfo : DevExpress.XtraEditors.XtraForm
    {
        #region FUNCTION
        private void cboColumnTypeCOM_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                LookUpEdit _sender = (LookUpEdit)sender;
                // The Tag picks which of the five pairs to update, so a Tag other than COM1 to
                // COM5 changes nothing.
                switch (_sender.Tag.ToString())
                {
                    case "COM1":
                        // Choosing "CUSTMY" shows the matching value box, and any other value
                        // hides it again.
                        txtColumnValueCOM1.Visible = cboColumnTypeCOM1.EditValue.ToString() == "CUSTMY" ? true : false;
                        break;
                    case "COM2":
                        txtColumnValueCOM2.Visible = cboColumnTypeCOM2.EditValue.ToString() == "CUSTMY" ? true : false;
                        break;
                    case "COM3":
                        txtColumnValueCOM3.Visible = cboColumnTypeCOM3.EditValue.ToString() == "CUSTMY" ? true : false;
                        break;
                    case "COM4":
                        txtColumnValueCOM4.Visible = cboColumnTypeCOM4.EditValue.ToString() == "CUSTMY" ? true : false;
                        break;
                    case "COM5":
                        txtColumnValueCOM5.Visible = cboColumnTypeCOM5.EditValue.ToString() == "CUSTMY" ? true : false;
                        break;
                }
            }
            catch (Exception ex)
            {
                // A null Tag or EditValue throws before any visibility changes, and the exception
                // is logged here rather than passed to the caller.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name,"procedure ezyInvoiceBBISSettingAdditionalInformation");
            }
        }
        #endregion

        /// <summary>
        /// Membersihkan semua sumber daya yang sedang digunakan.
        /// </summary>
        /// <param name="disposing">true jika sumber daya terkelola harus dibuang; false jika tidak.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, and only when the
            // container was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form is disposed after the components are released.
            base.Dispose(disposing);
        }
    }
}

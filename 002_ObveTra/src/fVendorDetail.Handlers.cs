/*
 * Part of the vendor detail form. It records a snapshot of every editable value so later edits can
 * be detected, and empties the fields for a new vendor. It also passes the icons and links on to
 * the MDI parent, the grids or the mail client. InitializeState has to run once the fields hold
 * the loaded or saved values, because the old* fields it fills are the baseline for change
 * detection. The save and delete icons cast MdiParent to RibbonForm, so the form must be shown
 * inside one.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ObveTra
{
    /// <summary>
    /// State snapshot, clearing and the tool icons of the vendor form.
    /// </summary>
    public partial class fVendorDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Takes the values CheckChangedData compares against, after loading and after each save.
        /// </summary>
        private void InitializeState()
        {
            try
            {
                oldCode = txtCode.Text;
                oldName = txtName.Text;
                oldTaxNumberLabel = txtTaxNumberLabel.Text;
                oldTaxNumber = txtTaxNumber.Text;
                oldEmail = txtEmail.Text;
                oldPhone = txtPhone.Text;
                oldFax = txtFax.Text;
                oldAddress1 = txtAddress1.Text;
                oldAddress2 = txtAddress2.Text;
                oldAddress3 = txtAddress3.Text;
                oldAddress4 = txtAddress4.Text;
                // The status is read from the bar item, not from chkInactive; chkInactive_Click
                // keeps the two opposite.
                oldStatus = Convert.ToBoolean(bsiActiveStatus.EditValue);
                // Convert.ToString turns a null EditValue into an empty string before GetInteger
                // sees it.
                oldPaymentTermsID = commonFunction.GetInteger(Convert.ToString(cboPaymentTerms.EditValue));
                oldPOTemplateID = commonFunction.GetInteger(Convert.ToString(cboPOTemplate.EditValue));
                oldLoadImage = cbLoadImage.Checked;
                oldImageLocation = picPhoto.ImageLocation;
                // Each custom column's label, combo value and text are joined into one string, so
                // a change to any of the three counts as a change. For example, label "Size",
                // combo empty and text "XL" give "SizeXL".
                oldColumnValue1 = Convert.ToString(cfxLabel1.EditValue) + Convert.ToString(cboColumnValue1.EditValue) + txtColumnValue1.Text;
                oldColumnValue2 = Convert.ToString(cfxLabel2.EditValue) + Convert.ToString(cboColumnValue2.EditValue) + txtColumnValue2.Text;
                oldColumnValue3 = Convert.ToString(cfxLabel3.EditValue) + Convert.ToString(cboColumnValue3.EditValue) + txtColumnValue3.Text;
                oldColumnValue4 = Convert.ToString(cfxLabel4.EditValue) + Convert.ToString(cboColumnValue4.EditValue) + txtColumnValue4.Text;
                oldColumnValue5 = Convert.ToString(cfxLabel5.EditValue) + Convert.ToString(cboColumnValue5.EditValue) + txtColumnValue5.Text;
                oldDefaultTax = Convert.ToString(cboDefaultTax.EditValue);
                oldDefaultTax2 = Convert.ToString(cboDefaultTax2.EditValue);
                oldRemark = txtRemark.Text;
                // Taken from dtContact as it stands now, so contact edits are compared against the
                // rows present at load or save.
                oldContact = GetContactData();
            }
            catch (Exception ex)
            {
                // If one read fails, the old* fields after it keep their earlier values.
                commonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "InitializeState");
            }
        }

        /// <summary>
        /// The contact rows as one string, to tell whether the contacts were edited.
        /// </summary>
        private string GetContactData()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            if (dtContact != null)
            {
                foreach (DataRow row in dtContact.Rows)
                {
                    // Deleted rows are skipped: reading ItemArray of a deleted DataRow throws, and
                    // such rows are no longer contacts.
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    // One line per row, with values joined by '|'. For example, 3, "Ann" and
                    // DBNull give "3|Ann|" followed by a newline, since Convert.ToString of DBNull
                    // is empty.
                    sb.Append(string.Join("|", Array.ConvertAll(row.ItemArray, Convert.ToString))).Append('\n');
                }
            }
            // When there is no contact table, the result is empty, the same as for a table with no
            // live rows.
            return sb.ToString();
        }

        /// <summary>
        /// Empties the fields for a new vendor.
        /// </summary>
        private void ClearForm()
        {
            // The code, the combos, the custom columns and the contact grid are not touched here
            // and keep their current values.
            txtName.Text = "";
            txtTaxNumberLabel.Text = "";
            txtTaxNumber.Text = "";
            txtPhone.Text = "";
            txtFax.Text = "";
            txtEmail.Text = "";
            txtAddress1.Text = "";
            txtAddress2.Text = "";
            txtAddress3.Text = "";
            txtAddress4.Text = "";
            txtRemark.Text = "";
            // A new vendor starts out active.
            bsiActiveStatus.EditValue = true;
            cbLoadImage.Checked = false;
            // Setting the location to null removes the shown picture.
            picPhoto.ImageLocation = null;
        }

        /// <summary>
        /// The combo only selects the vendor's PO template, which Save stores; nothing else on
        /// this form follows from the choice.
        /// </summary>
        private void cboPOTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saving goes through the ribbon parent's handler, so the cast throws if MdiParent is not
        /// a RibbonForm.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            ((RibbonForm)MdiParent).biSave_ItemClick(null, null);
        }

        /// <summary>
        /// Deleting goes through the ribbon's delete item, which gets the same handling as a click
        /// on the ribbon.
        /// </summary>
        private void picDelete_Click(object sender, EventArgs e)
        {
            ((RibbonForm)MdiParent).biDelete.PerformClick();
        }

        private void picNew_Click(object sender, EventArgs e)
        {
            // Opens a separate window for a new vendor (VendorID 0) in the same MDI parent; this
            // form stays open.
            fVendorDetail newChild = new fVendorDetail();
            newChild.VendorID = 0;
            newChild.MdiParent = MdiParent;
            newChild.Show();
        }

        private void picPrint_Click(object sender, EventArgs e)
        {
            // Previews the PO grid only, not the vendor's own fields.
            gcPO.ShowPrintPreview();
        }

        private void picEmail_Click(object sender, EventArgs e)
        {
            // A blank address opens nothing; otherwise the trimmed address goes to the system's
            // mailto handler.
            if (txtEmail.Text.Trim() != "")
            {
                System.Diagnostics.Process.Start("mailto:" + txtEmail.Text.Trim());
            }
        }

        /// <summary>
        /// Ticking "inactive" sets the vendor's status the other way round.
        /// </summary>
        private void chkInactive_Click(object sender, EventArgs e)
        {
            bsiActiveStatus.EditValue = !chkInactive.Checked;
        }

        private void lnkPONumber_Click(object sender, EventArgs e)
        {
            // Both links reuse the grid's double-click handler and pass on their own sender and
            // arguments.
            gvPO_DoubleClick(sender, e);
        }

        private void lnkInvoiceNumber_Click(object sender, EventArgs e)
        {
            gvPO_DoubleClick(sender, e);
        }

        private void lnkContactName_Click(object sender, EventArgs e)
        {
            // Opens the in-place editor on the contact grid's focused cell.
            gvContact.ShowEditor();
        }

        /// <summary>
        /// New contact rows get their ContactID and RowID as they are added.
        /// </summary>
        private void gvContact_RowCountChanged(object sender, EventArgs e)
        {
            // Runs on every change in the row count, up or down, and passes this event's sender
            // and arguments on.
            btnAddContact_Click(sender, e);
        }
    }
}

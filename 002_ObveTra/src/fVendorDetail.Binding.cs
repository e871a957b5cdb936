/*
 * Loads one vendor record into the detail form's editors, fills its lookup combos and its contact
 * and PO grids, detects unsaved edits and handles events on the PO grid. The Bind methods load
 * data through Vendor, VendorContact, PO, Lookup and CustomTemplate and write it into controls.
 * BindVendor then sets the combo values from the record. CheckChangedData compares each control
 * with an old* field holding its loaded value, and CheckFormHasChanged uses that comparison to ask
 * the user whether to save. Most methods catch exceptions and pass them to CommonFunction.ErrorLog
 * instead of rethrowing them.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
	public partial class fVendorDetail : XtraForm
	{
		#region Methods
		
		/// <summary>
		/// Cek apakah data di form berbeda dengan data yang tersimpan
		/// </summary>
		/// <returns>True jika ada data yang berubah</returns>
		private bool CheckChangedData ()
		{
			// Each check returns true at the first difference, so one edited control is enough;
			// false comes only after every control still matches its old* value.
			if (oldCode != txtCode.Text) {
				return true;
			}
			if (oldName != txtName.Text) {
				return true;
			}
			if (oldTaxNumberLabel != txtTaxNumberLabel.Text) {
				return true;
			}
			if (oldTaxNumber != txtTaxNumber.Text) {
				return true;
			}
			if (oldEmail != txtEmail.Text) {
				return true;
			}
			if (oldPhone != txtPhone.Text) {
				return true;
			}
			if (oldFax != txtFax.Text) {
				return true;
			}
			if (oldAddress1 != txtAddress1.Text) {
				return true;
			}
			if (oldAddress2 != txtAddress2.Text) {
				return true;
			}
			if (oldAddress3 != txtAddress3.Text) {
				return true;
			}
			if (oldAddress4 != txtAddress4.Text) {
				return true;
			}
			// The cast expects EditValue to hold a boxed bool, and this method has no try/catch,
			// so any exception reaches the caller.
			if (oldStatus != (bool)bsiActiveStatus.EditValue) {
				return true;
			}
			// The combo value is turned into a string and then into an int through GetInteger,
			// because the stored payment terms id is an int.
			if (oldPaymentTermsID != new CommonFunction().GetInteger (cboPaymentTerms.EditValue.ToString ())) {
				return true;
			}
			if (oldPOTemplateID != new CommonFunction().GetInteger (cboPOTemplate.EditValue.ToString ())) {
				return true;
			}
			if (oldLoadImage != cbLoadImage.Checked) {
				return true;
			}
			if (oldImageLocation != picPhoto.ImageLocation) {
				return true;
			}
			// A custom column is compared as one string joining its label, combo and text values;
			// for example label "A", combo "" and text "x" give "Ax".
			if (oldColumnValue1 != cfxLabel1.EditValue.ToString () + cboColumnValue1.EditValue.ToString () + txtColumnValue1.Text) {
				return true;
			}
			if (oldColumnValue2 != cfxLabel2.EditValue.ToString () + cboColumnValue2.EditValue.ToString () + txtColumnValue2.Text) {
				return true;
			}
			if (oldColumnValue3 != cfxLabel3.EditValue.ToString () + cboColumnValue3.EditValue.ToString () + txtColumnValue3.Text) {
				return true;
			}
			if (oldColumnValue4 != cfxLabel4.EditValue.ToString () + cboColumnValue4.EditValue.ToString () + txtColumnValue4.Text) {
				return true;
			}
			if (oldColumnValue5 != cfxLabel5.EditValue.ToString () + cboColumnValue5.EditValue.ToString () + txtColumnValue5.Text) {
				return true;
			}
			if (oldDefaultTax != cboDefaultTax.EditValue.ToString ()) {
				return true;
			}
			if (oldDefaultTax2 != cboDefaultTax2.EditValue.ToString ()) {
				return true;
			}
			if (oldRemark != txtRemark.Text) {
				return true;
			}
			// Contacts are compared as the single value returned by GetContactData, not row by
			// row.
			if (oldContact != GetContactData ()) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Cek data apakah telah berubah atau belum
		/// </summary>
		/// <returns>
		/// True: Data belum berubah atau user setuju menyimpan data
		/// False: Data telah berubah dan user tidak setuju datanya disimpan
		/// </returns>
		/// <remarks></remarks>
		public bool CheckFormHasChanged ()
		{
			// Every branch below sets this value; the false initializer only covers a DialogResult
			// that the switch does not handle.
			bool functionReturnValue = false;
			if (CheckChangedData ()) {
				DialogResult msgResult = XtraMessageBox.Show (SaveConfirmPrefix + EmbeddedStrings.StringTable.GetString(81216) + txtName.Text + EmbeddedStrings.StringTable.GetString(81221), MsgBoxCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				switch (msgResult) {
					case DialogResult.Yes:
						// Yes saves, then casts MdiParent to RibbonForm so the main window can
						// refresh its other child forms before the caller goes on.
						Save ();
						RibbonForm main = (RibbonForm)MdiParent;
						main.RefreshChildFormAfterSaveCustomer ();
						functionReturnValue = true;
						UserChooseCancel = false;
						break;
					case DialogResult.No:
						functionReturnValue = true;
						UserChooseCancel = false;
						break;
					// Cancel returns false and sets UserChooseCancel, so the caller can tell "stay
					// on the form" apart from "proceed".
					case DialogResult.Cancel:
						functionReturnValue = false;
						UserChooseCancel = true;
						break;
				}
			} else {
				// With no changes the method returns true and leaves UserChooseCancel as it was.
				functionReturnValue = true;
			}
			return functionReturnValue;
		}
		
		/// <summary>
		/// Bind data Payment Terms di Combo Box
		/// </summary>
		/// <remarks></remarks>
		public void BindPaymentTerms ()
		{
			Lookup l = default(Lookup);
			try {
				l = new Lookup ();
				// Lookup type 3 is the same type that cboPaymentTerms_EditValueChanged opens in
				// fLookupEdit when a new payment term is added.
				DataSet ListData = l.List (3, 1);
				commonFunction.PopulateComboBox (cboPaymentTerms, ListData, EmbeddedStrings.StringTable.GetString(66536), EmbeddedStrings.StringTable.GetString(66182), true, ApplicationLocalID.ZeroValueInteger);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(117324));
			}
		}
		
		/// <summary>
		/// Bind data Template PO di combo box
		/// </summary>
		/// <remarks></remarks>
		public void BindPOTemplate ()
		{
			CustomTemplate s = default(CustomTemplate);
			try {
				s = new CustomTemplate ();
				// The first table of the template list goes through DataTableCheckFileExist before
				// the combo is filled from it.
				DataTable TemplateTable = commonFunction.DataTableCheckFileExist (s.List (EmbeddedStrings.StringTable.GetString(167841)).Tables[0]);
				commonFunction.PopulateComboBoxTemplate (cboPOTemplate, TemplateTable, true);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(275654));
			}
		}
		
		/// <summary>
		/// Menampilkan data Vendor
		/// </summary>
		/// <remarks></remarks>
		private void BindVendor ()
		{
			try {
				Vendor customer = new Vendor ();
				// The record is fetched by the form's VendorID field, so VendorID has to be set
				// before this runs.
				VendorInfo CustomerInfo = customer.Get (VendorID);
				txtCode.Text = CustomerInfo.Code;
				// The name is also kept in the VendorName field, separate from the editable text
				// box.
				VendorName = CustomerInfo.VendorName;
				txtName.Text = CustomerInfo.VendorName;
				txtTaxNumberLabel.Text = CustomerInfo.TaxNumberLabel;
				txtTaxNumber.Text = CustomerInfo.TaxNumber;
				txtPhone.Text = CustomerInfo.Phone;
				txtFax.Text = CustomerInfo.Fax;
				txtEmail.Text = CustomerInfo.Email;
				txtAddress1.Text = CustomerInfo.Address1;
				txtAddress2.Text = CustomerInfo.Address2;
				txtAddress3.Text = CustomerInfo.Address3;
				txtAddress4.Text = CustomerInfo.Address4;
				bsiActiveStatus.EditValue = CustomerInfo.Status;
				commonFunction.SetComboBoxValue (cboPOTemplate, CustomerInfo.POTemplateID.ToString ());
				commonFunction.SetComboBoxValue (cboPaymentTerms, CustomerInfo.PaymentTermsID.ToString ());
				// Each of the five custom columns gets the same text, combo and label triple that
				// CheckChangedData later joins for its comparison.
				commonFunction.BindColumnValue (CustomerInfo.ColumnValue1, txtColumnValue1, cboColumnValue1, cfxLabel1);
				commonFunction.BindColumnValue (CustomerInfo.ColumnValue2, txtColumnValue2, cboColumnValue2, cfxLabel2);
				commonFunction.BindColumnValue (CustomerInfo.ColumnValue3, txtColumnValue3, cboColumnValue3, cfxLabel3);
				commonFunction.BindColumnValue (CustomerInfo.ColumnValue4, txtColumnValue4, cboColumnValue4, cfxLabel4);
				commonFunction.BindColumnValue (CustomerInfo.ColumnValue5, txtColumnValue5, cboColumnValue5, cfxLabel5);
				commonFunction.SetComboBoxValue (cboDefaultTax, CustomerInfo.DefaultTax.ToString ());
				commonFunction.SetComboBoxValue (cboDefaultTax2, CustomerInfo.DefaultTax2.ToString ());
				txtRemark.Text = CustomerInfo.Remark;
				// The photo path is the upload folder, a fixed string, the vendor id and the
				// stored extension joined with no separator.
				string ImagePath = A.AppSettings.UploadPath + EmbeddedStrings.StringTable.GetString(275683) + VendorID + CustomerInfo.Extension;
				// If the file is missing, only the checkbox is cleared and picPhoto.ImageLocation
				// keeps whatever it already held.
				if (File.Exists (ImagePath)) {
					picPhoto.ImageLocation = ImagePath;
					cbLoadImage.Checked = true;
				} else {
					cbLoadImage.Checked = false;
				}
				// The template handler is called directly with null arguments so that any UI which
				// depends on the template follows the loaded value; that handler must therefore
				// accept a null sender.
				cboPOTemplate_SelectedIndexChanged (null, null);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(7339));
			}
		}
		
		
		public void BindContact (int pVendorID)
		{
			try {
				VendorContact c = new VendorContact ();
				// The table is kept in dtContact as well as being bound to the grid.
				dtContact = c.List (pVendorID).Tables[0];
				gcContact.DataSource = dtContact;
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(275710));
			}
		}
		
		/// <summary>
		/// Menampilkan PO dari VendorID
		/// </summary>
		/// <remarks></remarks>
		public void BindPO ()
		{
			try {
				PO PO = new PO ();
				DataTable POTable = PO.ListByVendor (VendorID).Tables[0];
				gcPO.DataSource = POTable;
				// The status text shows how many PO rows came back for this vendor.
				txtStatuspo.Text = StatusPOPrefix + EmbeddedStrings.StringTable.GetString(29594) + POTable.Rows.Count.ToString () + EmbeddedStrings.StringTable.GetString(29599);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(275733));
			}
		}
		
		/// <summary>
		/// Initialize Object di form ini
		/// </summary>
		/// <remarks></remarks>
		private void InitializeObject ()
		{
			try {
				// The search panel and the PO grid start hidden.
				pnSearch.Visible = false;
				gcPO.Visible = false;
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(275746));
			}
		}
		#endregion
		
		#region Events
		/// <summary>
		/// Paints the PO grid as a checkerboard using the parity of the row handle and the column's
		/// visible index. For example, row 0 column 0 gets (233,236,238) and row 1 column 1 gets
		/// white. Selected rows are made bold, rows whose status matches a set value are struck
		/// out, and some columns turn red depending on another cell.
		/// </summary>
		private void gvPO_RowCellStyle (object sender, RowCellStyleEventArgs e)
		{
			try {
				e.Appearance.ForeColor = Color.FromArgb (50, 50, 50);
				if (e.RowHandle % 2 == 0) {
					if ((e.Column.VisibleIndex % 2 == 0)) {
						e.Appearance.BackColor = Color.FromArgb (233, 236, 238);
					} else {
						e.Appearance.BackColor = Color.FromArgb (239, 243, 246);
					}
				} else {
					if ((e.Column.VisibleIndex % 2 == 0)) {
						e.Appearance.BackColor = Color.FromArgb (243, 244, 244);
					} else {
						e.Appearance.BackColor = Color.White;
					}
				}
				// Two columns, named by string-table entries, never get bold text.
				if (gvPO.IsRowSelected (e.RowHandle)) {
					if (!(e.Column.Name == EmbeddedStrings.StringTable.GetString(81293))) {
						if (!(e.Column.Name == EmbeddedStrings.StringTable.GetString(275769))) {
							e.Appearance.Font = new Font (e.Appearance.Font, FontStyle.Bold);
						}
					}
				}
				if (!(e.Column.Name == EmbeddedStrings.StringTable.GetString(81293))) {
					if (!(e.Column.Name == EmbeddedStrings.StringTable.GetString(275769))) {
						string Status = gvPO.GetRowCellValue (e.RowHandle, EmbeddedStrings.StringTable.GetString(29087)).ToString ();
						if (Status == EmbeddedStrings.StringTable.GetString(5400)) {
							if (gvPO.IsRowSelected (e.RowHandle)) {
								// new Font(font, style) replaces the whole style, so bold must be
								// listed again here or selected struck-out rows would lose it.
								e.Appearance.Font = new Font (e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
							} else {
								e.Appearance.Font = new Font (e.Appearance.Font, FontStyle.Strikeout);
							}
						}
					}
				}
				// The non-short-circuit | evaluates both name comparisons; either match leads to
				// the red check.
				if ((e.Column.Name == EmbeddedStrings.StringTable.GetString(275790) | e.Column.Name == EmbeddedStrings.StringTable.GetString(121075))) {
					string status = gvPO.GetRowCellValue (e.RowHandle, EmbeddedStrings.StringTable.GetString(120216)).ToString ();
					if (status == EmbeddedStrings.StringTable.GetString(931)) {
						e.Appearance.ForeColor = Color.Red;
					}
				}
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(81327));
			}
		}
		
		private void gvPO_DoubleClick (object sender, EventArgs e)
		{
			try {
				// The PO id is read from the focused row; int.Parse throws if the cell is empty,
				// and that exception is logged.
				int id = int.Parse (gvPO.GetFocusedRowCellValue (EmbeddedStrings.StringTable.GetString(145802)).ToString ());
				new CommonFunction().OpenFile (EmbeddedStrings.StringTable.GetString(5189), (RibbonForm)MdiParent, id);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(81395));
			}
		}
		
		private void toolStripMenuItem2_Click (System.Object sender, System.EventArgs e)
		{
			try {
				int POID = int.Parse (gvPO.GetFocusedRowCellValue (EmbeddedStrings.StringTable.GetString(145802)).ToString ());
				int Status = int.Parse (gvPO.GetFocusedRowCellValue (EmbeddedStrings.StringTable.GetString(29087)).ToString ());
				// A PO with status 1 shows POClosedMessage and does not open the receiving form.
				if (Status == 1) {
					XtraMessageBox.Show (POClosedMessage, ErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
				bool childrenIsOpened = false;
				Form poreceivingform = null;
				// Check if the form is already opened before
				foreach (Form childrenform in MdiParent.MdiChildren) {
					if ((childrenform.Name == EmbeddedStrings.StringTable.GetString(275823))) {
						fPOReceive openedpoForm = (fPOReceive)childrenform;
						if ((openedpoForm.POID == POID)) {
							childrenIsOpened = true;
							poreceivingform = childrenform;
						}
					}
				}
				if (childrenIsOpened) {
					poreceivingform.Focus ();
				} else {
					// With no matching form open, a new fPOReceive for this POID is created as an
					// MDI child of the same parent.
					fPOReceive customer = new fPOReceive ();
					customer.POID = POID;
					customer.MdiParent = (RibbonForm)MdiParent;
					customer.Show ();
				}
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(275844));
			}
		}
		
		private void bibtnPOMgmt_ItemClick (object sender, EventArgs e)
		{
			try {
				RibbonForm MainForm = (RibbonForm)MdiParent;
				// Passes the click on to the main window's own payment-terms handler, with null
				// arguments.
				MainForm.biPaymentTerms_ItemClick (null, null);
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(117357));
			}
		}
		
		private void cboPaymentTerms_EditValueChanged (System.Object sender, System.EventArgs e)
		{
			try {
				// Only one particular combo value, read from the string table, opens the editor
				// for a new payment term; any other selection is left alone.
				if (cboPaymentTerms.EditValue.ToString () == EmbeddedStrings.StringTable.GetString(5377)) {
					fLookupEdit Lookup = new fLookupEdit ();
					// LookupID 0 before the dialog opens means a new entry; a nonzero value
					// afterwards means an entry was saved.
					Lookup.LookupID = 0;
					Lookup.LookupTypeID = 3;
					Lookup.ShowDialog ();
					int id = Lookup.LookupID;
					if (id != 0) {
						// After a save the combo is refilled, and the first open child form with
						// the matching name is rebound only if it shows lookup type 3; the break
						// stops the loop at that first name match either way.
						BindPaymentTerms ();
						foreach (Form childForm in MdiParent.MdiChildren) {
							if ((childForm.Name == EmbeddedStrings.StringTable.GetString(118790))) {
								fLookup chForm = (fLookup)childForm;
								if ((chForm.LookupTypeID == 3)) {
									chForm.BindData ();
								}
								break;
							}
						}
					}
					// The combo is set to the new id, or to "0" when nothing was saved; this
					// re-raises the event, but the dialog only opens again if the value equals the
					// trigger string.
					cboPaymentTerms.EditValue = id.ToString ();
				}
			} catch (Exception ex) {
				new CommonFunction().ErrorLog (ex.Message, ex.StackTrace, GetType ().Name, EmbeddedStrings.StringTable.GetString(118805));
			}
		}
		#endregion
	}
}

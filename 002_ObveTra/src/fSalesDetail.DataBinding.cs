/*
 * Fills this sales-detail form's labels, captions, tooltips and prompt strings from two resource
 * files, loads one sales record and its image files into the editors, and lists the quotations
 * tied to that record. GetSales fills the editors, SaveBeforeEdited copies their values into
 * fields as a baseline, and BeforeEditedHasChanged compares the editors against that baseline so
 * CheckFormHasChanged can offer to save. BindLanguageFormTitle, CheckFormHasChanged and
 * BindQuotation build text from strings that BindLanguage stores, so those strings lack their
 * localized parts until BindLanguage has run.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Resources;
using System.Globalization;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Skins;
using DevExpress.Utils;

namespace ObveTra
{
	public partial class fSalesDetail : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Every step runs inside one try block, so the first exception, such as a combo with fewer
		/// than two items, stops the rest of the translation and is only logged.
		/// </summary>
		public void BindLanguage()
		{
			try {
				CultureInfo vCurrentCulture = CultureInfo.CurrentCulture;
				// The culture comes from the configured language code, so resource lookups follow
				// the application's language setting.
				vCurrentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
				
				ResourceManager vResourceManager = new ResourceManager(vConst.RES_FILENAME, System.Reflection.Assembly.GetExecutingAssembly());
				// The add and edit words are kept in fields because BindLanguageFormTitle builds
				// the window title from them.
				vAddMode = vResourceManager.GetString("Add", vCurrentCulture);
				vEditMode = vResourceManager.GetString("Edit", vCurrentCulture);
				
				lblCode.Text = vResourceManager.GetString("SalesCode", vCurrentCulture);
				// ResourceManager.GetString returns null for a missing key, so a missing entry
				// leaves a label showing only " :".
				lblSalesName.Text = vResourceManager.GetString("SalesName", vCurrentCulture) + " :";
				lblPhone.Text = vResourceManager.GetString("Phone", vCurrentCulture) + " :";
				lblEmail.Text = vResourceManager.GetString("Email", vCurrentCulture) + " :";
				lblStatus.Text = vResourceManager.GetString("Status", vCurrentCulture) + " :";
				lblRemark.Text = vResourceManager.GetString("Remark", vCurrentCulture) + " :";
				// Items 0 and 1 are indexed directly, so the status combo must already hold at
				// least two items.
				cboStatus.Properties.Items[0].Description = vResourceManager.GetString("FromSystem", vCurrentCulture);
				cboStatus.Properties.Items[1].Description = vResourceManager.GetString("Browse", vCurrentCulture);
				layoutControlItem11.Text = vResourceManager.GetString("Setting", vCurrentCulture);
				chkSignature.Text = vResourceManager.GetString("Signature", vCurrentCulture) + " :";
				lblImageNote.Text = vResourceManager.GetString("ImageNote", vCurrentCulture);
				grpImage.Text = vResourceManager.GetString("Image", vCurrentCulture);
				chkPogo.Text = vResourceManager.GetString("Logo", vCurrentCulture) + " :";
				strRelatedQuotation = vResourceManager.GetString("RelatedQuotation", vCurrentCulture);
				cmdSave.Text = vResourceManager.GetString("Save", vCurrentCulture);
				cmdClose.Text = vResourceManager.GetString("Close", vCurrentCulture);
				cmdAdd.ToolTip = vResourceManager.GetString("AddRelatedQuotation", vCurrentCulture);
				cmdDelete.ToolTip = vResourceManager.GetString("DeleteRelatedQuotation", vCurrentCulture);
				strColumn = vResourceManager.GetString("Column", vCurrentCulture);
				// The task pane reuses the same "Column" string as strColumn.
				taskPane.Text = strColumn;
				grpColumn.Text = vResourceManager.GetString("CustomColumn", vCurrentCulture);
				strConfirmDeleteQuotation = vResourceManager.GetString("ConfirmDeleteQuotation", vCurrentCulture);
				
				// Prompts, hints and the grid's select caption come from the message resource file
				// rather than the main one.
				ResourceManager vResourceManagerMessage = new ResourceManager(vConst.RES_MESSAGE_FILENAME, System.Reflection.Assembly.GetExecutingAssembly());
				colSelect.Caption = vResourceManagerMessage.GetString("Select", vCurrentCulture);
				strInformation = vResourceManagerMessage.GetString("Information", vCurrentCulture);
				strDoYouWantToSaveSales = vResourceManagerMessage.GetString("DoYouWantToSaveSales", vCurrentCulture);
				strDoYouWantToDelete = vResourceManagerMessage.GetString("DoYouWantToDelete", vCurrentCulture);
				strWarning = vResourceManagerMessage.GetString("Warning", vCurrentCulture);
				strSaveSales = vResourceManagerMessage.GetString("SaveInvoice", vCurrentCulture);
				cmdAdd.ToolTipTitle = vResourceManagerMessage.GetString("Hint", vCurrentCulture);
				cmdDelete.ToolTipTitle = vResourceManagerMessage.GetString("Hint", vCurrentCulture);
				// The same "Text" and "List" words label item 0 and item 1 of all five column-type
				// editors.
				string vText = vResourceManagerMessage.GetString("Text", vCurrentCulture);
				string vList = vResourceManagerMessage.GetString("List", vCurrentCulture);
				lblColumnValue1.Properties.Items[0].Description = vText;
				lblColumnValue1.Properties.Items[1].Description = vList;
				lblColumnValue2.Properties.Items[0].Description = vText;
				lblColumnValue2.Properties.Items[1].Description = vList;
				lblColumnValue3.Properties.Items[0].Description = vText;
				lblColumnValue3.Properties.Items[1].Description = vList;
				lblColumnValue4.Properties.Items[0].Description = vText;
				lblColumnValue4.Properties.Items[1].Description = vList;
				lblColumnValue5.Properties.Items[0].Description = vText;
				lblColumnValue5.Properties.Items[1].Description = vList;
				
				// Grid column captions are read from the same resource file as the labels above.
				ResourceManager vResourceManagerColumn = new ResourceManager(vConst.RES_FILENAME, System.Reflection.Assembly.GetExecutingAssembly());
				colSalesName.Caption = vResourceManagerColumn.GetString("SalesName", vCurrentCulture);
				colCustomer.Caption = vResourceManagerColumn.GetString("Customer", vCurrentCulture);
				colCost.Caption = vResourceManagerColumn.GetString("Cost", vCurrentCulture);
				colQuotationStatus.Caption = vResourceManagerColumn.GetString("QuotationStatus", vCurrentCulture);
				colCreateBy.Caption = vResourceManagerColumn.GetString("CreateBy", vCurrentCulture);
				// Runs only after every string above has been assigned, because any earlier
				// exception jumps to the catch.
				ReBindAdditionalInfo();
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_BIND_LANGUAGE);
			}
		}
		
		/// <summary>
		/// A nonzero SalesID means an existing record is open, so the title shows the edit word and
		/// the current name, for example "Edit : North"; with SalesID 0 it shows only the add word.
		/// </summary>
		public void BindLanguageFormTitle()
		{
			try {
				if (SalesID != 0) {
					this.Text = vEditMode + " : " + txtSalesName.Text;
				} else {
					this.Text = vAddMode;
				}
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_BIND_LANGUAGE_FORM_TITLE);
			}
		}
		
		/// <summary>
		/// Stores the editors' current values as the baseline for BeforeEditedHasChanged, so it
		/// must be called after the editors hold the loaded or initial values.
		/// </summary>
		private void SaveBeforeEdited()
		{
			try {
				vCode = txtCode.Text;
				vSalesName = txtSalesName.Text;
				vPhone = txtPhone.Text;
				vEmail = txtEmail.Text;
				// The cast throws if the status combo's value is null or not a bool; the catch
				// then logs it and leaves every field after this one unchanged.
				vStatus = (bool)cboStatus.EditValue;
				vHasSignature = chkSignature.Checked;
				vSignImage = picSignature.ImageLocation;
				vHasPogo = chkPogo.Checked;
				vPogoImage = picPogo.ImageLocation;
				// Each custom column is stored as one string joining its type, combo value and
				// name. Convert.ToString gives "" for a null type, but ToString on a null combo
				// value throws.
				vColumnValue1 = Convert.ToString(lblColumnValue1.EditValue) + cboColumnValue1.EditValue.ToString() + txtColumnName1.Text;
				vColumnValue2 = Convert.ToString(lblColumnValue2.EditValue) + cboColumnValue2.EditValue.ToString() + txtColumnName2.Text;
				vColumnValue3 = Convert.ToString(lblColumnValue3.EditValue) + cboColumnValue3.EditValue.ToString() + txtColumnName3.Text;
				vColumnValue4 = Convert.ToString(lblColumnValue4.EditValue) + cboColumnValue4.EditValue.ToString() + txtColumnName4.Text;
				vColumnValue5 = Convert.ToString(lblColumnValue5.EditValue) + cboColumnValue5.EditValue.ToString() + txtColumnName5.Text;
				vRemark = txtRemark.Text;
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_SAVE_BEFORE_EDITED);
			}
		}
		
		/// <summary>
		/// Builds the same values in the same way as SaveBeforeEdited and returns true at the first
		/// difference. It has no try block, so a null combo value or status throws to the caller.
		/// </summary>
		private bool BeforeEditedHasChanged()
		{
			
			if (vCode != txtCode.Text) {
				return true;
			}
			if (vSalesName != txtSalesName.Text) {
				return true;
			}
			if (vPhone != txtPhone.Text) {
				return true;
			}
			if (vEmail != txtEmail.Text) {
				return true;
			}
			if (vStatus != (bool)cboStatus.EditValue) {
				return true;
			}
			if (vHasSignature != chkSignature.Checked) {
				return true;
			}
			if (vSignImage != picSignature.ImageLocation) {
				return true;
			}
			if (vHasPogo != chkPogo.Checked) {
				return true;
			}
			if (vPogoImage != picPogo.ImageLocation) {
				return true;
			}
			if (vColumnValue1 != Convert.ToString(lblColumnValue1.EditValue) + cboColumnValue1.EditValue.ToString() + txtColumnName1.Text) {
				return true;
			}
			if (vColumnValue2 != Convert.ToString(lblColumnValue2.EditValue) + cboColumnValue2.EditValue.ToString() + txtColumnName2.Text) {
				return true;
			}
			if (vColumnValue3 != Convert.ToString(lblColumnValue3.EditValue) + cboColumnValue3.EditValue.ToString() + txtColumnName3.Text) {
				return true;
			}
			if (vColumnValue4 != Convert.ToString(lblColumnValue4.EditValue) + cboColumnValue4.EditValue.ToString() + txtColumnName4.Text) {
				return true;
			}
			if (vColumnValue5 != Convert.ToString(lblColumnValue5.EditValue) + cboColumnValue5.EditValue.ToString() + txtColumnName5.Text) {
				return true;
			}
			if (vRemark != txtRemark.Text) {
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Returns true when the form may go on (no changes, or the user chose Yes or No) and false
		/// on Cancel. UserChooseCancel is set only when the dialog is shown, so with no changes it
		/// keeps its previous value.
		/// </summary>
		public bool CheckFormHasChanged()
		{
			bool Flag = false;
			if (BeforeEditedHasChanged()) {
				System.Windows.Forms.DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(strDoYouWantToSaveSales + " " + txtSalesName.Text + " ?", strSaveSales, System.Windows.Forms.MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
				switch (result) {
					case System.Windows.Forms.DialogResult.Yes:
						Save();
						// The MDI parent is cast to RibbonForm after saving so other open child
						// forms can refresh; a parent of another type throws here.
						RibbonForm vRibbonForm = (RibbonForm)base.MdiParent;
						vRibbonForm.RefreshChildFormAfterSaveSales();
						Flag = true;
						UserChooseCancel = false;
						break;
					case System.Windows.Forms.DialogResult.No:
						Flag = true;
						UserChooseCancel = false;
						break;
					case System.Windows.Forms.DialogResult.Cancel:
						Flag = false;
						UserChooseCancel = true;
						break;
				}
			} else {
				Flag = true;
			}
			return Flag;
		}
		
		/// <summary>
		/// Loads the record for SalesID into the editors; a failed load is logged and leaves the
		/// editors partly filled.
		/// </summary>
		private void GetSales()
		{
			try {
				Sales vSales = new Sales();
				SalesInfo vSalesInfo = vSales.Get(SalesID);
				txtCode.Text = vSalesInfo.Code;
				SalesName = vSalesInfo.SalesName;
				txtSalesName.Text = vSalesInfo.SalesName;
				txtPhone.Text = vSalesInfo.Phone;
				txtEmail.Text = vSalesInfo.Email;
				cboStatus.EditValue = vSalesInfo.Status;
				// Each stored column value is split by BindColumnValue across the name box, value
				// combo and type editor.
				gManage.BindColumnValue(vSalesInfo.ColumnValue1, txtColumnName1, cboColumnValue1, lblColumnValue1);
				gManage.BindColumnValue(vSalesInfo.ColumnValue2, txtColumnName2, cboColumnValue2, lblColumnValue2);
				gManage.BindColumnValue(vSalesInfo.ColumnValue3, txtColumnName3, cboColumnValue3, lblColumnValue3);
				gManage.BindColumnValue(vSalesInfo.ColumnValue4, txtColumnName4, cboColumnValue4, lblColumnValue4);
				gManage.BindColumnValue(vSalesInfo.ColumnValue5, txtColumnName5, cboColumnValue5, lblColumnValue5);
				txtRemark.Text = vSalesInfo.Remark;
				
				// Image files are found by convention as the folder Save writes to + SalesID +
				// stored extension. For example, SalesID 12 with extension ".png" gives
				// "<AppPath>\Signature\12.png".
				string strSignImage = GlobalVariable.AppPath + "\\Signature\\" + SalesID.ToString() + vSalesInfo.SignatureExtension;
				// When the file is absent, ImageLocation keeps whatever it held before and only
				// the check box is cleared.
				if (System.IO.File.Exists(strSignImage)) {
					picSignature.ImageLocation = strSignImage;
					chkSignature.Checked = true;
				} else {
					chkSignature.Checked = false;
				}
				// The handler is called directly because CheckedChanged does not fire when Checked
				// is set to the value it already has, so the image controls update either way.
				chkSignature_CheckedChanged(null, null);
				
				string strPogoImage = GlobalVariable.AppPath + "\\ProfilePhoto\\" + SalesID.ToString() + vSalesInfo.Extension;
				if (System.IO.File.Exists(strPogoImage)) {
					picPogo.ImageLocation = strPogoImage;
					chkPogo.Checked = true;
				} else {
					chkPogo.Checked = false;
				}
				// Same direct call for the logo image, for the same reason as the signature above.
				chkPhoto_CheckedChanged(null, null);
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_GET_SALES);
			}
		}
		
		/// <summary>
		/// Binds the first table returned for SalesID to the grid and shows its row count in the
		/// group caption, for example three rows gives "Related Quotation (3)".
		/// </summary>
		public void BindQuotation()
		{
			try {
				Quotation vQuotation = new Quotation();
				DataTable vTable = vQuotation.ListBySales(SalesID).Tables[0];
				dsQuotation.DataSource = vTable;
				gMain.DataSource = dsQuotation;
				grpRelatedQuotation.Text = strRelatedQuotation + " (" + vTable.Rows.Count.ToString() + ")";
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_BIND_QUOTATION);
			}
		}
		
		/// <summary>
		/// Hides both the related-quotation group and its grid.
		/// </summary>
		private void ShowRelatedQuotation()
		{
			grpRelatedQuotation.Visible = false;
			gMain.Visible = false;
		}
		
		/// <summary>
		/// Row parity and visible-column parity pick one of four background colours for a
		/// checkerboard, for example row 0, column 0 gets (233, 236, 238) and row 1, column 1 gets
		/// white.
		/// </summary>
		private void tvRelatedQuotation_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try {
				e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
				if (e.RowHandle % 2 == 0) {
					if (e.Column.VisibleIndex % 2 == 0) {
						e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
					} else {
						e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
					}
				} else {
					if (e.Column.VisibleIndex % 2 == 0) {
						e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
					} else {
						e.Appearance.BackColor = Color.White;
					}
				}
				
				// Selected rows are drawn bold in every column except colBuyerCopy and
				// colSellerCopy, with a new Font made for each cell painted.
				if (tvRelatedQuotation.IsRowSelected(e.RowHandle)) {
					if (e.Column.Name != "colBuyerCopy") {
						if (e.Column.Name != "colSellerCopy") {
							e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
						}
					}
				}
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_TB_RELATED_QUOTATION_ROW_CELL_STYLE);
			}
		}
		
		/// <summary>
		/// Reads the focused row's "Code" cell, parses it as an integer and opens it as a
		/// quotation; a null or non-numeric code throws and is only logged.
		/// </summary>
		private void tvRelatedQuotation_DoubleClick(object sender, System.EventArgs e)
		{
			try {
				int QuotationID = int.Parse(tvRelatedQuotation.GetFocusedRowCellValue("Code").ToString());
				gManage.OpenFile("QUO", (RibbonForm)base.MdiParent, QuotationID);
			} catch (Exception exc) {
				gManage.ErrorLog(exc.Message, exc.StackTrace, GetType().Name, vConst.LANG_TB_WORK_PROCESS_DOUBLECLICK);
			}
		}
	}
}

/*
 * Detects unsaved edits on the credit note detail form, asks before closing, and binds the
 * attachment panel and the configurable extra fields. CheckFormHasChange compares values held on
 * the form (Code, the CC–CG and AA–AK fields, BackupContent and others) with the current control
 * contents. For the line items it uses GetContentDetails, which flattens the detail table into one
 * string. CheckFormHasChanged wraps that check in a Yes/No/Cancel prompt, saves on Yes, refreshes
 * open MDI sibling forms and sets UserChooseCancel. BindAdditionalInfo reads per-index settings
 * for this module, shows one of three editors and marks the active one with Tag "1".
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using ICSharpCode.SharpZipLib.Zip;
using System.IO;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fCreditNoteDetail
    {
        /// <summary>
        /// Builds a single fingerprint string from every row of dt by appending fifteen converted
        /// column values per row in a fixed order, so any edit, added row, removed row or reordered
        /// row changes the result.
        /// </summary>
        private string GetContentDetails()
        {
            // An empty table leaves the string empty, so the result is "" with no rows.
            string s = "";

            try
            {
                foreach (DataRow row in dt.Rows)
                {
                    string xLargeText = row["TREXT"].ToString().Trim();

                    // Numeric cells go through CommonFunction conversions before being appended,
                    // so the string holds the converted number's text rather than the raw cell
                    // text.
                    int xNumber = new CommonFunction().GetInteger(row["POSNR"].ToString());
                    string xProductCode = row["MATNR"].ToString().Trim();
                    string xProductCodeBarcode = row["BARCD"].ToString().Trim();
                    decimal xQuantityBill = new CommonFunction().GetDecimal(row["FKIMG"].ToString());
                    decimal xQuantitySales = new CommonFunction().GetDecimalQuantity(row["MENGE"].ToString());
                    decimal xUnitPriceSales = new CommonFunction().GetDecimal(row["NETPR"].ToString());
                    decimal xDiscount = new CommonFunction().GetDecimalPercentage(row["DISPC"].ToString());
                    decimal xNetAfterDiscount = new CommonFunction().GetDecimal(row["NETDP"].ToString());
                    decimal xNetAfterDiscountTax = new CommonFunction().GetDecimal(row["NETWR"].ToString());
                    string xCurrency = row["WAERK"].ToString().Trim();
                    string xUnit = row["MEINS"].ToString().Trim();
                    int xColorID = new CommonFunction().GetInteger(row["COLRT"].ToString());
                    int xVolume = new CommonFunction().GetInteger(row["VOLUM"].ToString());
                    int xCartonQty = new CommonFunction().GetInteger(row["CARTQ"].ToString());

                    // The append order is fixed; a string compared with this one only matches if
                    // it was built from the same columns in the same order.
                    s += xLargeText;
                    s += xNumber;
                    s += xProductCode;
                    s += xProductCodeBarcode;
                    s += xQuantityBill;
                    s += xQuantitySales;
                    s += xUnitPriceSales;
                    s += xDiscount;
                    s += xNetAfterDiscount;
                    s += xNetAfterDiscountTax;
                    s += xCurrency;
                    s += xUnit;
                    s += xColorID;
                    s += xVolume;
                    s += xCartonQty;
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.GetData.cs] Function[GetContentDetails]");
                // Any exception discards the partial text and returns "", which CheckFormHasChange
                // then compares against BackupContent like any other value.
                s = "";
            }

            return s;
        }

        /// <summary>
        /// Returns true at the first field that differs from its held value, so later comparisons,
        /// including the detail-row scan, run only when every earlier field still matches.
        /// </summary>
        private bool CheckFormHasChange()
        {
            if (Code != txtCode.Text) return true;
            if (Reference != txtReference.Text) return true;
            if (PriceLevel != cboPriceLevel.EditValue.ToString()) return true;
            // DateTime equality includes the time part, so changing only the time portion of the
            // picker value also counts as a change.
            if (Date != dtCreditNote.DateTime) return true;
            if (Time != cboDateTime.EditValue.ToString()) return true;
            // The combo's EditValue is converted to an integer with GetInteger before it is
            // compared to the held integer ID.
            if (CustomerID != new CommonFunction().GetInteger(cboCustomer.EditValue.ToString())) return true;
            if (BillToCustomerAddress != txtBillingAddress.Text) return true;
            if (SalesID != new CommonFunction().GetInteger(cboSales.EditValue.ToString())) return true;

            if (ShippingCustomerContactID != new CommonFunction().GetInteger(cboShippingCustomerContact.EditValue.ToString())) return true;
            if (ShippingDate != dtShipping.DateTime) return true;
            if (ShippingTime != cboShippingDateTime.EditValue.ToString()) return true;
            if (ShippingCustomerContactAddress != txtShippingAddress.Text) return true;

            if (BillingCustomerContactID != new CommonFunction().GetInteger(cboBillingCustomerContact.EditValue.ToString())) return true;
            if (TermOfPaymentID != new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString())) return true;
            if (ManualRef != txtCustomerRef.Text) return true;
            if (ManualRefNote != txtManualRefNote.Text) return true;
            if (CustomerNote != txtManualNote.Text) return true;
            // Each extra field is held as the radio choice, lookup value and text concatenated.
            // All three editors contribute even though BindAdditionalInfo shows only one. For
            // example, choice "A", lookup "Red" and text "" give "ARed".
            if (CC != ChoiceCC.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txt1.Text) return true;
            if (CD != ChoiceCD.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txt2.Text) return true;
            if (CE != ChoiceCE.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txt3.Text) return true;
            if (CF != ChoiceCF.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txt4.Text) return true;
            if (CG != ChoiceCG.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txt5.Text) return true;
            // Totals are compared as displayed text, so a formatting difference with the same
            // amount still reports a change.
            if (AA != txtNetTotal.Text) return true;
            if (AH != txtDiscount.Text) return true;
            if (AB != txtNetAfterDiscount.Text) return true;
            if (AD != txtVat.Text) return true;
            if (AE != txtGrandTotal.Text) return true;
            if (Footer != txtManualFooter.Text) return true;
            if (AC != txtAC.Text) return true;
            if (AF != txtAF.Text) return true;
            if (AG != txtAG.Text) return true;
            if (AI != txtAI.Text) return true;
            if (AJ != txtAJ.Text) return true;
            if (AK != txtAK.Text) return true;

            // The detail scan runs last because it walks every row of dt; its result must equal
            // BackupContent exactly.
            string ContentDetails = GetContentDetails();
            if (BackupContent != ContentDetails) return true;

            return false;
        }

        /// <summary>
        /// Check the condition of the current form has changed or not.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            // true tells the caller it may go on closing; false keeps the form open.
            bool ret = false;

            if (CheckFormHasChange() == true)
            {
                // The prompt appends the credit note code in brackets on a new line so the user
                // can see which document is affected.
                DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show(SaveQuestionBeforeCloseMessage + System.Environment.NewLine + "[" + txtCode.Text + "]", SaveConfirmationMessageBoxCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (result)
                {
                    case DialogResult.Yes:
                        
                        // A return value of 0 is treated as a failed save by the checks below.
                        int ok = Save(true, false);
                        // The customer ID is read after saving so the refresh below can target
                        // only the customer detail window showing this customer.
                        int pCustomerID = new CommonFunction().GetInteger(cboCustomer.EditValue.ToString());
                        if (ok != 0)
                        {
                            // Walks the MDI siblings and matches them by Name. The credit note
                            // list and the customer list are always rebound. A customer detail
                            // window is rebound only when its CustomerID equals the saved
                            // customer.
                            foreach (Form childForm in base.MdiParent.MdiChildren)
                            {
                                if (childForm.Name == GlobalVariableUtility.CreditNoteFormName)
                                {
                                    fCreditNote fo = (fCreditNote)childForm;
                                    fo.BindData();
                                }

                                if (childForm.Name == GlobalVariableUtility.CustomerDetailModuleName)
                                {
                                    fCustomerDetail fo = (fCustomerDetail)childForm;
                                    if (fo.CustomerID == pCustomerID)
                                    {
                                        fo.BindCreditNote();
                                    }
                                }

                                if (childForm.Name == GlobalVariableUtility.CustomerModuleName)
                                {
                                    fCustomer fo = (fCustomer)childForm;
                                    fo.BindData();
                                }
                            }
                        }

                        // A failed save returns false, so the form stays open with the user's
                        // edits intact.
                        if (ok == 0)
                        {
                            ret = false;
                        }
                        else
                        {
                            ret = true;
                        }

                        // Cleared after a Yes answer even when the save failed, because the user
                        // did not choose Cancel.
                        UserChooseCancel = false;
                        break;

                    case DialogResult.No:
                        // No discards the edits and lets the close go ahead without saving.
                        ret = true;

                        UserChooseCancel = false;
                        break;

                    // Cancel both blocks the close and sets UserChooseCancel so the caller can
                    // tell it apart from a failed save.
                    case DialogResult.Cancel:
                        ret = false;

                        UserChooseCancel = true;
                        break;
                }
            }
            else
            {
                // When nothing differs, no prompt is shown and the close goes ahead.
                ret = true;
            }

            return ret;
        }

        private void btnCustomerRef_Click(object sender, EventArgs e)
        {
            try
            {
                // The reference code dialog is told which module opened it through CallFromModule
                // before it is shown modally.
                fRefCode frm = new fRefCode();
                frm.CallFromModule = GlobalVariableUtility.CreditNoteModuleName;
                DialogResult ret = frm.ShowDialog();
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[btnCustomerRef_Click]");
            }
        }

        private void btnAddCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens a new customer window only when no MDI child with the customer module name
                // is already open, so repeated clicks do not stack windows.
                if (new CommonFunction().CheckChildFormOpenned(base.MdiParent, GlobalVariableUtility.CustomerModuleName) == false)
                {
                    fCustomer frm = new fCustomer();
                    frm.MdiParent = base.MdiParent;
                    frm.Show();
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[btnAddCustomer_Click]");
            }
        }

        private void btnAddSales_Click(object sender, EventArgs e)
        {
            try
            {
                // Follows the same rule as the customer button, using the sales module name.
                if (new CommonFunction().CheckChildFormOpenned(base.MdiParent, GlobalVariableUtility.SalesModuleName) == false)
                {
                    fSales frm = new fSales();
                    frm.MdiParent = base.MdiParent;
                    frm.Show();
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[btnAddSales_Click]");
            }
        }

        private void btnTaxCode_Click(object sender, EventArgs e)
        {
            try
            {
                fTaxCode frm = new fTaxCode();

                // After the tax code dialog closes, whatever its result, the parent is cast to
                // RibbonForm and asked to refresh its child forms. A parent of another type throws
                // an exception, which the catch below logs.
                DialogResult result = frm.ShowDialog();

                RibbonForm actForm = (RibbonForm)base.MdiParent;
                actForm.RefreshChildFormAfterSaveTax();                                
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[btnTaxCodePrice_Click]");
            }
        }

        private void btnShowLargeFooterNote_Click(object sender, EventArgs e)
        {
            try
            {
                // Edits txtManualNote in a larger dialog. The text is copied in first and copied
                // back only when the dialog returns OK, so Cancel leaves the note unchanged.
                fLargeNote frm = new fLargeNote();
                frm.txtNote.Text = txtManualNote.Text;
                DialogResult ret = frm.ShowDialog();
                if (ret == DialogResult.OK)
                {
                    txtManualNote.Text = frm.txtNote.Text;
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[btnShowLargeFooterNote_Click]");
            }
        }

        public void BindAttachment()
        {
            try
            {
                // ucAttachment is added to the panel each time this runs. The module names,
                // ID and reference are set before BindData so the control loads this credit note's
                // files.
                panelControlAttachment.Controls.Add(ucAttachment);
                ucAttachment.ModuleName = GlobalVariableUtility.CreditNoteModuleName;
                ucAttachment.ModuleFullName = GlobalVariableUtility.CreditNoteModuleFullName;
                ucAttachment.ID = CreditNoteID;
                ucAttachment.Reference = txtCode.Text;                
                // Labels are bound before the data so the control's texts are set when its files
                // load.
                ucAttachment.BindLanguage();
                ucAttachment.BindData();
            }
            catch (Exception Ex) 
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[BindAttachment]");
            }
        }

        /// <summary>
        /// Indexes 1 to 5 map to the CC, CD, CE, CF and CG label and editor sets. The same indexes
        /// are compared in CheckFormHasChange.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                #region CC

                BindAdditionalInfo(1, lblCC, txt1, cboColumnValue1, ChoiceCC);

                #endregion CC

                #region CD

                BindAdditionalInfo(2, lblCD, txt2, cboColumnValue2, ChoiceCD);

                #endregion CD

                #region CE

                BindAdditionalInfo(3, lblCE, txt3, cboColumnValue3, ChoiceCE);

                #endregion CE

                #region CF

                BindAdditionalInfo(4, lblCF, txt4, cboColumnValue4, ChoiceCF);

                #endregion CF

                #region CG

                BindAdditionalInfo(5, lblCG, txt5, cboColumnValue5, ChoiceCG);

                #endregion CG
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[ReBindAdditionalInfo]");
            }
        }

        /// <summary>
        /// Reads the settings for one extra field and sets the label and editor visibility. It then
        /// fills the lookup with the '|'-separated options whatever the field type.
        /// </summary>
        private void BindAdditionalInfo(int pIndex, Label col, TextEdit txtValue, LookUpEdit cboColumnValue, RadioGroup choice)
        {
            try
            {
                Additional cls = new Additional();
                AdditionalInfo info = cls.Get(GlobalVariableUtility.CreditNoteModuleName, pIndex);
                if (info.ColumnSelected == true)
                {
                    col.Text = info.ColumnLabel;
                    col.Visible = true;

                    // Type 1 shows the text box, 2 the radio group and 3 the lookup. The visible
                    // editor gets Tag "1" and the others get "". Any other type shows the label
                    // but leaves the editors' visibility and tags as they were.
                    switch (info.ColumnType)
                    { 
                        case 1:
                            txtValue.Visible = true;
                            txtValue.Tag = "1";

                            choice.Visible = false;
                            choice.Tag = "";

                            cboColumnValue.Visible = false;
                            cboColumnValue.Tag = "";

                            break;

                        case 2:
                            txtValue.Visible = false;
                            txtValue.Tag = "";
                            
                            choice.Visible = true;
                            choice.Tag = "1";

                            cboColumnValue.Visible = false;
                            cboColumnValue.Tag = "";

                            break;

                        case 3:
                            txtValue.Visible = false;
                            txtValue.Tag = "";

                            choice.Visible = false;
                            choice.Tag = "";

                            cboColumnValue.Visible = true;
                            cboColumnValue.Tag = "1";

                            break;
                    }
                }
                else
                {
                    // An unselected field hides the label and all three editors and clears every
                    // tag.
                    col.Visible = false;

                    txtValue.Visible = false;
                    txtValue.Tag = "";

                    choice.Visible = false;
                    choice.Tag = "";

                    cboColumnValue.Visible = false;
                    cboColumnValue.Tag = "";
                }

                // For example, "Red|Green" gives two rows, Red and Green, and presets the lookup
                // to Red. An empty option string splits into one empty item, so the lookup gets
                // one blank row and value "".
                string s = info.ColumnOption;
                string[] u = s.Split('|');
                string c = "";
                int xCount = 0;
                DataTable xdt = new DataTable();
                xdt.Columns.Add("ID");
                // Only the ID column is filled. ID serves as both the display member and the value
                // member.
                DataColumn xcol = xdt.Columns.Add("Value");
                foreach (string xitem in u)
                {
                    DataRow xrow = xdt.NewRow();
                    xrow["ID"] = xitem;
                    xdt.Rows.Add(xrow);

                    if (xCount == 0)
                    {
                        c = xitem;
                    }
                    xCount++;
                }
                cboColumnValue.Properties.DataSource = xdt;
                cboColumnValue.Properties.DisplayMember = "ID";
                cboColumnValue.Properties.ValueMember = "ID";
                cboColumnValue.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
                cboColumnValue.Properties.SearchMode = SearchMode.AutoComplete;
                cboColumnValue.Properties.AutoSearchColumnIndex = 1;
                // The lookup is reset to the first option each time this runs, replacing any
                // earlier selection.
                cboColumnValue.EditValue = c;
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[BindAdditionalInfo]");
            }
        }

        /// <summary>
        /// Applies the same per-index settings to a grid column: a selected field shows with its
        /// label as caption, otherwise the column is hidden.
        /// </summary>
        public void BindAdditionalItemInfo(int pIndex, GridColumn col)
        {
            try
            {
                Additional cls = new Additional();
                AdditionalInfo info = cls.Get(GlobalVariableUtility.CreditNoteModuleName, pIndex);
                if (info.ColumnSelected == true)
                {
                    col.Caption = info.ColumnLabel;
                    col.Visible = true;
                }
                else
                {
                    col.Visible = false;
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "File[CreditNoteDetail.Method.CheckFormHasChanged.cs] Function[BindAdditionalItemInfo]");
            }
        }
    }
}

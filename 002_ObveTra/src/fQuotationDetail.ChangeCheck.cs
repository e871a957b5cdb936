/*
 * Tells whether the quotation on screen differs from the snapshot taken when it was loaded, and
 * asks the user what to do about unsaved edits. Each FormLoaded* field is compared with its
 * control, and the item grid is compared through one string built from every row. When the user
 * saves, the open quotation list and the matching sales detail forms are refreshed. The other
 * handlers open related forms and bind the attachment panel. They also set up the five custom
 * "additional info" fields from per-module settings, showing each as a text box, radio group or
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Joins the product, price, quantity, discount, tax, unit and three additional-info values
        /// of every row in IteamData into one string, with no separators, so the result can be
        /// compared with FormLoadedDetailItem. Numbers go through CommonFunction parsers first, so
        /// a cell's text is compared in its normalised form. An exception is logged and gives an
        /// empty string, the same value an empty table gives.
        /// </summary>
        private string getItemData()
        {
            string strResult;
            try
            {
                string itemData = "";
                foreach (DataRow row in IteamData.Rows)
                {
                    string productCode = row[(int)ColumnProductData.ProductCode].ToString().Trim();
                    // Each value gets its own new CommonFunction instance; only the parse result
                    // is kept.
                    int productID = new CommonFunction().GetInteger(row[(int)ColumnProductData.Treasury_ProductID].ToString());
                    string productName = row[(int)ColumnProductData.ProductName].ToString().Trim();
                    string description = row[(int)ColumnProductData.Description].ToString().Trim();
                    decimal unitPrice = new CommonFunction().GetDecimal(row[(int)ColumnProductData.UnitPrice].ToString());
                    decimal quantity = new CommonFunction().GetDecimalQuantity(row[(int)ColumnProductData.Quantity].ToString());
                    decimal subTotal = new CommonFunction().GetDecimal(row[(int)ColumnProductData.SubTotal].ToString());
                    decimal discount = new CommonFunction().GetDecimalPercentage(row[(int)ColumnProductData.DiscountPercent].ToString());
                    decimal discountAmount = new CommonFunction().GetDecimal(row[(int)ColumnProductData.DiscountAmount].ToString());
                    decimal afterDiscount = new CommonFunction().GetDecimal(row[(int)ColumnProductData.AfterDiscount].ToString());
                    string taxCode = row[(int)ColumnProductData.TaxCode].ToString().Trim();
                    string unitCode = row[(int)ColumnProductData.UnitCode].ToString().Trim();
                    int columnValue1 = new CommonFunction().GetInteger(row[(int)ColumnProductData.AdditionalInfo1].ToString());
                    int columnValue2 = new CommonFunction().GetInteger(row[(int)ColumnProductData.AdditionalInfo2].ToString());
                    int columnValue3 = new CommonFunction().GetInteger(row[(int)ColumnProductData.AdditionalInfo3].ToString());

                    // Row values are appended in a fixed order, so the snapshot must be built by
                    // this same method for an unchanged grid to match.
                    itemData = itemData + productCode + productID.ToString() + productName + description + unitPrice.ToString() + quantity.ToString() + subTotal.ToString() + discount.ToString() + discountAmount.ToString() + afterDiscount.ToString() + taxCode + unitCode + columnValue1.ToString() + columnValue2.ToString() + columnValue3.ToString();
                }
                strResult = itemData;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "getItemData");
                strResult = "";
            }
            return strResult;
        }

        /// <summary>
        /// Returns true at the first field whose current value differs from its load-time snapshot,
        /// and false only when every field matches. Combo values are read as EditValue.ToString()
        /// and IDs are parsed to int before comparing. Dates compare as full DateTime values, so a
        /// change in the time part also counts.
        /// </summary>
        private bool CheckIfFormHasChanged()
        {
            if (FormLoaded != txtCode.Text)
            {
                return true;
            }
            if (FormLoadedName != txtName.Text)
            {
                return true;
            }
            if (FormLoadedPriceLevel != cboPriceLevel.EditValue.ToString())
            {
                return true;
            }
            if (FormLoadedQuotationDate != deQuotationDate.DateTime)
            {
                return true;
            }
            if (FormLoadedCustomerID != new CommonFunction().GetInteger(cboCustomer.EditValue.ToString()))
            {
                return true;
            }
            if (FormLoadedCustomerPO != txtCustomerPO.Text)
            {
                return true;
            }
            if (FormLoadedSalesID != new CommonFunction().GetInteger(cboSales.EditValue.ToString()))
            {
                return true;
            }
            if (FormLoadedShippingCustomerContactID != new CommonFunction().GetInteger(cboShippingCustomerContact.EditValue.ToString()))
            {
                return true;
            }
            if (FormLoadedDueDate != deDueDate.DateTime)
            {
                return true;
            }
            if (FormLoadedShippedBy != cboShippedBy.Text)
            {
                return true;
            }
            if (FormLoadedBillingCustomerContactID != new CommonFunction().GetInteger(cboBillingCustomerContact.EditValue.ToString()))
            {
                return true;
            }
            if (FormLoadedCreditTermID != new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString()))
            {
                return true;
            }
            if (FormLoadedLocation != txtLocation.Text)
            {
                return true;
            }
            if (FormLoadedRefCode != txtRefCode.Text)
            {
                return true;
            }
            if (FormLoadedNote != txtNote.Text)
            {
                return true;
            }
            // Each additional-info snapshot holds the radio group, lookup and text values joined
            // together, because only one of the three editors is active for a given column. A
            // change in any of them therefore shows up here.
            if (FormLoadedAdditionalInfo1 != lkColumnValue1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnValue1.Text)
            {
                return true;
            }
            if (FormLoadedAdditionalInfo2 != lkColumnValue2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnValue2.Text)
            {
                return true;
            }
            if (FormLoadedAdditionalInfo3 != lkColumnValue3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnValue3.Text)
            {
                return true;
            }
            if (FormLoadedAdditionalInfo4 != lkColumnValue4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnValue4.Text)
            {
                return true;
            }
            if (FormLoadedAdditionalInfo5 != lkColumnValue5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnValue5.Text)
            {
                return true;
            }
            if (FormLoadedNetTotal != txtNetTotalBeforeDiscount.Text)
            {
                return true;
            }
            if (FormLoadedTotalDiscounted != txtTotalDiscounted.Text)
            {
                return true;
            }
            if (FormLoadedTotalDiscountLine != txtTotalDiscountLine.Text)
            {
                return true;
            }
            if (FormLoadedSubTotal != txtSubTotal.Text)
            {
                return true;
            }
            if (FormLoadedTaxBase != txtTaxBase.Text)
            {
                return true;
            }
            if (FormLoadedTaxExemptDetail != txtTaxExemptDetail.Text)
            {
                return true;
            }
            if (FormLoadedTaxExemptVat != txtTaxExemptVat.Text)
            {
                return true;
            }
            if (FormLoadedTotalTaxExempt != txtTotalTaxExempt.Text)
            {
                return true;
            }
            if (FormLoadedTaxDetail != txtTaxDetail.Text)
            {
                return true;
            }
            if (FormLoadedVat != txtVat.Text)
            {
                return true;
            }
            if (FormLoadedGrandTotal != txtGrandTotal.Text)
            {
                return true;
            }
            if (FormLoadedDebt != txtDebt.Text)
            {
                return true;
            }
            // The item comparison runs last, so the rows are only walked when every header and
            // total field already matches.
            if (FormLoadedDetailItem != getItemData())
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Decides whether the caller may go on, for example to close the form. It returns true
        /// when nothing changed, when the user chooses No, or when Save returns nonzero. It returns
        /// false when the user cancels or when Save returns 0. UserChooseCancel is set only when
        /// the prompt is shown, so it keeps its earlier value when there are no changes.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool changed = false;
            if (CheckIfFormHasChanged())
            {
                // The prompt text is FormChangedMessage, a tab, the quotation code and a string
                // fetched from the embedded string table. Yes/No/Cancel maps to save, discard and
                // stay.
                DialogResult result = XtraMessageBox.Show(FormChangedMessage + "\t" + txtCode.Text + EmbeddedStrings.StringTable.GetString(65), FormChangedCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (result)
                {
                    case DialogResult.Yes:
                        // The sales ID is read after Save, so the sales detail forms are refreshed
                        // against the value that was just saved.
                        int result2 = Save(true, false);
                        int currentSales = new CommonFunction().GetInteger(cboSales.EditValue.ToString());
                        if (result2 != 0)
                        {
                            // After a successful save, the quotation list form is rebound. So is
                            // any open fSalesDetail whose SalesID equals this quotation's sales
                            // ID, while other sales detail forms are left alone. For example, with
                            // cboSales set to 7, only the fSalesDetail with SalesID 7 calls
                            // BindQuotation.
                            foreach (Form form in MdiParent.MdiChildren)
                            {
                                if (form.Name == "fQuotation")
                                {
                                    fQuotation f = (fQuotation)form;
                                    f.BindData();
                                }
                                if (form.Name == "fSalesDetail")
                                {
                                    fSalesDetail f = (fSalesDetail)form;
                                    if (f.SalesID == currentSales)
                                    {
                                        f.BindQuotation();
                                    }
                                }
                            }
                        }
                        // A zero result from Save means the save did not go through, so the caller
                        // is told not to proceed.
                        if (result2 == 0)
                        {
                            changed = false;
                        }
                        else
                        {
                            changed = true;
                        }
                        this.UserChooseCancel = false;
                        break;
                    case DialogResult.No:
                        changed = true;
                        this.UserChooseCancel = false;
                        break;
                    case DialogResult.Cancel:
                        // Cancel keeps the form open, and the flag lets callers tell a cancel
                        // apart from a failed save.
                        changed = false;
                        this.UserChooseCancel = true;
                        break;
                    default:
                        break;
                }
            }
            else
            {
                changed = true;
            }
            return changed;
        }
        /// <summary>
        /// Opens the reference-code dialog scoped to the Quotation module. Nothing on this form is
        /// updated from its result.
        /// </summary>
        private void aRefNo_ItemClick(object sender, EventArgs e)
        {
            try
            {
                fRefCode f = new fRefCode();
                f.CallFromModule = "Quotation";
                DialogResult result = f.ShowDialog();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "aRefCode_ItemClick");
            }
        }

        /// <summary>
        /// Opens the customer list as an MDI child only when CheckChildFormOpenned finds no open
        /// "fCustomer" child, so repeated clicks do not stack copies.
        /// </summary>
        void deCustomer_ItemClick(object sender, EventArgs e)
        {
            try
            {
                if (!new CommonFunction().CheckChildFormOpenned(MdiParent, "fCustomer"))
                {
                    fCustomer fnew = new fCustomer();
                    // Making it a child of this form's MdiParent keeps it inside the same main
                    // window; this needs MdiParent to be set.
                    fnew.MdiParent = MdiParent;
                    fnew.Show();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "deCustomer_ItemClick");
            }
        }

        /// <summary>
        /// Same pattern as the customer shortcut, for the "fSales" child form.
        /// </summary>
        void deSales_ItemClick(object sender, EventArgs e)
        {
            try
            {
                if (!new CommonFunction().CheckChildFormOpenned(MdiParent, "fSales"))
                {
                    fSales fnew = new fSales();
                    fnew.MdiParent = MdiParent;
                    fnew.Show();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "deSales_ItemClick");
            }
        }

        /// <summary>
        /// Shows the tax code editor as a modal dialog, then asks the main window to refresh its
        /// child forms whatever the dialog returned. Tax code lists elsewhere can then pick up a
        /// new code. The cast needs MdiParent to be a RibbonForm; otherwise the exception is
        /// logged.
        /// </summary>
        void riPicTaxCreateNew_Click(object sender, EventArgs e)
        {
            try
            {
                fTaxCode frm = new fTaxCode();
                DialogResult res = frm.ShowDialog();
                RibbonForm ribbon = (RibbonForm)MdiParent;
                ribbon.RefreshChildFormAfterSaveTax();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "aChooseVatCode_Click");
            }
        }

        /// <summary>
        /// Edits the note in a larger modal editor, seeded with the current text.
        /// </summary>
        void deNote_ItemClick(object sender, EventArgs e)
        {
            try
            {
                fLargeNote f = new fLargeNote();
                f.txtNote.Text = txtNote.Text;
                DialogResult result = f.ShowDialog();
                // Only OK copies the edited text back; any other close leaves txtNote unchanged.
                if (result == DialogResult.OK)
                {
                    txtNote.Text = f.txtNote.Text;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "deNote_ItemClick");
            }
        }

        /// <summary>
        /// Places the shared attachment control on the additional tab and points it at this
        /// quotation. The module names, QuotationID and the code as reference are set first, then
        /// BindLanguage and BindData run. Calling it again adds the same control instance to
        /// tbcAdditional again.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                tbcAdditional.Controls.Add(attachment);
                attachment.ModuleName = "Quotation";
                attachment.ModuleFullName = "Sales::Quotation";
                attachment.ID = QuotationID;
                attachment.Reference = txtCode.Text;
                attachment.BindLanguage();
                attachment.BindData();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAttachment");
            }
        }

        /// <summary>
        /// Reapplies the Quotation additional-info settings to all five custom field slots, in
        /// index order 1 to 5. Each slot is handled by BindCustomColumn, which logs its own errors,
        /// so one bad slot does not stop the rest.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                BindCustomColumn(1, lblColumnValue1, txtColumnValue1, cboColumnValue1, lkColumnValue1);
                BindCustomColumn(2, lblColumnValue2, txtColumnValue2, cboColumnValue2, lkColumnValue2);
                BindCustomColumn(3, lblColumnValue3, txtColumnValue3, cboColumnValue3, lkColumnValue3);
                BindCustomColumn(4, lblColumnValue4, txtColumnValue4, cboColumnValue4, lkColumnValue4);
                BindCustomColumn(5, lblColumnValue5, txtColumnValue5, cboColumnValue5, lkColumnValue5);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindExtendProductInfo");
            }
        }

        /// <summary>
        /// Reads the setting for one index and shows the label plus exactly one editor chosen by
        /// ColumnType. Type 1 is the text box, 2 the radio group and 3 the lookup. The visible
        /// editor gets Tag "Y" and the others get an empty Tag. A disabled column hides the label
        /// and all three editors. Any other type shows the label but leaves the editors as they
        /// were.
        /// </summary>
        private void BindCustomColumn(int Index, Label lblColumn, TextEdit txtData, LookUpEdit cboColumn, RadioGroup lkColumn)
        {
            try
            {
                Additional additional = new Additional();
                AdditionalInfo ainfo = additional.Get("Quotation", Index);
                if (ainfo.ColumnSelected)
                {
                    lblColumn.Text = ainfo.ColumnLabel;
                    lblColumn.Visible = true;
                    switch (ainfo.ColumnType)
                    {
                        case 1:
                            txtData.Visible = true;
                            txtData.Tag = "Y";
                            lkColumn.Visible = false;
                            lkColumn.Tag = "";
                            cboColumn.Visible = false;
                            cboColumn.Tag = "";
                            break;
                        case 2:
                            txtData.Visible = false;
                            txtData.Tag = "";
                            lkColumn.Visible = true;
                            lkColumn.Tag = "Y";
                            cboColumn.Visible = false;
                            cboColumn.Tag = "";
                            break;
                        case 3:
                            txtData.Visible = false;
                            txtData.Tag = "";
                            lkColumn.Visible = false;
                            lkColumn.Tag = "";
                            cboColumn.Visible = true;
                            cboColumn.Tag = "Y";
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    lblColumn.Visible = false;
                    txtData.Visible = false;
                    txtData.Tag = "";
                    lkColumn.Visible = false;
                    lkColumn.Tag = "";
                    cboColumn.Visible = false;
                    cboColumn.Tag = "";
                }
                // The option list is filled into the lookup whatever the column type or selection.
                // Options are split on '|', and the first becomes the default. For example,
                // "Low|High" gives two rows with default "Low", while an empty option string gives
                // one blank row and an empty default.
                string option = ainfo.ColumnOption;
                string[] lines = option.Split('|');
                string defaultValue = "";
                int i = 0;
                // The table has a "ColumnOption" column, used as both display and value member,
                // and a "SelectedDefault" column that stays unfilled here.
                DataTable dtOption = new DataTable();
                DataColumn column = dtOption.Columns.Add("ColumnOption");
                dtOption.Columns.Add("SelectedDefault");
                foreach (string line in lines)
                {
                    DataRow drw = dtOption.NewRow();
                    drw["ColumnOption"] = line;
                    dtOption.Rows.Add(drw);
                    if (i == 0)
                    {
                        defaultValue = line;
                    }
                    i++;
                }
                cboColumn.Properties.DataSource = dtOption;
                cboColumn.Properties.DisplayMember = "ColumnOption";
                cboColumn.Properties.ValueMember = "ColumnOption";
                cboColumn.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                cboColumn.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                // Index 1 points auto-complete search at the second column of dtOption,
                // "SelectedDefault".
                cboColumn.Properties.AutoSearchColumnIndex = 1;
                // Setting EditValue after the data source is bound selects the first option as the
                // starting value. That value then feeds the additional-info comparison in
                // CheckIfFormHasChanged.
                cboColumn.EditValue = defaultValue;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomColumn");
            }
        }

        /// <summary>
        /// Applies the same Quotation setting for pIndex to a grid column: a selected column takes
        /// the configured label as caption and is shown, otherwise it is hidden.
        /// </summary>
        public void BindAdditionalItemInfo(int pIndex, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            try
            {
                Additional additional = new Additional();
                AdditionalInfo ainfo = additional.Get("Quotation", pIndex);
                if (ainfo.ColumnSelected)
                {
                    col.Caption = ainfo.ColumnLabel;
                    col.Visible = true;
                }
                else
                {
                    col.Visible = false;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAdditionalItemInfo");
            }
        }

        /// <summary>
        /// Opens the additional-info setup for the Quotation module. When it returns Yes, it
        /// rebinds the custom fields on every open quotation detail form, this one included, so all
        /// of them show the new labels and editor types.
        /// </summary>
        void deAdditional_ItemClick(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo f = new fAdditionalInfo();
                f.Module = "Quotation";
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    foreach (Form form in MdiParent.MdiChildren)
                    {
                        if (form.Name == "fQuotationDetail")
                        {
                            fQuotationDetail f1 = (fQuotationDetail)form;
                            f1.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "deAdditional_ItemClick");
            }
        }
    }
}

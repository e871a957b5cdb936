/*
 * Tracks unsaved edits on the invoice detail form and handles its add, lookup and payment-terms
 * buttons. CheckChangedBeforeCancel copies each watched control, the five custom-column triples,
 * group titles and notes, totals and a string built from every row of dtData into the old* fields.
 * CheckChangedAfterCancel compares the controls against that copy, so it only means something once
 * the copy has been taken. CheckFormHasChanged uses the comparison to ask whether to save, discard
 * or cancel, and after a save that returns a nonzero id it refreshes the matching invoice, receive
 * and customer-detail MDI children. The other handlers open related forms and recompute the due
 * date from the chosen payment terms.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;


namespace ObveTra
{
    public partial class fInvoiceDetail : DevExpress.XtraEditors.XtraForm
    {
        #region + Cancel
        /// <summary>
        /// Records the current value of each watched control in the old* fields, for
        /// CheckChangedAfterCancel to compare against later. The fields read here and there must
        /// stay in step: a control added on only one side is either never detected or reported as
        /// changed every time.
        /// </summary>
        private void CheckChangedBeforeCancel()
        {
            try
            {
                oldCode = txtCode.Text;
                oldRefCode = txtRefCode.Text;
                // EditValue.ToString() throws when the combo is empty. The catch then logs the
                // exception, and every old* field after the failing line keeps the value it held
                // before.
                oldPriceLevelID = cboPriceLevel.EditValue.ToString();
                oldDate = dtpDate.DateTime;
                oldDate2 = cboDateTime.EditValue.ToString();
                oldDueDate = dtpDueByDate.DateTime;
                oldDueDate2 = cboDueByTime.EditValue.ToString();
                oldCustomerID = sUtility.GetInteger(cboCustomer.EditValue.ToString());
                oldPONo = cboPONo.Text;
                oldSalesID = sUtility.GetInteger(cboSales.EditValue.ToString());

                // The shipping contact, billing contact and payment-terms combos are null-checked.
                // When they are empty, the matching old* field keeps its previous value.
                if (cboShippingCustomerContact.EditValue != null)
                {
                    oldShippingCustomerConsignee_ContactID =
                        sUtility.GetInteger(cboShippingCustomerContact.EditValue.ToString());
                }

                oldShippingDate = dtpShippingDate.DateTime;
                oldShippingDate2 = cboShippingDateTime.EditValue.ToString();
                oldShippingVia = cboVIA.Text;

                if (cboBillingCustomerContact.EditValue != null)
                {
                    oldBillingCustomerConsignee_ContactID =
                        sUtility.GetInteger(cboBillingCustomerContact.EditValue.ToString());
                }

                if (cboPaymentTerms.EditValue != null)
                {
                    oldPaymentTermsID = sUtility.GetInteger(cboPaymentTerms.EditValue.ToString());
                }

                oldDiscountRates = txtDiscountRates.Text;
                // Name, value and text are joined with no separator, so a change in any of the
                // three alters the string. The boundary between parts is lost, though:
                // "Color"+"Red"+"" and "ColorR"+"ed"+"" give the same text and compare equal.
                oldColumnName1 = cboColumnName1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnText1.Text;
                oldColumnName2 = cboColumnName2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnText2.Text;
                oldColumnName3 = cboColumnName3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnText3.Text;
                oldColumnName4 = cboColumnName4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnText4.Text;
                oldColumnName5 = cboColumnName5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnText5.Text;

                oldDescription = txtDescription.Text;

                // A single string standing for all grid rows, so row edits are caught by one
                // comparison.
                oldInvoiceDetails = GetGroupInvoiceDetailForCheckChanges();

                oldGroup1Title = txtGroup1Title.Text;
                oldGroup2Title = txtGroup2Title.Text;
                oldGroup3Title = txtGroup3Title.Text;
                oldGroup4Title = txtGroup4Title.Text;
                oldGroup5Title = txtGroup5Title.Text;

                oldGroup1Note = txtGroup1Notes.Text;
                oldGroup2Note = txtGroup2Notes.Text;
                oldGroup3Note = txtGroup3Notes.Text;
                oldGroup4Note = txtGroup4Notes.Text;
                oldGroup5Note = txtGroup5Notes.Text;

                oldTotalAmountBeforeDiscount = txtTotalAmountBeforeDiscount.Text;
                oldDiscountAmount = txtDiscountAmount.Text;
                oldTaxRates = txtTaxRates.Text;
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Appends fifteen fields of each dtData row, in row order and with no separators, into one
        /// string. Adding, removing or reordering rows, or editing any of those fields, therefore
        /// gives a different result. Numbers go through the sUtility parsers first and are then
        /// turned back to text by string concatenation.
        /// </summary>
        private string GetGroupInvoiceDetailForCheckChanges()
        {
            string scloldInvoiceDetails = "";

            try
            {
                string InventoryID = "";
                int GroupID = 0;
                string memoDescription = "";
                string InventoryName = "";
                decimal AmountBeforeDiscount = 0;
                decimal QuantityProcess = 0;
                decimal PriceProcess = 0;
                decimal DiscountRate = 0;
                decimal DiscountAmount = 0;
                decimal AmountAfterDiscount = 0;
                string Column1 = "";
                string Column2 = "";
                int UOMID = 0;
                int WareHouseID = 0;
                int VendorID = 0;

                // An empty table leaves the result as "", and a later comparison against an empty
                // snapshot counts as unchanged.
                foreach (DataRow dr in dtData.Rows)
                {
                    InventoryID = dr["InventoryID"].ToString().Trim();
                    GroupID = sUtility.GetInteger(dr["GroupID"].ToString());
                    memoDescription = dr["memoDescription"].ToString().Trim();
                    InventoryName = dr["InventoryName"].ToString().Trim();
                    AmountBeforeDiscount = sUtility.GetDecimal(dr["AmountBeforeDiscount"].ToString());
                    QuantityProcess = sUtility.GetDecimalQuantity(dr["QuantityProcess"].ToString());
                    PriceProcess = sUtility.GetDecimal(dr["PriceProcess"].ToString());
                    DiscountRate = sUtility.GetDecimalPercentage(dr["DiscountRate"].ToString());
                    DiscountAmount = sUtility.GetDecimal(dr["DiscountAmount"].ToString());
                    AmountAfterDiscount = sUtility.GetDecimal(dr["AmountAfterDiscount"].ToString());
                    Column1 = dr["Column1"].ToString().Trim();
                    Column2 = dr["Column2"].ToString().Trim();
                    UOMID = sUtility.GetInteger(dr["UOMID"].ToString());
                    WareHouseID = sUtility.GetInteger(dr["WareHouseID"].ToString());
                    VendorID = sUtility.GetInteger(dr["VendorID"].ToString());

                    // With no delimiters, field boundaries can shift: InventoryID "A1" with
                    // GroupID 2 and InventoryID "A" with GroupID 12 both start "A12".
                    scloldInvoiceDetails = scloldInvoiceDetails + InventoryID + GroupID + memoDescription + InventoryName +
                        AmountBeforeDiscount + QuantityProcess + PriceProcess + DiscountRate + DiscountAmount +
                        AmountAfterDiscount + Column1 + Column2 + UOMID + WareHouseID + VendorID;
                }


            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
                // On any failure the partial text is discarded and "" is returned after logging,
                // so the caller never sees half a snapshot.
                scloldInvoiceDetails = "";
            }

            return scloldInvoiceDetails;
        }
        /// <summary>
        /// Checks each field in a fixed order and returns true at the first mismatch. `changed` is
        /// never assigned, so false means every check matched. This method has no try/catch, so an
        /// exception from a null EditValue read with ToString() reaches the caller.
        /// </summary>
        private bool CheckChangedAfterCancel()
        {
            bool changed = false;
            if (oldCode != txtCode.Text)
                return true;
            if (oldRefCode != txtRefCode.Text)
                return true;
            if (oldPriceLevelID != cboPriceLevel.EditValue.ToString())
                return true;
            // DateTime equality compares the full value, so a change in the time of day alone also
            // counts.
            if (oldDate != dtpDate.DateTime)
                return true;
            if (oldDate2 != cboDateTime.EditValue.ToString())
                return true;
            if (oldDueDate != dtpDueByDate.DateTime)
                return true;
            if (oldDueDate2 != cboDueByTime.EditValue.ToString())
                return true;
            if (oldCustomerID != sUtility.GetInteger(cboCustomer.EditValue.ToString()))
                return true;
            if (oldPONo != cboPONo.Text)
                return true;
            if (oldSalesID != sUtility.GetInteger(cboSales.EditValue.ToString()))
                return true;
            // Convert.ToString turns a null EditValue into an empty string. These three combos can
            // therefore be compared while empty instead of throwing.
            if (oldShippingCustomerConsignee_ContactID != sUtility.GetInteger(Convert.ToString(cboShippingCustomerContact.EditValue)))
                return true;
            if (oldShippingDate != dtpShippingDate.DateTime)
                return true;
            if (oldShippingDate2 != cboShippingDateTime.EditValue.ToString())
                return true;
            if (oldShippingVia != cboVIA.Text)
                return true;
            if (oldBillingCustomerConsignee_ContactID != sUtility.GetInteger(Convert.ToString(cboBillingCustomerContact.EditValue)))
                return true;
            if (oldPaymentTermsID != sUtility.GetInteger(Convert.ToString(cboPaymentTerms.EditValue)))
                return true;
            if (oldDiscountRates != txtDiscountRates.Text)
                return true;
            if (oldGroup1Title != txtGroup1Title.Text)
                return true;
            if (oldGroup2Title != txtGroup2Title.Text)
                return true;
            if (oldColumnName1 != cboColumnName1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtColumnText1.Text)
                return true;
            if (oldColumnName2 != cboColumnName2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtColumnText2.Text)
                return true;
            if (oldColumnName3 != cboColumnName3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtColumnText3.Text)
                return true;
            if (oldColumnName4 != cboColumnName4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtColumnText4.Text)
                return true;
            if (oldColumnName5 != cboColumnName5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtColumnText5.Text)
                return true;
            if (oldDescription != txtDescription.Text)
                return true;
            if (oldGroup3Title != txtGroup3Title.Text)
                return true;
            if (oldGroup4Title != txtGroup4Title.Text)
                return true;
            if (oldGroup5Title != txtGroup5Title.Text)
                return true;
            if (oldGroup1Note != txtGroup1Notes.Text)
                return true;
            if (oldGroup2Note != txtGroup2Notes.Text)
                return true;
            if (oldGroup3Note != txtGroup3Notes.Text)
                return true;
            if (oldGroup4Note != txtGroup4Notes.Text)
                return true;
            if (oldGroup5Note != txtGroup5Notes.Text)
                return true;
            if (oldTotalAmountBeforeDiscount != txtTotalAmountBeforeDiscount.Text)
                return true;
            if (oldDiscountAmount != txtDiscountAmount.Text)
                return true;
            if (oldTaxRates != txtTaxRates.Text)
                return true;

            // The row string is rebuilt and compared last, because it walks the whole table, and
            // it only runs when every cheaper control check matched.
            if (oldInvoiceDetails != GetGroupInvoiceDetailForCheckChanges())
                return true;

            return changed;

        }

        /// <summary>
        /// Returns true when the form may close: nothing changed, the user chose No, or the user
        /// chose Yes and Save returned a nonzero id. It returns false on Cancel or on a save that
        /// returned 0. UserChooseCancel is true only for Cancel and is left untouched when nothing
        /// changed.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool check = false;
            if (CheckChangedAfterCancel())
            {
                // The prompt joins two localized strings with the voucher code, followed by a
                // closing quote.
                DialogResult dr = XtraMessageBox.Show(Language.cUserConfirmSave + Language.cSalesVoucher + txtCode.Text + "\""
                    , Caption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (dr)
                {
                    case DialogResult.Yes:

                        // The customer id is read after Save, from the combo, and is used to pick
                        // which customer-detail form to refresh.
                        int InvoiceID = Save(true, false);
                        int CustomerID = sUtility.GetInteger(cboCustomer.EditValue.ToString());

                        if (InvoiceID != 0)
                        {
                            // Each open MDI child is matched by its Name. An invoice list is
                            // always rebound, a receive form only when it shows this invoice, and
                            // a customer detail only when it shows this customer.
                            foreach (System.Windows.Forms.Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == Language.cInvoice)
                                {
                                    fInvoice callingForm = (fInvoice)f;
                                    callingForm.BindData();
                                }

                                //reload lai trang thai nhap thu tien
                                if (f.Name == Language.cReceive)
                                {
                                    fReceive Receive_Form = (fReceive)f;
                                    if (Receive_Form.InvoiceID == InvoiceID)
                                    {
                                        Receive_Form.BindInvoice();
                                        Receive_Form.BindHistoryData();
                                    }
                                }

                                //reload lai trang thai nhap so tien da thu
                                if (f.Name == Language.cCustomerDetail)
                                {
                                    fCustomerDetail CustomerDetail_Form = (fCustomerDetail)f;
                                    if (CustomerDetail_Form.CustomerID == CustomerID)
                                    {
                                        CustomerDetail_Form.BindInvoice();
                                    }
                                }
                            }
                        }
                        // A nonzero id from Save is treated as success. Zero keeps the form open.
                        if (InvoiceID == 0)
                        {
                            check = false;
                        }
                        else
                        {
                            check = true;
                        }
                        UserChooseCancel = false;
                        break;
                    // No discards the edits, and the form may close without saving.
                    case DialogResult.No:
                        check = true;
                        UserChooseCancel = false;
                        break;
                    // Cancel keeps the form open, and UserChooseCancel tells the caller that the
                    // user chose it.
                    case DialogResult.Cancel:
                        check = false;
                        UserChooseCancel = true;
                        break;
                }

            }
            else
            {
                check = true;
            }

            return check;
        }
        #endregion

        /// <summary>
        /// Opens the reference-code dialog modally, passing the module name string it is tagged
        /// with.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            try
            {
                fRefCode f = new fRefCode();

                f.CallFromModule = "fFarmActivityDetail";
               System.Windows.Forms.DialogResult dr = f.ShowDialog();
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Opens the customer list as a modeless MDI child, only when CheckChildFormOpenned reports
        /// that no such form is already open.
        /// </summary>
        private void cmdAddCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                if (!sUtility.CheckChildFormOpenned(this.MdiParent, Language.cCustomer))
                {
                    fCustomer fCustomer = new fCustomer();
                    fCustomer.MdiParent = this.MdiParent;
                    fCustomer.Show();


                }
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Same pattern as the customer button, applied to the sales list.
        /// </summary>
        private void cmdAddSales_Click(object sender, EventArgs e)
        {
            try
            {
                if (!sUtility.CheckChildFormOpenned(this.MdiParent, Language.cSales))
                {
                    fSales fSales = new fSales();
                    fSales.MdiParent = this.MdiParent;
                    fSales.Show();
                }
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Shows the tax-code dialog modally. Once it closes, the MDI parent, cast to RibbonForm,
        /// refreshes its child forms. If the parent is another type, the cast throws and the
        /// exception is logged.
        /// </summary>
        private void repoInvoiceItemCancelBO_Click(object sender, EventArgs e)
        {
            try
            {
                fTaxCode fTaxCode = new fTaxCode();
                fTaxCode.ShowDialog();
                RibbonForm RibbonForm = (RibbonForm)this.MdiParent;


                RibbonForm.RefreshChildFormAfterSaveTax();

            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Acts only when the payment-terms combo holds the Language.cAdd entry. It opens the
        /// lookup editor for a new record (LookupID 0) of lookup type 3, and afterwards reads
        /// LookupID back, where nonzero marks a created record.
        /// </summary>
        private void cmdAddPaymentTerms_Click(object sender, EventArgs e)
        {
            try
            {
                if (cboPaymentTerms.EditValue.ToString() == Language.cAdd)
                {
                    fLookupEdit fLookupEdit = new fLookupEdit();
                    fLookupEdit.LookupID = 0;
                    fLookupEdit.LookupTypeID = 3;
                    DialogResult dr = fLookupEdit.ShowDialog();

                    int LookupID = fLookupEdit.LookupID;
                    if (LookupID != 0)
                    {
                        // Rebinds the combo so the new record can be selected by its id below.
                        BindPaymentTerms();

                        // Stops at the first form named Language.cLookup. That form is rebound
                        // only if it lists type 3; otherwise the loop ends without refreshing
                        // anything.
                        foreach (Form frm in this.MdiParent.MdiChildren)
                        {
                            if (frm.Name == Language.cLookup)
                            {
                                fLookup f = (fLookup)frm;

                                if (f.LookupTypeID != 3)
                                {
                                    break;
                                }

                                f.BindData();
                                break;
                            }
                        }

                    }

                    // Selects the new record. If the editor returned 0, the combo is set to "0".
                    cboPaymentTerms.EditValue = LookupID.ToString();
                }

                // Runs on every click, whichever branch was taken, so the due date follows
                // whatever the combo now holds.
                cboPaymentTerms_EditValueChanged_Func();
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }

        /// <summary>
        /// Forwards the combo's change event to the shared due-date routine used by the add button.
        /// </summary>
        private void cboTerms_EditValueChanged(object sender, EventArgs e)
        {
            cboPaymentTerms_EditValueChanged_Func();
        }

        /// <summary>
        /// Sets the due date to the invoice date plus the day count stored in the selected lookup's
        /// Value1. For example, Value1 "30" gives a due date 30 days after dtpDate, with the same
        /// time of day. A non-integer EditValue, such as the Add entry, leaves the due date
        /// untouched.
        /// </summary>
        private void cboPaymentTerms_EditValueChanged_Func()
        {
            try
            {
                if (cboPaymentTerms.EditValue != null)
                {
                    if (sUtility.IsInteger(cboPaymentTerms.EditValue.ToString()))
                    {
                        int LookupID = sUtility.GetInteger(cboPaymentTerms.EditValue.ToString());

                        int DayNumber = 0;
                        DateTime date = dtpDate.DateTime;
                        // An id of 0 skips the lookup fetch, so DayNumber stays 0 and the due date
                        // equals the invoice date.
                        if (LookupID != 0)
                        {
                            Lookup Lookup = new Lookup();

                            LookupInfo Lookup_Info = Lookup.Get(LookupID);

                            // Value1 is parsed with sUtility.GetInteger, and the result is the
                            // number of days added below.
                            DayNumber = sUtility.GetInteger(Lookup_Info.Value1);
                        }

                        DateTime NewDueDate = date.AddDays(DayNumber);

                        dtpDueByDate.DateTime = NewDueDate;
                    }
                }
            }
            catch (Exception ex)
            {
                sUtility.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MethodInfo.GetCurrentMethod().Name);
            }
        }
    }
}

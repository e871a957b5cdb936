/*
 * Saves the quotation shown in the form and then refreshes the form from the stored record. Save
 * copies the header editors into a QuotationInfo, adds or updates it, logs the activity and
 * records a recent document. It then deletes every stored item and inserts each non-blank row of
 * the shared dt table again, and writes two column totals through UpdateCalculation. After a
 * successful save it clears the copy state, calls BindData with the saved ID and finally Memorize,
 * which stores the current editor values in the form's fields. Errors are logged rather than
 * thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;

namespace ObveTra
{
    public partial class fQuotationDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the quotation ID when the save succeeds, and 0 when the user declines or any
        /// exception is caught. pSkipMessage suppresses both the update confirmation and the
        /// success box. pIsDraft forces the code to "DRAFT" in the cases handled below and is
        /// stored on the record.
        /// </summary>
        public int Save(bool pSkipMessage, bool pIsDraft)
        {
            // This stays None when pSkipMessage is true, so the check further down lets the save
            // go ahead on pSkipMessage alone.
            DialogResult lResult = DialogResult.None;

            try
            {
                #region saving

                if (!pSkipMessage)
                {
                    // A new quotation (ID 0) counts as confirmed without asking. Only an existing
                    // one shows the Yes/No prompt.
                    if (QuotationID == 0)
                    {
                        lResult = DialogResult.Yes;
                    }
                    else if(QuotationID != 0)
                    {
                        lResult = XtraMessageBox.Show("Do you want to update this quotation?", "Confirmation", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                    }

                }

                if (lResult == DialogResult.Yes || pSkipMessage == true)
                {
                    Quotation q = new Quotation();
                    QuotationInfo sq = new QuotationInfo();

                    #region saving Quotation
                    // A new quotation whose code editor is read-only gets its code here: "DRAFT"
                    // for a draft, otherwise one generated by RefCode. An existing quotation with
                    // a read-only code keeps its current code, even when it is saved as a draft.
                    if (QuotationID == 0)
                    {
                        if (txtCode.Properties.ReadOnly == true)
                        {
                            if (pIsDraft)
                            {
                                txtCode.Text = "DRAFT";
                            }
                            else
                            {
                                RefCode r = new RefCode();
                                txtCode.Text = r.Generate(1, false);
                            }
                        }
                    }

                    // When the code is editable, a draft save overwrites whatever was typed with
                    // "DRAFT". A non-draft save keeps the typed code.
                    if (txtCode.Properties.ReadOnly == false)
                    {
                        if (pIsDraft)
                        {
                            txtCode.Text = "DRAFT";
                        }
                    }

                    sq.Code = txtCode.Text;
                    sq.CurrencyCode = txtCurrency.Text;
                    // Price level, payment terms and both time editors call ToString on EditValue
                    // with no null check. A null value there throws, ends in the catch block and
                    // makes Save return 0. Customer, contacts and sales instead map null to 0.
                    sq.PriceLevel = new CommonFunction().GetInteger(cboPriceLevel.EditValue.ToString());
                    sq.CustomerID = cboCustomer.EditValue == null ? 0 : new CommonFunction().GetInteger(cboCustomer.EditValue.ToString());
                    sq.BillingCustomerContactID = cboBillingCustomerContact.EditValue == null ? 0 : new CommonFunction().GetInteger(cboBillingCustomerContact.EditValue.ToString());
                    sq.ShippingCustomerContactID = cboShippingCustomerContact.EditValue == null ? 0 : new CommonFunction().GetInteger(cboShippingCustomerContact.EditValue.ToString());
                    sq.Date = new CommonFunction().GenerateDateTimeValue(cboDate.DateTime, cboDateTime.EditValue.ToString());
                    // The due date is always set to the quotation date itself.
                    sq.DueBy = sq.Date;
                    sq.ShippingDate = new CommonFunction().GenerateDateTimeValue(cboShippingDate.DateTime, cboShippingDateTime.EditValue.ToString());
                    sq.ShippingTerms = cboShippingTerms.Text;
                    sq.OrderNo = cboOrderNo.Text;
                    sq.PaymentTermsID = new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString());
                    sq.PaymentMethod = cboPaymentMethod.Text;
                    // Money totals are parsed from the display text of the summary editors, not
                    // recalculated here. Whatever those editors show is what is stored.
                    sq.SubTotal = new CommonFunction().GetDecimal(lookUpEdit22.Text);
                    sq.Discount = new CommonFunction().GetDecimal(lookUpEdit1.Text);
                    sq.TaxName1 = lblTaxName1;
                    sq.TotalTax1 = new CommonFunction().GetDecimal(lookUpEdit2.Text);
                    sq.TaxName2 = lblTaxName2;
                    sq.TotalTax2 = new CommonFunction().GetDecimal(lookUpEdit3.Text);
                    sq.TaxName3 = lblTaxName3;
                    sq.TotalTax3 = new CommonFunction().GetDecimal(lookUpEdit7.Text);
                    sq.TaxName4 = lblTaxName4;
                    sq.TotalTax4 = new CommonFunction().GetDecimal(lookUpEdit8.Text);
                    sq.TaxName5 = lblTaxName5;
                    sq.TotalTax5 = new CommonFunction().GetDecimal(lookUpEdit9.Text);
                    sq.AdditionalDiscount = new CommonFunction().GetDecimal(lookUpEdit23.Text);
                    sq.Shipping = new CommonFunction().GetDecimal(lookUpEdit24.Text);
                    sq.TaxAmount = new CommonFunction().GetDecimal(lookUpEdit25.Text);
                    sq.Total = new CommonFunction().GetDecimal(lookUpEdit26.Text);
                    sq.TotalQuantity = new CommonFunction().GetDecimalQuantity(lookUpEdit27.Text);
                    sq.TotalInWord = lookUpEdit21.Text;

                    sq.Note = memoEdit1.Text;
                    sq.Remark = lookUpEdit12.Text;

                    sq.IsDraft = pIsDraft;
                    sq.SalesID = cboSales.EditValue == null ? 0 : new CommonFunction().GetInteger(cboSales.EditValue.ToString());

                    // Each custom column value is built by GetColumnValue from its type combo,
                    // value combo and text editor, five sets in all.
                    sq.ColumnValue1 = new CommonFunction().GetColumnValue(cboCType1, cboColumnValue1, txtCType1);
                    sq.ColumnValue2 = new CommonFunction().GetColumnValue(cboCType2, cboColumnValue2, txtCType2);
                    sq.ColumnValue3 = new CommonFunction().GetColumnValue(cboCType3, cboColumnValue3, txtCType3);
                    sq.ColumnValue4 = new CommonFunction().GetColumnValue(cboCType4, cboColumnValue4, txtCType4);
                    sq.ColumnValue5 = new CommonFunction().GetColumnValue(cboCType5, cboColumnValue5, txtCType5);

                    if (QuotationID == 0)
                    {
                        // The new ID is written back to QuotationID, so the item rows, recent
                        // document and BindData below use it, and a later Save on this form takes
                        // the update branch.
                        QuotationID = q.Add(sq); //Insert Quotation
                        sq.QuotationID = QuotationID;

                        ActivityLog log = new ActivityLog();
                        ActivityLogInfo di = new ActivityLogInfo();
                        di.ModuleName = "Quotation";
                        di.ID = QuotationID;
                        di.Reference = txtCode.Text;
                        di.ActivityID = 2;
                        // An insert is logged with activity ID 2. The update branch logs activity
                        // ID 3.
                        log.Add(di);

                    }
                    else
                    {
                        sq.QuotationID = QuotationID;
                        q.Update(sq); //Update Quotation

                        // The code may have changed on this save (for example to "DRAFT"), so the
                        // attachment records for this quotation get the current code as their
                        // reference.
                        Attachment att = new Attachment();
                        AttachmentInfo a = new AttachmentInfo();
                        a.Reference = txtCode.Text;
                        a.ModuleName = "Quotation";
                        a.ID = QuotationID;
                        att.UpdateReference(a); //Update Attachment

                        ActivityLog log = new ActivityLog();
                        ActivityLogInfo di = new ActivityLogInfo();
                        di.ModuleName = "Quotation";
                        di.ID = QuotationID;
                        di.Reference = txtCode.Text;
                        di.ActivityID = 3;
                        log.Add(di);

                    }
                    // The form's MDI parent is cast to RibbonForm. A parent of another type throws
                    // InvalidCastException, which lands in the catch block after the header is
                    // already saved.
                    new CommonFunction().AddRecentDocument("Quotation", QuotationID, txtCode.Text, (RibbonForm)this.MdiParent);

                    #region QuotationItem

                    QuotationItem si = new QuotationItem();
                    QuotationItemInfo sii = new QuotationItemInfo();
                    // All items for the quotation are deleted before the loop, so the stored items
                    // always match the grid rows that survive the blank-row check.
                    si.DeleteAll(QuotationID); //Delete QuotationItem first

                    // These two sums feed TotalColumnItemValue1 and TotalColumnItemValue2. For
                    // example, rows holding 10 and 5.5 in ColumnItemValue1 give 15.5.
                    decimal lTotalColumnItemValue1 = 0;
                    decimal lTotalColumnItemValue2 = 0;
                    foreach (DataRow row in dt.Rows)
                    {
                        int QuotationItemID = new CommonFunction().GetInteger(row["QuotationItemID"].ToString());

                        sii.QuotationID = QuotationID;
                        sii.ItemCode = row["ItemCode"].ToString();
                        sii.InventoryID = new CommonFunction().GetInteger(row["InventoryID"].ToString());
                        sii.ItemDescription = row["ItemDescription"].ToString();

                        sii.Unit = row["Unit"].ToString();
                        sii.UnitPrice = new CommonFunction().GetDecimal(row["UnitPrice"].ToString());
                        sii.Quantity = new CommonFunction().GetDecimalQuantity(row["Quantity"].ToString());
                        sii.Amount = new CommonFunction().GetDecimal(row["Amount"].ToString());

                        sii.DiscountAmount = new CommonFunction().GetDecimal(row["DiscountAmount"].ToString());
                        sii.DiscountPercent = new CommonFunction().GetDecimalPercentage(row["DiscountPercent"].ToString());
                        sii.FinalAmount = new CommonFunction().GetDecimal(row["FinalAmount"].ToString());

                        // The sums are added before the blank-row check below. A row that is
                        // skipped as blank still adds its column values to the totals.
                        lTotalColumnItemValue1 = lTotalColumnItemValue1 + new CommonFunction().GetDecimal(row["ColumnItemValue1"].ToString());
                        lTotalColumnItemValue2 = lTotalColumnItemValue2 + new CommonFunction().GetDecimal(row["ColumnItemValue2"].ToString());
                        sii.ColumnItemValue1 = row["ColumnItemValue1"].ToString();
                        sii.ColumnItemValue2 = row["ColumnItemValue2"].ToString();

                        // "N/A" in a tax code column means no tax code and is stored as 0. Any
                        // other text is parsed as an integer.
                        sii.TaxCode = row["TaxCode"].ToString() == "N/A" ? 0 : new CommonFunction().GetInteger(row["TaxCode"].ToString());
                        sii.TaxCode2 = row["TaxCode2"].ToString() == "N/A" ? 0 : new CommonFunction().GetInteger(row["TaxCode2"].ToString());
                        sii.TaxAmount1 = new CommonFunction().GetDecimal(row["TaxAmount1"].ToString());
                        sii.TaxAmount2 = new CommonFunction().GetDecimal(row["TaxAmount2"].ToString());
                        sii.TaxPercent1 = new CommonFunction().GetDecimalPercentage(row["TaxPercent1"].ToString());
                        sii.TaxPercent2 = new CommonFunction().GetDecimalPercentage(row["TaxPercent2"].ToString());
                        sii.Seq = new CommonFunction().GetInteger(row["Seq"].ToString());
                        int lINVAccountSchemeItemID = new CommonFunction().GetInteger(row["INVAccountSchemeItemID"].ToString());

                        // A row counts as blank only when code, description and unit are empty and
                        // unit price, quantity and amount are all zero. Discount, tax and column
                        // values are not checked. Blank rows are not saved.
                        if (row["ItemCode"].ToString() == "" && row["ItemDescription"].ToString() == "" && row["Unit"].ToString() == "" && new CommonFunction().GetDecimal(row["UnitPrice"].ToString()) == 0 && new CommonFunction().GetDecimalQuantity(row["Quantity"].ToString()) == 0 && new CommonFunction().GetDecimal(row["Amount"].ToString()) == 0)
                            continue;

                        // Every kept row is inserted again, since all items were removed above.
                        if (QuotationItemID == 0)
                        {
                            // Rows new in the grid are inserted without assigning an item ID.
                            si.Add(sii); //Insert QuotationItem
                        }
                        else
                        {
                            // Rows that were loaded keep their previous item ID when they are
                            // inserted again.
                            sii.QuotationItemID = QuotationItemID;
                            si.Add(sii); //Insert QuotationItem
                        }
                    }
                    sq.TotalColumnItemValue1 = lTotalColumnItemValue1;
                    sq.TotalColumnItemValue2 = lTotalColumnItemValue2;
                    // The column totals are written only after all items are inserted, through a
                    // separate UpdateCalculation call on the header.
                    q.UpdateCalculation(sq);
                    #endregion

                    #endregion

                    if (!pSkipMessage)
                    {
                        DialogResult result = XtraMessageBox.Show("Quotation successfully saved.", "Information", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }

                    // Once saved, the form no longer refers to a source quotation, so the copy
                    // flag and source ID are reset.
                    IsCopy = false;
                    CopyFromQuotationID = 0;

                    // BindData reloads the form for the saved ID. The amount-in-words text is then
                    // put back from the saved record, and Memorize runs last, so its stored values
                    // reflect the form after binding.
                    BindData(QuotationID);
                    lookUpEdit21.Text = sq.TotalInWord;
                    BindActivityLog();
                    Memorize();

                    return QuotationID;
                }
                else
                {
                    return 0;
                }

                #endregion
            }
            catch (Exception exc)
            {
                // Any failure is logged under "Save" with the form's type name, and 0 is returned,
                // the same value as a declined save. If the insert already ran, QuotationID keeps
                // the new ID.
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "Save");
                return 0;

            }
        }
        /// <summary>
        /// Copies the current editor values into the form's fields, and the item list into
        /// ItemListHash through getItemData. Lookups are stored as integers via GetInteger, dates
        /// as DateTime plus the time editor text, and amounts as the raw display text.
        /// </summary>
        private void Memorize()
        {
            try
            {
                Code = txtCode.Text;
                CurrencyCode = txtCurrency.Text;
                PriceLevelID = cboPriceLevel.EditValue.ToString();
                Date = cboDate.DateTime;
                DateTimeValue = cboDateTime.EditValue.ToString();
                // Unlike Save, these lookups have no null check. A null EditValue throws, and
                // every field after that point keeps its earlier value.
                CustomerID = new CommonFunction().GetInteger(cboCustomer.EditValue.ToString());
                OrderNo = cboOrderNo.Text;
                SalesID = new CommonFunction().GetInteger(cboSales.EditValue.ToString());
                ShippingCustomerContactID = new CommonFunction().GetInteger(cboShippingCustomerContact.EditValue.ToString());
                ShippingDate = cboShippingDate.DateTime;
                ShippingDateTime = cboShippingDateTime.EditValue.ToString();
                ShippingTerms = cboShippingTerms.Text;
                BillingCustomerContactID = new CommonFunction().GetInteger(cboBillingCustomerContact.EditValue.ToString());
                PaymentTermsID = new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString());
                PaymentMethod = cboPaymentMethod.Text;

                // Each column value is stored as one string: text editor, value combo, then type
                // combo text. For example, "A", "B" and "C" give "ABC".
                ColumnValue1 = txtCType1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + cboCType1.Text;
                ColumnValue2 = txtCType2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + cboCType2.Text;
                ColumnValue3 = txtCType3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + cboCType3.Text;
                ColumnValue4 = txtCType4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + cboCType4.Text;
                ColumnValue5 = txtCType5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + cboCType5.Text;

                Remark = lookUpEdit12.Text;
                // The item rows are captured through getItemData rather than from the individual
                // editors.
                ItemListHash = getItemData();
                TotalInWord = lookUpEdit21.Text;

                Note = memoEdit1.Text;
                Subtotal = lookUpEdit22.Text;
                Discount = lookUpEdit1.Text;
                TaxAmount1 = lookUpEdit2.Text;
                TaxAmount2 = lookUpEdit3.Text;
                TaxAmount3 = lookUpEdit7.Text;
                TaxAmount4 = lookUpEdit8.Text;
                TaxAmount5 = lookUpEdit9.Text;
                AdditionalDiscount = lookUpEdit23.Text;
                Shipping = lookUpEdit24.Text;
                TotalTaxAmount = lookUpEdit25.Text;
                Total = lookUpEdit26.Text;
            }
            catch (Exception exc)
            {
                // Errors are only logged under "Memorize". Nothing is rethrown, so Save still
                // returns the ID after a failed Memorize.
                new CommonFunction().ErrorLog(exc.Message, exc.StackTrace, this.GetType().Name, "Memorize");
            }
        }
    }
}

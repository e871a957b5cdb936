/*
 * Tracks whether the customer detail form holds unsaved edits and fills its payment-terms and
 * template dropdowns. GetFieldValue copies every editor's current value, plus a string built from
 * the dtData rows by CustomerJsonData, into fields. CheckFieldHasChange later compares each editor
 * against that copy, and CheckFormHasChanged uses the result to ask the user whether to save,
 * discard or cancel. The copy should be taken once the editors hold the loaded customer and the
 * combos are bound, because every later comparison is made against it.
 */
namespace ObveTra
{
	using System;
	
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.Data;
    using DevExpress.XtraEditors;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraPrinting;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraEditors.DXErrorProvider;



	public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Sets the baseline that CheckFieldHasChange compares against. Any exception is logged and
        /// not rethrown, so fields assigned after the failing line keep whatever they held before
        /// the call.
        /// </summary>
        private void GetFieldValue()
        {
            try
            {
                // Text values are stored as they are, and string != is an ordinal, case-sensitive
                // comparison. Changing "abc" to "Abc" or adding a trailing space therefore counts
                // as a change.
                vCodeOld = txtCode.Text;
                valName = txtName.Text;
                valTaxNumberLabel = teTaxNumberLabel.Text;
                valTaxNumber = teTaxNumber.Text;
                valEmail = txtEmail.Text;
                valPhone = txtPhone.Text;
                valFax = teFax.Text;
                c9645909677eb5fd13f3f7d6c3c1c3a15 = caf95c0b69f9b62feca4a108dc8c6f9c0.Text;
                c0932706742b62dd835543d59371b9cfa = c0e69820fa56619c2c235d6f9b49ab033.Text;
                ca4df00cf57a0beb83c96182dec863060 = ceae6b566b16873e666ac410495908f28.Text;
                c6881c244b021de9b4d8cfbc2913ae56d = cdaed6d60c2a9fa0c8f0ba22e8855dac5.Text;
                cd153b0b99b78006cd2df67a14eee7f79 = cab1f634b1675386a975d371e621835cf.Text;
                c07eac45dce23e87fa13f844b5cf450eb = c67aa84247472736aef0c13a850cb4a7a.Text;
                ccbe1633fe6d67f9287bc7e7f1daeeae5 = cf056b70666712aa30e9fc81ba54e15cb.Text;
                ce810c4682f3d8bea2bfd44acefe6523d = cb2aff76ba3b144dcfbcf25900fbb1654.Text;
                // Unboxing cast: EditValue must hold a boxed bool here, or the cast throws and
                // lands in the catch. CheckFieldHasChange repeats the same cast, so both sides
                // read the value the same way.
                valStatus = (bool)(cboStatus.EditValue) ;
                // Each combo value goes through ToString and then GetInteger, the same conversion
                // used in CheckFieldHasChange. Both sides are converted alike, so the check only
                // compares the integers those conversions give.
                valPaymentTerms = myCommonFunction.GetInteger(cboPaymentTerms.EditValue.ToString());
                valPriceLevel = myCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString());
                valQuotationTemplate = myCommonFunction.GetInteger(cboQuotationTemplate.EditValue.ToString());
                valInvoiceTemplate = myCommonFunction.GetInteger(cboInvoiceTemplate.EditValue.ToString());
                valDeliveryNoteTemplate = myCommonFunction.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString());
                valCreditNoteTemplate = myCommonFunction.GetInteger(cboCreditNoteTemplate.EditValue.ToString());
                valStatementTemplate = myCommonFunction.GetInteger(cboStatementTemplate.EditValue.ToString());
                valReceiptTemplate = myCommonFunction.GetInteger(cboReceiptTemplate.EditValue.ToString());
                valPhoto = chkGeneratePhoto.Checked;
                valImageLocation = picPhotoPreview.ImageLocation;

                // Each custom field's radio value, combo value and text are joined into one string
                // with no separator. For example "1" + "A" + "x" is stored as "1Ax", and
                // CheckFieldHasChange rebuilds the same join to compare.
                vColumnValue1Old = rgCustomField1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtCustomField1.Text;
                vColumnValue2Old = rgCustomField2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtCustomField2.Text;
                vColumnValue3Old = rgCustomField3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtCustomField3.Text;
                vColumnValue4Old = rgCustomField4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtCustomField4.Text;
                vColumnValue5Old = rgCustomField5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtCustomField5.Text;
                valDefaultTax = cboDefaultTax.EditValue.ToString();
                valDefaultTax2 = cboDefaultTax2.EditValue.ToString();
                vRemarkOld = edtRemark.Text;

                // Holds the grid data as one string, so an edit to the dtData rows counts as a
                // form change even when no editor on the form changed.
                vDetailDataOld = CustomerJsonData();



            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "GetFieldValue");
            }
        }

        /// <summary>
        /// Joins six values from each dtData row, in row order and with no separators, into one
        /// string used only for change detection. For example, a row with ServiceID 5,
        /// ExtraFeeSession 2, ServiceName "Wash", ExtraFeeShortName "W", ExtraFeeLongName "Washing"
        /// and Unit "kg" adds "52WashWWashingkg". An empty table gives "". Reordering rows changes
        /// the result, but edits that only add leading or trailing spaces do not, because of the
        /// Trim calls. If an exception occurs, the error is logged and "" is returned.
        /// </summary>
        private string CustomerJsonData()
        {
            try
            {

                int rServiceID;
                int rExtraFeeSession;
                string rServiceName;
                string rExtraFeeShortName;
                string rExtraFeeLongName;
                string rUnit;
                string oExtraFeeInfo ="";
                foreach (DataRow rws in dtData.Rows)
                {
                    // The two numeric columns are converted through GetInteger, and the ints are
                    // then written back as decimal text when appended at the end of the loop.
                    rServiceID = myCommonFunction.GetInteger(rws["ServiceID"].ToString());
                    rExtraFeeSession = myCommonFunction.GetInteger(rws["ExtraFeeSession"].ToString());
                    rServiceName = rws["ServiceName"].ToString().Trim();
                    rExtraFeeShortName = rws["ExtraFeeShortName"].ToString().Trim();
                    rExtraFeeLongName = rws["ExtraFeeLongName"].ToString().Trim();
                    rUnit = rws["Unit"].ToString().Trim();
                    // Repeated string concatenation builds a new string for each row, so the cost
                    // grows with the square of the row count on large tables.
                    oExtraFeeInfo = oExtraFeeInfo + rServiceID + rExtraFeeSession + rServiceName + rExtraFeeShortName + rExtraFeeLongName + rUnit;

                }
                return oExtraFeeInfo;

             
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "CustomerJsonData");
                return "";
            }
        }



        #region check field has changed
        /// <summary>
        /// Returns true at the first editor whose current value differs from the GetFieldValue
        /// copy. Each comparison here must use the same conversion as the matching line in
        /// GetFieldValue, or an unedited field would read as changed.
        /// </summary>
        private bool CheckFieldHasChange()
        {
            if (vCodeOld != txtCode.Text)
            {
                return true;
            }
            if (valName != txtName.Text)
            {
                return true;
            }
            if (valTaxNumberLabel != teTaxNumberLabel.Text)
            {
                return true;
            }
            if (valTaxNumber != teTaxNumber.Text)
            {
                return true;
            }
            if (valEmail != txtEmail.Text)
            {
                return true;
            }
            if (valPhone != txtPhone.Text)
            {
                return true;
            }
            if (valFax != teFax.Text)
            {
                return true;
            }
            if (c9645909677eb5fd13f3f7d6c3c1c3a15 != caf95c0b69f9b62feca4a108dc8c6f9c0.Text)
            {
                return true;
            }
            if (c0932706742b62dd835543d59371b9cfa != c0e69820fa56619c2c235d6f9b49ab033.Text)
            {
                return true;
            }
            if (ca4df00cf57a0beb83c96182dec863060 != ceae6b566b16873e666ac410495908f28.Text)
            {
                return true;
            }
            if (c6881c244b021de9b4d8cfbc2913ae56d != cdaed6d60c2a9fa0c8f0ba22e8855dac5.Text)
            {
                return true;
            }
            if (cd153b0b99b78006cd2df67a14eee7f79 != cab1f634b1675386a975d371e621835cf.Text)
            {
                return true;
            }
            if (c07eac45dce23e87fa13f844b5cf450eb != c67aa84247472736aef0c13a850cb4a7a.Text)
            {
                return true;
            }
            if (ccbe1633fe6d67f9287bc7e7f1daeeae5 != cf056b70666712aa30e9fc81ba54e15cb.Text)
            {
                return true;
            }
            if (ce810c4682f3d8bea2bfd44acefe6523d != cb2aff76ba3b144dcfbcf25900fbb1654.Text)
            {
                return true;
            }



            // Same unboxing cast as in GetFieldValue. A null or non-bool EditValue throws here,
            // and there is no catch in this method.
            if (valStatus != (bool)(cboStatus.EditValue))
            {
                return true;
            }
            if (valPaymentTerms != myCommonFunction.GetInteger(cboPaymentTerms.EditValue.ToString()))
            {
                return true;
            }
            if (valPriceLevel != myCommonFunction.GetInteger(cboPriceLevel.EditValue.ToString()))
            {
                return true;
            }
            if (valQuotationTemplate != myCommonFunction.GetInteger(cboQuotationTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valInvoiceTemplate != myCommonFunction.GetInteger(cboInvoiceTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valDeliveryNoteTemplate != myCommonFunction.GetInteger(cboDeliveryNoteTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valCreditNoteTemplate != myCommonFunction.GetInteger(cboCreditNoteTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valStatementTemplate != myCommonFunction.GetInteger(cboStatementTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valReceiptTemplate != myCommonFunction.GetInteger(cboReceiptTemplate.EditValue.ToString()))
            {
                return true;
            }
            if (valPhoto != chkGeneratePhoto.Checked)
            {
                return true;
            }
            if (valImageLocation != picPhotoPreview.ImageLocation)
            {
                return true;
            }

            // Rebuilds the same unseparated radio, combo and text join used in GetFieldValue, so
            // the two strings match whenever none of the three parts changed.
            if (vColumnValue1Old != rgCustomField1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtCustomField1.Text)
            {
                return true;
            }
            if (vColumnValue2Old != rgCustomField2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtCustomField2.Text)
            {
                return true;
            }
            if (vColumnValue3Old != rgCustomField3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtCustomField3.Text)
            {
                return true;
            }
            if (vColumnValue4Old != rgCustomField4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtCustomField4.Text)
            {
                return true;
            }
            if (vColumnValue5Old != rgCustomField5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtCustomField5.Text)
            {
                return true;
            }
            if (valDefaultTax != cboDefaultTax.EditValue.ToString())
            {
                return true;
            }
            if (valDefaultTax2 != cboDefaultTax2.EditValue.ToString())
            {
                return true;
            }
            if (vRemarkOld != edtRemark.Text)
            {
                return true;
            }


            // This comparison runs last and only when every earlier check matched. It rebuilds the
            // string from all dtData rows each time.
            if (vDetailDataOld != CustomerJsonData()) { return true; }


            return false;
        }



        /// <summary>
        /// Returns true when the caller may continue: when nothing changed, after the user saves,
        /// or when the user discards. Returns false on Cancel or on any other dialog result.
        /// UserChooseCancel is set to true only on Cancel and to false on Yes or No. When nothing
        /// changed, or on the default branch, it is left as it was.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            if (CheckFieldHasChange())
            {
                // The prompt text is msgFormChanged followed by the customer name currently typed
                // in the form, not the name stored in the baseline.
                DialogResult dlgResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgFormChanged + " " + this.txtName.Text + " ",
                msgQuestionCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                switch (dlgResult)
                {
                    case DialogResult.Yes:
                        // The result of Save is not checked here: after Save returns, the parent
                        // is refreshed and true is returned. The cast throws InvalidCastException
                        // if the MDI parent is of another type. If the form has no MDI parent, the
                        // cast yields null and the next call throws.
                        Save();
                        RibbonForm MdiPar = (RibbonForm)this.MdiParent;
                        MdiPar.RefreshChildFormAfterSaveCustomer();
                        UserChooseCancel = false;
                        return true;
                    case DialogResult.No:
                        UserChooseCancel = false;
                        return true;
                    case DialogResult.Cancel:
                        UserChooseCancel = true;
                        return false;
                    default:
                        return false;
                }
            }
            return true;
        }


        #endregion

        #region Binding Combobox

       
        /// <summary>
        /// Fills cboPaymentTerms from the lookup list. Any error is logged and the combo is left as
        /// it was, so binding should finish before GetFieldValue reads cboPaymentTerms.EditValue.
        /// </summary>
        public void BindPaymentTerms()
        {
            try
            {
                Lookup Code = new Lookup();
                // The two arguments select which lookup list fills the payment-terms dropdown; the
                // combo takes the list's ID column (its alias) as the value and Name as the text.
                System.Data.DataSet dsLookupcode = Code.List(3, 1);
                myCommonFunction.PopulateComboBox(cboPaymentTerms, dsLookupcode, "รหัสอความ", "Name", true, Constants.PaymentTerms);
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindPaymentTerms");
            }
        }
        /// <summary>
        /// Each template binder follows the same steps: list the templates of one report kind, pass
        /// the first table through DataTableCheckFileExist, and then fill the matching combo.
        /// Errors are logged and leave the combo unchanged.
        /// </summary>
        public void BindQuotationTemplate()
        {

            try
            {
                CustomTemplate oT = new CustomTemplate();
                // Only Tables[0] of the returned DataSet is used. If the set has no tables,
                // indexing it throws and the error is logged by the catch.
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomQuotationTemplate).Tables[0]);
                myCommonFunction.PopulateComboBoxTemplate(cboQuotationTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindQuotationTemplate");
            }
        }

        public void BindInvoiceTemplate()
        {
            try
            {
                CustomTemplate oT = new CustomTemplate();
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomInvoiceTemplate).Tables[0]);
                myCommonFunction.PopulateComboBoxTemplate(cboInvoiceTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindInvoiceTemplate");
            }
        }

        public void BindDeliveryNoteTemplate()
        {
            try
            {
                CustomTemplate oT = new CustomTemplate();
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomDeliveryNoteTemplate).Tables[0]);
                myCommonFunction.PopulateComboBoxTemplate(cboDeliveryNoteTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindDeliveryNoteTemplate");
            }
        }
        public void BindCreditNoteTemplate()
        {
            try
            {
                CustomTemplate oT = new CustomTemplate();
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomCreditNoteTemplate).Tables[0]);
                myCommonFunction.PopulateComboBoxTemplate(cboCreditNoteTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindCreditNoteTemplate");
            }
        }
        public void BindStatementTemplate()
        {

            try
            {
                CustomTemplate oT = new CustomTemplate();
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomStatementTemplate).Tables[0]);
                // The statement and receipt binders use PopulateComboBoxTemplateStatement. The
                // quotation, invoice, delivery-note and credit-note binders use
                // PopulateComboBoxTemplate.
                myCommonFunction.PopulateComboBoxTemplateStatement(cboStatementTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindStatementTemplate");
            }
        }

        public void BindReceiptTemplate()
        {

            try
            {
                CustomTemplate oT = new CustomTemplate();
                // Receipt templates are filled with the same statement-style populate call as
                // cboStatementTemplate, not the one used for the other four template combos.
                System.Data.DataTable dtT = myCommonFunction.DataTableCheckFileExist(oT.List(Report.ReportTemplate.CustomReceiptTemplate).Tables[0]);
                myCommonFunction.PopulateComboBoxTemplateStatement(cboReceiptTemplate, dtT, true);

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, base.GetType().Name, "BindReceiptTemplate");
            }
        }

     

        #endregion
    }
}

/*
 * Detects unsaved edits on the delivery note detail form and handles the supporting buttons,
 * custom fields, attachment tab and activity log tab. HasFormChanged compares each control's
 * current value with a matching vXxxOld snapshot field, and CheckFormHasChanged uses that result
 * to offer Yes/No/Cancel before the caller goes on. BindAdditionalColumn and
 * BindAdditionalItemInfo read the five "SE" custom-field definitions from Additional and shape the
 * header editors and grid columns to match. Every handler catches exceptions, passes the message,
 * stack trace, form type name and a per-method string constant to myCommonFunction.ErrorLog, and
 * then returns.
 */
#region

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

#endregion

namespace ObveTra
{
    public partial class fDeliveryNoteDetail : XtraForm
    {
        /// <summary>
        /// So sánh data binding gốc có khác với data hiện tại không.
        /// Trả về true nếu có thay đổi, false nếu không có thay đổi
        /// </summary>
        private bool HasFormChanged()
        {
            // Stops at the first field that differs, so the checks after it are skipped; the
            // snapshot fields must hold values in the same form as these expressions, e.g. an
            // integer ID for the combos and a string for the time combos.
            if (vCodeOld != txtCode.Text)
            {
                return true;
            }
            if (vDateOld != edtDate.DateTime)
            {
                return true;
            }
            // ToString is called directly on EditValue here and in the combo checks below, so each
            // of these editors must have a non-null EditValue when this runs.
            if (vDateTimeOld != cboDateTime.EditValue.ToString())
            {
                return true;
            }
            // Combo values are turned into integers with GetInteger before comparing, so the
            // snapshot holds the ID and not the display text.
            if (vCustomerIDOld != myCommonFunction.GetInteger(cboCustomer.EditValue.ToString()))
            {
                return true;
            }
            if (vOrderNoOld != edtOrderNo.Text)
            {
                return true;
            }
            if (vSalesIDOld != myCommonFunction.GetInteger(cboSales.EditValue.ToString()))
            {
                return true;
            }
            if (vShippingCustomerContactIDOld != myCommonFunction.GetInteger(cboShippingCustomerContact.EditValue.ToString()))
            {
                return true;
            }
            if (vShippingDateOld != edtShippingDate.DateTime)
            {
                return true;
            }
            if (vShippingDateTimeOld != cboShippingDateTime.EditValue.ToString())
            {
                return true;
            }
            if (vShippingTermsOld != edtShippingTerms.Text)
            {
                return true;
            }
            if (vShippingMethodOld != edtShippingMethod.Text)
            {
                return true;
            }
            if (vBillingCustomerContactIDOld !=
                myCommonFunction.GetInteger(cboBillingCustomerContact.EditValue.ToString()))
            {
                return true;
            }
            if (vNoteOld != memoNote.Text)
            {
                return true;
            }

            //Additional
            if (vColumnValue1Old !=
                rgCustomField1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtCustomField1.Text)
            {
                return true;
            }
            if (vColumnValue2Old !=
                rgCustomField2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtCustomField2.Text)
            {
                return true;
            }
            if (vColumnValue3Old !=
                rgCustomField3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtCustomField3.Text)
            {
                return true;
            }
            if (vColumnValue4Old !=
                rgCustomField4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtCustomField4.Text)
            {
                return true;
            }
            if (vColumnValue5Old !=
                rgCustomField5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtCustomField5.Text)
            {
                return true;
            }
            if (vRemarkOld != edtRemark.Text)
            {
                return true;
            }

            // Detail grid rows are compared as one string from GetCurrentItemString, so any edit
            // to the items counts as a change when that string differs from the stored one.
            if (vDetailDataOld != GetCurrentItemString())
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns true when the caller may go on: there are no changes, the save succeeded, or the
        /// user chose No. Returns false when the save failed or the user chose Cancel, and sets
        /// UserChooseCancel to true only for Cancel.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool b = false;
            //Nếu có thay đổi
            if (HasFormChanged())
            {
                //Prepare and show message
                DialogResult dr =
                    XtraMessageBox.Show(
                        msgFormChanged + "[Delivery Note detail form] " + txtCode.Text + " has changed. Do you want to save it?",
                        msgQuestionCaption, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                int i;

                //Nếu nhấn nút Yes
                switch (dr)
                {
                        #region Code

                    case DialogResult.Yes:
                        //Gọi hàm save ở form detail
                        i = Save(true, false);
                        int supID = myCommonFunction.GetInteger(cboCustomer.EditValue.ToString());
                        //Xác định form cha, load lại dữ liệu
                        if (i != 0)
                        {
                            foreach (Form f in MdiParent.MdiChildren)
                            {
                                if (f.Name == "fSupplierEstimate")
                                {
                                    var f1 = (fDeliveryNote)f;
                                    f1.BindData();
                                }
                            }
                        }

                        //Nếu save thành công thì b = true
                        //Nếu save không thành công thì b = false, give user another chance
                        if (i == 0)
                        {
                            b = false;
                        }
                        else
                        {
                            b = true;
                        }
                        UserChooseCancel = false;
                        break;

                        #endregion

                        #region Code

                    // No throws the edits away; the caller may go on without saving.
                    case DialogResult.No:
                        b = true;
                        UserChooseCancel = false;
                        break;

                    //Nếu nhấn nút Cancel
                    case DialogResult.Cancel:
                        // Cancel is the only case that sets UserChooseCancel, so callers can tell
                        // it apart from a failed save, which also returns false.
                        b = false;
                        UserChooseCancel = true;
                        break;
                        #endregion
                }
            }
            else
            {
                // With nothing changed, no prompt is shown and the caller may go on.
                b = true;
            }
            return b;
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the reference code dialog modally for module "SE"; the dialog result is
                // not used.
                var f = new fRefCode();
                f.CallFromModule = "SE";
                DialogResult result = f.ShowDialog();
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "ce3ff7c7ffc7284d66ebaea858c62e30f");
                return;
            }
        }

        private void pictureEdit2_Click(object sender, EventArgs e)
        {
            try
            {
                #region Code

                // Opens the customer form as an MDI child only when CheckChildFormOpenned returns
                // false for "fCustomer", so clicking again does not stack copies.
                if (!myCommonFunction.CheckChildFormOpenned(MdiParent, "fCustomer"))
                {
                    var f = new fCustomer();
                    f.MdiParent = MdiParent;
                    f.Show();
                }

                #endregion
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "cb8c39faadacf7371527ed6ea0884ccb6");
                return;
            }
        }

        private void pictureEdit3_Click(object sender, EventArgs e)
        {
            try
            {
                #region Code

                // Same pattern as the customer button, for the sales form.
                if (!myCommonFunction.CheckChildFormOpenned(MdiParent, "fSales"))
                {
                    var f = new fSales();
                    f.MdiParent = MdiParent;
                    f.Show();
                }

                #endregion
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "ccea7ff5958545a38f0943c943b0d2f61");
                return;
            }
        }

        private void PictureView2_Click(object sender, EventArgs e)
        {
            try
            {
                #region Code

                // Edits the note in a larger modal editor, starting from the current memo text.
                var f = new fLargeNote();
                f.txtNote.Text = memoNote.Text;
                DialogResult result = f.ShowDialog();
                // Only OK copies the text back; any other result leaves memoNote unchanged.
                if (result == DialogResult.OK)
                {
                    memoNote.Text = f.txtNote.Text;
                }

                #endregion
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "cff2c869fe1fa24019293c3717cecb295");
                return;
            }
        }

        public void BindAttachment()
        {
            try
            {
                // Places the shared attachment control on the attachment tab, then sets its
                // module, ID and reference code before the two binding calls, which come last.
                tpAttachment.Controls.Add(ucAttachment);
                ucAttachment.ModuleName = "SE";
                ucAttachment.ModuleFullName = "DeliveryNoteDetail";
                ucAttachment.ID = DeliveryNoteID;
                ucAttachment.Reference = txtCode.Text;
                ucAttachment.BindLanguage();
                ucAttachment.BindData();
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "c77afdc02b2d028f49f5a25a037a49019");
                return;
            }
        }

        public void ReBindAdditionalInfo()
        {
            try
            {
                // Slots 1 to 5 map one-to-one onto the five sets of label, text box, lookup and
                // radio controls that HasFormChanged also reads.
                BindAdditionalColumn(1, lblCustomField1, txtCustomField1, cboColumnValue1, rgCustomField1);
                BindAdditionalColumn(2, lblCustomField2, txtCustomField2, cboColumnValue2, rgCustomField2);
                BindAdditionalColumn(3, lblCustomField3, txtCustomField3, cboColumnValue3, rgCustomField3);
                BindAdditionalColumn(4, lblCustomField4, txtCustomField4, cboColumnValue4, rgCustomField4);
                BindAdditionalColumn(5, lblCustomField5, txtCustomField5, cboColumnValue5, rgCustomField5);
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "cf73bd05256ddfefd114b85a8a0895e72");
                return;
            }
        }

        /// <summary>
        /// Looks up custom-field definition index for module "SE" and shows only the editor that
        /// matches ColumnType: 1 is a text box, 2 a radio group, 3 a lookup. That editor gets Tag
        /// "dirty" and the other two get an empty Tag. When the column is not selected, the label
        /// and all three editors are hidden. Any other ColumnType shows the label but leaves the
        /// editors as they were.
        /// </summary>
        private void BindAdditionalColumn(int index, Label label,
                                          TextEdit textEdit, LookUpEdit lookUpEdit, RadioGroup radioGroup)
        {
            try
            {
                var a = new Additional();
                AdditionalInfo ai = a.Get("SE", index);
                if (ai.ColumnSelected)
                {
                    label.Text = ai.ColumnLabel;
                    label.Visible = true;
                    switch (ai.ColumnType)
                    {
                        case 1:
                            //Text box
                            textEdit.Visible = true;
                            textEdit.Tag = "dirty";
                            radioGroup.Visible = false;
                            radioGroup.Tag = "";
                            lookUpEdit.Visible = false;
                            lookUpEdit.Tag = "";
                            break;
                        case 2:
                            //Radio
                            textEdit.Visible = false;
                            textEdit.Tag = "";
                            radioGroup.Visible = true;
                            radioGroup.Tag = "dirty";
                            lookUpEdit.Visible = false;
                            lookUpEdit.Tag = "";
                            break;
                        case 3:
                            //Combo box
                            textEdit.Visible = false;
                            textEdit.Tag = "";
                            radioGroup.Visible = false;
                            radioGroup.Tag = "";
                            lookUpEdit.Visible = true;
                            lookUpEdit.Tag = "dirty";
                            break;
                    }
                }
                else
                {
                    label.Visible = false;
                    textEdit.Visible = false;
                    textEdit.Tag = "";
                    radioGroup.Visible = false;
                    radioGroup.Tag = "";
                    lookUpEdit.Visible = false;
                    lookUpEdit.Tag = "";
                }

                // The lookup's options are filled whatever the column type: ColumnOption
                // "Red|Green|Blue" gives three rows whose Text is "Red", "Green" and "Blue", while
                // the Value column stays empty. An empty ColumnOption gives a single row with
                // empty text.
                string[] result = ai.ColumnOption.Split('|');
                string lastItem = "";
                int j = 0;
                var dt = new System.Data.DataTable();
                System.Data.DataColumn workCol = dt.Columns.Add("Text");
                System.Data.DataColumn workCol2 = dt.Columns.Add("Value");
                foreach (var s in result)
                {
                    System.Data.DataRow dr = dt.NewRow();
                    dr["Text"] = s;
                    dt.Rows.Add(dr);
                    // Only the first option is stored, so lastItem ends up holding the first entry
                    // ("Red" in the example), not the last.
                    if (j == 0)
                    {
                        lastItem = s;
                    }
                    j++;
                }

                lookUpEdit.Properties.DataSource = dt;
                lookUpEdit.Properties.DisplayMember = "Text";
                // ValueMember is also "Text", so the lookup's EditValue is the option text itself,
                // which is what HasFormChanged concatenates.
                lookUpEdit.Properties.ValueMember = "Text";
                lookUpEdit.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                lookUpEdit.Properties.AutoSearchColumnIndex = 1;
                // Preselects the first option, so a lookup whose value is never changed still has
                // a non-null EditValue.
                lookUpEdit.EditValue = lastItem;
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "c3ab2ec8adf13be6b598003c38f05f8a3");
                return;
            }
        }

        /// <summary>
        /// Applies the same "SE" definition for index pIndex to a grid column: a selected column
        /// gets its caption from ColumnLabel and is shown, and an unselected one is hidden.
        /// </summary>
        public void BindAdditionalItemInfo(int pIndex, DevExpress.XtraGrid.Columns.GridColumn col)
        {
            try
            {
                var a = new Additional();
                AdditionalInfo ai = a.Get("SE", pIndex);
                if (ai.ColumnSelected)
                {
                    col.Caption = ai.ColumnLabel;
                    col.Visible = true;
                }
                else
                {
                    col.Visible = false;
                }
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "c3bc1c48bd65152b75b2d9baa40eb2cd3");
                return;
            }
        }

        private void PictureView_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the custom-field setup dialog for module "SE"; only a Yes result triggers
                // the rebind.
                var f = new fAdditionalInfo();
                f.Module = "SE";
                DialogResult result = f.ShowDialog();
                if (result == DialogResult.Yes)
                {
                    // Every open delivery note detail form is rebound, this one included, so all
                    // of them show the new field definitions.
                    foreach (Form f1 in MdiParent.MdiChildren)
                    {
                        if (f1.Name == "fDeliveryNoteDetail")
                        {
                            var f2 = (fDeliveryNoteDetail)f1;
                            f2.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "cae37379693168026d200730f701c3547");
                return;
            }
        }

        public void BindActivityLog()
        {
            try
            {
                // Places the shared activity log control on its tab and loads entries for module
                // "SE" and the current DeliveryNoteID.
                tabActivityLog.Controls.Add(ucActivityLog);
                ucActivityLog.BindData("SE", DeliveryNoteID);
            }
            catch (Exception exp)
            {
                myCommonFunction.ErrorLog(exp.Message, exp.StackTrace, GetType().Name, "c0daeac33ac4db6a23729f7d61ad296ce");
                return;
            }
        }
    }
}

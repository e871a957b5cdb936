/*
 * Detects unsaved edits on the purchase order detail form and wires its helper buttons and side
 * panels. HasChanged compares snapshot fields (strCode, strDescription, strDetailData and the
 * rest) against the current control values; for the detail grid it compares against a text
 * fingerprint built by GetData. CheckFormHasChanged runs that comparison, asks the user whether to
 * save, calls Save and refreshes any open fPO list forms, and sets UserChooseCancel for its
 * caller. The snapshot fields must be stored in the same form these comparisons produce, or an
 * unedited form reports a change. The remaining methods open related setup forms, fill the
 * attachment and activity panels, and lay out up to five additional-info fields from the
 * Additional settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.Data.SqlServerCe;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraWizard;
using DevExpress.XtraEditors.Repository;

namespace ObveTra
{
    public partial class fPODetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds a fingerprint of the detail grid by appending fifteen fields of every row of
        /// dtbDetailData, in row order. Numeric cells go through the CommonFunction parsers first,
        /// so the string reflects the parsed values rather than the raw cell text.
        /// </summary>
        String GetData()
        {
            try
            {
                // An empty table leaves this as "", which is what HasChanged compares when the
                // grid has no rows.
                String strJson = "";
                foreach (DataRow dataRow in dtbDetailData.Rows)
                {
                    #region
                    // Text fields are trimmed, so leading or trailing spaces alone do not count as
                    // an edit.
                    String ItemCode = dataRow["ItemCode"].ToString().Trim();
                    Int32 Location = new CommonFunction().GetInteger(dataRow["Location"].ToString());
                    String Description = dataRow["Description"].ToString().Trim();
                    String Description2 = dataRow["Description2"].ToString().Trim();
                    Decimal ROP = new CommonFunction().GetDecimal(dataRow["ROP"].ToString());
                    Decimal Qty = new CommonFunction().GetDecimalQuantity(dataRow["Qty"].ToString());
                    Decimal UnitPrice = new CommonFunction().GetDecimal(dataRow["UnitPrice"].ToString());
                    Decimal Discount = new CommonFunction().GetDecimalPercentage(dataRow["Discount"].ToString());
                    Decimal LineTotal = new CommonFunction().GetDecimal(dataRow["LineTotal"].ToString());
                    Decimal OtherExpense = new CommonFunction().GetDecimal(dataRow["OtherExpense"].ToString()); 
                    String CostIndicator = dataRow["CostIndicator"].ToString().Trim();
                    String CostPercent = dataRow["CostPercent"].ToString().Trim();
                    Int32 UOM = new CommonFunction().GetInteger(dataRow["UOM"].ToString());
                    Int32 Package = new CommonFunction().GetInteger(dataRow["Package"].ToString());
                    Int32 TaxCode = new CommonFunction().GetInteger(dataRow["TaxCode"].ToString());
                    
                    // Fields are appended in a fixed order with no separator; for example ItemCode
                    // "X1" and Location 5 start the row as "X15". strDetailData must have been
                    // built with this same order and formatting for the comparison in HasChanged
                    // to hold.
                    strJson = strJson + ItemCode +
                                    Location +
                                    Description +
                                    Description2 +
                                    ROP +
                                    Qty +
                                    UnitPrice +
                                    Discount +
                                    LineTotal +
                                    OtherExpense +
                                    CostIndicator +
                                    CostPercent +
                                    UOM +
                                    Package +
                                    TaxCode;
                    #endregion
                }
                return strJson;
            }
            catch (Exception ex)
            {
                // On any failure the error is logged and "" is returned, so HasChanged then
                // reports a change unless strDetailData is also "".
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load Data");
                return "";
            }
        }

        /// <summary>
        /// Returns true when the form may go on closing and false when closing must stop.
        /// UserChooseCancel is set only when there were changes and the user answered the prompt.
        /// </summary>
        public bool CheckFormHasChanged()
        {
            bool Result = false;
            if (HasChanged())
            {
                DialogResult dialog = XtraMessageBox.Show(strMsgChangeBeforeLeave + "PO# " + txtCode.Text + "\r\n" + Global.strMsgDoYouWantToSave, strDialogBoxCaption,
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                switch (dialog)
                {
                    case DialogResult.Yes:   
                        #region
                        // A result of 0 is treated as a failed or refused save: the list forms are
                        // not refreshed and closing stops.
                        Int32 intResult = Save(true, false);   //Save form
                        if (intResult != 0)
                        {
                            // Every open MDI child named fPO is rebound so the purchase order list
                            // shows the saved data; this needs the form to be hosted in an MDI
                            // parent.
                            foreach (Form f in this.MdiParent.MdiChildren)
                            {
                                if (f.Name == "fPO")
                                {
                                    fPO fPO = (fPO)f;
                                    fPO.BindData();
                                }
                            }
                        }
                        if (intResult == 0)
                        {
                            Result = false; //Stop close form
                        }
                        else
                        {
                            Result = true;  //No further check and ask user again; continue to close form
                        }
                        // Yes and No both clear UserChooseCancel; only Cancel sets it, which lets
                        // the caller tell a deliberate cancel apart from a failed save.
                        UserChooseCancel = false;
                        break;
                    #endregion
                    case DialogResult.No:   //No continue to close form
                        Result = true;
                        UserChooseCancel = false;
                        break;
                    case DialogResult.Cancel:   //Stop close form
                        Result = false;
                        UserChooseCancel = true;
                        break;
                }
            }
            else
            {
                // With no changes closing proceeds without a prompt, and UserChooseCancel keeps
                // its previous value.
                Result = true;
            }

            return Result;
        }

        /// <summary>
        /// Checks the header fields one by one and returns at the first difference, so GetData,
        /// which walks every grid row, runs only when every header field matched.
        /// </summary>
        private bool HasChanged()
        {
            //Check all fields , return true if any fields have changed value
            if (strCode != txtCode.Text)
                return true;
            if (strDescription != txtDescription.Text)
                return true;
            if (datStartDateTime != datStartDate.DateTime)
                return true;
            // The combo edit values must be non-null here, because ToString is called on them
            // directly and nothing in this method catches the exception.
            if (strDateTime != cboDateTime.EditValue.ToString())
                return true;
            // The vendor is compared as a parsed integer, so the same id held as text in the combo
            // and as a number in the snapshot still matches.
            if (intVendor != new CommonFunction().GetInteger(cboVendor.EditValue.ToString()))
                return true;
            if (intVendorContact != new CommonFunction().GetInteger(cboVendorContact.EditValue.ToString()))
                return true;
            if (datDeliveryDate != datDeliveryDateControl.DateTime)
                return true;
            if (strShippingDateTime != cboShippingDateTime.EditValue.ToString())
                return true;
            if (strTerms != txtTerms.Text)
                return true;
            if (intPaymentTerms != new CommonFunction().GetInteger(cboPaymentTerms.EditValue.ToString()))
                return true;
            if (strShipVia != txtShipVia.Text)
                return true;
            if (strFOB != txtFOB.Text)
                return true;
            if (strMemo != txtMemo.Text)
                return true;
            // Each additional-info snapshot is the radio value, combo value and text joined
            // together, whichever of the three is visible. For example "Yes" plus "A" plus ""
            // gives "YesA".
            if (strColumnName1 != rgbColumnValue1.EditValue.ToString() + cboColumnValue1.EditValue.ToString() + txtItemInfo1.Text)
                return true;
            if (strColumnName2 != rgbColumnValue2.EditValue.ToString() + cboColumnValue2.EditValue.ToString() + txtItemInfo2.Text)
                return true;
            if (strColumnName3 != rgbColumnValue3.EditValue.ToString() + cboColumnValue3.EditValue.ToString() + txtItemInfo3.Text)
                return true;
            if (strColumnName4 != rgbColumnValue4.EditValue.ToString() + cboColumnValue4.EditValue.ToString() + txtItemInfo4.Text)
                return true;
            if (strColumnName5 != rgbColumnValue5.EditValue.ToString() + cboColumnValue5.EditValue.ToString() + txtItemInfo5.Text)
                return true;
            if (strUDF1 != txtUDF1.Text)
                return true;
            if (strUDF2 != txtUDF2.Text)
                return true;
            if (strUDF3 != txtUDF3.Text)
                return true;
            if (strUDF4 != txtUDF4.Text)
                return true;
            if (strUDF5 != txtUDF5.Text)
                return true;
            if (strUDF6 != txtUDF6.Text)
                return true;
            if (strUDF7 != txtUDF7.Text)
                return true;
            if (strUDF8 != txtUDF8.Text)
                return true;
            if (strUDF9 != txtUDF9.Text)
                return true;
            if (strUDF10 != txtUDF10.Text)
                return true;
            if (strUDF11 != txtUDF11.Text)
                return true;
            if (strUDF12 != txtUDF12.Text)
                return true;
            // The grid fingerprint is compared last, and only if every header field matched.
            if (strDetailData != GetData())
                return true;

            return false;
        }

        private void btnRefType_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the reference code editor for this module as a modal dialog.
                fRefCode frmChild = new fRefCode();
                frmChild.CallFromModule = strModuleName;
                DialogResult result = frmChild.ShowDialog();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fRefCode");
            }
        }

        private void btnVendor_Click(object sender, EventArgs e)
        {
            try
            {
                // A new fVendor is created and shown as an MDI child only when the open-form check
                // returns false, so repeated clicks do not stack copies.
                if (!new CommonFunction().CheckChildFormOpenned(this.MdiParent, "fVendor"))
                {
                    fVendor frmChild = new fVendor();
                    frmChild.MdiParent = this.MdiParent;
                    frmChild.Show();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fVendor");
            }
        } 

        private void btnSalesAgent_Click(object sender, EventArgs e)
        {
            try
            {
                // Uses the same single-instance check as the vendor button, applied to fSales.
                if (!new CommonFunction().CheckChildFormOpenned(this.MdiParent, "fSales"))
                {
                    fSales frmChild = new fSales();
                    frmChild.MdiParent = this.MdiParent;
                    frmChild.Show();
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fSales");
            }
        }

        private void btnTaxCode_Click(object sender, EventArgs e)
        {
            try
            {
                // The tax code editor is modal, so the refresh below runs only after it closes.
                fTaxCode frmChild = new fTaxCode();
                frmChild.ShowDialog();

                // The MDI parent is cast to RibbonForm so every child can pick up tax code
                // changes. If the parent is another type or missing, the exception is caught and
                // logged.
                RibbonForm f = (RibbonForm)this.MdiParent;
                f.RefreshChildFormAfterSaveTax();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fTaxCode");
            }
        }

        private void btnNote_Click(object sender, EventArgs e)
        {
            try
            {
                // The memo is edited in a larger note dialog and seeded with the current text.
                fLargeNote frmChild = new fLargeNote();
                frmChild.txtNote.Text = txtMemo.Text;
                DialogResult result = frmChild.ShowDialog();
                if (result == System.Windows.Forms.DialogResult.OK)
                {
                    // Text is copied back only on OK, so cancelling the dialog keeps the memo
                    // unchanged.
                    txtMemo.Text = frmChild.txtNote.Text;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fLargeNote");
            }
        }
       
        /// <summary>
        /// Hosts the attachment control in its panel and loads it for this purchase order. Module
        /// name, ID and Reference are assigned before BindLanguage and BindData are called.
        /// </summary>
        public void BindAttachment()
        {
            try
            {
                panelAttachment.Controls.Add(ucAttachment1);
                ucAttachment1.ModuleName = "PO";
                ucAttachment1.ModuleFullName = "PO";
                ucAttachment1.ID = POID;
                // Reference takes the current code text, so binding before a code is entered
                // passes an empty reference.
                ucAttachment1.Reference = txtCode.Text;
                ucAttachment1.BindLanguage();
                ucAttachment1.BindData();
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load Attachment");
            }
        }

        /// <summary>
        /// The form has five fixed additional-info positions, each with a label, text box, combo
        /// and radio group; each one is rebound from the stored settings.
        /// </summary>
        public void ReBindAdditionalInfo()
        {
            try
            {
                BindAdditionalInfo(1, lblDescriptionCol1, txtItemInfo1, cboColumnValue1, rgbColumnValue1);
                BindAdditionalInfo(2, lblDescriptionCol2, txtItemInfo2, cboColumnValue2, rgbColumnValue2);
                BindAdditionalInfo(3, lblDescriptionCol3, txtItemInfo3, cboColumnValue3, rgbColumnValue3);
                BindAdditionalInfo(4, lblDescriptionCol4, txtItemInfo4, cboColumnValue4, rgbColumnValue4);
                BindAdditionalInfo(5, lblDescriptionCol5, txtItemInfo5, cboColumnValue5, rgbColumnValue5);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Step4 : ReBindAdditionalInfo()");
            }
        }

        /// <summary>
        /// Shows the label and exactly one editor for the stored column type at this position, and
        /// hides all of them when the position is not selected. The visible editor gets Tag
        /// "Changed" and the others get "". An unlisted ColumnType shows the label but leaves the
        /// editors' visibility as it was.
        /// </summary>
        private void BindAdditionalInfo(Int32 intPosition, Label labelDescriptionCol, TextEdit txtItemInfo,
            LookUpEdit cboColumnValue, RadioGroup rgb)
        {
            try
            {
                Additional clsAdditional = new Additional();
                AdditionalInfo additionalInfo = clsAdditional.Get("PO", intPosition);
                if (additionalInfo.ColumnSelected)
                {
                    labelDescriptionCol.Text = additionalInfo.ColumnLabel;
                    labelDescriptionCol.Visible = true;

                    switch (additionalInfo.ColumnType)
                    {
                        case 1:    //Type Normal Text
                            txtItemInfo.Visible = true;
                            txtItemInfo.Tag = "Changed";
                            rgb.Visible = false;
                            rgb.Tag = "";
                            cboColumnValue.Visible = false;
                            cboColumnValue.Tag = "";
                            break;
                        case 2:    //Type Yes or No
                            txtItemInfo.Visible = false;
                            txtItemInfo.Tag = "";
                            rgb.Visible = true;
                            rgb.Tag = "Changed";
                            cboColumnValue.Visible = false;
                            cboColumnValue.Tag = "";
                            break;
                        case 3:    //Type Combo
                            txtItemInfo.Visible = false;
                            txtItemInfo.Tag = "";
                            rgb.Visible = false;
                            rgb.Tag = "";
                            cboColumnValue.Visible = true;
                            cboColumnValue.Tag = "Changed";
                            break;
                    }
                }
                else     //Position not selected
                {
                    labelDescriptionCol.Visible = false;
                    txtItemInfo.Visible = false;
                    txtItemInfo.Tag = "";
                    rgb.Visible = false;
                    rgb.Tag = "";
                    cboColumnValue.Visible = false;
                    cboColumnValue.Tag = "";
                }

                // The option list is filled even when the position is hidden or is not a combo.
                // ColumnOption is split on '|'; for example "Red|Green|Blue" gives three rows with
                // default "Red". An empty string gives one empty option, and a null value throws
                // and is logged.
                String strColumnValue = additionalInfo.ColumnOption;
                String[] strColumnValues = strColumnValue.Split('|');
                String strDefaultValue = "";
                Int32 intCount = 0;
                DataTable dtbColumnValue = new DataTable();
                DataColumn dtcValue = dtbColumnValue.Columns.Add("Value");
                DataColumn dtcValuef = dtbColumnValue.Columns.Add("Valuef");
                foreach (String Value in strColumnValues)
                {
                    DataRow dtrColumnValue = dtbColumnValue.NewRow();
                    dtrColumnValue["Value"] = Value;
                    dtbColumnValue.Rows.Add(dtrColumnValue);
                    // Only the first option becomes the default.
                    if (intCount == 0)
                        strDefaultValue = Value;
                    intCount++;
                }

                // Value serves as both the displayed text and the stored value, so EditValue holds
                // the option text itself.
                cboColumnValue.Properties.DataSource = dtbColumnValue;
                cboColumnValue.Properties.DisplayMember = "Value";
                cboColumnValue.Properties.ValueMember = "Value";
                cboColumnValue.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
                cboColumnValue.Properties.SearchMode = SearchMode.AutoComplete;
                cboColumnValue.Properties.AutoSearchColumnIndex = 1;

                // Each rebind resets the combo to the first option, which discards any value the
                // user picked earlier.
                cboColumnValue.EditValue = strDefaultValue;
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Step5 : BindAdditionalInfo()");
            }
        }

        /// <summary>
        /// Sets a grid column's caption and visibility from the additional-info settings at pIndex.
        /// Unlike BindAdditionalInfo, it reads the settings under strModuleName rather than the
        /// literal "PO".
        /// </summary>
        public void BindAdditionalItemInfo(Int32 pIndex, GridColumn col)
        {
            try
            {
                Additional clsAdditional = new Additional();
                // A selected position shows the column under its configured label, and an
                // unselected one hides it.
                AdditionalInfo additionalInfo = clsAdditional.Get(strModuleName, pIndex);
                if (additionalInfo.ColumnSelected)
                {
                    col.Caption = additionalInfo.ColumnLabel;
                    col.Visible = true;
                }
                else     //Position not selected
                {
                    col.Visible = false;
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindAdditionalItemInfo");
            }

        }

        private void btnAdditionalInfo_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the additional-info setup dialog for this module. A result of Yes marks a
                // saved change.
                fAdditionalInfo frmChild = new fAdditionalInfo();
                frmChild.Module = strModuleName;
                DialogResult result = frmChild.ShowDialog();
                if (result == DialogResult.Yes)    //User click Save
                {
                    // Every open fPODetail, this one included, is rebound so all purchase order
                    // windows show the new labels and editor types. Their combo values reset to
                    // defaults as a side effect.
                    foreach (Form f in this.MdiParent.MdiChildren)
                    {
                        if (f.Name == "fPODetail")
                        {
                            fPODetail fPODetail = (fPODetail)f;
                            fPODetail.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Load fAdditionalInfo");
            }

        }

        public void BindActivityLog()
        {
            try
            {
                // The activity control is placed in its panel and then loaded with this module
                // name and POID.
                panelActivity.Controls.Add(Activity1);
                Activity1.BindData(strModuleName, POID);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Activity");
            }
        }
    }
}

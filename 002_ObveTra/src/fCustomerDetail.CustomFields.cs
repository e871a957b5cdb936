/*
 * Supports the customer detail form by showing optional custom fields, refreshing them after the
 * attribute settings change, and loading the activity log tab. BindCustomField reads one
 * attribute's settings, turns on the editor that matches its column type, and fills that slot's
 * lookup list from the attribute's pipe-separated options. The Additional Info button opens the
 * settings dialog for the "Customer" module. On a Yes result, it asks every open customer detail
 * window in the MDI parent to rebind. Each method here catches exceptions and writes them to the
 * error log rather than letting them escape.
 */
#region using directives

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

#endregion

namespace ObveTra
{
    public partial class fCustomerDetail : DevExpress.XtraEditors.XtraForm
    {
        #region Binding Custom Field

        /// <summary>
        /// Configures one custom-field slot from the "Customer" attribute settings. At most
        /// one of the three editors is shown, and it is the one tagged "Y". The others get an empty
        /// Tag, so Tag tells which editor holds the value.
        /// </summary>
        private void BindCustomField(int AttributeID, System.Windows.Forms.Label lblCustomField, DevExpress.XtraEditors.TextEdit txtCustomField, DevExpress.XtraEditors.LookUpEdit lkeCustomField, DevExpress.XtraEditors.RadioGroup rgCustomField)
        {
            try
            {
                Additional oAdditional = new Additional();                
                AdditionalInfo oAdditionalInfo = oAdditional.Get("Customer", AttributeID);
                // When ColumnSelected is off, the label and all three editors are hidden, but the
                // lookup list below is still filled either way.
                if (oAdditionalInfo.ColumnSelected == true)
                {
                    lblCustomField.Text = oAdditionalInfo.ColumnLabel;
                    lblCustomField.Visible = true;
                    // Column type 1 is the text box, 2 the radio group and 3 the lookup. Any other
                    // value leaves the editors' visibility and tags as they were, although the
                    // label has already been shown.
                    switch (oAdditionalInfo.ColumnType)
                    {
                        case 1:
                            txtCustomField.Visible = true;
                            txtCustomField.Tag = "Y";

                            rgCustomField.Visible = false;
                            rgCustomField.Tag = "";

                            lkeCustomField.Visible = false;
                            lkeCustomField.Tag = "";

                            break;
                        case 2:
                            txtCustomField.Visible = false;
                            txtCustomField.Tag = "";

                            rgCustomField.Visible = true;
                            rgCustomField.Tag = "Y";
                            lkeCustomField.Visible = false;
                            lkeCustomField.Tag = "";
                            break;
                        case 3:
                             txtCustomField.Visible = false;
                            txtCustomField.Tag = "";

                            rgCustomField.Visible = false;
                            rgCustomField.Tag = "";

                            lkeCustomField.Visible = true;
                            lkeCustomField.Tag = "Y";
                          break;
                    }
                }
                else
                {
                    lblCustomField.Visible = false;

                    txtCustomField.Visible = false;
                    txtCustomField.Tag = "";

                    rgCustomField.Visible = false;
                    rgCustomField.Tag = "";

                    lkeCustomField.Visible = false;
                    lkeCustomField.Tag = "";

                }

                // The lookup list is built whatever the column type. Options "A|B|C" yield three
                // rows and a preselected value of "A". An empty option string yields one blank
                // row.
                string sAttributeOption = oAdditionalInfo.ColumnOption;                   
                string[] aOption = sAttributeOption.Split('|');
                string sSelectedValue = "";
                int i = 0;
                System.Data.DataTable oDT = new System.Data.DataTable();
                System.Data.DataColumn oDC = oDT.Columns.Add("Description");
                oDT.Columns.Add("ValueOption");
                foreach (string sItem in aOption)
                {
                    // Only the first option is kept as the value preselected in the lookup.
                    if (i == 0)
                    {
                        sSelectedValue = sItem;
                    }
                    System.Data.DataRow oDR = oDT.NewRow();
                    // Only Description is filled and ValueOption stays empty. Description also
                    // serves as both display and value member below, so EditValue holds the option
                    // text itself.
                    oDR["Description"] = sItem;
                    oDT.Rows.Add(oDR);
                    i++;
                }
                lkeCustomField.Properties.DataSource = oDT;
                lkeCustomField.Properties.DisplayMember = "Description";
                lkeCustomField.Properties.ValueMember = "Description";
                lkeCustomField.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
                lkeCustomField.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                lkeCustomField.Properties.AutoSearchColumnIndex = 1;
                lkeCustomField.EditValue = sSelectedValue;                 
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindCustomField");
            }
        }


        #endregion

        private void cmdAdditionalInfo_Click(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo oOption = new fAdditionalInfo();
                oOption.Module = "Customer";
                DialogResult dr = oOption.ShowDialog();

                // Only a Yes result triggers a rebind; any other result leaves the open forms
                // unchanged.
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // Matching by form name reaches every open customer detail window, this one
                    // included, so all of them pick up the changed attribute settings.
                    foreach (System.Windows.Forms.Form oForm in this.MdiParent.MdiChildren)
                    {
                        if (oForm.Name == "fCustomerDetail")
                        {
                            fCustomerDetail oFrm = (fCustomerDetail)oForm;
                            oFrm.ReBindAdditionalInfo();                                                
                        }
                    }
                    
                   
                }                
            }
            catch (Exception ex)
            {
                cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "cmdAdditionalInfo_Click");
            }
        }

        public void BindActivityLog()
        {
            try
            {
                // The log control is placed on the activity tab before it loads entries for the
                // current CustomerID under the "CustomerProfile" key.
                tbCustomerActivity.Controls.Add(ucLog);               
                ucLog.BindData("CustomerProfile", CustomerID);                
            }
            catch (System.Exception ex)
            {
                this.cFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "fCustomerDetail_Load");
            }
        }	
    }
}

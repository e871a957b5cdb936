/*
 * Sets up the inventory detail form's user-defined extra fields, the dialog for editing those
 * field definitions, and the activity log tab. BindAdditional reads one stored definition for the
 * inventory module. It shows the label and exactly one of three editors, chosen by column type,
 * and fills the drop-down's choices from a pipe-separated option string. ShowAdditionalInfo opens
 * the definition dialog and, when it returns Yes, calls ReBindAdditionalInfo on every open MDI
 * child form named fInventoryDetail. BindActivityLog places the shared log control on the fourth
 * tab page and loads entries for the current InventoryID.
 */
#region

using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Services;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraTab;

#endregion



namespace ObveTra
{
    public partial class fInventoryDetail : DevExpress.XtraEditors.XtraForm
    {
        void BindAdditional(int SubModuleID, Label lb, TextEdit txtC1, LookUpEdit txtC2, RadioGroup txtC3)
        {
            try
            {
                Additional AD = new Additional();
                // The definition is looked up by the inventory module constant plus the caller's
                // SubModuleID, so one call configures one label and its three candidate editors.
                AdditionalInfo AI = AD.Get(CommonFunction.ModuleInventory, SubModuleID);
                if (AI.ColumnSelected == true)
                {
                    lb.Text = AI.ColumnLabel;
                    lb.Visible = true;
                    // Type 1 shows the text box, 2 the radio group and 3 the lookup; only the
                    // shown editor gets Tag "v" and the others get an empty tag. Any other type
                    // shows the label but leaves the editors' visibility and tags unchanged.
                    switch (AI.ColumnType)
                    {
                        case 1:
                            {
                                txtC1.Visible = true;
                                txtC1.Tag = "v";
                                txtC3.Visible = false;
                                txtC3.Tag = "";
                                txtC2.Visible = false;
                                txtC2.Tag = "";
                                break;
                            }
                        case 2:
                            {
                                txtC1.Visible = false;
                                txtC1.Tag = "";
                                txtC3.Visible = true;
                                txtC3.Tag = "v";
                                txtC2.Visible = false;
                                txtC2.Tag = "";
                                break;
                            }
                        case 3:
                            {
                                txtC1.Visible = false;
                                txtC1.Tag = "";
                                txtC3.Visible = false;
                                txtC3.Tag = "";
                                txtC2.Visible = true;
                                txtC2.Tag = "v";
                                break;
                            }
                    }
                }
                else
                {
                    lb.Visible = false;
                    txtC1.Visible = false;
                    txtC1.Tag = "";
                    txtC3.Visible = false;
                    txtC3.Tag = "";
                    txtC2.Visible = false;
                    txtC2.Tag = "";
                }


                // The lookup's choices are built whether or not it is shown. For example,
                // "Red|Green" gives two rows and a default of "Red". An empty option string gives
                // one empty row and an empty default. A null option string throws here, and the
                // error is logged below.
                string ColumnValue = AI.ColumnOption;
                string[] ColValArray = ColumnValue.Split(new char[] { '|' });
                string DefaultValue = "";
                int j = 0;
                DataTable dt = new DataTable();
                DataColumn dCol = dt.Columns.Add("Column");
                // ColumnID is never filled, and both display and value use the text in Column.
                DataColumn dCol1 = dt.Columns.Add("ColumnID");
                foreach (string str in ColValArray)
                {
                    DataRow dr = dt.NewRow();

                    dr["Column"] = str;
                    dt.Rows.Add(dr);
                    if (j == 0)
                    {
                        DefaultValue = str;
                    }
                    j++;
                }
                txtC2.Properties.DataSource = dt;
                txtC2.Properties.DisplayMember = "Column";
                txtC2.Properties.ValueMember = "Column";
                txtC2.Properties.BestFitMode = DevExpress.XtraEditors.Controls.BestFitMode.BestFitResizePopup;
                txtC2.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoComplete;
                txtC2.Properties.AutoSearchColumnIndex = 1;

                // The lookup starts on the first option.
                txtC2.EditValue = DefaultValue;
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "E1933");
            }
        }
        void ShowAdditionalInfo(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo f = new fAdditionalInfo();
                f.Module = CommonFunction.ModuleInventory;

                DialogResult res = f.ShowDialog();
                // Any result other than Yes leaves every open form as it is.
                if (res == DialogResult.Yes)
                {
                    // The loop also includes this form. If the form has no MDI parent, this line
                    // throws and the exception is logged.
                    foreach (Form f1 in this.MdiParent.MdiChildren)
                    {
                        if (f1.Name == "fInventoryDetail")
                        {
                            fInventoryDetail o1 = (fInventoryDetail)f1;
                            o1.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "E1933");
            }
        }

        public void BindActivityLog()
        {
            try
            {
                // The log control is attached to the tab before BindData loads it for this
                // inventory record.
                xtraTabPage4.Controls.Add(ucLog);
                ucLog.BindData(CommonFunction.ModuleInventory, InventoryID);
            }
            catch (Exception Ex)
            {
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, this.GetType().Name, "E1934");
            }
        }
    }
}

/*
 * Drives the vendor detail form's configurable extra field and its activity log tab. For a column
 * ID, it reads a field definition from Additional, shows or hides a label and one of three editors
 * to match, and fills the lookup editor's choices from a pipe-separated option string. When the
 * additional-info dialog returns Yes, each MDI sibling named fPomVendor is asked to rebind its
 * extra fields. The activity log control is placed on a tab and bound to the current VendorID.
 * Each method catches exceptions and logs them through commonFunction, so errors never propagate
 * to the caller.
 */
namespace ObveTra
{
    using DevExpress.Data;
    using DevExpress.Utils;
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class fVendorDetail : XtraForm
    {
        /// <summary>
        /// Sets up the editors for one custom column. Tag "1" marks the one editor in use, and an
        /// empty Tag marks the unused ones.
        /// </summary>
        private void BindCustomColumn(int colID, Label labeled, TextEdit textbox, LookUpEdit lookupedit, RadioGroup radioGroup)
        {
            try
            {
                Additional additional = new Additional();
                AdditionalInfo additionalInfo = additional.Get("自隣催孚芦", colID);
                if (additionalInfo.ColumnSelected)
                {
                    labeled.Text = additionalInfo.ColumnLabel;
                    labeled.Visible = true;
                    // ColumnType picks the editor: 1 is the text box, 2 the radio group and 3 the
                    // lookup. Any other value shows the label but leaves the editors' visibility
                    // and tags as they were.
                    switch (additionalInfo.ColumnType)
                    {
                        case 1:
                            textbox.Visible = true;
                            textbox.Tag = "1";
                            radioGroup.Visible = false;
                            radioGroup.Tag = "";
                            lookupedit.Visible = false;
                            lookupedit.Tag = "";
                            break;

                        case 2:
                            textbox.Visible = false;
                            textbox.Tag = "";
                            radioGroup.Visible = true;
                            radioGroup.Tag = "1";
                            lookupedit.Visible = false;
                            lookupedit.Tag = "";
                            break;

                        case 3:
                            textbox.Visible = false;
                            textbox.Tag = "";
                            radioGroup.Visible = false;
                            radioGroup.Tag = "";
                            lookupedit.Visible = true;
                            lookupedit.Tag = "1";
                            break;
                    }
                }
                else
                {
                    labeled.Visible = false;
                    textbox.Visible = false;
                    textbox.Tag = "";
                    radioGroup.Visible = false;
                    radioGroup.Tag = "";
                    lookupedit.Visible = false;
                    lookupedit.Tag = "";
                }
                // The options are rebuilt even when the column is hidden or is not a lookup. For
                // example, "Red|Green|Blue" gives three rows and preselects "Red". An empty string
                // gives one empty row and an empty selection. A null ColumnOption throws here and
                // ends up in the catch.
                string[] strArray = additionalInfo.ColumnOption.Split(new char[] { '|' });
                string str = "";
                int num = 0;
                DataTable table = new DataTable();
                table.Columns.Add("ItemValue");
                // Only ItemValue is filled, and it serves as both the display member and the value
                // member.
                table.Columns.Add("DisplayValue");
                foreach (string str3 in strArray)
                {
                    DataRow row = table.NewRow();
                    row["ItemValue"] = str3;
                    table.Rows.Add(row);
                    // Only the first option is kept, and it becomes the lookup's default
                    // EditValue.
                    if (num == 0)
                    {
                        str = str3;
                    }
                    num++;
                }
                lookupedit.Properties.DataSource = table;
                lookupedit.Properties.DisplayMember = "ItemValue";
                lookupedit.Properties.ValueMember = "ItemValue";
                lookupedit.Properties.BestFitMode = BestFitMode.BestFitResizePopup;
                lookupedit.Properties.SearchMode = SearchMode.AutoComplete;
                lookupedit.Properties.AutoSearchColumnIndex = 1;
                lookupedit.EditValue = str;
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "A1046");
            }
        }

        private void btnAdditionalInfo_Click(object sender, EventArgs e)
        {
            try
            {
                fAdditionalInfo info = new fAdditionalInfo();
                info.Module = "自隣催孚芦";
                // Only a Yes result triggers the refresh. The loop reads MdiParent, so this form
                // must be an MDI child; otherwise the resulting exception is logged.
                if (info.ShowDialog() == DialogResult.Yes)
                {
                    foreach (Form form in base.MdiParent.MdiChildren)
                    {
                        if (form.Name == "fPomVendor")
                        {
                            // Sibling forms are matched by Name, and the cast assumes that any
                            // form with that name is an fVendorDetail.
                            fVendorDetail detail = (fVendorDetail) form;
                            detail.ReBindAdditionalInfo();
                        }
                    }
                }
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "A1118");
            }
        }

        public void BindActivityLog()
        {
            try
            {
                // The activityLog control is added to xtraTabPage5 before binding, so its entries
                // appear on that tab.
                this.xtraTabPage5.Controls.Add(this.activityLog);
                // Entries are selected by the same module string used for the custom fields and by
                // the current VendorID.
                this.activityLog.BindData("自隣催孚芦", this.VendorID);
            }
            catch (Exception exception)
            {
                this.commonFunction.ErrorLog(exception.Message, exception.StackTrace, base.GetType().Name, "A1173");
            }
        }
    }
}

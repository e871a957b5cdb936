/*
 * Builds and applies the inventory list filter for this form. BindDropDownColumn fills the
 * other-filter lookup with field choices, some only when the cost, sale or extra price-level flags
 * are on. BindData passes the text filter, that lookup's selected ID and the two radio-group
 * values to Inventory.List, then binds the first returned table to the grid. Editing the filter
 * text, or pressing Enter in a text box, reruns the query and then stores the current filter
 * choices under the "Inventory" module name. Each method catches any exception and logs it with
 * its own code.
 */
using System;

using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using System.Data.SqlClient;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;


namespace ObveTra
{
    public partial class fInventory : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each row pairs a field ID, which is the value later sent to the query, with display text
        /// taken from the matching r-prefixed member. The row with an empty ID stands for the item
        /// number. Price rows are added only when their flag is set, so the list holds between six
        /// and eleven rows.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("ID");
                DataColumn dc = dt.Columns.Add("Value");

                DataRow row = dt.NewRow();
                row["ID"] = "";
                row["Value"] = rItemNo;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Group";
                row["Value"] = rGroup;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Model";
                row["Value"] = rModel;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Description";
                row["Value"] = rDescription;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Note1";
                row["Value"] = rNote1;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Note2";
                row["Value"] = rNote2;
                dt.Rows.Add(row);

                if (xCost)
                {
                    row = dt.NewRow();
                    row["ID"] = "PCost";
                    row["Value"] = rPurchasePrice;
                    dt.Rows.Add(row);
                }

                if (xSale)
                {
                    row = dt.NewRow();
                    row["ID"] = "PSale";
                    row["Value"] = rSalePrice;
                    dt.Rows.Add(row);
                }
                if (ItemPriceLevel2)
                {
                    row = dt.NewRow();
                    row["ID"] = "UnitPrice2";
                    row["Value"] = rUnitPrice2;
                    dt.Rows.Add(row);
                }
                if (ItemPriceLevel3)
                {
                    row = dt.NewRow();
                    row["ID"] = "UnitPrice3";
                    row["Value"] = rUnitPrice3;
                    dt.Rows.Add(row);
                }
                if (ItemPriceLevel4)
                {
                    row = dt.NewRow();
                    row["ID"] = "UnitPrice4";
                    row["Value"] = rUnitPrice4;
                    dt.Rows.Add(row);
                }
                luOtherFilterField.Properties.DataSource = dt;
                luOtherFilterField.Properties.PopulateColumns();
                // PopulateColumns creates columns in table order, so index 0 is the ID column, and
                // hiding it leaves only the display text in the popup.
                luOtherFilterField.Properties.Columns[0].Visible = false;
                luOtherFilterField.Properties.DisplayMember = "Value";
                luOtherFilterField.Properties.ValueMember = "ID";
                // Selecting the empty ID makes the item-number row the default. BindData calls
                // ToString on this value, so a null EditValue would throw there and be logged
                // instead of running the query.
                luOtherFilterField.EditValue = "";

            }
            catch (Exception ax)
            {
                cf.ErrorLog(ax.Message, ax.StackTrace, this.GetType().Name, "LBE911");
            }
        }
        public void BindData()
        {
            try
            {
                Inventory db = new Inventory();
                // Both radio groups must hold values that parse as integers, or int.Parse throws
                // and the grid is not rebound. The fourth argument is always 0 here.
                DT = db.List(txtFilter.Text, luOtherFilterField.EditValue.ToString(), int.Parse(rgFilter.EditValue.ToString()), 0, int.Parse(rgOtherFilter.EditValue.ToString())).Tables[0];
                // After binding, the parent RibbonForm's tab-change handler is called with null
                // arguments. The cast throws if the MDI parent is not a RibbonForm, and that
                // exception is caught and logged.
                this.gridControl1.DataSource = DT;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ax) { cf.ErrorLog(ax.Message, ax.StackTrace, this.GetType().Name, "LAS622"); }
        }
        void txtFilter_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // BindData handles its own exceptions, so the filter choices below are saved even
                // when the query fails.
                BindData();

                FilterOption fo = new FilterOption();
                FilterOptionInfo fi = new FilterOptionInfo();

                // The four option slots hold the text filter, the lookup ID, the other-filter
                // group and the main filter group, in that order. The text is stored even when it
                // is empty.
                fi.ModuleName = "Inventory";
                fi.FilterOption1 = txtFilter.Text;
                fi.FilterOption2 = luOtherFilterField.EditValue.ToString();
                fi.FilterOption3 = rgOtherFilter.EditValue.ToString();
                fi.FilterOption4 = rgFilter.EditValue.ToString();

                fo.Update(fi);
            }
            catch (Exception ax)
            {
                cf.ErrorLog(ax.Message, ax.StackTrace, this.GetType().Name, "YWP205");
            }
        }
        void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {
                    // Null arguments are passed because the handler uses neither of them. Pressing
                    // Enter therefore forces the same rerun and save even when the text has not
                    // changed.
                    this.txtFilter_EditValueChanged(null, null);
                }
            }
            catch (Exception ax)
            {
                cf.ErrorLog(ax.Message, ax.StackTrace, this.GetType().Name, "LWS308");
            }
        }
    }
}

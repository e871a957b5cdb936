/*
 * Drives the customer list form: it fills the filter lookup, loads customers into the grid, saves
 * the chosen filter, exports to Excel and reports which customer is selected. BindDropDownColumn
 * supplies the lookup's ID values. BindData passes the selected ID, the search text and the record
 * count to Customer.List, and keeps the result in the dtCustomer field. btnFilter_Click, which
 * pressing Enter in the search box also runs, reloads the list and then stores the same three
 * values through FilterOption. The checked-rows export reads dtCustomer, so BindData must have
 * succeeded first. Every method except SelectedCustomerID catches its exceptions and logs them
 * through CommonFunction.ErrorLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fCustomer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds an in-memory ID/Description table as the lookup's source. The ID column is the
        /// value later passed to Customer.List, and Description is the text the user sees. The ten
        /// fixed rows come first, then up to five optional rows, each added only when its show flag
        /// is set, so the dropdown order follows the order rows are added.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("ID");
                DataColumn dc = dt.Columns.Add("Description");

                // One row variable is reused; each NewRow call creates a fresh row, so rows
                // already added are not overwritten.
                DataRow row = dt.NewRow();
                row["ID"] = "All Customer";
                row["Description"] = descAllCustomer;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "AAA";
                row["Description"] = descActiveCustomer;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "A";
                row["Description"] = descLetterA;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "B";
                row["Description"] = descLetterB;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "C";
                row["Description"] = descLetterC;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "D";
                row["Description"] = descLetterD;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "E";
                row["Description"] = descLetterE;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "F";
                row["Description"] = descLetterF;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "State";
                row["Description"] = descState;
                dt.Rows.Add(row);

                row = dt.NewRow();
                row["ID"] = "Reference";
                row["Description"] = descReference;
                dt.Rows.Add(row);

                // With every show flag false, the table holds only the ten fixed rows.
                if (showSalesmanFilter)
                {
                    row = dt.NewRow();
                    row["ID"] = "rdbSalesMan";
                    row["Description"] = descSalesman;
                    dt.Rows.Add(row);
                }

                if (showJobFilter)
                {
                    row = dt.NewRow();
                    row["ID"] = "rdbJob";
                    row["Description"] = descJob;
                    dt.Rows.Add(row);
                }

                if (showTermFilter)
                {
                    row = dt.NewRow();
                    row["ID"] = "rdbTerm";
                    row["Description"] = descTerm;
                    dt.Rows.Add(row);
                }

                if (showTop10Filter)
                {
                    row = dt.NewRow();
                    row["ID"] = "ccbTop10";
                    row["Description"] = descTop10;
                    dt.Rows.Add(row);
                }

                if (showInactiveFilter)
                {
                    row = dt.NewRow();
                    row["ID"] = "rbdInActive";
                    row["Description"] = descInactive;
                    dt.Rows.Add(row);
                }

                lookUpFilter.Properties.DataSource = dt;
                // PopulateColumns creates one lookup column per table column in table order, so ID
                // sits at index 0 and Description at index 1; the next line hides index 0 so only
                // descriptions are listed.
                lookUpFilter.Properties.PopulateColumns();
                lookUpFilter.Properties.Columns[0].Visible = false;
                lookUpFilter.Properties.DisplayMember = "Description";
                lookUpFilter.Properties.ValueMember = "ID";
                // The default selection must equal an existing ID value; "All Customer" matches
                // the first fixed row.
                lookUpFilter.EditValue = "All Customer";
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn()");
            }

        }
        /// <summary>
        /// Reloads the grid from Customer.List using the current search text, filter ID and record
        /// count. If edtRecordCount does not hold an integer, int.Parse throws. A null filter value
        /// makes ToString throw. In either case the error is logged and the grid keeps its previous
        /// data. After binding, the parent's tab-change handler is called with null arguments. If
        /// the form has no MdiParent, or the parent is not a RibbonForm, that call throws after the
        /// grid is already bound, and the error is logged.
        /// </summary>
        public void BindData()
        {
            try
            {
                Customer cstm = new Customer();
                dtCustomer = cstm.List(txtSearch.Text, lookUpFilter.EditValue.ToString(),
                    int.Parse(edtRecordCount.EditValue.ToString())).Tables[0];

                // dtCustomer is kept as a field because ExportToExcel reads its Check column to
                // pick rows.
                gridControl1.DataSource = dtCustomer;

                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData()");
            }

        }


        /// <summary>
        /// Reloads first, then saves the search text, filter ID and record count under the module
        /// name "fCustomer". BindData swallows its own exceptions, so these values are still saved
        /// when the reload fails.
        /// </summary>
        private void btnFilter_Click(object sender, EventArgs e)
        {
            try
            {
                BindData();
                FilterOption ccbTop10 = new FilterOption();
                FilterOptionInfo info = new FilterOptionInfo();
                info.ModuleName = "fCustomer";
                info.FilterOption1 = txtSearch.Text;
                info.FilterOption2 = lookUpFilter.EditValue.ToString();
                info.FilterOption3 = edtRecordCount.EditValue.ToString();
                ccbTop10.Update(info);
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "btnFilter_Click()");
            }
        }

        /// <summary>
        /// Enter in the search box follows the same reload-and-save path as the filter button.
        /// </summary>
        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Return)
                {
                    // The sender and event args are null, so btnFilter_Click must not read them.
                    btnFilter_Click(null, null);
                }
            }
            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtSearch_KeyDown()");
            }
        }


        /// <summary>
        /// pType picks the export source: "rbtnGrid" for checked rows, "rbtnGrid2" for the visible
        /// grid, "rdbRawData" for a fresh raw query. Cancelling the dialog, or passing any other
        /// pType, writes nothing.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog dlg = new SaveFileDialog();
                // The suggested name is "Customer-" followed by today's date as month-day-year
                // joined by dashes; the .xls extension comes from the filter.
                dlg.FileName = "Customer-" + DateTime.Now.ToString("MM-dd-yyyy");
                dlg.Filter = "Excel File (.xls) | *.xls";
                dlg.FilterIndex = 0;
                dlg.RestoreDirectory = true;

                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {
                        // Copies only the rows whose Check value is true into a 24-column table,
                        // then exports it through the separate gridExport control rather than the
                        // on-screen grid.
                        case "rbtnGrid":
                            DataTable dtt = new DataTable();
                            DataColumn CustomerID = dtt.Columns.Add("ID");
                            DataColumn Active = dtt.Columns.Add("Active");
                            dtt.Columns.Add("Sell To");
                            DataColumn Addr1 = dtt.Columns.Add("Address");
                            DataColumn Addr2 = dtt.Columns.Add("Address 2");
                            DataColumn City = dtt.Columns.Add("City");
                            dtt.Columns.Add("State");
                            DataColumn Fax = dtt.Columns.Add("Fax");
                            DataColumn MainPhone = dtt.Columns.Add("Main Phone");
                            DataColumn Mobile = dtt.Columns.Add("Mobile");
                            dtt.Columns.Add("Zip");
                            dtt.Columns.Add("Email");
                            DataColumn AttentionTo = dtt.Columns.Add("Attention To");
                            dtt.Columns.Add("Salesman");
                            DataColumn Reference = dtt.Columns.Add("Reference");
                            DataColumn Term = dtt.Columns.Add("Term");
                            DataColumn Quantity = dtt.Columns.Add("Quantity");
                            dtt.Columns.Add("Unit Price");
                            DataColumn CreditLimit = dtt.Columns.Add("Credit Limit");
                            DataColumn AmountAging = dtt.Columns.Add("Amount Aging");
                            DataColumn Job = dtt.Columns.Add("Job");
                            DataColumn UpdatedBy = dtt.Columns.Add("Updated By");
                            DataColumn Remark = dtt.Columns.Add("Remark");
                            DataColumn Website = dtt.Columns.Add("Website");

                            // If BindData never succeeded, dtCustomer may be null. The loop then
                            // throws and the export is logged as failed.
                            foreach (DataRow satit in dtCustomer.Rows)
                            {
                                // The direct bool cast throws on a DBNull Check value, which
                                // aborts the whole export; nothing is written for that attempt.
                                bool e = (bool)satit["Check"];
                                if (e)
                                {
                                    DataRow drow = dtt.NewRow();

                                    // Only ID is turned into a string; the other fields are copied
                                    // as the same objects into the export table's columns.
                                    drow["ID"] = satit["ID"].ToString();
                                    drow["Active"] = satit["Active"];
                                    drow["Sell To"] = satit["Sell To"];
                                    drow["Address"] = satit["Address"];
                                    drow["Address 2"] = satit["Address 2"];
                                    drow["City"] = satit["City"];
                                    drow["State"] = satit["State"];
                                    drow["Fax"] = satit["Fax"];
                                    drow["Main Phone"] = satit["Main Phone"];
                                    drow["Mobile"] = satit["Mobile"];
                                    drow["Zip"] = satit["Zip"];
                                    drow["Email"] = satit["Email"];
                                    drow["Attention To"] = satit["Attention To"];
                                    drow["Salesman"] = satit["Salesman"];
                                    drow["Reference"] = satit["Reference"];
                                    drow["Term"] = satit["Term"];
                                    drow["Quantity"] = satit["Quantity"];
                                    drow["Unit Price"] = satit["Unit Price"];
                                    drow["Credit Limit"] = satit["Credit Limit"];
                                    drow["Amount Aging"] = satit["Amount Aging"];
                                    drow["Job"] = satit["Job"];
                                    drow["Updated By"] = satit["Updated By"];
                                    drow["Remark"] = satit["Remark"];
                                    drow["Website"] = satit["Website"];

                                    dtt.Rows.Add(drow);
                                }
                            }
                            // Each of the 24 export columns copies the visibility of the grid
                            // column with the same number, so the file shows the same columns the
                            // user currently sees.
                            colExport1.Visible = gridColumn1.Visible;
                            colExport2.Visible = gridColumn2.Visible;
                            colExport3.Visible = gridColumn3.Visible;
                            colExport4.Visible = gridColumn4.Visible;
                            colExport5.Visible = gridColumn5.Visible;
                            colExport6.Visible = gridColumn6.Visible;
                            colExport7.Visible = gridColumn7.Visible;
                            colExport8.Visible = gridColumn8.Visible;
                            colExport9.Visible = gridColumn9.Visible;
                            colExport10.Visible = gridColumn10.Visible;
                            colExport11.Visible = gridColumn11.Visible;
                            colExport12.Visible = gridColumn12.Visible;
                            colExport13.Visible = gridColumn13.Visible;
                            colExport14.Visible = gridColumn14.Visible;
                            colExport15.Visible = gridColumn15.Visible;
                            colExport16.Visible = gridColumn16.Visible;
                            colExport17.Visible = gridColumn17.Visible;
                            colExport18.Visible = gridColumn18.Visible;
                            colExport19.Visible = gridColumn19.Visible;
                            colExport20.Visible = gridColumn20.Visible;
                            colExport21.Visible = gridColumn21.Visible;
                            colExport22.Visible = gridColumn22.Visible;
                            colExport23.Visible = gridColumn23.Visible;
                            colExport24.Visible = gridColumn24.Visible;

                            // The export view is bound just before writing, so it always reflects
                            // the rows selected in this call.
                            gridExport.DataSource = dtt;
                            gridViewExport.ExportToXls(dlg.FileName);
                            break;

                        case "rbtnGrid2":
                            // Writes the on-screen grid view as it stands, without the Check-based
                            // row selection.
                            grdCustomer.ExportToXls(dlg.FileName);
                            break;

                        case "rdbRawData":
                            // Runs a separate query through ListRawData, so this export ignores
                            // the current search text and filter.
                            Customer cstm = new Customer();
                            gridRawData.DataSource = cstm.ListRawData().Tables[0];
                            gridViewRawData.ExportToXls(dlg.FileName);
                            break;
                    }

                }
            }

            catch (Exception ex)
            {
                new CommonFunction().ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel()");
            }
        }

        /// <summary>
        /// Reads the ID of the focused grid row and converts it with CommonFunction.GetInteger.
        /// Unlike the other methods, this one has no catch, so a null row or a missing ID column
        /// raises an exception to the caller.
        /// </summary>
        public int SelectedCustomerID()
        {
            DataRow row = grdCustomer.GetDataRow(grdCustomer.FocusedRowHandle);

            return new CommonFunction().GetInteger(row["ID"].ToString());
        }


    }
}

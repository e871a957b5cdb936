/*
 * Fills the group lookup, loads delivery notes into the main grid, saves the search inputs as the
 * module's last filter options, exports grid data to .xls files and paints the grid's cells.
 * BindData puts its result in the form-level dtbl and adds a Select flag to it. ExportToExcel's
 * "all" branch later copies only the ticked rows of that table into the export grid, so BindData
 * must have run first. The search button and the Enter key both run BindData and then store the
 * same five filter values. Every method catches its own exceptions and passes them to
 * appInvoice.ErrorLog instead of rethrowing them.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraReports.UI;

namespace ObveTra
{
    public partial class fDeliveryNote : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the lookup's rows in the order they appear in the list: the blank "all groups"
        /// row, then A, B, C, D and F, then G to K only when their permission flags are set, and Z
        /// always last. For example, a non-administrator who may see only group H gets 8 rows: "",
        /// A, B, C, D, F, H and Z.
        /// </summary>
        public  void BindDropDownColumn()
        {
            try
            {
                // Both columns are added by name only, so they are string columns and GroupsID
                // holds the one-letter codes as text.
                DataTable dt = new DataTable();
                DataColumn co1 = dt.Columns.Add("GroupsID");
                DataColumn co2 = dt.Columns.Add("Description");
                //Default Blank Groupds
                DataRow dr = dt.NewRow();
                dr["GroupsID"] = "";
                dr["Description"] = strAllGroups;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["GroupsID"] = "A";
                dr["Description"] = strGroupA;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["GroupsID"] = "B";
                dr["Description"] = strGroupB;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["GroupsID"] = "C";
                dr["Description"] = strGroupC;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["GroupsID"] = "D";
                dr["Description"] = strGroupD;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["GroupsID"] = "F";
                dr["Description"] = strGroupF;
                dt.Rows.Add(dr);



                if (IsAdministrator)
                {
                    dr = dt.NewRow();
                    dr["GroupsID"] = "G";
                    dr["Description"] = strGroupG;
                    dt.Rows.Add(dr);
                }
                if (CanViewGroupH)
                {
                    dr = dt.NewRow();
                    dr["GroupsID"] = "H";
                    dr["Description"] = strGroupH;
                    dt.Rows.Add(dr);
                }
                if (CanViewGroupI)
                {
                    dr = dt.NewRow();
                    dr["GroupsID"] = "I";
                    dr["Description"] = strGroupI;
                    dt.Rows.Add(dr);
                }
                if (CanViewGroupJ)
                {
                    dr = dt.NewRow();
                    dr["GroupsID"] = "J";
                    dr["Description"] = strGroupJ;
                    dt.Rows.Add(dr);
                }
                if (CanViewGroupK)
                {
                    dr = dt.NewRow();
                    dr["GroupsID"] = "K";
                    dr["Description"] = strGroupK;
                    dt.Rows.Add(dr);
                }

                dr = dt.NewRow();
                dr["GroupsID"] = "Z";
                dr["Description"] = strGroupZ;
                dt.Rows.Add(dr);

                lkCustomer.Properties.DataSource = dt;
                // PopulateColumns creates one lookup column per table column in the order they
                // were added, so index 0 is GroupsID.
                lkCustomer.Properties.PopulateColumns();
                // Hides the code column so that the dropdown shows only the descriptions.
                lkCustomer.Properties.Columns[0].Visible = false;
                lkCustomer.Properties.DisplayMember = "Description";
                // EditValue holds the GroupsID code, not the description, and the search handlers
                // save that code.
                lkCustomer.Properties.ValueMember = "GroupsID";

                // Starts from the blank "all groups" row, so EditValue is not null when the search
                // handlers later call ToString on it.
                lkCustomer.EditValue = "";
            }
            catch (Exception ex)
            {
                // A failure is only logged, so the lookup can be left with some of its properties
                // set and others not.
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,"BindDropDownColumn()");
            }
        }

        /// <summary>
        /// Reloads the grid from DeliveryNote.List. It then casts MdiParent to RibbonForm and calls
        /// its tab-change handler with null arguments so the tab header shows the new record count.
        /// If the form has no RibbonForm parent, that cast throws after the grid is already bound,
        /// and the error is logged.
        /// </summary>
        public  void BindData()
        {
            try
            {

                DeliveryNote objList = new DeliveryNote();
                // This replaces the form-level dtbl, which ExportToExcel later reads for the "all"
                // export. The search text is looked up in all of List's columns ("All"; the group
                // choice names no column), then the date-filter flag and both dates as entered.
                dtbl = objList.List(txCode.Text, "All", chkDate.Checked, dtFrom.DateTime, dtTo.DateTime).Tables[0];
                // DeliveryNoteIDList and the "all" export read each row's Select tick.
                dtbl.Columns.Add(new DataColumn("Select", typeof(bool)) { DefaultValue = false });
                // The grid is bound to the new table, so all earlier Select ticks are lost on each
                // search.
                gridControl1.DataSource = dtbl;

                #region "Update Tab Header Record Count"
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                #endregion

            }
            catch (Exception ex)
            {
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,"BindData()");
            }
        }

        private void txtSearchString_ButtonClick(object sender, EventArgs e)
        {
            try
            {
                // BindData logs its own errors and does not rethrow them, so the options below are
                // saved even when the reload failed.
                BindData();

                //Save Last Options
                FilterOption Option = new FilterOption();
                FilterOptionInfo OptionInfo = new FilterOptionInfo();
                // Key under which the five filter values are stored. The KeyDown handler uses the
                // same key and values, so a change to one must be made in both.
                OptionInfo.ModuleName = "frmDeliveryNote";
                OptionInfo.FilterOption1 = txCode.Text;
                // Stores the group code, which is "" for "all groups". This throws if the lookup's
                // EditValue has been cleared to null.
                OptionInfo.FilterOption2 = lkCustomer.EditValue.ToString();
                // The date-filter checkbox is stored as "1" or "0".
                OptionInfo.FilterOption3 = (chkDate.Checked == true ? "1" : "0");
                // In a custom format, "/" is replaced by the current culture's date separator, so
                // the stored text depends on the machine's culture settings.
                OptionInfo.FilterOption4 = dtFrom.DateTime.ToString("dd/MM/yyyy");
                OptionInfo.FilterOption5 = dtTo.DateTime.ToString("dd/MM/yyyy");
                Option.Update(OptionInfo);

            }
            catch (Exception ex)
            {
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "txtSearchString_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)");
            }

        }

        /// <summary>
        /// Does the same as the search button, but only for the Enter key. All other keys fall
        /// through without any effect.
        /// </summary>
        private void txtSearchString_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                //If press enter the same action as click the button
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();

                    //Save Last Options
                    FilterOption Option = new FilterOption();
                    FilterOptionInfo OptionInfo = new FilterOptionInfo();
                    OptionInfo.ModuleName = "frmDeliveryNote";
                    OptionInfo.FilterOption1 = txCode.Text;
                    OptionInfo.FilterOption2 = lkCustomer.EditValue.ToString();
                    OptionInfo.FilterOption3 = (chkDate.Checked == true ? "1" : "0");
                    OptionInfo.FilterOption4 = dtFrom.DateTime.ToString("dd/MM/yyyy");
                    OptionInfo.FilterOption5 = dtTo.DateTime.ToString("dd/MM/yyyy");
                    // Writes the same FilterOptionInfo fields as the button handler.
                    Option.Update(OptionInfo);
                }

            }
            catch (Exception ex)
            {
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "txtSearchString_KeyDown(object sender, KeyEventArgs e)");
            }
        }

        /// <summary>
        /// pType selects "all" (ticked rows copied to the export grid), "filtered" (the main view
        /// as shown) or "rawdata" (a fresh query). If the dialog is cancelled, or pType is any
        /// other value, no file is written.
        /// </summary>
        public  void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog sfd = new SaveFileDialog();
                // The default name has a timestamp made of digits, hyphens and an underscore, so
                // it contains no colons, which file names cannot hold.
                sfd.FileName = "DeliveryNote_" + DateTime.Now.ToString("dd-MM-yyyy_HHmm");
                sfd.Filter = "Excel Documents (*.xls)|*.xls";
                sfd.FilterIndex = 0;
                // Puts the process's current directory back after the dialog closes.
                sfd.RestoreDirectory = true;

                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {
                        case "all":
                            #region [ Export All Column ]

                            // This local table hides the form-level dtbl. The loop below reads the
                            // form-level one through this.dtbl.
                            DataTable dtbl = new DataTable();
                            DataColumn CodigoVenda = dtbl.Columns.Add("DeliveryNoteID");
                            DataColumn ProductReference = dtbl.Columns.Add("ProductReference");
                            dtbl.Columns.Add("SimCard");
                            DataColumn Order = dtbl.Columns.Add("OrderID");
                            DataColumn Client = dtbl.Columns.Add("CompanyName");
                            dtbl.Columns.Add("Representative");
                            dtbl.Columns.Add("Total");
                            DataColumn Date = dtbl.Columns.Add("DataVenda");
                            dtbl.Columns.Add("Time");
                            DataColumn Months = dtbl.Columns.Add("Months");
                            DataColumn rate = dtbl.Columns.Add("Rate");
                            dtbl.Columns.Add("MonthlyPrice");
                            DataColumn FinalInvoice = dtbl.Columns.Add("FinalInvoice");
                            dtbl.Columns.Add("Shop");
                            dtbl.Columns.Add("Invoiced");
                            dtbl.Columns.Add("Product");
                            dtbl.Columns.Add("OrderStatus");
                            dtbl.Columns.Add("InvoiceStatus");

                            // Only rows whose Select is true are copied. If none are ticked, the
                            // export grid gets an empty table.
                            foreach (DataRow dr1 in this.dtbl.Rows)
                            {
                                // The cast needs the Select column that BindData adds. Without it,
                                // the indexer throws and the export is only logged.
                                bool isSelected = (bool)dr1["Select"];

                                if (isSelected)
                                {
                                    DataRow dr = dtbl.NewRow();
                                    // The ID is copied as text. The other values go into the
                                    // string columns without an explicit conversion.
                                    dr["DeliveryNoteID"] = dr1["DeliveryNoteID"].ToString();
                                    dr["ProductReference"] = dr1["ProductReference"];
                                    dr["SimCard"] = dr1["SimCard"];
                                    dr["OrderID"] = dr1["OrderID"];
                                    dr["CompanyName"] = dr1["CompanyName"];
                                    dr["Representative"] = dr1["Representative"];
                                    dr["Total"] = dr1["Total"];
                                    dr["DataVenda"] = dr1["DataVenda"];
                                    dr["Time"] = dr1["Time"];
                                    dr["Months"] = dr1["Months"];
                                    dr["Rate"] = dr1["Rate"];
                                    dr["MonthlyPrice"] = dr1["MonthlyPrice"];
                                    dr["FinalInvoice"] = dr1["FinalInvoice"];
                                    dr["Shop"] = dr1["Shop"];
                                    dr["Invoiced"] = dr1["Invoiced"];
                                    dr["Product"] = dr1["Product"];
                                    dr["OrderStatus"] = dr1["OrderStatus"];
                                    dr["InvoiceStatus"] = dr1["InvoiceStatus"];

                                    dtbl.Rows.Add(dr);
                                }

                            }

                            // Each export-view column takes the visibility of the main-grid column
                            // it is paired with here, so columns the user hid in the main grid are
                            // also left out of the export.
                            gridColumn37.Visible = colSelect.Visible;
                            gridColumn25.Visible = colOrderID.Visible;
                            gridColumn30.Visible = colClient.Visible;
                            gridColumn27.Visible = colProduct.Visible;
                            gridColumn28.Visible = colAmountToInvoice.Visible;
                            gridColumn36.Visible = colCompanyName.Visible;
                            gridColumn21.Visible = colCompanyCifNif.Visible;
                            gridColumn14.Visible = colSimCard.Visible;
                            gridColumn7.Visible = colCostumer.Visible;
                            gridColumn22.Visible = colCompanyPhone.Visible;
                            gridColumn23.Visible = colCompanyEmail.Visible;
                            gridColumn19.Visible = colCompanyAddress.Visible;
                            gridColumn24.Visible = colDataVenda.Visible;
                            gridColumn20.Visible = colCompanyLocalidade.Visible;
                            gridColumn17.Visible = colCompanyComments.Visible;
                            gridColumn8.Visible = colDeliveryNoteID.Visible;
                            gridColumn34.Visible = colOrderStatus.Visible;
                            gridColumn26.Visible = colInvoiceStatus.Visible;

                            gridControlExport.DataSource = dtbl;
                            // The export view writes the copied rows to the file the user chose.
                            gridViewExport.ExportToXls(sfd.FileName);

                            #endregion
                            break;

                        case "filtered":
                            #region [ Export Only Filtered Column ]

                            // Exports gridView1 as it currently stands, with its active filter and
                            // visible columns, straight from the bound data.
                            gridView1.ExportToXls(sfd.FileName);

                            #endregion
                            break;
                        case "rawdata":
                            #region [ Export Raw Data ]

                            DeliveryNote objList = new DeliveryNote();

                            // Runs a separate query that does not use the search text, the dates
                            // or the Select ticks.
                            gridControlRawData.DataSource = objList.ListRawData().Tables[0];

                            gridViewRawData.ExportToXls(sfd.FileName);

                            #endregion
                            break;
                    }
                }

            }
            catch (Exception ex)
            {
                // Failures such as an unwritable target file are only logged, and no message is
                // shown from this method.
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,"ExportToExcel(string pType)");
            }
        }

        /// <summary>
        /// Paints a checkerboard in which the background depends on whether both the row handle and
        /// the column's visible index are even or odd. For example, row 2 and column 1 get
        /// (239,243,246), while row 3 and column 0 get (243,244,244).
        /// </summary>
        private void gridViewTable_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // Sets dark grey text for every cell before the background is chosen.
                e.Appearance.ForeColor = Color.FromArgb(50,50,50);
                // In C#, a negative handle such as -1 gives a remainder of -1, not 0, so negative
                // handles take the odd branch.
                if (e.RowHandle % 2 == 0) //Even Numbers Grey
                {
                    if (e.Column.VisibleIndex % 2 == 0) //Even Numbers 
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238); //Grey Darker
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246); //Blue
                    }
                }
                else //Odd Numbers
                {
                    if (e.Column.VisibleIndex % 2 == 0) //Even Numbers 
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244); //Grey
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White; //White
                    }
                }

                //If the row is selected draw - only when set to full row select
                if (gridView1.IsRowSelected(e.RowHandle))
                {
                    // Builds a new bold Font from the current one on each call for every cell of a
                    // selected row.
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                // A styling error is logged on every cell that fails, because the handler runs
                // once per cell.
                appInvoice.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "gridViewTable_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)");
            }
        }
    }
}

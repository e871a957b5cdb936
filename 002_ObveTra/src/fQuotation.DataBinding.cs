/*
 * Fills the filter lookup, loads the quotation grid, saves the user's filter choices and exports
 * quotation data to Excel. BindDropDownColumn gives lookUpFilter its choices. BindData passes the
 * selected SettingID, the search text, the detail checkbox and the date range to Quotation.List
 * and keeps the first result table in the shared dt field, which also feeds gridControl1. The two
 * event handlers reload through BindData and then save the same five filter values under module
 * "QUOTATION". ExportToExcel's "Detail" branch reads that same dt field, so BindData must have run
 * first. Each method catches its exceptions and passes them to clsMessage.ErrorLog.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraReports;
using DevExpress.XtraReports.UI;


namespace ObveTra
{
    public partial class fQuotation : DevExpress.XtraEditors.XtraForm
    {
        #region "Method"

        /// <summary>
        /// Builds an in-memory table of filter choices and binds it to lookUpFilter. Row order is
        /// display order, but the SettingID is what reaches Quotation.List, and IDs are not in
        /// display order: "6" and "-1" come before "4" and "5". With all four pIsShow flags false
        /// the list has 9 rows; with all true it has 13.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                DataTable dtSettings = new DataTable();
                // Both columns are created without a type, so they hold strings, and every
                // SettingID is stored as text.
                DataColumn dcSettingID = dtSettings.Columns.Add("SettingID");
                DataColumn dcBranchName = dtSettings.Columns.Add("BranchName");

                // The "0" row comes first and is also the one selected at the end, so the lookup
                // opens on strAll.
                DataRow drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "0";
                drSettings["BranchName"] = strAll;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "1";
                drSettings["BranchName"] = strQuotationID;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "2";
                drSettings["BranchName"] = strDate;
                dtSettings.Rows.Add(drSettings);


                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "3";
                drSettings["BranchName"] = strQuotationTotal;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "6";
                drSettings["BranchName"] = strItemDescription;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "-1";
                drSettings["BranchName"] = strItemModelNo;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "4";
                drSettings["BranchName"] = strCustomerName;
                dtSettings.Rows.Add(drSettings);

                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "5";
                drSettings["BranchName"] = strCustomerCity;
                dtSettings.Rows.Add(drSettings);

                // Rows "7" to "10" appear only when their matching pIsShow flag is true; the other
                // rows are added unconditionally.
                if (pIsShowClosed == true)
                {
                    drSettings = dtSettings.NewRow();
                    drSettings["SettingID"] = "7";
                    drSettings["BranchName"] = strClosedDate;
                    dtSettings.Rows.Add(drSettings);
                }

                if (pIsShowCancelled == true)
                {
                    drSettings = dtSettings.NewRow();
                    drSettings["SettingID"] = "8";
                    drSettings["BranchName"] = strCancelledDate;
                    dtSettings.Rows.Add(drSettings);
                }

                if (pIsShowCompleted == true)
                {
                    drSettings = dtSettings.NewRow();
                    drSettings["SettingID"] = "9";
                    drSettings["BranchName"] = strCompleted;
                    dtSettings.Rows.Add(drSettings);
                }

                if (pIsShowConverted == true)
                {
                    drSettings = dtSettings.NewRow();
                    drSettings["SettingID"] = "10";
                    drSettings["BranchName"] = strConverted;
                    dtSettings.Rows.Add(drSettings);
                }

                // The "11" row is added after the optional rows, so it always ends the list
                // whichever flags are set.
                drSettings = dtSettings.NewRow();
                drSettings["SettingID"] = "11";
                drSettings["BranchName"] = strCreatedBy;
                dtSettings.Rows.Add(drSettings);


                lookUpFilter.Properties.DataSource = dtSettings;
                // PopulateColumns creates lookup columns in table order, so Columns[0] is
                // SettingID. Hiding it leaves only BranchName visible. Reordering the Columns.Add
                // calls would hide the wrong column.
                lookUpFilter.Properties.PopulateColumns();
                lookUpFilter.Properties.Columns[0].Visible = false;
                lookUpFilter.Properties.DisplayMember = "BranchName";
                lookUpFilter.Properties.ValueMember = "SettingID";
                // The value is the string "0", matching the string SettingID column, which selects
                // the first row.
                lookUpFilter.EditValue = "0";
            }
            catch (Exception ex)
            {
                clsMessage.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindDropDownColumn");
            }
        }

        /// <summary>
        /// Reloads the grid from the current filter controls and stores the result in the dt field
        /// used later by the Detail export.
        /// </summary>
        public void BindData()
        {
            try
            {

                Quotation item = new Quotation();
                // EditValue.ToString() throws when nothing is selected in lookUpFilter, so
                // BindDropDownColumn must have run first. The exception is caught below, and the
                // grid then keeps its old data. Only Tables[0] of the returned set is used.
                dt = item.List(txtSearch.Text, lookUpFilter.EditValue.ToString(), chkIsDetail.Checked, dtFrom.DateTime, dtTo.DateTime).Tables[0];
                // The grid is bound before the parent form's tab handler runs on the next line, so
                // an exception from that handler is logged but leaves the new data displayed.
                gridControl1.DataSource = dt;

                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
                
            }
            catch (Exception ex)
            {
                clsMessage.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "BindData");
            }
        }

        #endregion

        #region "EVENTS"

        /// <summary>
        /// Toggling the detail checkbox reloads the grid and then saves the current filter state.
        /// </summary>
        private void chkIsDetail_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // BindData handles its own exceptions, so the filter values below are saved even
                // when the reload failed.
                BindData();

                FilterOption item = new FilterOption();
                FilterOptionInfo info = new FilterOptionInfo();
                info.ModuleName = "QUOTATION";
                info.FilterOption1 = txtSearch.Text;
                info.FilterOption2 = lookUpFilter.EditValue.ToString();
                // Stored exactly as "Yes" or "NO"; code that reads this option back has to match
                // these exact strings.
                info.FilterOption3 = chkIsDetail.Checked == true ? "Yes" : "NO";
                // Dates are written as a two-digit day, the month abbreviation from the current
                // culture and a four-digit year, separated by slashes, so the saved text depends
                // on the culture.
                info.FilterOption4 = dtFrom.DateTime.ToString("dd/MMM/yyyy");
                info.FilterOption5 = dtTo.DateTime.ToString("dd/MMM/yyyy");

                item.Update(info);
            }
            catch (Exception ex)
            {
                clsMessage.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "chkIsDetail_CheckedChanged");
            }
        }

        /// <summary>
        /// Runs the same reload-and-save sequence as chkIsDetail_CheckedChanged, but only when
        /// Enter is pressed; the two handlers must be kept in step when filter fields change.
        /// </summary>
        private void txtFilter_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // All other keys are ignored, so typing alone never queries the data.
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();

                    FilterOption item = new FilterOption();
                    FilterOptionInfo info = new FilterOptionInfo();
                    info.ModuleName = "QUOTATION";
                    info.FilterOption1 = txtSearch.Text;
                    info.FilterOption2 = lookUpFilter.EditValue.ToString();
                    info.FilterOption3 = chkIsDetail.Checked == true ? "Yes" : "NO"; 
                    info.FilterOption4 = dtFrom.DateTime.ToString("dd/MMM/yyyy"); 
                    info.FilterOption5 = dtTo.DateTime.ToString("dd/MMM/yyyy"); 

                    item.Update(info);

                }
            }
            catch (Exception ex)
            {
                clsMessage.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "txtFilter_KeyDown");
            }
        }

        #endregion

        #region "Method"

        /// <summary>
        /// Asks for a target file, then writes one of three exports chosen by pType: "Detail",
        /// "Grid" or "RawData". Any other value still shows the dialog but writes nothing.
        /// Cancelling the dialog also writes nothing.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog savefile = new SaveFileDialog();
                // The suggested name is "Quotation" followed by the current date as two-digit day,
                // abbreviated month and two-digit year; the user can change it in the dialog.
                savefile.FileName = "Quotation" + DateTime.Now.ToString("ddMMMyy");
                savefile.Filter = "Excel files (*.xls)|*.xls|All files (*.*)|*.*";
                savefile.FilterIndex = 0;
                savefile.RestoreDirectory = true;

                if (savefile.ShowDialog() == DialogResult.OK)
                {

                    switch (pType)
                    {
                        case "Detail":
                            // This local dt hides the dt field, so the loop reads from this.dt and
                            // writes into the new local table.
                            DataTable dt = new DataTable();
                            dt.Columns.Add("Quotation No");
                            DataColumn dcQuotationDate = dt.Columns.Add("Quotation Date");
                            DataColumn dcQuotationTotal = dt.Columns.Add("Quotation Total");
                            dt.Columns.Add("Salesman");
                            DataColumn dcItemDescription = dt.Columns.Add("Item Description");
                            DataColumn dcItemModelNo = dt.Columns.Add("Model No");
                            DataColumn dcQuantity = dt.Columns.Add("Quantity");
                            DataColumn dcUnitPrice = dt.Columns.Add("Unit Price");
                            DataColumn dcDiscount = dt.Columns.Add("Discount");
                            dt.Columns.Add("Discount Type");
                            DataColumn dcTotalPrice = dt.Columns.Add("TotalPrice");
                            dt.Columns.Add("Tax");
                            DataColumn dcCustomerName = dt.Columns.Add("Customer Name");
                            DataColumn dcPhone1 = dt.Columns.Add("Phone 1");
                            DataColumn dcEmail = dt.Columns.Add("Email");
                            DataColumn dcAddress = dt.Columns.Add("Address");
                            DataColumn dcCity = dt.Columns.Add("City");
                            DataColumn dcCountry = dt.Columns.Add("Country");
                            DataColumn dcPostCode = dt.Columns.Add("Post Code");
                            DataColumn dcClosedDate = dt.Columns.Add("Closed Date");
                            DataColumn dcCancelledDate = dt.Columns.Add("Cancelled Date");


                            // Only rows whose "Detail Row" is true are copied. That column must
                            // exist and hold a bool in every row, otherwise the cast throws and
                            // the whole export stops in the catch block with no file written.
                            foreach (DataRow row in this.dt.Rows)
                            {
                                bool i = (bool)row["Detail Row"];
                                if (i == true)
                                {
                                    DataRow dr = dt.NewRow();

                                    // Only Quotation No is explicitly converted with ToString;
                                    // every other value is assigned as it comes from the source
                                    // row.
                                    dr["Quotation No"] = row["Quotation No"].ToString();
                                    dr["Quotation Date"] = row["Quotation Date"];
                                    dr["Quotation Total"] = row["Quotation Total"];
                                    dr["Salesman"] = row["Salesman"];
                                    dr["Item Description"] = row["Item Description"];
                                    dr["Model No"] = row["Model No"];
                                    dr["Quantity"] = row["Quantity"];
                                    dr["Unit Price"] = row["Unit Price"];
                                    dr["Discount"] = row["Discount"];
                                    dr["Discount Type"] = row["Discount Type"];
                                    dr["TotalPrice"] = row["TotalPrice"];
                                    dr["Tax"] = row["Tax"];
                                    dr["Customer Name"] = row["Customer Name"];
                                    dr["Email"] = row["Email"];
                                    dr["Address"] = row["Address"];
                                    dr["City"] = row["City"];
                                    dr["Country"] = row["Country"];
                                    dr["Post Code"] = row["Post Code"];
                                    dr["Phone 1"] = row["Phone 1"];
                                    dr["Closed Date"] = row["Closed Date"];
                                    dr["Cancelled Date"] = row["Cancelled Date"];

                                    dt.Rows.Add(dr);
                                }
                            }


                            // Copies each on-screen column's Visible flag to its gridColumn
                            // counterpart, so columns the user has hidden in the main grid are
                            // also left out of the exported file.
                            gridColumn21.Visible = colQuotationNo.Visible;
                            gridColumn22.Visible = colQuotationDate.Visible;
                            gridColumn23.Visible = colQuotationTotal.Visible;
                            gridColumn12.Visible = colSalesman.Visible;
                            gridColumn26.Visible = colItemDescription.Visible;
                            gridColumn27.Visible = colItemModelNo.Visible;
                            gridColumn28.Visible = colQuantity.Visible;
                            gridColumn29.Visible = colUnitPrice.Visible;
                            gridColumn30.Visible = colDiscount.Visible;
                            gridColumn24.Visible = colDiscountType.Visible;
                            gridColumn31.Visible = colTotalPrice.Visible;
                            gridColumn33.Visible = colTax.Visible;
                            gridColumn47.Visible = colCustomerName.Visible;
                            gridColumn53.Visible = colEmail.Visible;
                            gridColumn54.Visible = colAddress.Visible;
                            gridColumn55.Visible = colCity.Visible;
                            gridColumn56.Visible = colCountry.Visible;
                            gridColumn57.Visible = colPostCode.Visible;
                            gridColumn75.Visible = colPhone1.Visible;
                            gridColumn60.Visible = colClosedDate.Visible;
                            gridColumn62.Visible = colCancelledDate.Visible;

                            // The export table must be bound before ExportToXls runs, because the
                            // export writes whatever gvExport displays at that moment.
                            gcExport.DataSource = dt;
                            gvExport.ExportToXls(savefile.FileName);
                            break;

                        case "Grid":
                             // Exports gvViewDetail exactly as it is laid out, with no copying or
                             // filtering of rows.
                             gvViewDetail.ExportToXls(savefile.FileName);
                            break;

                        case "RawData":

                            // Runs a fresh query through ListRawData with no arguments, so this
                            // export ignores the search text, filter and dates used by BindData
                            // and does not read this.dt.
                            Quotation info = new Quotation();
                            gcRawData.DataSource = info.ListRawData().Tables[0];
                            gvRawData.ExportToXls(savefile.FileName);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the dialog, the row copy or any export are logged here. A file
                // may be partly written or not written at all.
                clsMessage.ErrorLog(ex.Message, ex.StackTrace, GetType().Name, "ExportToExcel");
            }
        }

        #endregion
    }
}

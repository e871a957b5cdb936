/*
 * Loads credit notes into a grid from the search controls, fills a search-by lookup, stores the
 * current filter settings, and writes Excel files. BindDropDownColumn fills lueSearchBy and sets
 * its value to "All". BindData then reads that value, so calling BindData first, while EditValue
 * is still null, makes ToString throw and the load is only logged. BindData keeps the loaded table
 * in dtList, which the "A" export later reads row by row through its flagChk column. The
 * visibility and Enter-key handlers both reload the list and then save the same five filter values
 * under module "CreditNote".
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using ObveTra;
using System.Data.SqlClient;
using System.Diagnostics;

namespace ObveTra
{
    public partial class fCreditNote : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds a two-column table of search-by choices and binds it to lueSearchBy. The fixed
        /// text in filterOptionText becomes the lookup value that BindData sends to the query, and
        /// the label field in filterOption is what the user sees. Eight choices, from "All" to
        /// "Customer Name", always appear, then the optional ones, and "Remarks" is always last.
        /// </summary>
        public void BindDropDownColumn()
        {
            try
            {
                // Columns.Add with only a name makes string columns, so both the fixed text and
                // the label are stored as strings.
                DataTable dt = new DataTable();
                DataColumn dc = dt.Columns.Add("filterOptionText");
                DataColumn dc2 = dt.Columns.Add("filterOption");

                DataRow dr = dt.NewRow();
                dr["filterOptionText"] = "All";
                dr["filterOption"] = labelAll;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Credit Number";
                dr["filterOption"] = labelCreditNumber;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Invoice Number";
                dr["filterOption"] = labelInvoiceNumber;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Date";
                dr["filterOption"] = labelDate;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Product Code";
                dr["filterOption"] = labelProductCode;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Product Name";
                dr["filterOption"] = labelProductName;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Customer Code";
                dr["filterOption"] = labelCustomerCode;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr["filterOptionText"] = "Customer Name";
                dr["filterOption"] = labelCustomerName;
                dt.Rows.Add(dr);

                // Each of these five rows is added only when its show flag is set. With every flag
                // off the list has nine entries; with every flag on it has fourteen.
                if (showProjectCode)
                {
                    dr = dt.NewRow();
                    dr["filterOptionText"] = "Project Code";
                    dr["filterOption"] = labelProjectCode;
                    dt.Rows.Add(dr);
                }

                if (showCustomerClass)
                {
                    dr = dt.NewRow();
                    dr["filterOptionText"] = "Customer Class";
                    dr["filterOption"] = labelCustomerClass;
                    dt.Rows.Add(dr);
                }

                if (showQty1)
                {
                    dr = dt.NewRow();
                    dr["filterOptionText"] = "Qty 1";
                    dr["filterOption"] = labelQty1;
                    dt.Rows.Add(dr);
                }

                if (showQty2)
                {
                    dr = dt.NewRow();
                    dr["filterOptionText"] = "Qty 2";
                    dr["filterOption"] = labelQty2;
                    dt.Rows.Add(dr);
                }

                if (showQty3)
                {
                    dr = dt.NewRow();
                    dr["filterOptionText"] = "QTY 3";
                    dr["filterOption"] = labelQty3;
                    dt.Rows.Add(dr);
                }

                dr = dt.NewRow();
                dr["filterOptionText"] = "Remarks";
                dr["filterOption"] = labelRemarks;
                dt.Rows.Add(dr);

                lueSearchBy.Properties.DataSource = dt;
                // PopulateColumns builds the lookup columns in table order, so index 0 is
                // filterOptionText.
                lueSearchBy.Properties.PopulateColumns();
                // Hides the fixed text in the popup so that only the labels show.
                lueSearchBy.Properties.Columns[0].Visible = false;
                // The label column is shown in the editor, while EditValue holds the fixed text
                // from the other column.
                lueSearchBy.Properties.DisplayMember = "filterOption";
                lueSearchBy.Properties.ValueMember = "filterOptionText";
                // Selecting "All" works by matching the ValueMember text, so this string must
                // equal the first row's filterOptionText exactly.
                lueSearchBy.EditValue = "All";
            }
            catch (Exception ex)
            {
                // Any failure is logged and swallowed, and lueSearchBy keeps whatever binding it
                // had before the call.
                errorLogBLL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropDownColumn");
            }
        }//end of methode BindDropDownColumn

        /// <summary>
        /// Runs the credit-note query with the search type text, the search-by value, the like flag
        /// and the date range, then shows the first table of the result.
        /// </summary>
        public void BindData()
        {
            try
            {
                CreditNote list = new CreditNote();
                // dtList is replaced before the grid is bound, so the "A" export always works on
                // the rows last loaded here. A failed query leaves dtList and the grid as they
                // were.
                dtList = list.List(rbtnSearchType.Text, lueSearchBy.EditValue.ToString(), chkSearchStringLike.Checked, dteFrom.DateTime, dteTo.DateTime).Tables[0];
                // After the grid is bound, the MDI parent's tab-change handler runs with null
                // arguments. The parent must be a RibbonForm; otherwise the cast throws and is
                // logged, but only after the grid has already been refreshed.
                gcCreditNotes.DataSource = dtList;
                ((RibbonForm)this.MdiParent).xtraTabbedMdiManager1_SelectedPageChanged(null, null);
            }
            catch (Exception ex)
            {
                errorLogBLL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindData");
            }
        }//end of method BindData

        /// <summary>
        /// Runs on every visibility change, whether the form is shown or hidden. It reloads the
        /// list and then saves the current filter values.
        /// </summary>
        private void fCreditNote_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // BindData logs its own errors, so the save below still runs after a failed load.
                BindData();
                FilterOption list = new FilterOption();
                FilterOptionInfo item = new FilterOptionInfo();
                item.ModuleName = "CreditNote";
                item.FilterOption1 = rbtnSearchType.Text;
                item.FilterOption2 = lueSearchBy.EditValue.ToString();
                // The like flag is stored as the text "True" or "False". The dates keep only year,
                // month and day in yyyy-MM-dd form, so a From value at noon saves as that day
                // alone.
                item.FilterOption3 = chkSearchStringLike.Checked == true ? "True" : "False";
                item.FilterOption4 = dteFrom.DateTime.ToString("yyyy-MM-dd");
                item.FilterOption5 = dteTo.DateTime.ToString("yyyy-MM-dd");
                // If lueSearchBy.EditValue is null, the ToString above throws first and nothing is
                // saved.
                list.Update(item);
            }
            catch (Exception ex)
            {
                errorLogBLL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "InventoryCountList_VisibleChanged");
            }
        }//end of method fCreditNote_VisibleChanged

        private void txtSearchString_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                // Only Enter triggers the reload and save; other keys do nothing. The steps and
                // the saved values are the same as in the visibility handler.
                if (e.KeyCode == Keys.Enter)
                {
                    BindData();
                    FilterOption list = new FilterOption();
                    FilterOptionInfo item = new FilterOptionInfo();
                    item.ModuleName = "CreditNote";
                    item.FilterOption1 = rbtnSearchType.Text;
                    item.FilterOption2 = lueSearchBy.EditValue.ToString();
                    item.FilterOption3 = chkSearchStringLike.Checked == true ? "True" : "False";
                    item.FilterOption4 = dteFrom.DateTime.ToString("yyyy-MM-dd");
                    item.FilterOption5 = dteTo.DateTime.ToString("yyyy-MM-dd");
                    list.Update(item);
                }
            }
            catch (Exception ex)
            {
                errorLogBLL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "txtSearchString_KeyUp");
            }
        }//end of method txtSearchString_KeyUp

        /// <summary>
        /// pType picks what is exported. The save dialog comes first, and cancelling it leaves the
        /// grids and the column settings untouched.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {
                SaveFileDialog file = new SaveFileDialog();
                // The default name ends with today's date in dd-MMM-yyyy form: day, short month
                // name and year.
                file.FileName = "TransactionDetails-" + DateTime.Now.ToString("dd-MMM-yyyy");
                file.Filter = "MS Excel(*.xls)|*.xls|All Files(*.*)|*.*";
                file.FilterIndex = 0;
                file.RestoreDirectory = true;
                if (file.ShowDialog() == DialogResult.OK)
                {
                    // "A" writes the ticked rows with the chosen columns, "C" the list as shown in
                    // gvCreditNotes, and "P" freshly loaded raw data. Any other code writes nothing, even
                    // after the dialog returns OK.
                    switch (pType)
                    {
                        case "A":
                            // The report table gets twenty-one string columns, and each ticked row
                            // of dtList is copied into it field by field.
                            DataTable dtreport = new DataTable();
                            DataColumn dcreportID = dtreport.Columns.Add("CreditNumber");
                            DataColumn dcvoucherLabel = dtreport.Columns.Add("VoucherLabel");
                            DataColumn dcvoucherNumber = dtreport.Columns.Add("VoucherNumber");
                            DataColumn dccreditDate = dtreport.Columns.Add("CreditDate");
                            DataColumn dcproductCode = dtreport.Columns.Add("ProductCode");
                            DataColumn dcproductName = dtreport.Columns.Add("ProductName");
                            DataColumn dccustomerCode = dtreport.Columns.Add("CustomerCode");
                            DataColumn dccustomerName = dtreport.Columns.Add("CustomerName");
                            DataColumn dcprojectCode = dtreport.Columns.Add("ProjectCode");
                            DataColumn dccustomerClass = dtreport.Columns.Add("CustomerClass");
                            DataColumn dcqty1 = dtreport.Columns.Add("Qty1");
                            DataColumn dcqty2 = dtreport.Columns.Add("Qty2");
                            DataColumn dcqty3 = dtreport.Columns.Add("Qty3");
                            DataColumn dcext1 = dtreport.Columns.Add("Ext1");
                            DataColumn dcext2 = dtreport.Columns.Add("Ext2");
                            DataColumn dccost = dtreport.Columns.Add("Cost");
                            DataColumn dcamount = dtreport.Columns.Add("Amount");
                            DataColumn dcstaffName = dtreport.Columns.Add("StaffName");
                            DataColumn dcremarks = dtreport.Columns.Add("Remarks");
                            DataColumn dcextraColumn1 = dtreport.Columns.Add("ExtraColumn1");
                            DataColumn dcextraColumn2 = dtreport.Columns.Add("ExtraColumn2");

                            // Only rows whose flagChk is true are copied. If no row is ticked, an
                            // empty report table is exported.
                            foreach (DataRow dr in dtList.Rows)
                            {
                                // The cast needs a bool in every row, including unticked ones. A
                                // DBNull there makes it throw, and the error is logged before any
                                // file is written.
                                bool flag = (bool)dr["flagChk"];
                                if (flag == true)
                                {

                                    DataRow dtexcelrow = dtreport.NewRow();
                                    // The source columns use camelCase names and the report
                                    // columns use PascalCase. Renaming a column on either side
                                    // throws an ArgumentException on the first ticked row.
                                    dtexcelrow["CreditNumber"] = dr["creditNumber"].ToString();
                                    dtexcelrow["VoucherLabel"] = dr["voucherLabel"];
                                    dtexcelrow["VoucherNumber"] = dr["voucherNumber"];
                                    dtexcelrow["CreditDate"] = dr["creditDate"];
                                    dtexcelrow["ProductCode"] = dr["productCode"];
                                    dtexcelrow["ProductName"] = dr["productName"];
                                    dtexcelrow["CustomerCode"] = dr["customerCode"];
                                    dtexcelrow["CustomerName"] = dr["customerName"];
                                    dtexcelrow["ProjectCode"] = dr["projectCode"];
                                    dtexcelrow["CustomerClass"] = dr["customerClass"];
                                    dtexcelrow["Qty1"] = dr["qty1"];
                                    dtexcelrow["Qty2"] = dr["qty2"];
                                    dtexcelrow["Qty3"] = dr["qty3"];
                                    dtexcelrow["Ext1"] = dr["ext1"];
                                    dtexcelrow["Ext2"] = dr["ext2"];
                                    dtexcelrow["Cost"] = dr["cost"];
                                    dtexcelrow["Amount"] = dr["amount"];
                                    dtexcelrow["StaffName"] = dr["staffName"];
                                    dtexcelrow["Remarks"] = dr["remarks"];
                                    dtexcelrow["ExtraColumn1"] = dr["ExtraColumn1"];
                                    dtexcelrow["ExtraColumn2"] = dr["ExtraColumn2"];
                                    dtreport.Rows.Add(dtexcelrow);
                                }
                            }
                            // Each tick box shows or hides one export column, so the file holds
                            // only the ticked columns. These visibility settings stay in place
                            // after the export.
                            colExport0.Visible = chknexcelCreditNo.Checked;
                            colExport1.Visible = chkexcelInvoiceLabel.Checked;

                            colExport2.Visible = chkexcelInvoiceNo.Checked;
                            colExport3.Visible = chkexcelDate.Checked;
                            colExport4.Visible = chkexcelProductCode.Checked;

                            colExport5.Visible = chkexcelProductName.Checked;
                            colExport6.Visible = chkexcelCustomerCode.Checked;
                            colExport7.Visible = chkexcelCustomerName.Checked;
                            colExport8.Visible = chkexcelProjectCode.Checked;

                            colExport9.Visible = chkexcelCustomerClass.Checked;
                            colExport10.Visible = chkexcelQty1.Checked;
                            colExport11.Visible = chkexcelQty2.Checked;
                            colExport12.Visible = chkexcelQty3.Checked;
                            colExport13.Visible = chkExcelExt1.Checked;

                            colExport14.Visible = chkexcelExt2.Checked;
                            colExport15.Visible = chkexcelCost.Checked;
                            colExport16.Visible = chkexcelAmount.Checked;
                            colExport17.Visible = chkexcelstaffname.Checked;
                            colExport18.Visible = chkexcelRemarks.Checked;
                            colExport19.Visible = chkexcelExtraColumn1.Checked;
                            colExport20.Visible = chkexcelExtraColumn2.Checked;


                            // The new table is bound to gcExport just before exporting, so
                            // gvExport writes the rows built above.
                            gcExport.DataSource = dtreport;
                            gvExport.ExportToXls(file.FileName);
                            break;
                        case "C":
                            // Writes gvCreditNotes directly. This path uses neither the flagChk
                            // ticks nor the export column boxes.
                            gvCreditNotes.ExportToXls(file.FileName);
                            break;
                        case "P":
                            CreditNote raw = new CreditNote();
                            // The raw data is loaded with no search arguments, so the date range
                            // and the search-by choice do not limit this export. Only the first
                            // table of the result is used.
                            gcExportDetail.DataSource = raw.ListRawData().Tables[0];
                            
                            gvExportDetail.ExportToXls(file.FileName);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors from the dialog, the copy or the export are logged and swallowed, and the
                // caller gets no sign that the file was not written.
                errorLogBLL.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }//end of methode ExportToExcel
    }
}

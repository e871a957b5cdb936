/*
 * Handles Excel export and the grid events of the invoice form. ExportToExcel asks for a target
 * file, then, by export type, either copies the checked rows of logsection_dt into a new table and
 * exports it through gridView2, exports gridView1 as it stands, or loads raw invoice data into
 * gridView3 and exports that. The gridView1 handlers style cells, number rows and set the parent
 * ribbon's buttons from the focused row's status. bSelectAll is shared state: the MouseUp handler
 * flips it and writes it into the "cbo" column of every logsection_dt row, and the header painter
 * draws it as a checkbox. Closing the form saves gridView1's layout to a file for each user.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms; 
using System.Security.AccessControl;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Utils;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraRichEdit;
using DevExpress.Utils.Drawing;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using DevExpress.XtraWizard;
using DevExpress.XtraCharts;
using Microsoft.Win32;
using System.Web.Services;
using System.Management;

namespace ObveTra
{
    public partial class fInvoice : DevExpress.XtraEditors.XtraForm
    { 
        /// <summary>
        /// pType selects "LOG", "SHP" or "RAW"; any other value still shows the save dialog but
        /// writes nothing. Exceptions are logged, not rethrown, so callers get no failure signal.
        /// </summary>
        public void ExportToExcel(String pType)
        {
           
            try
            {

                SaveFileDialog s = new SaveFileDialog();
                // The default name is month-day-year plus 12-hour time with hyphens in place of
                // colons. There is no AM/PM marker, so exports at the same clock time in the
                // morning and evening get the same suggested name.
                s.FileName = "" + DateTime.Now.ToString("MM-dd-yyyy hh-mm-ss");
                // Only .xls is offered because each branch below writes with ExportToXls.
                s.Filter = "Microsoft Office Excel Files|*.xls"; s.FilterIndex = 0; s.RestoreDirectory = true;
                if (s.ShowDialog() == DialogResult.OK)
                {
                    switch (pType)
                    {
                        case "LOG":
                            // Columns added by name alone are string columns, so every copied
                            // value is stored as text in the exported table.
                            DataTable v = new DataTable();
                            v.Columns.Add("Job Code");
                            DataColumn dcCustNo = v.Columns.Add("Customer Order No");
                            DataColumn dcInvNo = v.Columns.Add("Invoice#");
                            DataColumn dcInvType = v.Columns.Add("Invoice Type");
                            v.Columns.Add("Customer");
                            DataColumn dcBTName = v.Columns.Add("BT Name");
                            DataColumn dcBTShade = v.Columns.Add("BT Shade/Color");
                            v.Columns.Add("BT YD/KG");
                            v.Columns.Add("Production Order#");
                            DataColumn dcSalesDate = v.Columns.Add("Sales Date");
                            v.Columns.Add("Created By");
                            v.Columns.Add("Created On");
                            v.Columns.Add("Last Modified By");
                            DataColumn dcShipDate = v.Columns.Add("Ship Date");
                            DataColumn dcShipTime = v.Columns.Add("Ship Time");
                            v.Columns.Add("Misc");
                            DataColumn dcTerms = v.Columns.Add("Term");
                            DataColumn dcCarton = v.Columns.Add("Carton");
                            DataColumn dcBTLength = v.Columns.Add("BT Length M");
                            v.Columns.Add("Total QTY OZ");
                            DataColumn dcQTY = v.Columns.Add("Total QTY Lbs");
                            DataColumn dcLoadFee = v.Columns.Add("Load FEE");
                            v.Columns.Add("Paid Amt");
                            DataColumn dcAmt = v.Columns.Add("Total Due");
                            // Only rows whose "cbo" flag is true are copied. If "cbo" holds
                            // DBNull, the bool cast throws, the outer catch logs it, and no file
                            // is written.
                            foreach (DataRow iRow in logsection_dt.Rows)
                            {
                                bool ifComp = (bool)iRow["cbo"];
                                if (ifComp)
                                {
                                    DataRow NewRow = v.NewRow();
                                    NewRow["Job Code"] = iRow["Job Code"].ToString();
                                    NewRow["Customer Order No"] = iRow["Customer Order No"];
                                  NewRow["Invoice#"] = iRow["Invoice#"]; 
                                    NewRow["Invoice Type"] = iRow["Invoice Type"]; 
                                    NewRow["Customer"] = iRow["Customer"]; 
                                    NewRow["BT Name"] = iRow["BT Name"]; 
                                    NewRow["BT Shade/Color"] = iRow["BT Shade/Color"]; 
                                    NewRow["BT YD/KG"] = iRow["BT YD/KG"]; 
                                    NewRow["Production Order#"] = iRow["Production Order#"]; 
                                    NewRow["Sales Date"] = iRow["Sales Date"]; 
                                    NewRow["Created By"] = iRow["Created By"]; 
                                    NewRow["Created On"] = iRow["Created On"]; 
                                    NewRow["Last Modified By"] = iRow["Last Modified By"]; 
                                    NewRow["Ship Date"] = iRow["Ship Date"]; 
                                    NewRow["Ship Time"] = iRow["Ship Time"]; 
                                    NewRow["Misc"] = iRow["Misc"]; 
                                    NewRow["Term"] = iRow["Term"]; 
                                    NewRow["Carton"] = iRow["Carton"]; 
                                    NewRow["BT Length M"] = iRow["BT Length M"]; 
                                    NewRow["Total QTY OZ"] = iRow["Total QTY OZ"];
                                    NewRow["Total QTY Lbs"] = iRow["Total QTY Lbs"];
                                    NewRow["Load FEE"] = iRow["Load FEE"]; 
                                    NewRow["Paid Amt"] = iRow["Paid Amt"];
                                    NewRow["Total Due"] = iRow["Total Due"]; 
                                    v.Rows.Add(NewRow);
                                }
                            }
                            // Column visibility is set from the option checkboxes before
                            // ExportToXls runs, so the written file follows the user's current
                            // choices.
                            vConnDev.Visible = cbConnDevelopCode.Checked;
                            vCustomer.Visible = cbCustomer.Checked;
                            vBTName.Visible = cbBTName.Checked;
                            vBTShade.Visible = cbBTShade.Checked;
                            vSalesDate.Visible = cbSalesDate.Checked;
                            vInvNo.Visible = cbInvDate.Checked;
                            vShipDate.Visible = cbShipDate.Checked;
                            vShipTime.Visible = cbShipTime.Checked;
                            vMisc.Visible = cbMice.Checked;
                            vTerms.Visible = cbTerms.Checked;
                            vCarton.Visible = cbCarton.Checked;
                            vBTLength.Visible = cbBTLengthM.Checked;
                            vPOScannedRef.Visible = cbTotalQtyOZ.Checked;
                            vCustNo.Visible = cbCustomerOrderNo.Checked;
                            vInvType.Visible = cbInvType.Checked;
                            vQTY.Visible = cbTotalQtyLbs.Checked;
                            vLoadFee.Visible = cbLoadFee.Checked;
                            vDueAmt.Visible = cbDueAmt.Checked;
                            vAmt.Visible = cbAmt.Checked;
                            vLastModifiedBy.Visible = cbLastModifiedBy.Checked;
                            vCreatedOn.Visible = cbCreatedOn.Checked;
                            vCreatedBy.Visible = cbCreatedBy.Checked;
                            vPOnumber.Visible = cbPONo.Checked;
                            vProdOrderNo.Visible = cbProductionOrderNo.Checked;

                            // Binding the filtered table to gridControl2 and exporting gridView2
                            // writes only the checked rows, not everything in logsection_dt.
                            gridControl2.DataSource = v;
                            gridView2.ExportToXls(s.FileName);
                          
                            break;
                        case "SHP":
                            // Exports gridView1 as currently displayed, including its current
                            // layout.
                            gridView1.ExportToXls(s.FileName);
                            break;
                        case "RAW":
                            Invoice iInvoice = new Invoice();
                            // Only the first table of the DataSet returned by ListRawData is bound
                            // and exported.
                            gridControl3.DataSource = iInvoice.ListRawData().Tables[0];
                            gridView3.ExportToXls(s.FileName);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                clsInvoice.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Export to excel");
            } 
        }
 
        /// <summary>
        /// Four background shades form a checkerboard chosen by the parity of the row handle and
        /// the visible column index. For example, row 0 and column 0 give (233,236,238), and row 1
        /// and column 1 give white. Negative row handles give a remainder of -1 in C#, so they
        /// always take the odd-row branch.
        /// </summary>
        void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238); 
                    else
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246); 
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244); 
                    else
                        e.Appearance.BackColor = Color.White;
                }

                // Selected rows are drawn bold. The strikeout below builds on this font, so it
                // must run after this step.
                if (gridView1.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // If the row has no Status value, ToString on null throws. The catch then logs it
                // for that cell, and only the colours set above remain.
                string status = gridView1.GetRowCellValue(e.RowHandle, "Status").ToString();
                if (status == "Void")
                {
                    // A new Font replaces the whole style, so a selected Void row needs Bold and
                    // Strikeout together to stay bold.
                    if (gridView1.IsRowSelected(e.RowHandle))
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
                    else
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                }
                // This matches the column Name, not the FieldName. Total or due amounts on "Load
                // Fee" invoices are drawn in red.
                if (e.Column.Name == "Total" || e.Column.Name == "colDueAmount")
                {
                    string sTotal = gridView1.GetRowCellValue(e.RowHandle, "Invoice Type").ToString();
                    if (sTotal == "Load Fee")
                    {
                        e.Appearance.ForeColor = Color.Red;
                    } 
                }
            }
            catch (Exception ex)
            {
                clsInvoice.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            } 
        }
       /// <summary>
       /// Reads the focused row and configures the MDI parent ribbon. The cast throws if the parent
       /// is not a RibbonForm, and the empty catch hides that and any other failure.
       /// </summary>
       public void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.RowCount != 0)
                {
                    if (gridView1.GetFocusedRowCellValue("Invoice#") != null)
                    {
                        // The invoice number is converted through clsInvoice.GetInteger, and the
                        // result is passed to the ribbon to pick the default template.
                        int stockID = clsInvoice.GetInteger(gridView1.GetFocusedRowCellValue("Invoice#").ToString());
                        string status =  gridView1.GetFocusedRowCellValue("Status").ToString();

                        RibbonForm ribbonForm = (RibbonForm)this.MdiParent;
                        ribbonForm.SelectDefaultInvoiceTemplate(stockID);

                        // Only three status values are matched; any other status leaves every
                        // button in its previous state.
                        switch (status)
                        {
                            case "Load Fee":
                                // A "Load Fee" row allows only invoice generation.
                                ribbonForm.biGenerateInvoice.Enabled = true;
                                ribbonForm.biPayment.Enabled = false;
                                ribbonForm.biRecurring.Enabled = false;
                                ribbonForm.biVoid.Enabled = false;
                                ribbonForm.biUnVoid.Enabled = false;
                                break;
                            case "Open":
                                // An "Open" invoice allows payment, recurring setup and voiding,
                                // but not generation or unvoiding.
                                ribbonForm.biGenerateInvoice.Enabled = false;
                                ribbonForm.biPayment.Enabled = true;
                                ribbonForm.biRecurring.Enabled = true;
                                ribbonForm.biVoid.Enabled = true;
                                ribbonForm.biUnVoid.Enabled = false;
                                break;
                            case "Void":
                                // A voided invoice allows only unvoiding.
                                ribbonForm.biGenerateInvoice.Enabled = false;
                                ribbonForm.biRecurring.Enabled = false;
                                ribbonForm.biVoid.Enabled = false;
                                ribbonForm.biUnVoid.Enabled = true;
                                ribbonForm.biPayment.Enabled = false;
                                break;
                        }
                    }
                }

            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Every mouse press on the grid calls Edit, whatever was clicked.
        /// </summary>
        private void gridView1_MouseDown(object sender, EventArgs e)
        { 
            Edit(); 
        }

        /// <summary>
        /// Hit-tests the current cursor position, mapped into the grid control's coordinates,
        /// rather than using the event arguments.
        /// </summary>
        private void gridView1_MouseUp(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo hi;
                Point pt = gridView1.GridControl.PointToClient(Control.MousePosition);
                hi = gridView1.CalcHitInfo(pt);
                if (hi.Column == null)
                    return;
                // Only a click on the "col_select" column header (InColumn) toggles the selection.
                // Clicks on that column's cells fall through and change nothing here.
                if (hi.Column.Name == "col_select")
                {
                    if (hi.InColumn)
                    {
                        // Flipping bSelectAll and writing it to every row overwrites any checks
                        // made row by row, so all rows become checked or all unchecked.
                        bSelectAll = !bSelectAll;
                        foreach (DataRow iRow in logsection_dt.Rows)
                        {
                            iRow["cbo"] = bSelectAll;
                        }
                    } 
                } 
            }
            catch (Exception ex)
            {
                clsInvoice.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Gridview1_MouseUp");
            } 
        }

        /// <summary>
        /// Paints the "col_select" header as a checkbox that reflects bSelectAll. Other headers
        /// keep default painting.
        /// </summary>
        private void gridView1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null) return;
            if (e.Column.Name == "col_select")
            {
                // Clearing the inner elements stops the caption and glyphs from being drawn under
                // the checkbox. Setting Handled prevents the grid from repainting the header over
                // it.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                clsInvoice.DrawCheckBox(e.Graphics, e.Bounds, bSelectAll);
                e.Handled = true;
            }     
        }
        private void gridView1_CustomDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {   
             // A column with an empty FieldName is treated as a row-number column.
             if (e.Column.FieldName == "")
             {
                 // Negative handles, such as group or new-item rows, get blank text instead of a
                 // number.
                 if (e.RowHandle < 0)
                 {
                     e.DisplayText = "";
                     return;
                 }
                 // The zero-based handle is shown one-based: handle 0 displays "1".
                 e.DisplayText = (e.RowHandle + 1).ToString();
             }   
        }
		
/// <summary>
/// Saves gridView1's layout for the current user so it can be loaded on a later visit. Failures are
/// logged and do not block closing.
/// </summary>
private void XtraForm26_FormClosing(object sender, EventArgs e)
{
    try {
            string FolderPath = GlobalVariable.AppPath + @"\Plugins";
            // The Plugins folder is created when absent, because SaveLayoutToXml would fail on a
            // missing directory.
            if (!System.IO.Directory.Exists(FolderPath)) { System.IO.DirectoryInfo di = System.IO.Directory.CreateDirectory(FolderPath); }

            // One layout file exists per user ID. For example, user 7 writes InvoicePreview_7.xml,
            // so users never share layouts.
            string file = GlobalVariable.AppPath + @"\Plugins\InvoicePreview_" + GlobalVariable.UserID.ToString() + ".xml";
            gridView1.SaveLayoutToXml(file);
            // Runs only after the layout has been saved successfully, since an exception skips it.
            this.panelControl4.Visible = true;
    }
    catch (Exception ex) {
        clsInvoice.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "XtraForm26_FormClosing");
    }
}

}
}

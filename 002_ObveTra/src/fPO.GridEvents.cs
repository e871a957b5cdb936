/*
 * Grid event handlers and Excel export for a purchase-order list form. ExportToExcel asks for a
 * target file and then, by its pType argument, either copies the rows of dt1 ticked in isSelected
 * into a new table exported through gridView2, exports gridView1 as shown, or exports raw PO data
 * through gridView3. The gridView1 handlers share two pieces of form state, dt1 and the
 * isAllIProjectItemsSelected flag. A header click flips the flag and writes it into every dt1 row,
 * and the header painter draws a checkbox from the same flag. Other handlers style cells, number
 * rows, drive the parent ribbon's PO buttons from the focused row's Status, and save the grid
 * layout per user.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Drawing.Imaging;
using System.IO;

using System.Data.SqlServerCe;
using System.Data;

using DevExpress.XtraBars;

using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Wizard;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fPO : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// pType must be "All", "Opened" or "Template". Any other value still shows the dialog but
        /// writes no file, and cancelling the dialog writes nothing. Any exception is passed to
        /// cFunctions.ErrorLog and is not rethrown, so the caller gets no sign that the export
        /// failed.
        /// </summary>
        public void ExportToExcel(string pType)
        {
            try
            {

                //Open dialog for save as excel Files
                System.Windows.Forms.SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                // The suggested name is "Item Listings" with the current date appended, month name
                // first and then day and year digits, with no separator.
                saveFileDialog1.FileName = "Item Listings" + DateTime.Now.ToString("MMMMddyyy");
                saveFileDialog1.Filter = "Excel Files(2003)(*.xls)|*.xls";
                saveFileDialog1.FilterIndex = 0;
                saveFileDialog1.RestoreDirectory = true;

                //Select path and save file
                if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // All three cases write to the path chosen in the dialog. They differ only in
                    // which grid view performs the export and what data it is bound to.
                    switch (pType)
                    {
                        case "All":
                            {
                                // The columns are added by name only, so each one is string-typed.
                                // Dates, flags and amounts copied from dt1 therefore end up as
                                // text in this table.
                                DataTable dt = new DataTable();

                                DataColumn col1 = dt.Columns.Add("PoNo");
                                DataColumn col2 = dt.Columns.Add("PoDate");
                                DataColumn col3 = dt.Columns.Add("Rev");
                                DataColumn col4 = dt.Columns.Add("PoName");
                                DataColumn col5 = dt.Columns.Add("VendorId");
                                DataColumn col6 = dt.Columns.Add("VendorName");
                                DataColumn col7 = dt.Columns.Add("VendorPoId");
                                DataColumn col8 = dt.Columns.Add("Currency");
                                DataColumn col9 = dt.Columns.Add("ReceivedDate");
                                DataColumn col10 = dt.Columns.Add("Received");
                                DataColumn col11 = dt.Columns.Add("ReceivableDate");
                                DataColumn col12 = dt.Columns.Add("Receivable");
                                DataColumn col13 = dt.Columns.Add("IsVoid");
                                DataColumn col14 = dt.Columns.Add("VoidedBy");
                                DataColumn col15 = dt.Columns.Add("VoidedDate");
                                DataColumn col16 = dt.Columns.Add("SubTotal");
                                DataColumn col17 = dt.Columns.Add("TaxAmount");
                                DataColumn col18 = dt.Columns.Add("ShippingAmount");
                                DataColumn col19 = dt.Columns.Add("TotalAmount");
                                DataColumn col20 = dt.Columns.Add("VendorContact");
                                DataColumn col21 = dt.Columns.Add("VendorAddress");
                                
                                // Only rows whose isSelected cell is true are copied. The direct
                                // bool cast throws if that cell holds DBNull, and the catch below
                                // then ends the export before any file is written.
                                foreach (DataRow dr in dt1.Rows)
                                {
                                    bool isSelected = (bool)dr["isSelected"];
                                    if (isSelected)
                                    {
                                        DataRow newRow = dt.NewRow();
                                        newRow["PoNo"] = dr["PoNo"].ToString();
                                        newRow["PoDate"] = dr["PoDate"];
                                        newRow["Rev"] = dr["Rev"];
                                        newRow["PoName"] = dr["PoName"];
                                        newRow["VendorId"] = dr["VendorId"];
                                        newRow["VendorName"] = dr["VendorName"];
                                        newRow["VendorPoId"] = dr["VendorPoId"];
                                        newRow["Currency"] = dr["Currency"];
                                        newRow["ReceivedDate"] = dr["ReceivedDate"];
                                        newRow["Received"] = dr["Received"];
                                        newRow["ReceivableDate"] = dr["ReceivableDate"];
                                        newRow["Receivable"] = dr["Receivable"];
                                        newRow["IsVoid"] = dr["IsVoid"];
                                        newRow["VoidedBy"] = dr["VoidedBy"];
                                        newRow["VoidedDate"] = dr["VoidedDate"];
                                        newRow["SubTotal"] = dr["SubTotal"];
                                        newRow["TaxAmount"] = dr["TaxAmount"];
                                        newRow["ShippingAmount"] = dr["ShippingAmount"];
                                        newRow["TotalAmount"] = dr["TotalAmount"];
                                        newRow["VendorContact"] = dr["VendorContact"];
                                        newRow["VendorAddress"] = dr["VendorAddress"];
                                        dt.Rows.Add(newRow);
                                    }
                                }

                                colPONO.Visible = colRevision.Visible;
                                colPODate.Visible = colPOName.Visible;
                                colVendorID.Visible = colVendorName.Visible;
                                colVendorPOID.Visible = colCurrency.Visible;
                                colReceivedDate.Visible = colReceived.Visible;
                                colReceivableDate.Visible = colReceivable.Visible;
                                colVoided.Visible = colVoidedBy.Visible;
                                colVoidedDate.Visible = colTaxRate.Visible;
                                colShipping.Visible = colOtherCharges.Visible;
                                colGrandTotal.Visible = colLineItems.Visible;
                                colDiscount.Visible = colFreight.Visible;
                                colMiscellaneous.Visible = colAmountPaid.Visible;
                                colPOAmount.Visible = colBalanceDue.Visible;
                                colDaysOverdue.Visible = colAging0_30.Visible;
                                colAging31_60.Visible = colAging61_90.Visible;
                                colAgingOver90.Visible = colPaidAmount.Visible;
                                colPaymentDue.Visible = colnDays.Visible;
                                colCreditTerm.Visible = colnInterval.Visible;
                                colSubTotal.Visible = colTaxAmount.Visible;
                                colShippingAmount.Visible = colTotalAmount.Visible;
                                colVendorContact.Visible = colVendorAddress.Visible;



                                // The filtered table is bound to gridControl2 just before export,
                                // so gridView2 writes the ticked rows rather than everything shown
                                // in gridView1.
                                gridControl2.DataSource = dt;
                                gridView2.ExportToXls(saveFileDialog1.FileName);
                            } break;
                        case "Opened":
                            {
                                // gridView1 is exported directly, so the file follows that view's
                                // current rows and visible columns.
                                gridView1.ExportToXls(saveFileDialog1.FileName);
                            } break;
                        case "Template":
                            {
                                // A new PO object supplies the data, and only the first table of
                                // ListRawData's result is bound to gridControl3 before gridView3
                                // exports it.
                                PO pO = new PO();
                                gridControl3.DataSource = pO.ListRawData().Tables[0];
                                gridView3.ExportToXls(saveFileDialog1.FileName);
                            } break;
                    }
                }
            }
            catch (Exception ex)
            {
                cFunctions.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel");
            }
        }

        /// <summary>
        /// Shades cells in a checkerboard based on the parity of the row handle and the column's
        /// visible index. For example, row handle 2 with visible index 3 is an even row and odd
        /// column, giving (239,243,246), while row handle 1 with index 0 gives (243,244,244). All
        /// text starts dark grey before the checks that follow.
        /// </summary>
        private void gridView1_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);
                if (e.RowHandle % 2 == 0)
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
                    }
                }
                else
                {
                    if (e.Column.VisibleIndex % 2 == 0)
                    {
                        e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                    }
                    else
                    {
                        e.Appearance.BackColor = Color.White;
                    }
                }
                // Selected rows are shown in bold. Each new Font is built from the current
                // appearance font, so this style carries into the strikeout step below.
                if (gridView1.IsRowSelected(e.RowHandle)) e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);

                // The Status text is read for every cell drawn. A null cell makes ToString throw,
                // which is logged, and the cell then keeps whatever styling was set before that
                // point.
                string getStatus = gridView1.GetRowCellValue(e.RowHandle, "Status").ToString();
                if (getStatus == "Void")
                {
                    // Void rows are struck out. A selected void row gets Bold and Strikeout
                    // together so that the bold set above is kept.
                    if (gridView1.IsRowSelected(e.RowHandle))
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold | FontStyle.Strikeout);
                    else
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Strikeout);
                }

                // Only the two named columns are checked. Their text turns red when the row's
                // Balance cell reads "Draft".
                if (e.Column.Name == "colDaysOverdue" || e.Column.Name == "colBalanceDue")
                {
                    string getBalance = gridView1.GetRowCellValue(e.RowHandle, "Balance").ToString();
                    if (getBalance == "Draft") e.Appearance.ForeColor = Color.Red;
                }
            }
            catch (Exception ex)
            {
                cFunctions.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "CustomDrawCell");
            }
        }

        /// <summary>
        /// Reads PoId and Status from the focused row, asks the MDI parent to select the default
        /// template for that PO, then sets the parent's ribbon buttons. The parent must be a
        /// RibbonForm. Every exception, including a failed cast or a missing cell, is silently
        /// ignored.
        /// </summary>
        public void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView1.RowCount > 0)
                {
                    if (gridView1.GetFocusedRowCellValue("PoId") != null)
                    {
                        // PoId is turned into text and then parsed by cFunctions.GetInteger, not
                        // cast.
                        int getPoId = cFunctions.GetInteger(gridView1.GetFocusedRowCellValue("PoId").ToString());
                        string pStatus = gridView1.GetFocusedRowCellValue("Status").ToString();

                        RibbonForm frmMain = (RibbonForm)this.MdiParent;
                        // The template is selected for every focused PO, whatever its status, and
                        // before the button states are changed.
                        frmMain.SelectDefaultPOTemplate(getPoId);

                        // "Draft" enables only Generate PO. "Not Void" enables Receive and Void
                        // and disables Generate PO and UnVoid.
                        switch (pStatus)
                        {
                            case "Draft":
                                {
                                    frmMain.biGeneratePO.Enabled = true;
                                    frmMain.biReceive.Enabled = false;
                                    frmMain.biVoid.Enabled = false;
                                    frmMain.biUnVoid.Enabled = false;
                                } break;

                            case "Not Void":
                                {
                                    frmMain.biGeneratePO.Enabled = false;
                                    frmMain.biReceive.Enabled = true;
                                    frmMain.biVoid.Enabled = true;
                                    frmMain.biUnVoid.Enabled = false;
                                } break;

                            // Void disables biGeneratePO along with the other actions except UnVoid.
                            // Any status other than the three named ones changes none of the
                            // buttons.
                            case "Void":
                                {
                                    frmMain.biGeneratePO.Enabled = false;
                                    frmMain.biVoid.Enabled = false;
                                    frmMain.biUnVoid.Enabled = true;
                                    frmMain.biReceive.Enabled = false;
                                } break;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// A double-click anywhere on the view hands off to Edit, with no check of what was hit.
        /// </summary>
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// Toggles select-all when the header of colIsSelected is clicked. The event args carry no
        /// location, so the hit point is computed from the current screen mouse position converted
        /// to grid coordinates.
        /// </summary>
        private void gridView1_MouseDown(object sender, System.EventArgs e)
        {
            try
            {
                GridHitInfo ghitInfo;
                Point pt = gridView1.GridControl.PointToClient(Control.MousePosition);
                ghitInfo = gridView1.CalcHitInfo(pt);

                // Clicks that land on no column are ignored.
                if (ghitInfo.Column == null) return;

                // InColumn limits this to the column header, so clicking the checkboxes inside
                // rows does not trigger the bulk toggle.
                if (ghitInfo.Column.Name == "colIsSelected" && ghitInfo.InColumn)
                {
                    if (!isAllIProjectItemsSelected) isAllIProjectItemsSelected = true;
                    else isAllIProjectItemsSelected = false;

                    foreach (DataRow dr in dt1.Rows)
                    {
                        // Every row in dt1 is set to the new flag, whether or not it is currently
                        // visible in the grid. The header checkbox reads the same flag when it is
                        // painted.
                        dr["isSelected"] = isAllIProjectItemsSelected;
                    }
                }
            }
            catch (Exception ex)
            {
                cFunctions.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_MouseDown");
            }
        }

        /// <summary>
        /// Custom-paints the colIsSelected header. Clearing InnerElements stops the caption and
        /// glyphs from being drawn, the painter then draws only the header background, and the
        /// checkbox is drawn on top. Handled stops the default header from painting over it.
        /// </summary>
        private void gridView1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null) return;

            if (e.Column.Name == "colIsSelected")
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                cFunctions.DrawCheckBox(e.Graphics, e.Bounds, isAllIProjectItemsSelected);
                e.Handled = true;
            }
        }

        /// <summary>
        /// A column with an empty FieldName shows a 1-based row number, so row handle 0 displays
        /// "1". Negative handles, used for group and other special rows, show blank text.
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Saves gridView1's layout to Layout\PORegPO\&lt;UserID&gt;.xml under the application
        /// path. The folder is created first if it does not exist, so each user has one layout file
        /// that is overwritten on each save. After saving, the restore-layout picture is shown.
        /// </summary>
        private void panelClose_Click(object sender, EventArgs e)
        {
            try
            {
                String tUserFilter = GlobalVariable.AppPath + @"\Layout\" + @"PORegPO";
                if (!Directory.Exists(tUserFilter))
                {
                    DirectoryInfo di = Directory.CreateDirectory(tUserFilter);
                }
                string getFileXml = GlobalVariable.AppPath + @"\Layout\" + @"PORegPO\" + GlobalVariable.UserID.ToString() + ".xml";
                gridView1.SaveLayoutToXml(getFileXml);

                picRestoreLayout.Visible = true;
            }
            catch (Exception ex)
            {
                cFunctions.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "panelClose_Click");
            }
        }

    }
}

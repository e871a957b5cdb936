/*
 * Drives the customer grid on an MDI child form. It handles cell styling, row numbering, a
 * select-all checkbox in one column header, and saving and deleting the grid layout file. It also
 * opens customers and their statements. The flag bSelectAll is shared by the header click handler,
 * which toggles it and writes it into every row of dtData, and the header painter, which draws it.
 * In Edit and Print a non-empty CustomerIDList takes priority over the focused row. Several
 * handlers cast MdiParent to RibbonForm, so the form must run as a child of that window.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;

namespace ObveTra
{
    public partial class fCustomer : XtraForm
    {
        /// <summary>
        /// Paints a checkerboard from the parity of the row handle and the visible column index,
        /// bolds selected rows and turns one column red when its row amount is positive. For
        /// example, row 0 and visible column 1 give (239,243,246), and row 1 and visible column 0
        /// give (243,244,244).
        /// </summary>
        private void grdCustomer_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // The default text colour is set first so that the red rule further down can
                // override it.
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
                else if (e.Column.VisibleIndex % 2 == 0)
                {
                    e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
                }
                else
                {
                    e.Appearance.BackColor = Color.White;
                }
                // A new Font is built from the current font with only the Bold style.
                if (grdCustomer.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // Only this column is coloured, and the amount it tests is read from a different
                // field of the same row.
                if (e.Column.Name == EmbeddedStrings.StringTable.GetString(376429))
                {
                    decimal decAmount = myCommonFunction.GetDecimal(grdCustomer.GetRowCellValue(e.RowHandle, EmbeddedStrings.StringTable.GetString(29154)).ToString());
                    if (decAmount > 0)
                    {
                        e.Appearance.ForeColor = Color.Red;
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(81327));
            }
        }

        /// <summary>
        /// When focus moves to a row that has an ID value, the main window receives that ID through
        /// SelectDefaultStatementTemplate. An empty grid or a null ID leaves the main window
        /// unchanged.
        /// </summary>
        private void grdCustomer_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (grdCustomer.RowCount != 0)
                {

                    if (grdCustomer.GetFocusedRowCellValue( EmbeddedStrings.StringTable.GetString(29459)) != null)
                    {
                        int intCustomerID = myCommonFunction.GetInteger(grdCustomer.GetFocusedRowCellValue( EmbeddedStrings.StringTable.GetString(29459)).ToString());
                        RibbonForm frmMain = (RibbonForm)MdiParent;
                        frmMain.SelectDefaultStatementTemplate(intCustomerID);
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Double-clicking a row runs the same path as Edit, so CustomerIDList still decides which
        /// customers open.
        /// </summary>
        private void grdCustomer_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        /// <summary>
        /// The header of the selection column acts as a toggle for the whole table.
        /// </summary>
        private void grdCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo objInfo;
                // MousePosition is in screen coordinates, so it is converted to grid-control
                // client coordinates before CalcHitInfo can find the column under the pointer.
                System.Drawing.Point pt = grdCustomer.GridControl.PointToClient(MousePosition);
                objInfo = grdCustomer.CalcHitInfo(pt);
                if (objInfo.Column == null)
                {
                    return;
                }
                if (objInfo.Column.Name == EmbeddedStrings.StringTable.GetString(112192))
                {

                    // InColumn is true only on the column header, so clicking a cell in this
                    // column does not toggle the flag.
                    if (objInfo.InColumn == true)
                    {
                        bSelectAll = !bSelectAll;
                        // Every row of dtData gets the same new value, so the header checkbox and
                        // the row values stay in step after each toggle.
                        foreach (DataRow row in dtData.Rows)
                        {
                            row[EmbeddedStrings.StringTable.GetString(116386)] = bSelectAll;
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(120235));
            }
        }

        /// <summary>
        /// Replaces the default header painting for the selection column with a checkbox that shows
        /// bSelectAll. Other columns keep the grid's own painting.
        /// </summary>
        private void grdCustomer_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }
            if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112192))
            {
                // Clearing the inner elements stops the caption and glyphs from drawing, so
                // DrawObject paints only the header background under the checkbox.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                myCommonFunction.DrawCheckBox(e.Graphics, e.Bounds, bSelectAll);
                // Setting Handled stops the grid from painting this header again over the
                // checkbox.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Fills one column with a 1-based running row number instead of its stored value.
        /// </summary>
        private void grdCustomer_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName ==  EmbeddedStrings.StringTable.GetString(25902))
            {
                // Negative handles belong to rows that are not data rows, such as group rows, and
                // these get no number.
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                }
                else
                {
                    // Handle 4 shows as "5".
                    e.DisplayText = (e.RowHandle + 1).ToString();
                }
            }
        }

        /// <summary>
        /// Saves the grid layout to an XML file whose name is built from a base path, a fixed part
        /// and a value from A. The same expression appears in picTextLayout_Click and must stay
        /// identical so reset finds the file.
        /// </summary>
        private void grdCustomer_Layout(object sender, EventArgs e)
        {
            try
            {
                // The directory named by this string is created if it is absent, before the layout
                // file is written.
                string strDirectory = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(118152);
                if (!Directory.Exists(strDirectory))
                {
                    DirectoryInfo objDir = Directory.CreateDirectory(strDirectory);
                }

                string path = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(376135) + A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString() + EmbeddedStrings.StringTable.GetString(115461);
                grdCustomer.SaveLayoutToXml(path);
                // The icon is shown once a layout has been saved, so the user can then delete it
                // through picTextLayout_Click.
                picTextLayout.Visible = true;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(118177));
            }
        }

        /// <summary>
        /// Deletes the saved layout file after the user confirms, then reports completion and
        /// closes the form.
        /// </summary>
        private void picTextLayout_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = XtraMessageBox.Show(msgConfirm + EmbeddedStrings.StringTable.GetString(15495), msgCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.Yes)
                {
                    string path = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(376135) + A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString() + EmbeddedStrings.StringTable.GetString(115461);
                    // If no file exists, nothing further happens and the form stays open.
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                        DialogResult result1 = XtraMessageBox.Show(msgCompleted, msgCaption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Close();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(120266));
            }
        }



        /// <summary>
        /// Opens customers through OpenFile. With an empty CustomerIDList it opens the focused row;
        /// otherwise it opens each comma-separated ID in the list, so "3,7" makes two calls with 3
        /// and then 7.
        /// </summary>
        public void Edit()
        {
            try
            {
                string strCustomerIDList = CustomerIDList;
                if (strCustomerIDList == "")
                {
                    // A negative focused handle means no data row is focused, and in that case
                    // nothing is opened.
                    if (grdCustomer.FocusedRowHandle >= 0)
                    {
                        // The focused ID is parsed with Int32.Parse, while list entries go through
                        // GetInteger.
                        int intCustomerID = Int32.Parse(grdCustomer.GetFocusedRowCellValue( EmbeddedStrings.StringTable.GetString(29459)).ToString());
                        myCommonFunction.OpenFile(EmbeddedStrings.StringTable.GetString(5416), (RibbonForm)MdiParent, intCustomerID);
                    }
                }
                else
                {
                    string[] CustomerIDs = strCustomerIDList.Split(',');
                    foreach (string strCustomerID in CustomerIDs)
                    {
                        int intCustomerID = myCommonFunction.GetInteger(strCustomerID);
                        myCommonFunction.OpenFile(EmbeddedStrings.StringTable.GetString(5416), (RibbonForm)MdiParent, intCustomerID);
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(30795));
            }
        }

        /// <summary>
        /// Asks for a statement date range and opens one StatementForm per customer, each with the
        /// dialog's dates and type. It returns the last customer ID it handled, or 0 if an
        /// exception is logged.
        /// </summary>
        public int Print(int pTemplateID)
        {
            try
            {
                string strCustomerIDList = CustomerIDList;
                int intCustomerID = 0;
                fCustomerStatementDate dlg = new fCustomerStatementDate();
                // The dialog is modal, so its date and type controls are read only after it
                // closes.
                dlg.ShowDialog();
                if (dlg.DialogResult == DialogResult.OK)
                {
                    if (strCustomerIDList == "")
                    {
                        intCustomerID = Int32.Parse(grdCustomer.GetFocusedRowCellValue( EmbeddedStrings.StringTable.GetString(29459)).ToString());
                        StatementForm objStatementForm = new StatementForm();
                        objStatementForm.MdiParent = (RibbonForm)MdiParent;
                        objStatementForm.CustomerID = intCustomerID;
                        objStatementForm.DateFrom = dlg.dtDateFrom.DateTime;
                        objStatementForm.DateTo = dlg.dtDateTo.DateTime;
                        objStatementForm.Type = dlg.rdbType.EditValue.ToString();
                        objStatementForm.Option =  EmbeddedStrings.StringTable.GetString(125681);
                        objStatementForm.TemplateID = pTemplateID;
                        objStatementForm.Show();
                        // A non-zero template ID is also saved as the customer's statement
                        // template, and 0 opens the statement without changing the stored
                        // template.
                        if (pTemplateID != 0)
                        {
                            Customer objCustomer = new Customer();
                            CustomerInfo objCustomerInfo = new CustomerInfo();
                            objCustomerInfo.CustomerID = intCustomerID;
                            objCustomerInfo.StatementTemplateID = pTemplateID;
                            objCustomer.UpdateStatementTemplate(objCustomerInfo);
                        }
                    }
                    else
                    {
                        // For the list "3,7", two statement windows open and the method returns 7.
                        string[] CustomerIDs = strCustomerIDList.Split(',');
                        foreach (string strCustomerID in CustomerIDs)
                        {
                            intCustomerID = myCommonFunction.GetInteger(strCustomerID);
                            StatementForm objStatementForm = new StatementForm();
                            objStatementForm.MdiParent = (RibbonForm)MdiParent;
                            objStatementForm.CustomerID = intCustomerID;
                            objStatementForm.DateFrom = dlg.dtDateFrom.DateTime;
                            objStatementForm.DateTo = dlg.dtDateTo.DateTime;
                            objStatementForm.Type = dlg.rdbType.EditValue.ToString();
                            objStatementForm.Option =  EmbeddedStrings.StringTable.GetString(125681);
                            objStatementForm.TemplateID = pTemplateID;
                            objStatementForm.Show();
                            if (pTemplateID != 0)
                            {
                                Customer objCustomer = new Customer();
                                CustomerInfo objCustomerInfo = new CustomerInfo();
                                objCustomerInfo.CustomerID = intCustomerID;
                                objCustomerInfo.StatementTemplateID = pTemplateID;
                                objCustomer.UpdateStatementTemplate(objCustomerInfo);
                            }
                        }
                    }
                }
                else
                {
                    // When the dialog is cancelled, no statement opens and the focused row's ID is
                    // returned.
                    intCustomerID = Int32.Parse(grdCustomer.GetFocusedRowCellValue( EmbeddedStrings.StringTable.GetString(29459)).ToString());
                }
                return intCustomerID;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, GetType().Name,  EmbeddedStrings.StringTable.GetString(25991));
                return 0;
            }
        }

        /// <summary>
        /// Disposes the designer components, then the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Null components means the form has no designer components to release.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

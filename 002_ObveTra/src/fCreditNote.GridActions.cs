/*
 * Drives the credit note list grid: it paints cell colours, puts a select-all checkbox in the
 * "Selected" header, numbers rows, saves or resets a per-user layout file, and opens or prints
 * credit notes. Edit and Print both read CreditNoteIDList. When that list is empty they act on the
 * focused row, and otherwise on each comma-separated ID in it. Focus changes pass the focused
 * credit note to the MDI parent ribbon form, which picks a default template and toggles its
 * generate command. Most handlers log exceptions through myCommonFunction.ErrorLog, but the focus
 * handler swallows them silently.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.IO;
using DevExpress.XtraGrid.Registrator;



namespace ObveTra
{
    public partial class fCreditNote : XtraForm
    {
        /// <summary>
        /// Sets a checkerboard background from the parity of the row handle and the visible column
        /// index. For example, row 2, column 1 gets (239,243,246) and row 1, column 0 gets
        /// (243,244,244). Negative odd handles land in the else branch because -1 % 2 is -1.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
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
                // Bolds every cell of a selected row by creating a new bold Font from the current
                // appearance font on each call.
                if (gvCreditNotes.IsRowSelected(e.RowHandle))
                {
                    e.Appearance.Font = new Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView1_RowCellStyle");
            } 
        }

        /// <summary>
        /// The MDI parent cast and the EStatus ToString can throw, for example when there is no MDI
        /// parent or EStatus is null. The empty catch then leaves the generate button in its
        /// previous state.
        /// </summary>
        public void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gvCreditNotes.RowCount != 0)
                {
                    if (gvCreditNotes.GetFocusedRowCellValue("CreditNoteID") != null)
                    {
                        int zCreditNoteID = myCommonFunction.GetInteger(gvCreditNotes.GetFocusedRowCellValue("CreditNoteID").ToString());
                        // The default template is selected before the status check, so it is
                        // selected for every status.
                        RibbonForm fr = (RibbonForm)this.MdiParent;

                        //select default credit Note template
                        fr.SelectDefaultCreditNoteTemplate(zCreditNoteID);

                        string zEStatus = gvCreditNotes.GetFocusedRowCellValue("EStatus").ToString();
                        // Only EStatus "E" enables biGenerateCreditNote, and any other value
                        // disables it.
                        if (zEStatus == "E")
                            fr.biGenerateCreditNote.Enabled = true;
                        else
                            fr.biGenerateCreditNote.Enabled = false;

                    }
                }
            }
            catch (Exception)
            {

            }
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// Hit-tests the current mouse position rather than using event data, so the toggle only
        /// happens when the pointer is over the "Selected" column header.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            try
            {
                GridHitInfo info;
                Point pt = gvCreditNotes.GridControl.PointToClient(Control.MousePosition);
                info = gvCreditNotes.CalcHitInfo(pt);

                if (info.Column == null)
                    return;

                if (info.Column.Name == "Selected")
                {
                    if (info.InColumn)
                    {


                        // Flips the shared bSelectAll flag, which the header painter reads, and
                        // then writes it to every row of dtList, whether or not the grid is
                        // currently showing that row.
                        bSelectAll = !bSelectAll;

                        foreach (DataRow dr in dtList.Rows)
                            dr["Selected"] = bSelectAll;
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "label2_Click");
            }
        }
        /// <summary>
        /// Replaces the default header painting for the "Selected" column. It clears the inner
        /// elements, draws the bare header background, draws a checkbox reflecting bSelectAll, and
        /// sets Handled to suppress the standard drawing.
        /// </summary>
        private void gridView1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
                return;

            if (e.Column.Name == "Selected")
            {
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);

                myCommonFunction.DrawCheckBox(e.Graphics, e.Bounds, bSelectAll);

                e.Handled = true;
            }
        }
        /// <summary>
        /// A column with an empty FieldName shows a 1-based row number, so row handle 0 displays
        /// "1". Negative handles, such as group or special rows, show blank text.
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
        private void pbSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Creates the Layout folder under the application path on first save so that
                // SaveLayoutToXml has a directory to write into.
                string userDefineGrid = GlobalVariable.AppPath + @"\\Layout";
                if (!Directory.Exists(userDefineGrid))
                {
                    DirectoryInfo di = Directory.CreateDirectory(userDefineGrid);
                }

                // The layout file is per user, named CreditNote-<UserID>.xml, so users never
                // overwrite each other's grid layout.
                string zFilePath100 = GlobalVariable.AppPath + @"\\Layout\\CreditNote-" + GlobalVariable.UserID.ToString() + ".xml";
                gvCreditNotes.SaveLayoutToXml(zFilePath100);

                // Shows the restore control once a saved layout exists.
                picRestoreLayout.Visible = true;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pbSave_Click");
            }
        }
        /// <summary>
        /// Resetting only deletes the user's saved layout file and then closes the form, and
        /// nothing here reloads the grid. If no file exists, nothing happens and no completion
        /// message appears.
        /// </summary>
        private void pbDefault_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult zSelect = XtraMessageBox.Show(msgConfirm + "\n\n Do you wish to proceed?", msgCaption, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (zSelect == DialogResult.Yes)
                {
                    string zFilePath = GlobalVariable.AppPath + @"\\Layout\\CreditNote-" + GlobalVariable.UserID.ToString() + ".xml";

                    if (File.Exists(zFilePath))
                    {
                        File.Delete(zFilePath);
                        DialogResult iResult;
                        iResult = DevExpress.XtraEditors.XtraMessageBox.Show(msgCompleted, msgCaption, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        this.Close();

                    }
                }


            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "pbDefault_Click");
            }


        }

        /// <summary>
        /// Opens a CreditNoteForm for the focused row or for each ID in CreditNoteIDList. With an
        /// empty list and no focused row (handle below 0), it does nothing.
        /// </summary>
        public void Edit()
        {
            try
            {
                string CreditNoteIDs = this.CreditNoteIDList;
                if (CreditNoteIDs == "")
                {
                    if (gvCreditNotes.FocusedRowHandle >= 0)
                    {
                        // int.Parse throws on a non-numeric value, and the catch below then logs
                        // it.
                        int CreditNoteID = int.Parse(gvCreditNotes.GetFocusedRowCellValue("CreditNoteID").ToString());
                        myCommonFunction.OpenFile("CreditNoteForm", (RibbonForm)this.MdiParent, CreditNoteID);
                    }
                }
                else
                {
                    // Each token is converted with GetInteger. For example, "12,15" opens two
                    // forms, one for 12 and one for 15.
                    string[] CreditNoteIDL = CreditNoteIDs.Split(',');

                    foreach (string CreditNoteID in CreditNoteIDL)
                    {
                        int mCreditNoteID = myCommonFunction.GetInteger(CreditNoteID);
                        myCommonFunction.OpenFile("CreditNoteForm", (RibbonForm)this.MdiParent, mCreditNoteID);
                    }

                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Edit");

            }
        }

        /// <summary>
        /// Shows a CreditNoteForm for each target credit note with the chosen template and
        /// ToEmailDirectly set to false. A nonzero pTemplateID is also saved to the credit note
        /// through UpdateTemplate after its form is shown. Returns the last credit note ID handled,
        /// or 0 if anything throws.
        /// </summary>
        public int Print(int pTemplateID)
        {
            try
            {
                string CreditNoteIDs = this.CreditNoteIDList;
                int pCreditNoteID = 0;

                if (CreditNoteIDs == "")
                {
                    // There is no focused-row check here. If there is no focused row, the cell
                    // value is null, ToString throws, and the method logs the error and returns 0.
                    pCreditNoteID = int.Parse(gvCreditNotes.GetFocusedRowCellValue("CreditNoteID").ToString());
                    CreditNoteForm fNext = new CreditNoteForm();

                    fNext.MdiParent = (RibbonForm)this.MdiParent;
                    fNext.CreditNoteID = pCreditNoteID;
                    fNext.TemplateID = pTemplateID;
                    fNext.ToEmailDirectly = false;
                    fNext.Show();

                    if (pTemplateID != 0)
                    {
                        CreditNote bn = new CreditNote();
                        CreditNoteInfo info = new CreditNoteInfo();
                        info.CreditNoteID = pCreditNoteID;
                        info.CreditNoteTemplateID = pTemplateID;
                        bn.UpdateTemplate(info);
                    }
                }
                else
                {
                    string[] CreditNoteIDL = CreditNoteIDs.Split(',');

                    foreach (string CreditNoteID in CreditNoteIDL)
                    {
                        pCreditNoteID = myCommonFunction.GetInteger(CreditNoteID);
                        CreditNoteForm fNext = new CreditNoteForm();

                        fNext.MdiParent = (RibbonForm)this.MdiParent;
                        fNext.CreditNoteID = pCreditNoteID;
                        fNext.TemplateID = pTemplateID;
                        fNext.ToEmailDirectly = false;
                        fNext.Show();

                        if (pTemplateID != 0)
                        {
                            CreditNote bn = new CreditNote();
                            CreditNoteInfo info = new CreditNoteInfo();
                            info.CreditNoteID = pCreditNoteID;
                            info.CreditNoteTemplateID = pTemplateID;
                            bn.UpdateTemplate(info);
                        }
                    }

                }

                // For the list "12,15" this returns 15, the last ID processed.
                return pCreditNoteID;

            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "Print");
                return 0;
            }
        }

    }
}

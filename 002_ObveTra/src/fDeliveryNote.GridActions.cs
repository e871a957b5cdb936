/*
 * Drives the delivery-note list grid on this form and links it to the MDI parent ribbon. Moving
 * the focused row selects that note's default template on the ribbon and enables the generate
 * command only for status "Lot". Clicking the cSel header flips SelAll and writes it to every row
 * of dtbl, and header drawing paints the same SelAll as a checkbox. Edit and Print act on the IDs
 * in DeliveryNoteIDList, or on the focused row when that list is empty. The layout handlers save
 * or delete a per-user layout file.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Data;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObveTra
{
    public partial class fDeliveryNote : XtraForm
    {
        public void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // An empty grid has no focused row, so the ribbon is left unchanged.
                if (gridView1.RowCount != 0)
                {
                    if (gridView1.GetFocusedRowCellValue("ID") != null)
                    {
                        int TempID = cFun.GetInteger(gridView1.GetFocusedRowCellValue("ID").ToString());

                        // If MdiParent is not a RibbonForm, the cast throws and the empty catch
                        // leaves the ribbon as it was.
                        RibbonForm frm = (RibbonForm)this.MdiParent;
                        frm.SelectDefaultDeliveryNoteTemplate(TempID);

                        string Status = gridView1.GetFocusedRowCellValue("Status").ToString();

                        // The comparison is exact and case-sensitive: "Lot" enables the button,
                        // while "lot" or any other status disables it.
                        if (Status == "Lot")
                        {
                            frm.biGenerateDeliveryNote.Enabled = true;
                        }
                        else
                        {
                            frm.biGenerateDeliveryNote.Enabled = false;
                        }
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            Edit();
        }

        private void gridView1_MouseDown(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo;
                // MouseDown passes plain EventArgs here, so the cursor position is read from
                // Control.MousePosition and converted to grid client coordinates.
                Point gridPoint = gridView1.GridControl.PointToClient(Control.MousePosition);
                hInfo = gridView1.CalcHitInfo(gridPoint);

                // Clicks on empty space or on the row indicator hit no column and are ignored.
                if(hInfo.Column == null)
                {
                    return;
                }

                // InColumn is true only on the column header, so ticking a single row's cSel cell
                // does not toggle every row.
                if (hInfo.Column.Name == "cSel" && hInfo.InColumn)
                {
                    // This is is the column we want the checkbox to vissible.
                    this.SelAll = !this.SelAll;

                    // Rows are changed in dtbl, not through the view, so filtered-out rows are
                    // ticked or unticked as well.
                    foreach (DataRow dr in this.dtbl.Rows)
                    {
                        dr["Sel"] = this.SelAll;
                    }
                }	
            }
            catch(Exception x)
            { 
                cFun.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "gridview mousedown");
            }
        }

        private void gridView1_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
            {
                return;
            }

            if (e.Column.Name == "cSel")
            {
                // Clearing the inner elements drops the default caption and glyphs, so only the
                // header background is painted under the checkbox.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);
                // This is is the column we want the checkbox to vissible.
                cFun.DrawCheckBox(e.Graphics, e.Bounds, this.SelAll);
                // Setting Handled stops the grid's default header painting from drawing over the
                // checkbox.
                e.Handled = true;
            }
        }

        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            // A column with an empty FieldName is unbound and shows a 1-based row number, so row
            // handle 0 displays "1".
            if (e.Column.FieldName == "")
            {
                // Negative handles, such as group rows or the new-item row, get blank text instead
                // of a number like "0".
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }

                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        /// <summary>
        /// Saves the current layout as &lt;EmpID&gt;_DeliveryNoteListLayOut.xml under
        /// Setting\Lay-Out, which is created if it is missing. It then shows picTitle, which
        /// deletes that file.
        /// </summary>
        private void cbResetView_Click(object sender, EventArgs e)
        {
            try
            {
                string FilePath = GlobalVariable.AppPath + "\\Setting\\Lay-Out";

                if (!Directory.Exists(FilePath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(FilePath);
                }

                // For UserID 7 the file is 7_DeliveryNoteListLayOut.xml, which is the same path
                // that pictureEdit1_Click deletes.
                string f = GlobalVariable.AppPath + "\\Setting\\Lay-Out\\" + GlobalVariable.UserID.ToString() + "_DeliveryNoteListLayOut.xml";
                gridView1.SaveLayoutToXml(f);
                picTitle.Visible = true;
            }
            catch (Exception x)
            {
                cFun.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "cbResetView_Click");
            }
        }

        private void pictureEdit1_Click(object sender, EventArgs e)
        {
            try
            {
                // The prompt shows only the file-name suffix, without the user ID prefix.
                DialogResult infor = DevExpress.XtraEditors.XtraMessageBox.Show(sDeleteConfirmation1 + " _DeliveryNoteListLayOut.xml ?",
                    sCaption,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question);

                if (infor == DialogResult.Yes)
                {
                    string FilePath = GlobalVariable.AppPath + "\\Setting\\Lay-Out\\" + GlobalVariable.UserID.ToString() + "_DeliveryNoteListLayOut.xml";
                    // If no layout file exists, nothing is shown and the form stays open.
                    if (File.Exists(FilePath))
                    {
                        File.Delete(FilePath);

                        DialogResult infoRm = DevExpress.XtraEditors.XtraMessageBox.Show(sRemove, sCaption,
                                 MessageBoxButtons.OK,
                                MessageBoxIcon.Information);

                        // The form closes only after a file was actually deleted and the user has
                        // seen the removal message.
                        base.Close();
                    }
                }
            }
            catch (Exception x)
            {
                cFun.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "cbResetView_Click");
            }
        }

        public void Edit()
        {
            try
            {
                // A non-empty DeliveryNoteIDList is read as comma-separated IDs, and an empty one
                // means the focused row is used.
                String s = DeliveryNoteIDList;

                if (s == "")
                {
                    // A negative handle means no data row is focused, so nothing opens.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        int TempID = int.Parse(gridView1.GetFocusedRowCellValue("ID").ToString());

                        cFun.OpenFile("RepDevDeliveryNote", (RibbonForm)this.MdiParent, TempID);
                    }
                }
                else
                {
                    // For "12,15", note 12 opens first and then note 15, with each piece converted
                    // by cFun.GetInteger.
                    string[] do_list = s.Split(',');

                    foreach (string el in do_list)
                    {
                        int TempID = cFun.GetInteger(el);

                        cFun.OpenFile("RepDevDeliveryNote", (RibbonForm)this.MdiParent, TempID);
                    }
                }
            }
            catch (Exception x)
            {
                // An exception stops the loop, so IDs after the failing one are not opened.
                cFun.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "RepDeliveryForm_Call");
            }
        }

        /// <summary>
        /// Returns the ID of the last note opened, or 0 if an exception is caught.
        /// </summary>
        public int Print(int pTemplateID)
        {
            try
            {
                string s = DeliveryNoteIDList;

                int TempID = 0;

                if (s == "")
                {
                    // With no focused row, the ID lookup or parse throws and the catch returns 0.
                    TempID = int.Parse(gridView1.GetFocusedRowCellValue("ID").ToString());

                    DeliveryNoteForm frm = new DeliveryNoteForm();
                    frm.MdiParent = (RibbonForm)this.MdiParent;
                    frm.DeliveryNoteID = TempID;
                    frm.TemplateID = pTemplateID;
                    frm.ToEmailDirectly = false;
                    frm.Show();

                    // Template 0 still reaches the form, but it is not written back to the note.
                    if (pTemplateID != 0)
                    {
                        DeliveryNote tmpObj = new DeliveryNote();
                        DeliveryNoteInfo tmpInfo = new DeliveryNoteInfo();
                        tmpInfo.DeliveryNoteID = TempID;
                        tmpInfo.DeliveryNoteTemplateID = pTemplateID;
                        tmpObj.UpdateTemplate(tmpInfo);
                    }
                }
                else
                {
                    string[] do_list = s.Split(',');


                    foreach (string el in do_list)
                    {
                        // TempID is overwritten each time through the loop, so "12,15" returns 15.
                        TempID = cFun.GetInteger(el);

                        DeliveryNoteForm frm = new DeliveryNoteForm();
                        frm.MdiParent = (RibbonForm)this.MdiParent;
                        frm.DeliveryNoteID = TempID;
                        frm.TemplateID = pTemplateID;
                        frm.ToEmailDirectly = false;
                        frm.Show();

                        if (pTemplateID != 0)
                        {
                            DeliveryNote tmpObj = new DeliveryNote();
                            DeliveryNoteInfo tmpInfo = new DeliveryNoteInfo();
                            tmpInfo.DeliveryNoteID = TempID;
                            tmpInfo.DeliveryNoteTemplateID = pTemplateID;
                            tmpObj.UpdateTemplate(tmpInfo);
                        }
                    }
                }

                return TempID;
            }
            catch(Exception x)
            {
                cFun.ErrorLog(x.Message, x.StackTrace, this.GetType().Name, "RepDeliveryForm_DeliveryNote");
                return 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components container is disposed only on an explicit Dispose, not
            // during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Handles grid events and actions for the inventory form. It shows row numbers in the grid, saves
 * and deletes a grid layout XML file, enables or disables the parent ribbon's adjustment item as
 * the focused row changes, and opens items for editing. Save and delete build the layout path the
 * same way, so both act on one file. Most handlers send errors to myCommonFunction.ErrorLog with a
 * per-method string, but the focus handler discards them.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;

namespace ObveTra
{
    public partial class fInventory : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Gives the column with an empty field name a 1-based row number as its text: row handle 0
        /// shows "1" and handle 4 shows "5".
        /// </summary>
        private void gridView1_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "")
            {
                // Negative handles are not data rows, so they get blank text rather than a number
                // such as "0" for handle -1.
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }

        private void btnSaveLayout_Click(object sender, EventArgs e)
        {
            try
            {
                string DirPath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(118152);

                // The layout folder must exist before SaveLayoutToXml writes into it.
                if (!Directory.Exists(DirPath))
                {
                    DirectoryInfo di = Directory.CreateDirectory(DirPath);
                }
                
                // This is the same path expression as in btnDeleteLayout_Click, and changing one
                // without the other makes delete miss the saved file.
                string LayoutPath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(546321) + A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString() + EmbeddedStrings.StringTable.GetString(115461);
                gridView1.SaveLayoutToXml(LayoutPath);
                picNewItem.Visible = true;
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(118177));
            }
        }

        public void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // With no rows, or a null value in the key column, the handler returns and leaves
                // the ribbon item as it was.
                if (gridView1.RowCount == 0)
                    return;

                if (gridView1.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34543)) == null)
                    return;

                int useQty = myCommonFunction.GetInteger(gridView1.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(116971)).ToString());
                // If MdiParent is not a RibbonForm, this cast throws and the empty catch leaves
                // the item unchanged.
                RibbonForm rf = (RibbonForm)this.MdiParent;

                // Only a value of exactly 1 enables the adjustment item, while 0, 2 or any other
                // value disables it.
                if (useQty == 1)
                {
                    rf.biAdjustment.Enabled = true;
                }
                else
                {
                    rf.biAdjustment.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }

        private void btnDeleteLayout_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult dr = DevExpress.XtraEditors.XtraMessageBox.Show(msgConfirm + EmbeddedStrings.StringTable.GetString(15495), msgCaption, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);

                if (dr == DialogResult.Yes)
                {
                    string FilePath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(546321) + A.cab97020f746e7e9ac527db7f342c3769.c18381f89944e311c09b00b90005cf6e5.ToString() + EmbeddedStrings.StringTable.GetString(115461);
                    // If no saved layout exists, nothing is deleted, no message shows and the form
                    // stays open.
                    if (System.IO.File.Exists(FilePath))
                    {
                        System.IO.File.Delete(FilePath);
                        DialogResult dr2 = DevExpress.XtraEditors.XtraMessageBox.Show(msgCompleted, msgCaption, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(120266));
            }
        }

        public void Edit()
        {
            try
            {
                string InventoryID;
                InventoryID = InventoryIDList;

                // An empty InventoryIDList edits the focused row. Otherwise each comma-separated
                // ID is opened in turn, so "3,7" opens item 3 and then item 7.
                if (InventoryID == "")
                {
                    if (gridView1.FocusedRowHandle < 0)
                        return;

                    // int.Parse throws on a non-numeric cell and the catch logs it, whereas the
                    // list branch converts each ID with GetInteger.
                    int Id = int.Parse(gridView1.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34543)).ToString());
                    myCommonFunction.OpenFile(EmbeddedStrings.StringTable.GetString(5403), (RibbonForm)this.MdiParent, Id);
                }
                else
                {
                    string[] words = InventoryID.Split(',');
                    foreach (string Ids in words)
                    {
                        int Id = myCommonFunction.GetInteger(Ids);
                        myCommonFunction.OpenFile(EmbeddedStrings.StringTable.GetString(5403), (RibbonForm)this.MdiParent, Id);
                    }        
                }
            }
            catch (Exception ex)
            {
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(30795));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This field is released only on explicit disposal, before the base form disposes
                // its own components.
                if (c1bf2381141cdee21c0ab93a6d68209d5 != null)
                {
                    c1bf2381141cdee21c0ab93a6d68209d5.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}

/*
 * Builds the inventory lookup editor for the purchase order detail grid, and lays out the form's
 * controls to fit its current size. BindDropdownInventory loads an inventory list into a
 * DataTable, sets captions and removes columns, then binds the table to repInventory. It then
 * hides and formats lookup columns and, unless only refreshing, attaches the editor to
 * colInventory. Resize works down the form, computing widths and positions from the form's Width
 * and Height, so each control can be placed against ones already moved. Both methods catch any
 * exception and send it to CommonFunction.ErrorLog rather than letting it escape.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ObveTra
{
	public partial class fPODetail : DevExpress.XtraEditors.XtraForm
	{
		#region Bind Items

        /// <summary>
        /// When pRefreshOnly is true, only the data and lookup columns of repInventory are rebuilt,
        /// and colInventory's editor, caption, field name and alignment are left as they are;
        /// passing false also sets up colInventory, so the first call needs false.
        /// </summary>
        public void BindDropdownInventory(bool pRefreshOnly)
        {
            try
            {
                Inventory lInventory = new Inventory();
                // Only the first table of the returned DataSet is used.
                DataTable lTable = lInventory.List("", "", 0, 0, 1).Tables[0];
                // The DataTable's column indexer returns null for an unknown name, so a key that
                // names no column throws here and the catch skips all later binding steps.
                lTable.Columns[EmbeddedStrings.StringTable.GetString(34543)].Caption = EmbeddedStrings.StringTable.GetString(77697);
                lTable.Columns[EmbeddedStrings.StringTable.GetString(24920)].Caption = sCaption1;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(34397)].Caption = sCaption2;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(112328)].Caption = sCaption3;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(37346)].Caption = sCaption4;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(36092)].Caption = sCaption5;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(37323)].Caption = sCaption6;
                lTable.Columns[EmbeddedStrings.StringTable.GetString(116351)].Caption = sCaption7;
                // DataColumnCollection.Remove throws ArgumentException when no column has that
                // name, which also ends the method through the catch. These columns are dropped
                // before binding, so PopulateColumns never creates lookup columns for them.
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(34504));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116386));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116407));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116430));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116451));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116462));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116489));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116524));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116553));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116584));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116615));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116646));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116675));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116704));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116733));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116762));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(29087));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116791));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116812));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116835));
                lTable.Columns.Remove(EmbeddedStrings.StringTable.GetString(116866));
                // DataSource must be set before PopulateColumns, because PopulateColumns builds
                // the lookup's column list from the current data source.
                repInventory.DataSource = lTable;
                repInventory.PopulateColumns();
                // The key column is hidden from the dropdown but stays in the data source, because
                // it is still the ValueMember stored in the grid cell.
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(34543)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(112482)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116236)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116259)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116282)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116305)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116328)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(6980)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116891)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116914)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116929)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116952)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116971)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116351)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(117002)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(117027)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(117052)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(117077)].Visible = false;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(117102)].Visible = false;
                // The six quantity columns get GlobalVariable.QtyFormat, and the column keyed
                // 37323 gets GlobalVariable.AmountFormat. Some of these columns were hidden above,
                // so their format only matters if they are shown again.
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(112482)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(112482)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116236)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116236)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116259)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116259)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116282)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116282)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116305)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116305)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116328)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(116328)].FormatString = GlobalVariable.QtyFormat;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(37323)].FormatType = DevExpress.Utils.FormatType.Numeric;
                repInventory.Columns[EmbeddedStrings.StringTable.GetString(37323)].FormatString = GlobalVariable.AmountFormat;
                // The dropdown shows the column captioned sCaption1, while the cell stores the key
                // column. colInventory.FieldName is set to the same key, so grid values match the
                // lookup's ValueMember.
                repInventory.DisplayMember = EmbeddedStrings.StringTable.GetString(24920);
                repInventory.ValueMember = EmbeddedStrings.StringTable.GetString(34543);
                // An empty NullText makes a cell with no matching lookup row show blank.
                repInventory.NullText = "";
                if (pRefreshOnly == false)
                {
                    colInventory.ColumnEdit = repInventory;
                    colInventory.Caption = sInventoryCaption;
                    colInventory.FieldName = EmbeddedStrings.StringTable.GetString(34543);
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
            }
            catch (Exception Ex)
            {
                // The form's type name and a string-table label are logged with the message and
                // stack trace; the method then returns with the binding only partly done.
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(117127));
            }
        }
		#endregion

        void Resize()
        {
            try
            {
                ///general tab
                txtDescription.Width = Width / 3;
                // The description, comment and the first two groups share one third of the form
                // width.
                txtComment.Width = txtDescription.Width;
                txtGroup2.Width = txtDescription.Width;
                txtGroup1.Width = txtGroup2.Width;
                
                // With Width 1200 and txtDescription.Left 0, each box is 400 wide: txtGroup2
                // starts at 400, txtGroup3 starts at 800 and gets the remaining 400.
                txtGroup2.Left = txtDescription.Left + txtDescription.Width;
                txtGroup1.Left = txtGroup2.Left;

                txtGroup3.Left = txtGroup2.Left + txtGroup2.Width;
                txtGroup3.Width = Width - txtGroup3.Left;
                // txtGroup4 and grpDetails sit 5 pixels narrower and 30 pixels shorter than
                // txtGroup3.
                txtGroup4.Width = txtGroup3.Width - 5;
                txtGroup4.Height = txtGroup3.Height - 30;

                grpDetails.Width = txtGroup3.Width - 5;
                grpDetails.Height = txtGroup3.Height - 30;
                
                // This call comes after grpDetails' Width and Height are set, so it runs against
                // the new size.
                grpDetails.Resize();


                // With POID 0, tab pages 3 and 4 are hidden. Nothing in this method makes them
                // visible again.
                if (POID == 0)
                {
                    xtraTabPage3.PageVisible = false;
                    xtraTabPage4.PageVisible = false;
                }

                // BOM is right-aligned inside txtGroup3 with a 7 pixel margin.
                BOM.Left = txtGroup3.Width - BOM.Width - 7;

                ///Top Row
                txtCode.Width = txtDescription.Width - txtCode.Left - 20;
                // The status and PO type boxes copy txtCode's width, which depends on
                // txtDescription.Width, so they must follow it.
                cboStatus.Width = txtCode.Width;
                cboPOType.Width = txtCode.Width;

                //right
                cboVendor.Width = txtGroup2.Width - cboVendor.Left - 40;
                // Vendor contact and payment terms copy cboVendor's width, which is bounded by
                // txtGroup2 with a 40 pixel margin.
                cboVendorContact.Width = cboVendor.Width;
                cboPaymentTerms.Width = cboVendor.Width;

                // BTerms and chkEmail sit 2 pixels to the right of the box they follow.
                BTerms.Left = cboPaymentTerms.Left + cboPaymentTerms.Width + 2;
                chkWeb.Width = cboVendor.Width;

                //middle
                chkEmail.Left = cboVendor.Left + cboVendor.Width + 2;

                chkActive.Left = txtCode.Left + txtCode.Width + 2;

                // lblRows takes the left half of the bottom strip. Its Left is reassigned further
                // down, so this width uses the Left from before this call.
                lblRows.Width = Width / 2 - lblRows.Left;
                lblRows.Top = Height - lblRows.Height;

                navigator.Top = lblRows.Top;
                GO.Top = navigator.Top;

                // The splitter and status panel follow lblRows left to right with 10 pixel gaps,
                // and the status panel runs to the form's right edge.
                splitterControl2.Top = navigator.Top;
                splitterControl2.Left = lblRows.Left + lblRows.Width + 10;

                statusPanel.Top = lblRows.Top;
                statusPanel.Left = splitterControl2.Left + splitterControl2.Width + 10;
                statusPanel.Width = Width - statusPanel.Left;

                // commandPanel1 sits 3 pixels above the lblRows strip, and menuExPanel1 is stacked
                // above commandPanel1.
                commandPanel1.Top = Height - lblRows.Height - commandPanel1.Height - 3;
                commandPanel1.Width = Width;

                menuExPanel1.Top = Height - commandPanel1.Height - lblRows.Height - menuExPanel1.Height - 2;
                menuExPanel1.Width = Width;

                grpMaster.Width = Width;

                // grpMaster fills down to whichever bottom panel is topmost: the menu panel when
                // visible, otherwise the command panel.
                if (menuExPanel1.Visible)
                {
                    grpMaster.Height = menuExPanel1.Top - grpMaster.Top;
                }
                else
                {
                 
                     grpMaster.Height = commandPanel1.Top - grpMaster.Top;
                }


                ///Bottom right bar

                int lColWidth = commandPanel1.Width / 6;

                // The command panel is split into six equal slots, one button at the start of
                // each. With a panel width of 1200, lColWidth is 200, which puts the buttons at
                // 10, 210, 410, 610, 810 and 1010. Integer division drops any remainder.
                bOk.Left = 10;
                bCancel.Left = lColWidth + 10;
                bCredit.Left = lColWidth * 2 + 10;
                BBOM.Left = lColWidth * 3 + 10 ;
                bCreateJac.Left = lColWidth * 4 + 10;
                bPrint.Left = lColWidth * 5 + 10;

                // Each value box starts at the right edge of the button before it. txtValueLeft is
                // the exception, with an extra 10 pixel gap after bOk.
                txtBOMStd.Left = bCancel.Left + bCancel.Width;
                txtValueLeft.Left = bOk.Left + bOk.Width + 10;
                txtBOMAct.Left = bCredit.Left + bCredit.Width;
                txtProcessStd.Left = BBOM.Left + BBOM.Width;
                txtProcessAct.Left = bCreateJac.Left + bCreateJac.Width;
                txtValueRight.Left = bPrint.Left + bPrint.Width;

                // Each box stretches to 10 pixels short of the next button. For example, bOk.Left
                // 10 and bOk.Width 80 put txtValueLeft at 100, and a bCancel.Left of 210 gives it
                // width 100. txtValueRight has no button after it, so it copies txtProcessStd's
                // width.
                txtValueLeft.Width = bCancel.Left - txtValueLeft.Left - 10;
                txtBOMStd.Width = bCredit.Left - txtBOMStd.Left - 10;
                txtBOMAct.Width = BBOM.Left - txtBOMAct.Left - 10;
                txtProcessStd.Width = bCreateJac.Left - txtProcessStd.Left - 10;
                txtProcessAct.Width = bPrint.Left - txtProcessAct.Left - 10;
                txtValueRight.Width = txtProcessStd.Width;


                // Each label lines up with its button or value box, and the value labels also copy
                // their box's width.
                label1.Left = 10;
                label2.Left = bCancel.Left;
                label4.Left = txtBOMStd.Left;
                label4.Width = txtBOMStd.Width;
                label3.Left = bCredit.Left;
                label5.Left = txtBOMAct.Left;
                label5.Width = txtBOMAct.Width;
                label11.Left = BBOM.Left;
                label14.Left = txtProcessStd.Left;
                label14.Width = txtProcessStd.Width;
                label15.Left = bCreateJac.Left;
                label16.Left = txtProcessAct.Left;
                label16.Width = txtProcessAct.Width;
                label17.Left = bPrint.Left;
                lblValueRight.Left = txtValueRight.Left;
                lblValueRight.Width = txtValueRight.Width;

                // lblRows moves under txtValueLeft after its width and the status bar positions
                // were already computed from its old Left.
                lblRows.Left = txtValueLeft.Left;

                // The ten column name and value boxes share one width, from cboColumnName1's left
                // to 20 pixels short of pnlColumnValues' right edge.
                cboColumnName1.Width = pnlColumnValues.Width - cboColumnName1.Left - 20;
                cboColumnName2.Width = cboColumnName1.Width;
                cboColumnName3.Width = cboColumnName1.Width;
                cboColumnName4.Width = cboColumnName1.Width;
                cboColumnName5.Width = cboColumnName1.Width;
                cboColumnValue1.Width = cboColumnName1.Width;
                cboColumnValue2.Width = cboColumnName1.Width;
                cboColumnValue3.Width = cboColumnName1.Width;
                cboColumnValue4.Width = cboColumnName1.Width;
                cboColumnValue5.Width = cboColumnName1.Width;

            }
            catch (Exception Ex)
            {
                // Any layout failure is logged and the controls after the failing step keep their
                // old positions.
                new CommonFunction().ErrorLog(Ex.Message, Ex.StackTrace, GetType().Name, EmbeddedStrings.StringTable.GetString(15228));
            }
        }
	}
}

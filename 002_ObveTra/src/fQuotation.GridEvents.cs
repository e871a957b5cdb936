/*
 * Drives the quotation list grid and the actions launched from it. Paint handlers give cells a
 * four-shade checkerboard and bold selected rows, number the rows, and draw a checkbox in the
 * Select column header. bool_CheckState is shared by MouseDown, which flips it and writes it to
 * every row of dtgrid, and CustomDrawColumnHeader, which paints it. Focusing a row updates the MDI
 * parent ribbon's template and Generate Quotation button. Edit and Print use the comma-separated
 * QuotationIDList when it is non-empty, otherwise the focused row. The per-user layout XML is
 * saved and deleted at the same path.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;

namespace ObveTra
{
    /// <summary>
    /// Summary description for fQuotation.
    /// </summary>
	public partial class fQuotation : DevExpress.XtraEditors.XtraForm
	{
		#region Custom Code

        /// <summary>
        /// Custom Code Section
        /// </summary>
        /// <param name="sender">Send</param>
        /// <param name="e">Event</param>
	    private void gridView1_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try
			{
				e.Appearance.ForeColor = Color.FromArgb(50,50,50); //for grid color				
                 
				// Row parity and visible-column parity pick one of four backgrounds; row handle 2
				// and visible index 1 give (239,243,246). In C# a negative handle such as -1 gives
				// -1 % 2 == -1, so negative handles always take the odd-row branch.
				if (e.RowHandle % 2 == 0)
				{
					if (e.Column.VisibleIndex % 2 == 0)
					{
						e.Appearance.BackColor = Color.FromArgb(233,236,238);
					}
					else
					{
						e.Appearance.BackColor = Color.FromArgb(239,243,246);
					}
				}
				else
				{
					if (e.Column.VisibleIndex % 2 == 0)
					{
						e.Appearance.BackColor = Color.FromArgb(243,244,244);
					}
					else
					{
						e.Appearance.BackColor = Color.White;
					}
				}
				// Selected rows get a new bold Font built from the current appearance font on each
				// paint call.
				if(gridView1.IsRowSelected(e.RowHandle))
				{
					e.Appearance.Font =new Font(e.Appearance.Font,FontStyle.Bold);
				} 
				   
			}
			catch(Exception err)
			{
				// Exceptions are passed to ErrorLog with this form's type name instead of
				// propagating out of the paint event.
				objCommonFunction.ErrorLog(err.Message,err.StackTrace, this.GetType().Name,MessageHeader);
			}
		}
		public void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				// The RowCount and null checks skip ribbon updates on an empty grid or a row
				// without a TemplateID.
				if(gridView1.RowCount!=0)
				{
					if(gridView1.GetFocusedRowCellValue("TemplateID")!=null)
					{
                        int templateID = objCommonFunction.GetInteger(gridView1.GetFocusedRowCellValue("TemplateID").ToString());
						// The cast requires the MDI parent to be a RibbonForm. Any failure here,
						// including a null Status, is swallowed, and the button keeps its previous
						// state.
						RibbonForm objRibbonForm=(RibbonForm)this.MdiParent;
                        objRibbonForm.SelectDefaultQuotationTemplate(templateID);
						string status=gridView1.GetFocusedRowCellValue("Status").ToString();						
						// Only the exact string "Open" enables Generate Quotation; every other
						// status disables it.
						if(status=="Open")
						{
							objRibbonForm.biGenerateQuotation.Enabled=true;
						}
						else
						{
							objRibbonForm.biGenerateQuotation.Enabled=false;
						}
					}
				}
			}
			catch(Exception)
			{}
		}
        /// <summary>
        /// Mouse Double click Edit()
        /// </summary>
        /// <param name="sender">Send</param>
        /// <param name="e">Event</param>
        private void gridView1_DoubleClick(object sender, System.EventArgs e)
        {
            Edit();
        }
        /// <summary>
        /// This method will be used to to capture "ALL" HeaderCheckColumn
        /// this function will call onclick over the header Column
        /// </summary>
        private void gridView1_MouseDown(object sender, System.EventArgs e)
        {
            try
            {
                // Control.MousePosition is in screen coordinates, so it is converted to grid
                // client coordinates before hit testing.
                System.Drawing.Point pt = gridView1.GridControl.PointToClient(Control.MousePosition);

                GridHitInfo hi = gridView1.CalcHitInfo(pt);

                if (hi.Column == null)
                    return;

                // Only a click on the colSelect header (InColumn) toggles; clicks on that column's
                // cells do not reach the loop.
                if (hi.Column.Name == "colSelect")
                {
                    if (hi.InColumn == true)
                    {
                        bool_CheckState = !bool_CheckState;

                        // The new state is written to every row of dtgrid, whatever the focus or
                        // selection.
                        foreach (DataRow dr in dtgrid.Rows)
                        {
                            dr["Select"] = bool_CheckState;
                        }
                    }
                }

            }
            catch (Exception er)
            {
                objCommonFunction.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, MessageHeader);
            }
        }

        private void gridView1_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
        {
            if (e.Column == null)
                return;

            if (e.Column.Name == "colSelect")
            {
                // Clearing the inner elements drops the caption, so the painter draws only the
                // header background. The checkbox is then drawn from bool_CheckState, and Handled
                // suppresses the default header drawing.
                e.Info.InnerElements.Clear();
                e.Painter.DrawObject(e.Info);

                this.objCommonFunction.DrawCheckBox(e.Graphics, e.Bounds, bool_CheckState);

                e.Handled = true;
            }
        }
        /// <summary>
        ///this funcion will be used to set the Serial Number on each data Row
        ///on Filter and REGVIEW
        /// </summary>
        /// <param name="sender">Send</param>
        /// <param name="e">Event</param>
        private void gridView1_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            if (e.Column.FieldName == "SNo")
            {
                // Negative row handles get blank serial numbers.
                if (e.RowHandle < 0)
                {
                    e.DisplayText = "";
                    return;
                }

                // The serial is the row handle plus one, so numbering follows the grid's current
                // row order: handle 0 shows "1".
                e.DisplayText = (e.RowHandle + 1).ToString();
            }
        }
        /// <summary>
        /// To set default View
        /// </summary>
        /// <param name="sender">Send</param>
        /// <param name="e">Event</param>
        private void btnDefaultView_Click(object sender, System.EventArgs e)
        {
            try
            {
                string strFileName = UserAuthorization.Company_Path + "Layout File";
                // The folder is created first because writing the layout file fails when its
                // directory is missing.
                if (!Directory.Exists(strFileName))
                {
                    DirectoryInfo objDirectoryInfo = Directory.CreateDirectory(strFileName);
                }

                // Company_Path is concatenated directly, so it must end with a separator; user ID
                // 7 gives Company_Path + "Layout File\7.xml". btnRemoveView_Click builds the same
                // path.
                string strFile = UserAuthorization.Company_Path + @"Layout File\" + GlobalVariable.UserID.ToString() + ".xml";
                gridView1.SaveLayoutToXml(strFile);
                picTopColumn.Visible = true;
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MessageHeader);
            }
        }

        private void btnRemoveView_Click(object sender, System.EventArgs e)
        {
            try
            {
                DialogResult dialogResult = XtraMessageBox.Show(DeleteMessage + "?", MessageHeader, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    string strFile = UserAuthorization.Company_Path + @"Layout File\" + GlobalVariable.UserID.ToString() + ".xml";
                    // When no saved layout exists, nothing happens and the form stays open; after
                    // a deletion the form closes.
                    if (File.Exists(strFile))
                    {
                        File.Delete(strFile);
                        DialogResult Result = XtraMessageBox.Show(SaveSuccessFullMessage, MessageHeader,
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                objCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, MessageHeader);
            }
        }
		#endregion custom code
		#region General Function
        /// <summary>
        /// this function will be used to edit Quotation 
        /// </summary>
        public void Edit()
        {
            try
            {
                // An empty QuotationIDList means the focused row is edited; otherwise each listed
                // ID opens its own QuotationForm.
                string strQuotationList = QuotationIDList;

                if (strQuotationList == "")
                {
                    // A negative focused handle, meaning no data row is focused, opens nothing.
                    if (gridView1.FocusedRowHandle >= 0)
                    {
                        int QuotationID = int.Parse(gridView1.GetFocusedRowCellValue("QuotationID").ToString());
					    objCommonFunction.OpenFile("QuotationForm",(RibbonForm)this.MdiParent,QuotationID);
                    }
                }
                else
                {
                    string[] strArrQuotationList = strQuotationList.Split(',');
                    foreach (string id in strArrQuotationList)
                    {
						// IDs from the list go through GetInteger, while the focused-row ID uses
						// int.Parse.
						int QuotationID = objCommonFunction.GetInteger(id);
						objCommonFunction.OpenFile("QuotationForm",(RibbonForm)this.MdiParent,QuotationID);						
                    }
                }
            }
            catch (Exception er)
            {
                objCommonFunction.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, MessageHeader);
            }
        }

        /// <summary>
        /// Opens a QuotationForm for each target quotation with the given template. When
        /// pTemplateID is non-zero, it also stores that template on the quotation.
        /// </summary>
        public int Print(int pTemplateID)
        {
            try
            {
                string strQuotationList = QuotationIDList;

                int _QuotationID = 0;
                if (strQuotationList == "")
                {
                    // The single-quotation branch reads the focused row without checking the
                    // focused handle, so a missing value throws and leads to the return of 0
                    // below.
                    _QuotationID = int.Parse(gridView1.GetFocusedRowCellValue("QuotationID").ToString());

                    QuotationForm obj = new QuotationForm();
                    obj.MdiParent = (RibbonForm)this.MdiParent;
                    obj.QuotationID = _QuotationID;
                    obj.TemplateID = pTemplateID;
                    obj.ToEmailDirectly = false;
                    obj.Show();

                    // A template ID of 0 shows the form but leaves the quotation's stored template
                    // unchanged; the update runs after Show.
                    if (pTemplateID != 0)
                    {
                        Quotation objQuotation = new Quotation();
                        QuotationInfo objQuotationInfo = new QuotationInfo();
                        objQuotationInfo.QuotationID = _QuotationID;
                        objQuotationInfo.QuotationTemplateID = pTemplateID;
                        objQuotation.UpdateTemplate(objQuotationInfo);
                    }
                }
                else
                {
                    // Each comma-separated ID gets its own form and template update, in list
                    // order.
                    string[] strArrQuotationList = strQuotationList.Split(',');
                    foreach (string strQuotationIDList in strArrQuotationList)
                    {
						_QuotationID = objCommonFunction.GetInteger(strQuotationIDList);
                        QuotationForm obj = new QuotationForm();
                        obj.MdiParent = (RibbonForm)this.MdiParent;
                        obj.QuotationID = _QuotationID;
                        obj.TemplateID = pTemplateID;
                        obj.ToEmailDirectly = false;
                        obj.Show();

                        if (pTemplateID != 0)
                        {
                            Quotation objQuotation = new Quotation();
                            QuotationInfo objQuotationInfo = new QuotationInfo();
                            objQuotationInfo.QuotationID = _QuotationID;
                            objQuotationInfo.QuotationTemplateID = pTemplateID;
                            objQuotation.UpdateTemplate(objQuotationInfo);
                        }
                    }
                }

                // Returns the last quotation processed: list "4,9" returns 9, and any exception
                // returns 0.
                return _QuotationID;
            }
            catch (Exception er)
            {
                objCommonFunction.ErrorLog(er.Message, er.StackTrace, this.GetType().Name, MessageHeader);
                return 0;
            }
        }
        #endregion General Function

        protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose, before the base
			// class cleans up.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}

/*
 * Drives the vendor list form's grid: searching, ticking rows, styling cells, exporting to Excel,
 * remembering the grid layout per user and opening vendors for editing. A search rebinds the data
 * and then stores the search box and two combo values as that module's saved filter. The header
 * click handler and the header painter share the checkAll flag, and the tick column of dtData
 * feeds the export of ticked rows. gvData_Layout writes a per-user layout file and
 * btnStoreLayout_Click deletes the same file, so the two path expressions must stay identical.
 * Errors are logged through CommonFunction.ErrorLog instead of being shown.
 */
using ObveTra;
using System;
using System.IO;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;


namespace ObveTra
{
	/// <summary>
	/// Summary description for fVendor.
	/// </summary>
	public partial class fVendor : DevExpress.XtraEditors.XtraForm
	{
		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Binding runs before the filter is saved, so if reading a combo's EditValue fails
				// below, the grid is already refreshed and only the saved filter is skipped.
				BindData();

				FilterOption FilterOptionAO = new FilterOption();
				FilterOptionInfo FilterOptionInfoAO = new FilterOptionInfo();
				FilterOptionInfoAO.ModuleName=EmbeddedStrings.StringTable.GetString(5423);
				FilterOptionInfoAO.FilterOption1=this.txtFind.Text ;
				// ToString on a null EditValue throws; the catch logs it and nothing is saved.
				FilterOptionInfoAO.FilterOption2=this.cbNetAmount.EditValue.ToString() ;
				FilterOptionInfoAO.FilterOption3=this.cbVAT.EditValue.ToString() ;
				FilterOptionAO.Update(FilterOptionInfoAO);
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(35001));
			}
		}

        private void txtFind_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.KeyCode == Keys.Enter)
                {

                    // Enter reuses the search handler; it ignores sender and e, so passing nulls
                    // is harmless.
                    btnSearch_Click(null, null);
                }
            }
            catch (System.Exception err)
            {
                new CommonFunction().ErrorLog(err.Message, err.StackTrace, this.GetType().Name, EmbeddedStrings.StringTable.GetString(119884));
            }
        }

		/// <summary>
		/// pType picks one of three export modes by comparing it with string-table entries; a value
		/// matching none still shows the dialog but writes no file.
		/// </summary>
		public void ExportToExcel(string pType)
		{
			try
			{
				SaveFileDialog sfdPrintExcel = new SaveFileDialog();

				// The suggested name is a fixed prefix followed by the current time in a
				// string-table format, so repeated exports get different default names.
				sfdPrintExcel.FileName=EmbeddedStrings.StringTable.GetString(437310)+DateTime.Now.ToString(EmbeddedStrings.StringTable.GetString(119936));
				sfdPrintExcel.Filter = EmbeddedStrings.StringTable.GetString(119953);
				sfdPrintExcel.FilterIndex = 0;
				sfdPrintExcel.RestoreDirectory = true;

				if (sfdPrintExcel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					// Ticked-rows mode: copies the 19 listed columns of every ticked row of dtData
					// into a new table and exports it through the separate grd3/gvData3 grid.
					if (pType == EmbeddedStrings.StringTable.GetString(120004))
					{
						System.Data.DataTable dtSource = new System.Data.DataTable();
						DataColumn col;

						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(24920));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(34483));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(5988));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(5999));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(6006));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(6017));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(116791));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(29100));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(333308));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(333337));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(116524));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(116553));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(117002));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(117027));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(117052));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(117077));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(117102));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(116835));
						col = dtSource.Columns.Add(EmbeddedStrings.StringTable.GetString(116812));

						foreach (DataRow dr in dtData.Rows)
						{
							// A DBNull in the tick column makes this cast throw, which aborts the
							// whole export into the catch below.
							Boolean CheckedRow = (Boolean)dr[EmbeddedStrings.StringTable.GetString(116386)];
							if (CheckedRow==true)
							{
								DataRow drSource = dtSource.NewRow();


								// Only this first column is copied as text; the others keep their
								// original value types.
								drSource[EmbeddedStrings.StringTable.GetString(24920)] = dr[EmbeddedStrings.StringTable.GetString(24920)].ToString();

								drSource[EmbeddedStrings.StringTable.GetString(34483)] = dr[EmbeddedStrings.StringTable.GetString(34483)] ;

								drSource[EmbeddedStrings.StringTable.GetString(5988)] = dr[EmbeddedStrings.StringTable.GetString(5988)] ;

								drSource[EmbeddedStrings.StringTable.GetString(5999)] = dr[EmbeddedStrings.StringTable.GetString(5999)] ;

								drSource[EmbeddedStrings.StringTable.GetString(6006)] = dr[EmbeddedStrings.StringTable.GetString(6006)] ;

								drSource[EmbeddedStrings.StringTable.GetString(6017)] = dr[EmbeddedStrings.StringTable.GetString(6017)] ;

								drSource[EmbeddedStrings.StringTable.GetString(116791)] = dr[EmbeddedStrings.StringTable.GetString(116791)] ;

								drSource[EmbeddedStrings.StringTable.GetString(29100)] = dr[EmbeddedStrings.StringTable.GetString(29100)] ;

								drSource[EmbeddedStrings.StringTable.GetString(333308)] = dr[EmbeddedStrings.StringTable.GetString(333308)] ;

								drSource[EmbeddedStrings.StringTable.GetString(333337)] = dr[EmbeddedStrings.StringTable.GetString(333337)] ;

								drSource[EmbeddedStrings.StringTable.GetString(116524)] = dr[EmbeddedStrings.StringTable.GetString(116524)] ;

								drSource[EmbeddedStrings.StringTable.GetString(116553)] = dr[EmbeddedStrings.StringTable.GetString(116553)] ;

								drSource[EmbeddedStrings.StringTable.GetString(117002)] = dr[EmbeddedStrings.StringTable.GetString(117002)] ;

								drSource[EmbeddedStrings.StringTable.GetString(117027)] = dr[EmbeddedStrings.StringTable.GetString(117027)] ;

								drSource[EmbeddedStrings.StringTable.GetString(117052)] = dr[EmbeddedStrings.StringTable.GetString(117052)] ;

								drSource[EmbeddedStrings.StringTable.GetString(117077)] = dr[EmbeddedStrings.StringTable.GetString(117077)] ;

								drSource[EmbeddedStrings.StringTable.GetString(117102)] = dr[EmbeddedStrings.StringTable.GetString(117102)] ;

								drSource[EmbeddedStrings.StringTable.GetString(116835)] = dr[EmbeddedStrings.StringTable.GetString(116835)] ;

								drSource[EmbeddedStrings.StringTable.GetString(116812)] = dr[EmbeddedStrings.StringTable.GetString(116812)] ;

								dtSource.Rows.Add(drSource);
							}
						}

								
						// Each export column takes its visibility from the matching column of the
						// on-screen grid, so columns the user hid stay out of the file.
						this.cVendorID.Visible=this.cVendorIDDataGrid.Visible;
						this.cCode.Visible=this.cCodeDataGrid.Visible;
						this.cVendorName.Visible=this.cVendorNameDataGrid.Visible;
						this.cAddress.Visible=this.cAddressDataGrid.Visible;
						this.cCity.Visible=this.cCityDataGrid.Visible;
						this.cCountry.Visible=this.cCountryDataGrid.Visible;
						this.cLastAuditedDate.Visible=this.cLastAuditedDateDataGrid.Visible;
						this.cBalance.Visible=this.cBalanceDataGrid.Visible;
						this.cAddress2.Visible=this.cAddress2DataGrid.Visible;
						this.cAdress3.Visible=this.cAdress3DataGrid.Visible;
						this.cPhone.Visible=this.cPhoneDataGrid.Visible;
						this.cFax.Visible=this.cFaxDataGrid.Visible;
						this.cPostalCode.Visible=this.cPostalCodeDataGrid.Visible;
						this.cContactPerson.Visible=this.cContactPersonDataGrid.Visible;
						this.cContactPhone.Visible=this.cContactPhoneDataGrid.Visible;
						this.cContactEmail.Visible=this.cContactEmailDataGrid.Visible;
						this.cCreditTerm.Visible=this.cCreditTermDataGrid.Visible;
						this.cNote.Visible=this.cNoteDataGrid.Visible;
						this.grd3.DataSource=dtSource;

						this.gvData3.ExportToXls(sfdPrintExcel.FileName);
					}
					else if (pType == EmbeddedStrings.StringTable.GetString(120029))
					{
						// Plain mode exports gvData as it stands, with its current filter, sort
						// and visible columns.
						this.gvData.ExportToXls(sfdPrintExcel.FileName);
					}
					else if (pType == EmbeddedStrings.StringTable.GetString(120046))
					{
						Vendor vendorAO = new Vendor();
						// Raw mode ignores the on-screen grid and exports the first table returned
						// by Vendor.ListRawData through grd2/gvData2.
						this.grd2.DataSource=vendorAO.ListRawData().Tables[0];
						this.gvData2.ExportToXls(sfdPrintExcel.FileName);
					}
				}
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(120127));
			}
		}

		/// <summary>
		/// There is no try/catch here, so a missing focused row or ID cell raises the exception in
		/// the caller.
		/// </summary>
		public int SelectedVendorID()
		{
			DataRow dr = this.gvData.GetDataRow(this.gvData.FocusedRowHandle);
			return new CommonFunction().GetInteger(dr[EmbeddedStrings.StringTable.GetString(34129)].ToString());	
		}


		#region Pilih grid

		/// <summary>
		/// Colours each cell by the parity of its row handle and of its column's visible position:
		/// row 2, column 3 gives (239,243,246). In C#, -1 % 2 is -1, so negative handles fall into
		/// the odd-row branch.
		/// </summary>
		private void gvData_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
			try
			{
				// Give a specific color in its row
				e.Appearance.ForeColor = Color.FromArgb (50,50,50);

				// Give a different color even and odd rows
				if (e.RowHandle % 2 == 0) 
				{
					if (e.Column.VisibleIndex % 2==0)
					{
						// Even rows, and color
						e.Appearance.BackColor = Color.FromArgb (233,236,238);
					}
					else
					{
						//  Even rows
						e.Appearance.BackColor = Color.FromArgb (239, 243, 246);
					}
				}// end if handle 
				else 
				{		
					if (e.Column.VisibleIndex % 2==0)
					{
						// Odd rows, and color
						e.Appearance.BackColor = Color.FromArgb (243,244,244);
					}
					else
					{
						// Odd rows
						e.Appearance.BackColor = Color.White;
					}
				}// end else

				// Makes cell bold for selected rows
				if (gvData.IsRowSelected(e.RowHandle))
				{
					// Bold is added on top of the background colour, so selected rows keep the
					// alternating pattern.
					e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
				}

			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog( err.Message, err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(81327));
			}
		}

		private void gvData_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try 
			{
				// The ID cell is read only when the view has rows and the focused row has a
				// non-null ID, which keeps ToString from throwing.
				if (this.gvData.RowCount !=0)
				{
					if (this.gvData.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34129)) != null)
					{
						int FullPeriod=new CommonFunction().GetInteger(this.gvData.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34129)).ToString());
						RibbonForm MainForm = (RibbonForm)this.MdiParent;
					}
				}
			}
			catch (System.Exception ){}
		}

		/// <summary>
		/// Double-click runs the same path as Edit, including opening several vendors when
		/// VendorIDList is not empty.
		/// </summary>
		private void gvData_DoubleClick(object sender, EventArgs e)
		{
			this.Edit();
		}


		private void gvData_Click(object sender, EventArgs e)
		{
			try
			{
				GridHitInfo info;
				// Click carries no coordinates, so the screen mouse position is turned into
				// grid-control coordinates for the hit test.
				Point pt = gvData.GridControl.PointToClient(Control.MousePosition);
				info = gvData.CalcHitInfo(pt);
				if (info.Column == null) return; // Prevent exception if the click is not on a column header,
				// Only a click on the tick column's header flips checkAll and writes it to every
				// row in dtData, including rows a filter may hide.
				if (info.Column.Name == EmbeddedStrings.StringTable.GetString(112192) && info.InColumn) // column header
				{
					checkAll = ! checkAll;

					foreach (DataRow dr in dtData.Rows)
					{
						dr[EmbeddedStrings.StringTable.GetString(116386)] = checkAll;
					}
				}
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(120235));
			}
		}

		private void gvData_CustomDrawColumnHeader(object sender, DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventArgs e)
		{
			if (e.Column == null) return;
			// Only the tick column's header is painted by hand. Its inner elements are cleared,
			// the plain header background is drawn, then a checkbox showing checkAll is drawn, and
			// Handled stops the default drawing.
			if (e.Column.Name == EmbeddedStrings.StringTable.GetString(112192))
			{
				((DevExpress.Utils.Drawing.HeaderObjectInfoArgs)e.Info).InnerElements.Clear();
				e.Painter.DrawObject(e.Info);
				new CommonFunction().DrawCheckBox(e.Graphics, e.Bounds, checkAll);
				e.Handled = true;
			}
		}

		#endregion

		/// <summary>
		/// Columns with an empty FieldName show a one-based row number: handle 0 shows "1" and
		/// handle 4 shows "5". Negative handles show nothing.
		/// </summary>
		private void gvData_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
		{
			if (e.Column.FieldName == "")
			{
				if (e.RowHandle < 0)
				{
					e.DisplayText = "";
				}
				else
				{
					e.DisplayText = (e.RowHandle + 1).ToString();
				}
			}
		}

		/// <summary>
		/// Every layout change rewrites the file built from AppPath, UserID and two string-table
		/// parts, after the folder is created if it is missing. It then reveals the reset button.
		/// </summary>
		private void gvData_Layout(object sender, System.EventArgs e)
		{
			try
			{
				string fullPath = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(118152);

				if (!Directory.Exists(fullPath))
				{
					DirectoryInfo di = Directory.CreateDirectory(fullPath);
				}
				// This path must match the one rebuilt in btnStoreLayout_Click, or the reset would
				// delete a different file.
				string fullPathfileLayout = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(437039) + GlobalVariable.UserID.ToString()+ EmbeddedStrings.StringTable.GetString(115461);

				this.gvData.SaveLayoutToXml(fullPathfileLayout);

				this.btnStoreLayout.Visible = true;
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(118177));
			}
		}

 		/// <summary>
 		/// Resetting deletes the saved layout file and closes the form. If the user answers No or
 		/// no file exists, nothing happens and the form stays open.
 		/// </summary>
 		private void btnStoreLayout_Click(object sender, System.EventArgs e)
		{
			try
			{
				DialogResult Result =
					DevExpress.XtraEditors.XtraMessageBox.Show(cTitle + EmbeddedStrings.StringTable.GetString(15495),
					cMessage,
					System.Windows.Forms.MessageBoxButtons.YesNo,
					System.Windows.Forms.MessageBoxIcon.Question);

				if (Result == DialogResult.Yes)
				{
					string fullPathfileLayout = GlobalVariable.AppPath + EmbeddedStrings.StringTable.GetString(437039) + GlobalVariable.UserID.ToString()+ EmbeddedStrings.StringTable.GetString(115461);
					if (File.Exists(fullPathfileLayout))
					{
						File.Delete(fullPathfileLayout);
						DevExpress.XtraEditors.XtraMessageBox.Show(InformationResetLayout,cMessage,MessageBoxButtons.OK,MessageBoxIcon.Information);
						this.Close();
					}
				}
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(120266));
			}
		}

		#region Edit
		/// <summary>
		/// With VendorIDList empty it opens the focused vendor, if a row is focused. Otherwise it
		/// opens one vendor per comma-separated entry: "3,7" opens 3 and then 7.
		/// </summary>
		public void Edit()
		{
			try
			{
				string vendorIDList = this.VendorIDList;
				if (vendorIDList=="")
				{
					if (this.gvData.FocusedRowHandle >=0)
					{
						// int.Parse throws on non-numeric text, which ends in the catch; the list
						// branch uses GetInteger instead.
						int VendorID=int.Parse(this.gvData.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34129)).ToString());
						new CommonFunction().OpenFile(EmbeddedStrings.StringTable.GetString(5423),(RibbonForm)this.MdiParent,VendorID);
					}
				}
				else
				{
					string[] array = vendorIDList.Split(',');

					foreach (string st in array)
					{
						int VendorID=new CommonFunction().GetInteger(st);
						new CommonFunction().OpenFile(EmbeddedStrings.StringTable.GetString(5423),(RibbonForm)this.MdiParent,VendorID);
					}
				}
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(30795));
			}
		}
		#endregion

		/// <summary>
		/// Returns the focused vendor's ID. Any failure is logged and returns 0, so callers get 0
		/// when no ID could be read.
		/// </summary>
		public int Print(int pTemplateID)
		{
			try
			{
				int VendorID=int.Parse(this.gvData.GetFocusedRowCellValue(EmbeddedStrings.StringTable.GetString(34129)).ToString());
				return VendorID;
			}
			catch (System.Exception err)
			{
				new CommonFunction().ErrorLog(err.Message,err.StackTrace,this.GetType().Name,EmbeddedStrings.StringTable.GetString(25991));
				return 0;
			}
		}


		/// <summary>
		/// Standard dispose pattern: the designer's components container is released only on an
		/// explicit dispose, and the base form is always disposed.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
	}
}

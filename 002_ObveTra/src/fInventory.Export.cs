/*
 * Exports inventory data to .xls files and drives the look and select-all behaviour of gridView3.
 * ExportToExcel asks for a path, then by pType either copies the ticked rows of _dt into a new
 * table bound to grdSelectItems, or exports gridView3 as it stands, or exports fresh raw data, or
 * reuses gridControl1's data source through gridView4. The gridView3 handlers share the
 * isSelectAll flag: a header click flips it and writes it to every row's "Select" value, and the
 * header painter draws a checkbox from it. Every exception is passed to gen.ErrorLog and is not
 * rethrown.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace ObveTra
{
  public partial class fInventory : DevExpress.XtraEditors.XtraForm
  {
    /// <summary>
    /// pType picks one of four exports: "grid", "DFG", "norecord" or "norecordwithvalue". Any other
    /// value still shows the dialog but writes nothing, and cancelling the dialog skips the export
    /// entirely.
    /// </summary>
    public void ExportToExcel(string pType)
    {
      try
      {
        SaveFileDialog saveFileDialog1 = new SaveFileDialog();
        saveFileDialog1.FileName = "Inventory_" + DateTime.Now.ToString("dd-MM-yyyy");
        saveFileDialog1.Filter = "Excel files|*.xls";
        saveFileDialog1.FilterIndex = 0;
        saveFileDialog1.RestoreDirectory = true;

        if (saveFileDialog1.ShowDialog() == DialogResult.OK)
        {
          switch (pType)
          {
            case "grid":
              // Showing only selected records of the grid
              DataTable dt = new DataTable();
              dt.Columns.Add("Barcode");
              dt.Columns.Add("Item_Name");
              dt.Columns.Add("Opening_Qty");
              dt.Columns.Add("Opening_Value");
              dt.Columns.Add("In_Qty");
              dt.Columns.Add("In_Value");
              dt.Columns.Add("Laboratory_Qty");
              dt.Columns.Add("Laboratory_Value");
              dt.Columns.Add("Laboratory_Percent");
              dt.Columns.Add("Out_Qty");
              dt.Columns.Add("Closing_Qty");
              dt.Columns.Add("Closing_Value");
              dt.Columns.Add("Out_Value");
              dt.Columns.Add("Out_Percent");
              dt.Columns.Add("Mainstore_Qty");
              dt.Columns.Add("Mainstore_Value");
              dt.Columns.Add("Mainstore_Percent");
              dt.Columns.Add("Usage_Qty");
              dt.Columns.Add("Usage_Value");
              dt.Columns.Add("Usage_Percent");
              dt.Columns.Add("Return_Qty");
              dt.Columns.Add("Return_Value");
              dt.Columns.Add("Damage_Qty");
              dt.Columns.Add("Qty_Variance");
              dt.Columns.Add("Min_Qty");
              dt.Columns.Add("Transfer_Qty");
              dt.Columns.Add("Transfer_Percent");
              dt.Columns.Add("Value_Variance");
              dt.Columns.Add("Purchase_Qty");
              dt.Columns.Add("Purchase_Value");
              dt.Columns.Add("Purchase_Percent");
              dt.Columns.Add("Sales_Qty");
              dt.Columns.Add("Sales_Value");
              dt.Columns.Add("Unit_Price");

              // Only rows whose "Select" value is true are copied. A DBNull there makes the bool
              // cast throw, which jumps to the catch block so no file is written.
              foreach (DataRow dr in _dt.Rows)
              {
                bool isSel = (bool) dr["Select"];
                if (isSel == true)
                {
                  DataRow drow = dt.NewRow();
                  drow["Barcode"] = dr["Barcode"].ToString();
                  drow["Item_Name"] = dr["Item_Name"];
                  drow["Opening_Qty"] = dr["Opening_Qty"];
                  drow["Opening_Value"] = dr["Opening_Value"];
                  drow["In_Qty"] = dr["In_Qty"];
                  drow["In_Value"] = dr["In_Value"];
                  drow["Laboratory_Qty"] = dr["Laboratory_Qty"];
                  drow["Laboratory_Value"] = dr["Laboratory_Value"];
                  drow["Laboratory_Percent"] = dr["Laboratory_Percent"];
                  drow["Out_Qty"] = dr["Out_Qty"];
                  drow["Closing_Qty"] = dr["Closing_Qty"];
                  drow["Closing_Value"] = dr["Closing_Value"];
                  drow["Out_Value"] = dr["Out_Value"];
                  drow["Out_Percent"] = dr["Out_Percent"];
                  drow["Mainstore_Qty"] = dr["Mainstore_Qty"];
                  drow["Mainstore_Value"] = dr["Mainstore_Value"];
                  drow["Mainstore_Percent"] = dr["Mainstore_Percent"];
                  drow["Usage_Qty"] = dr["Usage_Qty"];
                  drow["Usage_Value"] = dr["Usage_Value"];
                  drow["Usage_Percent"] = dr["Usage_Percent"];
                  drow["Return_Qty"] = dr["Return_Qty"];
                  drow["Return_Value"] = dr["Return_Value"];
                  drow["Damage_Qty"] = dr["Damage_Qty"];
                  drow["Qty_Variance"] = dr["Qty_Variance"];
                  drow["Min_Qty"] = dr["Min_Qty"];
                  drow["Transfer_Qty"] = dr["Transfer_Qty"];
                  drow["Transfer_Percent"] = dr["Transfer_Percent"];
                  drow["Value_Variance"] = dr["Value_Variance"];
                  drow["Purchase_Qty"] = dr["Purchase_Qty"];
                  drow["Purchase_Value"] = dr["Purchase_Value"];
                  drow["Purchase_Percent"] = dr["Purchase_Percent"];
                  drow["Sales_Qty"] = dr["Sales_Qty"];
                  drow["Sales_Value"] = dr["Sales_Value"];
                  drow["Unit_Price"] = dr["Unit_Price"];
                  dt.Rows.Add(drow);
                }
              }

              // Each sel column takes the visibility of the matching g column, so the export shows
              // the same columns the user currently sees. Note that Out_Value follows gOutVal.
              selBarcode.Visible = gBarcode.Visible;
              selItemName.Visible = gItemName.Visible;
              selOpeningQty.Visible = gOpeningQty.Visible;
              selOpeningValue.Visible = gOpeningValue.Visible;
              selInQty.Visible = gInQty.Visible;
              selInValue.Visible = gInValue.Visible;
              selLaboratoryQty.Visible = gLaboratoryQty.Visible;
              selLaboratoryValue.Visible = gLaboratoryValue.Visible;
              selLaboratoryPercent.Visible = gLaboratoryPercent.Visible;
              selOutQty.Visible = gOutQty.Visible;
              selClosingQty.Visible = gClosingQty.Visible;
              selClosingValue.Visible = gClosingValue.Visible;
              selOutValue.Visible = gOutVal.Visible;
              selOutPercent.Visible = gOutPercent.Visible;
              selMainstoreQty.Visible = gMainstoreQty.Visible;
              selMainstoreValue.Visible = gMainstoreValue.Visible;
              selMainstorePercent.Visible = gMainstorePercent.Visible;
              selUsageQty.Visible = gUsageQty.Visible;
              selUsageValue.Visible = gUsageValue.Visible;
              selUsagePercent.Visible = gUsagePercent.Visible;
              selReturnQty.Visible = gReturnQty.Visible;
              selReturnValue.Visible = gReturnValue.Visible;
              selDamageQty.Visible = gDamageQty.Visible;
              selQtyVariance.Visible = gQtyVariance.Visible;
              selMinQty.Visible = gMinQty.Visible;
              selTransferQty.Visible = gTransferQty.Visible;
              selTransferPercent.Visible = gTransferPercent.Visible;
              selValueVariance.Visible = gValueVariance.Visible;
              selPurchaseQty.Visible = gPurchaseQty.Visible;
              selPurchaseValue.Visible = gPurchaseValue.Visible;
              selPurchasePercent.Visible = gPurchasePercent.Visible;
              selSalesQty.Visible = gSalesQty.Visible;
              selSalesValue.Visible = gSalesValue.Visible;
              selUnitPrice.Visible = gUnitPrice.Visible;

              // The filtered table is bound to grdSelectItems before gridView1 writes the file.
              grdSelectItems.DataSource = dt;
              gridView1.ExportToXls(saveFileDialog1.FileName);
              break;
            case "DFG":
              // Exports gridView3 directly with its current rows and columns, with no copying.
              gridView3.ExportToXls(saveFileDialog1.FileName);
              break;
            case "norecord":
              // Loads the raw data again and uses the first table of the returned set, then binds
              // it to gridControl2 for gridView2 to export.
              Inventory _inv = new Inventory();
              gridControl2.DataSource = _inv.ListRawData().Tables[0];
              gridView2.ExportToXls(saveFileDialog1.FileName);
              break;
            case "norecordwithvalue":
              // Exporting to excel
              DevExpress.XtraPrinting.XlsExportOptions options = new DevExpress.XtraPrinting.XlsExportOptions();
              options.SheetName = "Inventory Items";
              // gridControl3 is given the same data source object as gridControl1, so gridView4
              // exports that data under the sheet name set above.
              gridControl3.DataSource = gridControl1.DataSource;
              gridView4.ExportToXls(saveFileDialog1.FileName, options);
              break;
          }

        }
      }
      catch (Exception ex)
      {
        // The method name is logged with the error. The caller gets no exception and no indication
        // that the export failed.
        gen.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "ExportToExcel()");
      }
    }

    /// <summary>
    /// Colours cells in a checkerboard from the parity of the row handle and the column's visible
    /// index, bolds selected rows, and turns text red at or below the minimum quantity. For
    /// example, row 2 and index 1 give (239,243,246), while row 3 and index 0 give (243,244,244).
    /// Negative handles give a negative remainder, so they take the odd-row branch.
    /// </summary>
    private void gridView3_RowCellStyle(object sender, RowCellStyleEventArgs e)
    {
      try
      {
        // The dark grey text is reset for every cell first, so red applies only to cells whose row
        // meets the stock test below.
        e.Appearance.ForeColor = Color.FromArgb(50, 50, 50);

        if (e.RowHandle % 2 == 0) // even rows
        {
          if (e.Column.VisibleIndex % 2 == 0) // Even Cells
          {
            e.Appearance.BackColor = Color.FromArgb(233, 236, 238);
          }
          else
            e.Appearance.BackColor = Color.FromArgb(239, 243, 246);
        }
        else // odd rows
        {
          if (e.Column.VisibleIndex % 2 == 0) // Even Cells
          {
            e.Appearance.BackColor = Color.FromArgb(243, 244, 244);
          }
          else
            e.Appearance.BackColor = Color.White;
        }

        if (((GridView)gridView3).IsRowSelected(e.RowHandle))
        {
          e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
        }

        // Both quantities are read as text from the row and converted through
        // gen.GetDecimalQuantity before they are compared.
        decimal qty = gen.GetDecimalQuantity(gridView3.GetRowCellValue(e.RowHandle, "Closing_Qty").ToString());
        decimal minQty = gen.GetDecimalQuantity(gridView3.GetRowCellValue(e.RowHandle, "Min_Qty").ToString());

        // A minimum of zero means no alert. Otherwise a closing quantity equal to or below the
        // minimum is red: with a minimum of 10, a closing quantity of 10 is red and 11 is not.
        if (minQty != 0)
        {
          if (minQty >= qty)
          {
            e.Appearance.ForeColor = Color.Red;
          }
        }
      }
      catch (Exception ex)
      {
        gen.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView3_RowCellStyle()");
      }
    }

    private void gridView3_DoubleClick(object sender, EventArgs e)
    {
      // Double-clicking a row opens it through Edit.
      Edit();
    }

    private void gridView3_Click(object sender, EventArgs e)
    {

      try
      {
        // Click carries no coordinates, so the current mouse position is converted into grid
        // client coordinates before the hit test.
        System.Drawing.Point pt =
          ((GridView)gridView3).GridControl.PointToClient(Control.MousePosition);
        GridHitInfo info = gridView3.CalcHitInfo(pt);
        // Clicks that land outside any column, such as empty space, are ignored.
        if (info.Column == null)
        {
          return;
        }
        if (info.Column.Name == "Select")
        {
          // InColumn is true only for the column header, so ticking a cell in the Select column
          // does not toggle every row.
          if (info.InColumn)
          {
            // The flag is flipped and then written to every row of _dt, whether or not the row is
            // currently visible in the view.
            isSelectAll = !isSelectAll;
            foreach (DataRow dr in _dt.Rows)
            {
              dr["Select"] = isSelectAll;
            }
          }
        }
      }
      catch (Exception ex)
      {
        gen.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "gridView3_Click()");
      }
    }

    /// <summary>
    /// Paints the Select column header as a checkbox that reflects isSelectAll. It does not reflect
    /// the rows' actual ticks, so it can disagree after individual rows are changed.
    /// </summary>
    private void gridView3_CustomDrawColumnHeader(object sender, ColumnHeaderCustomDrawEventArgs e)
    {

      if (e.Column == null)
      {
        return;
      }
      if (e.Column.Name == "Select")
      {
        // Clearing the inner elements removes the caption and glyphs, so only the header
        // background is drawn beneath the checkbox.
        e.Info.InnerElements.Clear();
        e.Painter.DrawObject(e.Info);
        gen.DrawCheckBox(e.Graphics, e.Bounds, isSelectAll);
        // Setting Handled stops the grid from drawing its default header over the checkbox.
        e.Handled = true;
      }
    }
  }
}

/*
 * Maintains the rows of a grid view backed by the DataTable dtbase: it numbers new rows, works out
 * percentage discount and surcharge amounts for a row from five stored rates, copies extra text
 * values into free-text cells, deletes the focused row and saves the grid layout to XML. The
 * shared senddata flag lets AddGridviewData and the delete handler edit dtbase without
 * DataRow_Changed stamping rows or recalculating in the middle of the edit. nextSerialNumber is
 * the running counter that every newly stamped or added row draws from. Each method catches its
 * own exceptions and passes them to cf.ErrorLog instead of rethrowing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.IO;
using DevExpress.XtraGrid;

namespace ObveTra
{
    public partial class fCreditNoteDetail : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows of this table are looked up, stamped and removed directly, so a row change here is
        /// a row change in the grid's data.
        /// </summary>
        private DataTable dtbase;
        /// <summary>
        /// When false, DataRow_Changed does nothing; it is cleared around programmatic edits to
        /// dtbase and set back afterwards.
        /// </summary>
        private bool senddata;
        /// <summary>
        /// In FillQuantisValues, a value of 1 selects the first of the two surcharge formulas.
        /// </summary>
        private int discountvisible;
        /// <summary>
        /// vat1 to vat5 are percentages picked by a type code of 1 to 5 in FillQuantisValues.
        /// </summary>
        private decimal vat1;
        private decimal vat2;
        private decimal vat3;
        private decimal vat4;
        private decimal vat5;
        private DevExpress.XtraGrid.Views.Grid.GridView grdview;
        /// <summary>
        /// The next Serial_Number to hand out; it is incremented after each use, so no two stamped
        /// rows share a value.
        /// </summary>
        private int nextSerialNumber;
     

        /// <summary>
        /// Writes at most one of value1 to value5 into the free-text column for columnIndex. It
        /// takes the label configured for that column (setting 6 when columnIndex is 1, otherwise
        /// 7), then writes the value whose AdditionalInfo slot 1 to 5 has the same label and is
        /// selected.
        /// </summary>
        private void AddAdditionalColumn(int rowHandle, int columnIndex, string value1, string value2, string value3, string value4, string value5)
        {
            Additional additional = new Additional();
            AdditionalInfo info = additional.Get(NS.m("ProductCode"), columnIndex == 1 ? 6 : 7);

            // When the column itself is not selected, the row is left unchanged.
            if (info.ColumnSelected == false) return;
            string label = info.ColumnLabel;
            // Slots are tried in order 1 to 5 and the first match returns, so when two slots share
            // a label the lower slot's value wins.
            info = additional.Get(NS.m("AdditionalInfo"), 1);
            if (info.ColumnLabel == label && info.ColumnSelected == true)
            {
                grdview.SetRowCellValue(rowHandle, NS.m("FreeTextvalue") + columnIndex, value1);
                return;
            }
            info = additional.Get(NS.m("AdditionalInfo"), 2);
            if (info.ColumnLabel == label && info.ColumnSelected == true)
            {
                grdview.SetRowCellValue(rowHandle, NS.m("FreeTextvalue") + columnIndex, value2);
                return;
            }
            info = additional.Get(NS.m("AdditionalInfo"), 3);
            if (info.ColumnLabel == label && info.ColumnSelected == true)
            {
                grdview.SetRowCellValue(rowHandle, NS.m("FreeTextvalue") + columnIndex, value3);
                return;
            }
            info = additional.Get(NS.m("AdditionalInfo"), 4);
            if (info.ColumnLabel == label && info.ColumnSelected == true)
            {
                grdview.SetRowCellValue(rowHandle, NS.m("FreeTextvalue") + columnIndex, value4);
                return;
            }
            info = additional.Get(NS.m("AdditionalInfo"), 5);
            if (info.ColumnLabel == label && info.ColumnSelected == true)
            {
                grdview.SetRowCellValue(rowHandle, NS.m("FreeTextvalue") + columnIndex, value5);
            }
        }


        /// <summary>
        /// Fills the discount and surcharge cells of one row from its QTY cell and its two type
        /// codes. Example: QTY 10 with type 2 and vat2 of 5 gives 10 × 5 / 100 = 0.5, then rounded
        /// to the amount format. Any code outside 1 to 5 leaves amount and rate at zero.
        /// </summary>
        private void FillQuantisValues(int rowHandle)
        {
            try
            {
                     
                   decimal quantity = cf.GetDecimal(grdview.GetRowCellValue(rowHandle, NS.m("QTY")).ToString());
                int discountType = cf.GetInteger(grdview.GetRowCellValue(rowHandle, NS.m("Discounttype")).ToString());
                int surchargeType = cf.GetInteger(grdview.GetRowCellValue(rowHandle, NS.m("Discountvaluetype")).ToString());

                decimal amount = new decimal(0);
                decimal rate = new decimal(0);
                switch (discountType)
                {
                    case 0:
                        amount = new decimal(0);
                        rate = new decimal(0);
                        break;
                    case 1:
                        // Formatting with GlobalVariable.AmountFormat and parsing back rounds the
                        // amount to that format's precision before it is stored.
                        amount = decimal.Parse((quantity * vat1 / new decimal(100)).ToString(GlobalVariable.AmountFormat));
                        rate = vat1;
                        break;
                    case 2:
                        {
                            decimal calculated = quantity * vat2 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                            rate = vat2;
                            break;
                        }
                    case 3:
                        {
                            decimal calculated = quantity * vat3 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                            rate = vat3;
                            break;
                        }
                    case 4:
                        {
                            decimal calculated = quantity * vat4 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                            rate = vat4;
                            break;
                        }
                    case 5:
                        {
                            decimal calculated = quantity * vat5 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                            rate = vat5;
                            break;
                        }
                }


                // The rate, not a code, goes into the element-type cell.
                grdview.SetRowCellValue(rowHandle, NS.m("Discountelementvalue"), amount);
                grdview.SetRowCellValue(rowHandle, NS.m("Discountelementtype"), rate);
                amount = new decimal(0);
                rate = new decimal(0);
                // The surcharge repeats the same rate lookup, keyed by the Discountvaluetype cell
                // instead of Discounttype.
                switch (surchargeType)
                {
                    case 0:
                        amount = new decimal(0);
                        rate = new decimal(0);
                        break;
                    case 1:
                        if (discountvisible == 1)
                        {
                            amount = decimal.Parse((quantity * vat1 / new decimal(100)).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal calculated = (quantity + amount) * vat1 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        rate = vat1;
                        break;
                    case 2:
                        if (discountvisible == 1)
                        {
                            amount = decimal.Parse((quantity * vat2 / new decimal(100)).ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            amount = decimal.Parse(((quantity + amount) * vat2 / new decimal(100)).ToString(GlobalVariable.AmountFormat));
                        }
                        rate = vat2;
                        break;
                    case 3:
                        if (discountvisible == 1)
                        {
                            decimal calculated = quantity * vat3 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            amount = decimal.Parse(((quantity + amount) * vat3 / new decimal(100)).ToString(GlobalVariable.AmountFormat));
                        }
                        rate = vat3;
                        break;
                    case 4:
                        if (discountvisible == 1)
                        {
                            decimal calculated = quantity * vat4 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal calculated = (quantity + amount) * vat4 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        rate = vat4;
                        break;
                    case 5:
                        if (discountvisible == 1)
                        {
                            decimal calculated = quantity * vat5 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        else
                        {
                            decimal calculated = (quantity + amount) * vat5 / new decimal(100);
                            amount = decimal.Parse(calculated.ToString(GlobalVariable.AmountFormat));
                        }
                        rate = vat5;
                        break;
                }
                grdview.SetRowCellValue(rowHandle, NS.m("Surchargeelementvalue"), amount);
                grdview.SetRowCellValue(rowHandle, NS.m("Surchargeelementtype"), rate);





            }
            catch (Exception ex)
            {
                // An error after the discount cells are set leaves them written while the
                // surcharge cells keep their old values.
                cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name, NS.m("VatCalculateError"));
            }
           
        }

      
     
      

       
        /// <summary>
        /// Stamps every row that has no SlipNo yet, then recalculates. DBNull.ToString() returns an
        /// empty string, so rows the user has just added match the check below.
        /// </summary>
        private void DataRow_Changed(object sender, System.EventArgs e)
        {
            try
            {
                if (senddata == true)
                {


                    foreach (DataRow row in dtbase.Rows)
                    {
                        // Rows that already carry a SlipNo, including the 0 set by
                        // AddGridviewData, keep their Serial_Number and Readonlyrow.
                        if (row[NS.m("SlipNo")].ToString() == "")
                        {
                            row[NS.m("SlipNo")] = 0;
                            // Each new row gets its own serial, so Serial_Number together with
                            // SlipNo identifies a row for deletion.
                            row[NS.m("Serial_Number")] = nextSerialNumber;
                            row[NS.m("Readonlyrow")] = Createreadonlyrow();
                            nextSerialNumber = nextSerialNumber + 1;
                        }
                    }
                    CalculateAmount();
                }
               

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, NS.m("RowchangeFarmering"));
            }
        }

        /// <summary>
        /// Writes the current grid layout to an XML file whose name includes
        /// Global.curextrafieldname, so each value of that field keeps its own saved layout.
        /// </summary>
        private void FormLayoutSave_Click(object sender, EventArgs e)
        {
            try
            {
                string layoutDirectory = GlobalVariable.AppPath + NS.m("layout");
                // Creating the folder first keeps SaveLayoutToXml from failing on a missing
                // directory.
                if (!Directory.Exists(layoutDirectory))
                {
                    DirectoryInfo createdDirectory = Directory.CreateDirectory(layoutDirectory);
                }
                string layoutFile = GlobalVariable.AppPath + NS.m("layout") + Global.curextrafieldname.ToString() + NS.m(".xml");

                grdview.SaveLayoutToXml(layoutFile);
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace,this.GetType().Name, NS.m("Farewell"));
            }
        }

        /// <summary>
        /// Removes the dtbase row that matches the focused row on both SlipNo and Serial_Number.
        /// Serial_Number is needed because new rows all share SlipNo 0.
        /// </summary>
        private void GridView_DeleteRow_Click(object sender, EventArgs e)
        {
            try
            {
                // With no SlipNo value on the focused row there is nothing to match, so the
                // handler exits before changing senddata.
                if (grdview.GetFocusedRowCellValue(NS.m("SlipNo")) == null) return;
                int slipNo = cf.GetInteger(grdview.GetFocusedRowCellValue(NS.m("SlipNo")).ToString());
                int serialNumber = cf.GetInteger(grdview.GetFocusedRowCellValue(NS.m("Serial_Number")).ToString());
                DataRow rowToRemove = null;
                // Cleared so that removing the row does not trigger the stamping in
                // DataRow_Changed.
                senddata = false;
                // The match is only recorded here and removed after the loop, because removing
                // from Rows while enumerating it throws InvalidOperationException.
                foreach (DataRow row in dtbase.Rows)
                {
                    if (cf.GetInteger(row[NS.m("SlipNo")].ToString()) == slipNo)
                    {
                        if (cf.GetInteger(row[NS.m("Serial_Number")].ToString()) == serialNumber)
                        {
                            rowToRemove = row;
                        }
                    }
                }
                if (rowToRemove != null)
                {
                    dtbase.Rows.Remove(rowToRemove);
                }
                // The flag is restored before the recalculation, so later edits are handled again.
                senddata = true;
                CalculateAmount();
                // When the grid is down to one row, a fresh blank row is appended.
                if (grdview.RowCount == 1)
                {
                    AddGridviewData();
                }

            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message,ex.StackTrace,this.GetType().Name, NS.m("RowDeletionError"));
            }
        }
       



        /// <summary>
        /// Appends a blank row that is already stamped, with SlipNo 0, the next serial and a
        /// Readonlyrow value. senddata is held false while the row is built and added, so
        /// DataRow_Changed does not run its stamping during the add.
        /// </summary>
        private void AddGridviewData()
        {
            try
            {
                senddata = false;
                DataRow newRow = dtbase.NewRow();
                newRow[NS.m("SlipNo")] = 0;
                newRow[NS.m("ReadonlyColumn")] = 0;
                newRow[NS.m("Serial_Number")] = nextSerialNumber;
                // Called before the new row is added, so the value is based only on the rows
                // already in the table.
                newRow[NS.m("Readonlyrow")] = Createreadonlyrow();
                nextSerialNumber = nextSerialNumber + 1;
                dtbase.Rows.Add(newRow);
                senddata = true;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace,this.GetType().Name, NS.m("GridviewDataAdditionError"));
            }
        }
        /// <summary>
        /// Returns one more than the Readonlyrow of the row with the highest Serial_Number, or 1
        /// for an empty table. Example: serials 1, 2, 3 holding Readonlyrow 4, 5, 7 give 8. On
        /// error it returns 0.
        /// </summary>
        private int Createreadonlyrow()
        {
            try
            {
                int lastValue = 0;
                DataView view = dtbase.DefaultView;
                if (view.Count > 0)
                {
                    // The sort stays set on dtbase.DefaultView after this method returns.
                    view.Sort = NS.m("Serial_Number");
                    // The value comes from the last row by serial order, which is not necessarily
                    // the largest Readonlyrow.
                    lastValue = cf.GetInteger(view[view.Count - 1][NS.m("Readonlyrow")].ToString());
                }
                return lastValue + 1;
            }
            catch (Exception ex)
            {
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, NS.m("CreateReadonlyrowError"));
                return 0;
            }
        }
    }
}

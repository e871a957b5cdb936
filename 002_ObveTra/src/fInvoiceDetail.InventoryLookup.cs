/*
 * Fills the invoice-detail grid's inventory lookup and the price-level combo. BindPriceLevel loads
 * six fixed levels into cboPriceLevel and selects "Standard". BindDropdownInventory loads the
 * inventory table, trims and captions its columns, binds it to repItemInventory, and shows only
 * the one price column that matches the current level. Each Id other than "Standard" is the suffix
 * of a "PriceLevel1" column, which ties the two methods together. Both methods log any exception
 * through myCommonFunction.ErrorLog and do not rethrow it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ObveTra
{
    public partial class fInvoiceDetail : XtraForm
    {
        public void BindDropdownInventory(bool pRefreshOnly)
        {
            try
            {
                Inventory inventory = new Inventory();
                DataTable dtInventory;

                // Only the first table of the returned DataSet is used. Its columns are edited
                // below before it is bound.
                dtInventory = inventory.List("", "", 0, 0, 1).Tables[0] ;

                // Captions are set on the DataTable columns, not on the lookup. All six price
                // columns share strPriceLevel, so the header reads the same whichever column is
                // visible.
                dtInventory.Columns["InventoryID"].Caption = "Item Code";
                dtInventory.Columns["Description"].Caption = strDescription;
                dtInventory.Columns["BarCode"].Caption = strBarCode;
                dtInventory.Columns["PurchasePrice"].Caption = strPurchasePrice;
                dtInventory.Columns["ToolID"].Caption = strToolID;
                dtInventory.Columns["PriceLevel1Markup"].Caption = strPriceLevel;
                dtInventory.Columns["PriceLevel1d"].Caption = strPriceLevel;
                dtInventory.Columns["PriceLevel1dd"].Caption = strPriceLevel;
                dtInventory.Columns["PriceLevel1ddd"].Caption = strPriceLevel;
                dtInventory.Columns["PriceLevel1dddd"].Caption = strPriceLevel;
                dtInventory.Columns["PriceLevel1ddddd"].Caption = strPriceLevel;
                dtInventory.Columns["Xorder"].Caption = strXorder;
                dtInventory.Columns["Vat"].Caption = strVat;
                
                // These removals come before the DataSource is set. PopulateColumns then never
                // creates lookup columns for them. Every name removed here must exist in the
                // table.
                dtInventory.Columns.Remove("ItemUID");
                dtInventory.Columns.Remove("InventoryType");
                dtInventory.Columns.Remove("COGSID");
                dtInventory.Columns.Remove("ChartID");
                dtInventory.Columns.Remove("FixedAssetSchedule");
                dtInventory.Columns.Remove("ItemManager");
                dtInventory.Columns.Remove("WColor");
                dtInventory.Columns.Remove("WSize");
                dtInventory.Columns.Remove("WBarCode");
                dtInventory.Columns.Remove("WWeight");
                dtInventory.Columns.Remove("WPrepaidCredit");
                dtInventory.Columns.Remove("WExpiryDays");
                dtInventory.Columns.Remove("WPackPerCtn");
                dtInventory.Columns.Remove("WPackWeight");
                dtInventory.Columns.Remove("WCtnLength");
                dtInventory.Columns.Remove("WCtnWidth");
                dtInventory.Columns.Remove("WCtnHeight");
                dtInventory.Columns.Remove("WCtnVolume");
                dtInventory.Columns.Remove("WCtnWeight");
                dtInventory.Columns.Remove("WCtnPalletLayer");
                dtInventory.Columns.Remove("WCtnPalletType");
                dtInventory.Columns.Remove("WCtnPalletBaseLength");
                
                repItemInventory.DataSource = dtInventory;
                repItemInventory.PopulateColumns();
                // All six price columns are hidden first and exactly one is shown again below.
                // Calling this method again after the level changes therefore leaves only the
                // current level's column visible.
                repItemInventory.Columns["InventoryID"].Visible = false;
                repItemInventory.Columns["PriceLevel1Markup"].Visible = false;
                repItemInventory.Columns["PriceLevel1d"].Visible = false;
                repItemInventory.Columns["PriceLevel1dd"].Visible = false;
                repItemInventory.Columns["PriceLevel1ddd"].Visible = false;
                repItemInventory.Columns["PriceLevel1dddd"].Visible = false;
                repItemInventory.Columns["PriceLevel1ddddd"].Visible = false;
                // A null level, for example before BindPriceLevel has run, is treated the same as
                // "Standard".
                if (cboPriceLevel.EditValue == null)
                {

                    repItemInventory.Columns["PriceLevel1Markup"].Visible = true;
                }
                else if (cboPriceLevel.EditValue.ToString() == "Standard")
                {
                    repItemInventory.Columns["PriceLevel1Markup"].Visible = true;
                }
                else
                {
                    // The column name is built from the combo's Id. For example, "dd" gives
                    // "PriceLevel1dd". Any Id added to BindPriceLevel needs a column with the
                    // matching name here.
                    repItemInventory.Columns["PriceLevel1" + cboPriceLevel.EditValue.ToString()].Visible = true;
                }

                repItemInventory.Columns["Markup"].Visible = false;
                repItemInventory.Columns["LastMonthPrice"].Visible = false;
                repItemInventory.Columns["LastWeekPrice"].Visible = false;
                repItemInventory.Columns["LastYearPrice"].Visible = false;
                repItemInventory.Columns["PartNum"].Visible = false;
                repItemInventory.Columns["Remark"].Visible = false;
                repItemInventory.Columns["Vat"].Visible = false;
                repItemInventory.Columns["FirstBin"].Visible = false;
                repItemInventory.Columns["SecondBin"].Visible = false;
                repItemInventory.Columns["ThirdBin"].Visible = false;
                repItemInventory.Columns["LowerLimit"].Visible = false;
                repItemInventory.Columns["UpperLimit"].Visible = false;
                
                // With GlobalVariables.Decimal equal to 2, the format string is "n2", so 1234.5
                // shows as "1,234.50". The same pattern is applied to each price column.
                repItemInventory.Columns["PriceLevel1Markup"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1Markup"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["PriceLevel1d"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1d"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["PriceLevel1dd"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1dd"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["PriceLevel1ddd"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1ddd"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["PriceLevel1dddd"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1dddd"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["PriceLevel1ddddd"].FormatType = DevExpress.Utils.FormatType.Numeric;
                repItemInventory.Columns["PriceLevel1ddddd"].FormatString = "n" + GlobalVariables.Decimal;
                repItemInventory.Columns["Xorder"].FormatType = DevExpress.Utils.FormatType.Numeric;
                // Xorder uses a fixed two decimals and does not follow GlobalVariables.Decimal.
                repItemInventory.Columns["Xorder"].FormatString = "n2";

                // The grid cell stores InventoryID but displays the item's Description. NullText
                // "" leaves a row with no item blank.
                repItemInventory.DisplayMember = "Description";
                repItemInventory.ValueMember = "InventoryID";
                repItemInventory.NullText = "";
                // A refresh only reloads the lookup data and columns. A full bind also attaches
                // repItemInventory as the editor of colInventory and binds that column to
                // InventoryID.
                if (pRefreshOnly == false)
                {
                    colInventory.ColumnEdit = repItemInventory;
                    colInventory.Caption = strInventory;
                    colInventory.FieldName = "InventoryID";
                    colInventory.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
            }
            catch (Exception ex)
            {
                // The error is logged with the form type name and this method's name, and nothing
                // is rethrown. A failure partway through can leave the lookup partly configured.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropdownInventory");
            }
        }
        public void BindPriceLevel()
        {
            try
            {
                DataTable dtble;
                // This table is built in memory; the price levels are not read from the database.
                dtble = new DataTable()
;
                // Id is the first column added, so it is Columns[0], the one hidden after
                // PopulateColumns.
                DataColumn IndexId = dtble.Columns.Add("Id") ;
                DataColumn Name = dtble.Columns.Add("Name");

                DataRow myDataRow;

                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "Standard"; ;
                // Only the standard level takes its display name from standardPriceLevelName. For
                // every other level, the Name is the same text as its Id.
                myDataRow["Name"] = standardPriceLevelName; ;
                dtble.Rows.Add(myDataRow);

                // These Id values are used by BindDropdownInventory as column-name suffixes. They
                // must match the PriceLevel1 columns returned by the inventory list.
                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "d"; ;
                myDataRow["Name"] = "d"; ;
                dtble.Rows.Add(myDataRow);

                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "dd"; ;
                myDataRow["Name"] = "dd"; ;
                dtble.Rows.Add(myDataRow);

                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "ddd"; ;
                myDataRow["Name"] = "ddd"; ;
                dtble.Rows.Add(myDataRow);

                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "dddd"; ;
                myDataRow["Name"] = "dddd"; ;
                dtble.Rows.Add(myDataRow);

                myDataRow = dtble.NewRow();
                myDataRow["Id"] = "ddddd"; ;
                myDataRow["Name"] = "ddddd"; ;
                dtble.Rows.Add(myDataRow);

                cboPriceLevel.Properties.DataSource = dtble;
                cboPriceLevel.Properties.PopulateColumns();
                cboPriceLevel.Properties.Columns[0].Visible = false;
                // The combo shows Name but its EditValue holds Id. That Id is the value
                // BindDropdownInventory reads.
                cboPriceLevel.Properties.DisplayMember = "Name";
                cboPriceLevel.Properties.ValueMember = "Id";
                // Setting the value selects the standard row by default. BindDropdownInventory
                // treats this value the same way as a null one.
                cboPriceLevel.EditValue = "Standard";

            }
            catch (Exception ex)
            {
                // Errors are logged under this method's name, and the combo keeps whatever state
                // it reached before the failure.
                myCommonFunction.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPriceLevel");
            }
        }

    }
}

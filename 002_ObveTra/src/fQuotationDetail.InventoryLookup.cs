/*
 * Builds the item lookup editor for the quotation detail grid from inventory data, along with the
 * price-level selector that decides which price column that lookup shows. BindPriceLevel fills
 * cboPriceLevel with a retail row plus five category rows and selects retail.
 * BindDropdownInventory reads cboPriceLevel.EditValue to pick the single visible selling-price
 * column, treating a null value the same as retail. Both methods catch every exception and send it
 * to cf.ErrorLog rather than rethrowing, so a failure partway through leaves the controls partly
 * configured.
 */
using System;
using System.Data;

namespace ObveTra {
    partial class fQuotationDetail {
        /// <summary>
        /// With pRefreshOnly true, only the data and the lookup columns are rebuilt;
        /// gridColumnDescription keeps whatever editor, caption and field it already has.
        /// </summary>
        public void BindDropdownInventory(bool pRefreshOnly)
        {
            try
            {
                Inventory inventory = new Inventory();
                // Lists inventory-type items with empty text filters and zero numeric arguments,
                // and uses only the first table of the returned set.
                DataSet ds = inventory.List("", "", 0, 0, (int)INVENTORY_TYPE.INVENTORY);
                DataTable dt = ds.Tables[0];
                dt.Columns[Inventory.INVENTORYID].Caption = Message.PLU;
                dt.Columns[Inventory.DESCRIPTION].Caption = gridHeaderItemName;
                dt.Columns[Inventory.CATEGORYNAME].Caption = gridHeaderCategory;
                dt.Columns[Inventory.BARCODE].Caption = gridHeaderBarcode;
                dt.Columns[Inventory.LASTPURCHASEPRICE].Caption = gridHeaderCost;
                // The retail and five member price columns share one caption; further down only
                // one of them is left visible, so the header does not repeat on screen.
                dt.Columns[Inventory.COMPANYSTOCKINFO_PRICE].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_MEMBERA].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_MEMBERB].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_MEMBERC].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_MEMBERD].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_MEMBERE].Caption = gridHeaderPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_COSTPRICE].Caption = gridHeaderCostPrice;
                dt.Columns[Inventory.COMPANYSTOCKINFO_PRICE_EXTAX].Caption = gridHeaderPriceExTax;

                //remove column
                dt.Columns.Remove(Inventory.UOM_NAME);
                // DataColumnCollection.Remove throws ArgumentException for a name that is not in
                // the table, so a single missing column jumps to the catch before the lookup gets
                // any data.
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_DISCOUNTExp);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_COMMISSION);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_ONORDER);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_INSHIPMENT);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_RESERVE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MINSTOCK);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MAXSTOCK);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_REORDERPOINT);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_REORDERQTY);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_COUNTDATE);
                dt.Columns.Remove(Inventory.STOCKUNTLEVEL);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_SUPPLIERITEMCODE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_SUPPLIERITEMNAME);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MEMBER1PRICE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MEMBER2PRICE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MEMBER3PRICE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_MEMBER4PRICE);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_RECEIPTBILLFORMID);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_INVOICEBILLFORMID);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_REMARK);
                dt.Columns.Remove(Inventory.COMPANYSTOCKINFO_LOCATION);

                // The columns must be pruned before binding, because PopulateColumns builds the
                // lookup's columns from whatever the table still holds.
                luItem.DataSource = dt;
                // Every luItem.Columns lookup by name below depends on this call having created
                // those columns.
                luItem.PopulateColumns();

                // All selling-price columns are hidden first, and then the branch below unhides
                // exactly one of them.
                luItem.Columns[Inventory.INVENTORYID].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERA].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERB].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERC].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERD].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERE].Visible = false;
                
                if (cboPriceLevel.EditValue == null) // Price Level is Null
                {
                    luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE].Visible = true;
                }
                else if (cboPriceLevel.EditValue.ToString() == C_CATEGORY_VALUE_RETRIL_PRICE) // Retail Price
                {
                    luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE].Visible = true;
                }
                else // Other Price Level
                {
                    // Any other selection is appended to COMPANYSTOCKINFO_MEMBER to form a column
                    // name; this works only when the suffix produces one of the member price
                    // columns hidden above.
                    luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER + cboPriceLevel.EditValue.ToString()].Visible = true;
                }
                
                // These columns remain in the data but are never shown in the dropdown.
                luItem.Columns[Inventory.COMPANYSTOCKINFO_DISCOUNT].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_BRANCHSTOCKONHAND].Visible = false;
                luItem.Columns[Inventory.CATEGORYID].Visible = false;
                luItem.Columns[Inventory.DESCRIPTION2].Visible = false;
                luItem.Columns[Inventory.PRODUCTION_YEAR].Visible = false;
                luItem.Columns[Inventory.PURCHASEOUTLET].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE_EXTAX].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER_EXTAXA].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER_EXTAXB].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER_EXTAXC].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER_EXTAXD].Visible = false;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBER_EXTAXE].Visible = false;
                // Formatting is applied to hidden price columns as well, so whichever column the
                // price level unhides is already formatted.
                luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_PRICE].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERA].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERA].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERB].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERB].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERC].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERC].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERD].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERD].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERE].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_MEMBERE].FormatString = GlobalVariable.AmountFormat;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_COSTPRICE].FormatType = DevExpress.Utils.FormatType.Numeric;
                luItem.Columns[Inventory.COMPANYSTOCKINFO_COSTPRICE].FormatString = GlobalVariable.AmountFormat;

                // The dropdown displays the description and stores the inventory ID, which pairs
                // with the grid column being bound to INVENTORYID further down.
                luItem.DisplayMember = Inventory.DESCRIPTION;
                luItem.ValueMember = Inventory.INVENTORYID;
                // An empty NullText leaves the cell blank when no item is chosen.
                luItem.NullText = "";

                if (!pRefreshOnly)
                {
                    // Attaching luItem as the cell editor makes the description column show item
                    // names while it holds IDs.
                    gridColumnDescription.ColumnEdit = luItem;
                    gridColumnDescription.Caption = gridHeaderDescription;
                    gridColumnDescription.FieldName = Inventory.INVENTORYID;
                    gridColumnDescription.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                }
            }
            catch (Exception ex)
            {
                // The log entry is tagged "BindDropdown", not the full method name.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindDropdown");
            }
        }

        public void BindPriceLevel()
        {
            try
            {
                // A two-column table: the key column, added first, is the value; the text column
                // is what the user sees.
                DataTable dt = new DataTable();
                dt.Columns.Add(menuKey);
                DataColumn dc = dt.Columns.Add(menuText);

                DataRow dr = dt.NewRow();
                // The retail row's key is the same constant BindDropdownInventory compares
                // EditValue against to show the retail price column.
                dr[menuKey] = C_CATEGORY_VALUE_RETRIL_PRICE;
                dr[menuText] = menuRetrilPrice;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                // Category rows use their code as both key and text, so the key is also the suffix
                // BindDropdownInventory appends to build a member price column name.
                dr[menuKey] = C_CATEGORY_CODE_A;
                dr[menuText] = C_CATEGORY_CODE_A;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr[menuKey] = C_CATEGORY_CODE_B;
                dr[menuText] = C_CATEGORY_CODE_B;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr[menuKey] = C_CATEGORY_CODE_C;
                dr[menuText] = C_CATEGORY_CODE_C;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr[menuKey] = C_CATEGORY_CODE_D;
                dr[menuText] = C_CATEGORY_CODE_D;
                dt.Rows.Add(dr);

                dr = dt.NewRow();
                dr[menuKey] = C_CATEGORY_CODE_E;
                dr[menuText] = C_CATEGORY_CODE_E;
                dt.Rows.Add(dr);

                cboPriceLevel.Properties.DataSource = dt;
                cboPriceLevel.Properties.PopulateColumns();
                // Index 0 is the key column, because it was added to the table first.
                cboPriceLevel.Properties.Columns[0].Visible = false;
                cboPriceLevel.Properties.DisplayMember = menuText;
                cboPriceLevel.Properties.ValueMember = menuKey;
                // Retail is preselected; this method does not rebind the item lookup itself, so
                // the item dropdown reflects a new selection only once BindDropdownInventory runs
                // again.
                cboPriceLevel.EditValue = C_CATEGORY_VALUE_RETRIL_PRICE;
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, which can leave the selector without data or
                // without a selected value.
                cf.ErrorLog(ex.Message, ex.StackTrace, this.GetType().Name, "BindPriceLevel");
            }
        }
    }
}

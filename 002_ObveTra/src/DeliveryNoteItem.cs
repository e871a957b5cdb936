/*
 * Reads and writes DeliveryNoteItem rows: each method builds SQL text, opens a fresh DbAdapter,
 * makes one call on it and disposes it. Add and Update pass the five text columns as named
 * parameters from CreateTextParameters. Ids, Seq and the numeric weights are written into the SQL
 * text, with numbers going through cf.FormatNumber. The two list methods return DataSets ordered
 * by Seq, adding description, color and size columns looked up in tables whose names come from
 * GlobalSetting.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using ObveTra;

namespace ObveTra
{
    public class DeliveryNoteItem
    {
        public DeliveryNoteItem()
        { }

        /// <summary>
        /// Inserts one item and returns the identity value the database assigned to it.
        /// </summary>
        public int Add(DeliveryNoteItemInfo itemInfo)
        {
            ObveTra.CommonFunction cf = new ObveTra.CommonFunction();
            string sql = "";
            sql = "INSERT INTO DeliveryNoteItem(DeliveryNoteID,ItemCode,InventoryID,ItemDescription,Unit,Quantity,"
                + "UnitGrossWeight,UnitNetWeight,GrossWeight,NetWeight,ColumnItemValue1,ColumnItemValue2,Seq) "
                + "VALUES(" + itemInfo.DeliveryNoteID + ","
                + "@ItemCode,"
                + itemInfo.InventoryID + ","
                + "@ItemDescription,"
                + "@Unit,"
                + cf.FormatNumber(itemInfo.Quantity) + ","
                + cf.FormatNumber(itemInfo.UnitGrossWeight) + ","
                + cf.FormatNumber(itemInfo.UnitNetWeight) + ","
                + cf.FormatNumber(itemInfo.GrossWeight) + ","
                + cf.FormatNumber(itemInfo.NetWeight) + ","
                + "@ColumnItemValue1,"
                + "@ColumnItemValue2,"
                + itemInfo.Seq
                + ");";

            // The identity is read in the insert's own batch, on its connection.
            sql = sql + " SELECT @@IDENTITY";
            DbAdapter db = new DbAdapter();
            // The INSERT yields no result set, so the reader's first result set is the SELECT, and
            // Read moves onto its single row.
            SqlDataReader dr = db.GetDataReader(sql, CreateTextParameters(itemInfo));

            dr.Read();
            // @@IDENTITY comes back as a numeric value, so it is turned into text and passed to
            // cf.GetInteger to get the int id.
            int identityID = cf.GetInteger(dr[0].ToString());

            // The reader is closed before Dispose because Dispose closes the connection the reader
            // still depends on.
            if (!dr.IsClosed) dr.Close();
            db.Dispose();

            return identityID;
        }
        /// <summary>
        /// Deletes the one row with this id; an id that matches nothing deletes nothing and raises
        /// no error.
        /// </summary>
        public void DeleteDeliveryNoteItem(int deliveryNoteItemID)
        {
            ObveTra.CommonFunction cf = new ObveTra.CommonFunction();

            string sql = "DELETE FROM DeliveryNoteItem WHERE DeliveryNoteItemID = "
                          + deliveryNoteItemID.ToString();

            DbAdapter db = new DbAdapter();
            db.ExecuteNonQuery(sql);
            db.Dispose();
        }
        /// <summary>
        /// Removes every item of the given note in one statement, with the note id passed as a
        /// parameter.
        /// </summary>
        public void DeleteByDeliveryNoteID(int deliveryNoteID)
        {
            DbAdapter db = new DbAdapter();
            db.ExecuteNonQuery("DELETE FROM DeliveryNoteItem WHERE DeliveryNoteID = @DeliveryNoteID",
                new SqlParameter[] { new SqlParameter("@DeliveryNoteID", deliveryNoteID) });
            db.Dispose();
        }
        /// <summary>
        /// Lists a note's items in Seq order, with looked-up description, color and size columns.
        /// </summary>
        public DataSet ListByDeliveryNote(int deliveryNoteID)
        {
            // Removes the literal text " [];" from the configured name, so a setting such as "T1
            // [];" becomes "T1"; a name without that text is used as is.
            string TBL_INVENTORY = GlobalSetting.InventoryTable.Replace(" [];", "");
            string TBL_COLOR = GlobalSetting.ColorTable.Replace(" [];", "");

            // InventoryDescription falls back to the item's own ItemDescription when no inventory
            // row matches. For color and size, items with InventoryID above 0 look up their
            // ItemCode in the color table. Other items use ColumnItemValue1 as the code for the
            // color and ColumnItemValue2 as the code for the size. TOP 1 takes one row when
            // several match, and '' is returned when none do.
            string sql = "SELECT A.BomID, A.DeliveryNoteItemID, A.DeliveryNoteID, A.ItemCode, A.InventoryID, A.ItemDescription, A.Unit, "
                + "A.Quantity, A.UnitGrossWeight, A.UnitNetWeight, A.GrossWeight, A.NetWeight, A.ColumnItemValue1, A.ColumnItemValue2, A.Seq, "
                + "ISNULL((SELECT ItemDescription FROM " + TBL_INVENTORY
                + " WHERE InventoryID = A.InventoryID), A.ItemDescription) AS InventoryDescription, "
                + "(CASE WHEN A.InventoryID > 0 THEN ISNULL((SELECT TOP 1 ItemColor FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ItemCode), '') ELSE ISNULL((SELECT TOP 1 ItemColor FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ColumnItemValue1), '') END) AS ItemColor, "
                + "(CASE WHEN A.InventoryID > 0 THEN ISNULL((SELECT TOP 1 ItemSize FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ItemCode), '') ELSE ISNULL((SELECT TOP 1 ItemSize FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ColumnItemValue2), '') END) AS ItemSize "
                + "FROM DeliveryNoteItem A "
                + "WHERE A.DeliveryNoteID = " + deliveryNoteID.ToString()
                + " ORDER BY A.Seq";
            
            DbAdapter db = new DbAdapter();
            DataSet ds = db.GetDataSet(sql);
            db.Dispose();

            return ds;
        }
        /// <summary>
        /// Lists a note's items in Seq order, limited by DocDate, with history columns computed
        /// from earlier rows of the delivery-note table that share the item's ItemCode.
        /// </summary>
        public DataSet GetDeliveryNoteItemsByDate(int deliveryNoteID, int regInventoryID, int allDates, int dateFrom, int dateTo)
        {
            string TBL_DN = GlobalSetting.DeliveryNoteTable.Replace(" [];", "");
            string TBL_INVENTORY = GlobalSetting.InventoryTable.Replace(" [];", "");
            string TBL_REGINV = GlobalSetting.RegInventoryTable.Replace(" [];", "");
            string TBL_COLOR = GlobalSetting.ColorTable.Replace(" [];", "");

            string filterRegInventoryID = "";
            // A regInventoryID of 0 selects rows whose RegInventoryID is 0, and any other value
            // selects rows equal to it. The same filter text is added to each B subquery.
            if (regInventoryID == 0)
            {
                filterRegInventoryID = " AND (A.RegInventoryID = 0) ";
            }
            else
            {
                filterRegInventoryID = " AND A.RegInventoryID = " + regInventoryID.ToString();
            }

            string keyReplace01 = "";
            string keyReplace02 = "";
            // Unless allDates is 1, dateFrom and dateTo go into the SQL as inclusive DocDate
            // bounds; for example, 100 and 200 keep rows with DocDate from 100 through 200.
            if (allDates == 1)
            {
                keyReplace01 = " 0 ";
                keyReplace02 = " ";
            }
            else
            {
                keyReplace01 = dateFrom.ToString();
                keyReplace02 = dateTo.ToString();
            }

            // PreviousQuantity sums Quantity over earlier rows for the same ItemCode, giving 0
            // when there are none, and PreviousCount counts those rows. PreviousColor takes one
            // earlier row's ItemColor, but only for items with InventoryID above 0, and is ''
            // otherwise. ItemCount counts rows of the delivery-note table with the same
            // DeliveryNoteID. RegInventoryDescription is '' when no RegInventory row matches.
            string sql = "SELECT A.BomID, A.DeliveryNoteItemID, A.DeliveryNoteID, A.ItemCode, A.InventoryID, A.ItemDescription, A.Unit, "
                + "A.Quantity, A.UnitGrossWeight, A.UnitNetWeight, A.GrossWeight, A.NetWeight, A.ColumnItemValue1, A.ColumnItemValue2, A.Seq, "
                + "(SELECT ISNULL(SUM(B.Quantity), 0) FROM " + TBL_DN
                + " B WHERE B.ItemCode = A.ItemCode" + filterRegInventoryID
                + " AND B.DocDate < A.DocDate" + filterRegInventoryID
                + ") AS PreviousQuantity, ISNULL((SELECT ItemDescription FROM " + TBL_INVENTORY
                + " WHERE InventoryID = A.InventoryID), A.ItemDescription) AS InventoryDescription, "
                + "(CASE WHEN A.InventoryID > 0 THEN ISNULL((SELECT TOP 1 ItemColor FROM " + TBL_DN
                + " B WHERE B.ItemCode = A.ItemCode" + filterRegInventoryID
                + " AND B.DocDate < A.DocDate" + filterRegInventoryID
                + "), '') ELSE '' END) AS PreviousColor, ISNULL((SELECT ItemDescription FROM " + TBL_REGINV
                + " WHERE RegInventoryID = A.RegInventoryID), '') AS RegInventoryDescription, (SELECT COUNT(*) FROM " + TBL_DN
                + " C WHERE C.DeliveryNoteID = A.DeliveryNoteID) AS ItemCount, (SELECT COUNT(*) FROM " + TBL_DN
                + " B WHERE B.ItemCode = A.ItemCode" + filterRegInventoryID
                + " AND B.DocDate < A.DocDate" + filterRegInventoryID
                + ") AS PreviousCount, "
                + "(CASE WHEN A.InventoryID > 0 THEN ISNULL((SELECT TOP 1 ItemColor FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ItemCode), '') ELSE ISNULL((SELECT TOP 1 ItemColor FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ColumnItemValue1), '') END) AS ItemColor, "
                + "(CASE WHEN A.InventoryID > 0 THEN ISNULL((SELECT TOP 1 ItemSize FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ItemCode), '') ELSE ISNULL((SELECT TOP 1 ItemSize FROM " + TBL_COLOR
                + " WHERE ItemCode = A.ColumnItemValue2), '') END) AS ItemSize "
                + "FROM DeliveryNoteItem A "
                + "WHERE A.DocDate >= " + keyReplace01
                + " AND A.DocDate <= " + keyReplace02
                + " AND A.DeliveryNoteID = " + deliveryNoteID.ToString()
                + " ORDER BY A.Seq";

            DbAdapter db = new DbAdapter();
            DataSet ds = db.GetDataSet(sql);
            db.Dispose();

            return ds;
        }
        /// <summary>
        /// Overwrites the item's fields, but not its DeliveryNoteID, in the row named by
        /// DeliveryNoteItemID; if no row has that id, nothing changes and no error is raised.
        /// </summary>
        public void Update(DeliveryNoteItemInfo itemInfo)
        {
            ObveTra.CommonFunction cf = new ObveTra.CommonFunction();

            string sql = "UPDATE DeliveryNoteItem SET "
                                      + "ItemCode = @ItemCode, "
                                      + "InventoryID = " + itemInfo.InventoryID + ","
                                      + "ItemDescription = @ItemDescription ,"
                                      + "Unit = @Unit, "
                                      + "Quantity = " + cf.FormatNumber(itemInfo.Quantity) + ","
                                      + "UnitGrossWeight = " + cf.FormatNumber(itemInfo.UnitGrossWeight) + ","
                                      + "UnitNetWeight = " + cf.FormatNumber(itemInfo.UnitNetWeight) + ","
                                      + "GrossWeight = " + cf.FormatNumber(itemInfo.GrossWeight) + ","
                                      + "NetWeight = " + cf.FormatNumber(itemInfo.NetWeight) + ","
                                      + "ColumnItemValue1 = @ColumnItemValue1, "
                                      + "ColumnItemValue2 = @ColumnItemValue2, "
                                      + "Seq = " + itemInfo.Seq
                                 + " WHERE DeliveryNoteItemID = " + itemInfo.DeliveryNoteItemID.ToString();

            DbAdapter db = new DbAdapter();
            db.ExecuteNonQuery(sql, CreateTextParameters(itemInfo));
            db.Dispose();
        }
        /// <summary>
        /// Builds a new array on each call, so no two commands share SqlParameter objects. Null
        /// strings become "" because a parameter whose value is null is not sent to SQL Server, and
        /// the command would then fail for a missing parameter.
        /// </summary>
        private SqlParameter[] CreateTextParameters(DeliveryNoteItemInfo itemInfo)
        {
            return new SqlParameter[]
            {
                new SqlParameter("@ItemCode", itemInfo.ItemCode ?? ""),
                new SqlParameter("@ItemDescription", itemInfo.ItemDescription ?? ""),
                new SqlParameter("@Unit", itemInfo.Unit ?? ""),
                new SqlParameter("@ColumnItemValue1", itemInfo.ColumnItemValue1 ?? ""),
                new SqlParameter("@ColumnItemValue2", itemInfo.ColumnItemValue2 ?? "")
            };
        }
    }
}

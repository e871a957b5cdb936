/*
 * Stores, reads, rewrites and removes the line items of a credit note in the CreditNoteItem table
 * by building SQL text and passing it to DbAdapter. Add and Update take every column from a
 * CreditNoteItemInfo: text goes through HandleSingleQuote inside single quotes, decimal values go
 * through FormatNumber, and ids, tax codes and Seq are joined in as they are. Items belong to
 * their parent through CreditNoteID, so DeleteAll and List work on a whole credit note, while
 * Update targets a single row by CreditNoteItemID. Each method creates its own DbAdapter and keeps
 * no state between calls, and table names carry the ProjSettings.DBTD prefix.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
    //**********************************************************
    /// <summary>
    /// Class for credit note item
    /// </summary>
    //**********************************************************
    [Serializable()]
    public sealed class CreditNoteItem
    {
        /// <summary>
        /// The class has no fields, so an instance only groups the data methods and each call
        /// builds its own helpers.
        /// </summary>
        public CreditNoteItem()
        {
        }
        
        /// <summary>
        /// Add
        /// </summary>
        /// <param name="pInfo"></param>
        /// <returns></returns>
        public int Add(CreditNoteItemInfo pInfo)
        {
            CommonFunction lObjCommFun = new CommonFunction();
            String lSql;

            // The column list and the VALUES list must stay in the same order, with 22 entries
            // each. CreditNoteItemID is not listed, and its value is read back afterwards through
            // @@IDENTITY.
            lSql = "INSERT INTO " + ProjSettings.DBTD + "CreditNoteItem(CreditNoteID," +
                        "ItemCode," +
                        "InventoryID," +
                        "ItemDescription," +
                        "Unit," +
                        "UnitPrice," +
                        "Quantity," +
                        "Amount," +
                        "DiscountPercent," +
                        "DiscountAmount," +
                        "FinalAmount," +
                        "Cost," +
                        "Profit," +
                        "ColumnItemValue1," +
                        "ColumnItemValue2," +
                        "TaxCode," +
                        "TaxCode2," +
                        "TaxAmount1," +
                        "TaxAmount2," +
                        "TaxPercent1," +
                        "TaxPercent2," +
                        "Seq) " +
                        "VALUES(" + pInfo.CreditNoteID + "," +
                        "'" + lObjCommFun.HandleSingleQuote(pInfo.ItemCode) + "'," +
                        "" + pInfo.InventoryID + "," +
                        "'" + lObjCommFun.HandleSingleQuote(pInfo.ItemDescription) + "'," +
                        "'" + lObjCommFun.HandleSingleQuote(pInfo.Unit) + "'," +
                        "" + lObjCommFun.FormatNumber(pInfo.UnitPrice) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.Quantity) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.Amount) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.DiscountPercent) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.DiscountAmount) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.FinalAmount) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.Cost) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.Profit) + "," +
                        "'" + lObjCommFun.HandleSingleQuote(pInfo.ColumnItemValue1) + "'," +
                        "'" + lObjCommFun.HandleSingleQuote(pInfo.ColumnItemValue2) + "'," +
                        "" + pInfo.TaxCode + "," +
                        "" + pInfo.TaxCode2 + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.TaxAmount1) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.TaxAmount2) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.TaxPercent1) + "," +
                        "" + lObjCommFun.FormatNumber(pInfo.TaxPercent2) + "," +
                        "" + pInfo.Seq + ")";

            // The insert runs on its own adapter, and the identity query below uses a second one.
            DbAdapter NewAdapter = new DbAdapter();
            NewAdapter.ExecuteNonQuery(lSql);
            
            // In SQL Server, @@IDENTITY gives the last identity value generated in the session
            // that runs the query. The integer it yields becomes Add's return value.
            lSql = "SELECT @@IDENTITY";

            NewAdapter = new DbAdapter();
            SqlDataReader lObjSDR = NewAdapter.GetDataReader(lSql);
            // Read is called once without checking its result, so the value comes from the first
            // row only.
            lObjSDR.Read();
            // The column is turned into text and then parsed by GetInteger. For example, an
            // identity of 57 arrives as "57" and is returned as 57.
            int lReturnValue = lObjCommFun.GetInteger(lObjSDR[0].ToString());
            // The reader is closed before the adapter is disposed, and only if it is still open.
            if (!lObjSDR.IsClosed)
            {
                lObjSDR.Close();
            }
            NewAdapter.Dispose();
            
            return lReturnValue;
        }

   

        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="pCreditNoteID"></param>
        public void DeleteAll(int pCreditNoteID)
        {
            CommonFunction lObjCommFun = new CommonFunction();
            String lSql;
            
            // Removes every item of the given credit note in one statement. If the credit note has
            // no items, nothing changes.
            lSql = "DELETE FROM " +  ProjSettings.DBTD + "CreditNoteItem " +
                    " WHERE CreditNoteID = " + pCreditNoteID;
            DbAdapter NewAdapter = new DbAdapter();
            NewAdapter.ExecuteNonQuery(lSql);
            NewAdapter.Dispose();
        }

  

        /// <summary>
        /// List
        /// </summary>
        /// <param name="pCreditNoteID"></param>
        /// <returns></returns>
        public DataSet List(int pCreditNoteID)
        {
            // Strips the #TABLEPREFIX# placeholder from the shared query fragments, so the table
            // and column names in this query carry no prefix.
            String lItemTable = ListQueryParts.CreditNoteItemTable.Replace("#TABLEPREFIX#", "");
            String lSubItemColumns = ListQueryParts.CreditNoteItemColumns.Replace("#TABLEPREFIX#", "");
            String lInventoryTable = ListQueryParts.InventoryTable.Replace("#TABLEPREFIX#", "");
            // ROWINDEX numbers rows by CreditNoteItemID, but the rows come back sorted by Seq. For
            // example, items 10 and 11 with Seq 2 and 1 come back as 11 (ROWINDEX 2) followed by
            // 10 (ROWINDEX 1). The LEFT OUTER JOIN keeps items whose InventoryID matches no
            // inventory row.
            String lSql = "SELECT CreditNoteItemID," +
                        "ROW_NUMBER()OVER(order by " + lItemTable + ".CreditNoteItemID) AS 'ROWINDEX'," +
                        "" + lSubItemColumns + "" +
                        " from " + lItemTable + " LEFT OUTER JOIN " + lInventoryTable +
                        " ON " + lItemTable + ".InventoryID = " + ProjSettings.DBTD + "Inventory.InventoryID" +
                        " WHERE " + lItemTable + ".CreditNoteID = " + pCreditNoteID +
                        " ORDER BY Seq";
            // GetDataSet returns the rows, and the adapter is disposed before the DataSet goes
            // back to the caller.
            DbAdapter NewAdapter = new DbAdapter();
            DataSet lDs = NewAdapter.GetDataSet(lSql);
            NewAdapter.Dispose();
            return lDs;
        }



        /// <summary>
        /// Update
        /// </summary>
        /// <param name="pInfo"></param>
        public void Update(CreditNoteItemInfo pInfo)
        {
            CommonFunction lObjCommFun = new CommonFunction();
            String lSql;

            // Rewrites every stored column except CreditNoteID, so an item stays on its credit
            // note. Whatever pInfo holds replaces the stored values. If no row has that
            // CreditNoteItemID, the statement changes nothing.
            lSql = "UPDATE " + ProjSettings.DBTD + "CreditNoteItem SET " +
                    " ItemCode = '" + lObjCommFun.HandleSingleQuote(pInfo.ItemCode) + "'," +
                    " InventoryID = " + pInfo.InventoryID + "," +
                    " ItemDescription = '" + lObjCommFun.HandleSingleQuote(pInfo.ItemDescription) + "'," +
                    " Unit = '" + lObjCommFun.HandleSingleQuote(pInfo.Unit) + "'," +
                    " UnitPrice = " + lObjCommFun.FormatNumber(pInfo.UnitPrice) + "," +
                        " Quantity = " + lObjCommFun.FormatNumber(pInfo.Quantity) + "," +
                        " Amount = " + lObjCommFun.FormatNumber(pInfo.Amount) + "," +
                        " DiscountPercent = " + lObjCommFun.FormatNumber(pInfo.DiscountPercent) + "," +
                        " DiscountAmount = " + lObjCommFun.FormatNumber(pInfo.DiscountAmount) + "," +
                        " FinalAmount = " + lObjCommFun.FormatNumber(pInfo.FinalAmount) + "," +
                        " Cost = " + lObjCommFun.FormatNumber(pInfo.Cost) + "," +
                        " Profit = " + lObjCommFun.FormatNumber(pInfo.Profit) + "," +
                        " ColumnItemValue1 = '" + lObjCommFun.HandleSingleQuote(pInfo.ColumnItemValue1) + "'," +
                        " ColumnItemValue2 = '" + lObjCommFun.HandleSingleQuote(pInfo.ColumnItemValue2) + "'," +
                        " TaxCode = " + pInfo.TaxCode + "," +
                        " TaxCode2 = " + pInfo.TaxCode2 + "," +
                        " TaxAmount1 = " + lObjCommFun.FormatNumber(pInfo.TaxAmount1) + "," +
                        " TaxAmount2 = " + lObjCommFun.FormatNumber(pInfo.TaxAmount2) + "," +
                        " TaxPercent1 = " + lObjCommFun.FormatNumber(pInfo.TaxPercent1) + "," +
                        " TaxPercent2 = " + lObjCommFun.FormatNumber(pInfo.TaxPercent2) + "," +
                        " Seq = " + pInfo.Seq +
                        " WHERE CreditNoteItemID = " + pInfo.CreditNoteItemID;
            DbAdapter NewAdapter = new DbAdapter();
            // Runs the update and releases the adapter right after.
            NewAdapter.ExecuteNonQuery(lSql);
            NewAdapter.Dispose();
        }

    }
}

/*
 * Reads and writes purchase-order item rows in table zalriNorItem by building SQL text and running
 * it through DbAdapter, which each method creates and disposes for itself. Add inserts a row and
 * returns its new identity, Get loads one row into a POItemInfo, List returns all lines of one
 * order as a DataSet with display column names, Update rewrites the editable columns, and
 * DeleteAll clears an order. UpdateQuantityReceived keeps pOReceived in step with delivery-order
 * rows, so it belongs after those rows change.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra 
{
	[Serializable]
	public sealed class POItem 
	{
		public POItem()
		{
		}
		
		/// <summary>
		/// Returns the pOItemID generated for the new row. The three quotation and received columns
		/// always start at 0, so pOReceived is set later only by UpdateQuantityReceived.
		/// </summary>
		public int Add(POItemInfo pInfo) 
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql;
			DbAdapter lo_db;
			SqlDataReader lo_read;
			int ln_sID;
			
			// Text values go through HandleSingleQuote inside quotes and decimals through
			// FormatNumber, so the column list and the values list must stay in the same order
			// when a column is added.
			ls_sql = "insert into zalriNorItem (" +
				"pOID," +
				"pOItemCode," +
				"pOInventoryID," +
				"pOItemDescription," +
				"pOItemUnit," +
				"pOUnitPrice," +
				"pOQuantity," +
				"pOAmount," +
				"pODiscountPercent," +
				"pODiscountAmount," +
				"pOFinalAmount," +
				"pOColumnItemValue1," +
				"pOColumnItemValue2," +
				"pOTaxCode," +
				"pOTaxCode2," +
				"pOTaxAmount1," +
				"pOTaxAmount2," +
				"pOTaxPercent1," +
				"pOTaxPercent2," +
				"pOSeq," +
				"pOQuotationDetailID," +
				"pOQuotationSeq," +
				"pOReceived)" +
				" values (" +
				pInfo.POID.ToString() + "," +
				"'" + lo_comm.HandleSingleQuote(pInfo.ItemCode) + "'," +
				pInfo.InventoryID.ToString() + "," +
				"'" + lo_comm.HandleSingleQuote(pInfo.ItemDescription) + "'," +
				"'" + lo_comm.HandleSingleQuote(pInfo.Unit) + "'," +
				lo_comm.FormatNumber(pInfo.UnitPrice) + "," +
				lo_comm.FormatNumber(pInfo.Quantity) + "," +
				lo_comm.FormatNumber(pInfo.Amount) + "," +
				lo_comm.FormatNumber(pInfo.DiscountPercent) + "," +
				lo_comm.FormatNumber(pInfo.DiscountAmount) + "," +
				lo_comm.FormatNumber(pInfo.FinalAmount) + "," +
				"'" + lo_comm.HandleSingleQuote(pInfo.ColumnItemValue1) + "'," +
				"'" + lo_comm.HandleSingleQuote(pInfo.ColumnItemValue2) + "'," +
				pInfo.TaxCode + "," +
				pInfo.TaxCode2 + "," +
				lo_comm.FormatNumber(pInfo.TaxAmount1) + "," +
				lo_comm.FormatNumber(pInfo.TaxAmount2) + "," +
				lo_comm.FormatNumber(pInfo.TaxPercent1) + "," +
				lo_comm.FormatNumber(pInfo.TaxPercent2) + "," +
				pInfo.Seq.ToString() + "," +
				"0,0,0)";
			
			// SCOPE_IDENTITY returns the identity made in this same batch and scope, so a trigger
			// inserting elsewhere does not change the id read back.
			ls_sql = ls_sql + "; SELECT SCOPE_IDENTITY() as pOItemID";
			lo_db = new DbAdapter();
			lo_read = lo_db.GetDataReader(ls_sql);
			// The batch yields one row holding the id, so the result of Read is not checked.
			lo_read.Read();
			ln_sID = lo_comm.GetInteger(lo_read["pOItemID"].ToString());
			if (!lo_read.IsClosed)
			{
				lo_read.Close();
			}
			lo_db.Dispose();			
			return ln_sID;
		}
		
		/// <summary>
		/// Removes every item line of the given order in one statement; an order with no lines
		/// simply affects zero rows.
		/// </summary>
		public void DeleteAll(int pPOID)
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql = "delete from zalriNorItem" +
				" where pOID = " + pPOID.ToString();
			
			DbAdapter lo_db = new DbAdapter();
			lo_db.ExecuteNonQuery(ls_sql);
			lo_db.Dispose();
		}
		
		/// <summary>
		/// Expects pPOItemID to exist: if Read finds no row, reading the columns afterwards throws
		/// instead of returning an empty POItemInfo.
		/// </summary>
		public POItemInfo Get(int pPOItemID) 
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql = "select * from zalriNorItem where pOItemID = " +
				pPOItemID.ToString();
			
			DbAdapter lo_db = new DbAdapter();
			SqlDataReader lo_read = lo_db.GetDataReader(ls_sql);
			lo_read.Read();
			// Constructor arguments are positional, so this order must match POItemInfo;
			// pOReceived is read here although Add and Update never write it.
			POItemInfo lo_POItemInfo = new POItemInfo(lo_comm.GetInteger(lo_read["pOItemID"].ToString())
				,lo_comm.GetInteger(lo_read["pOID"].ToString())
				,lo_read["pOItemCode"].ToString()
				,lo_comm.GetInteger(lo_read["pOInventoryID"].ToString())
				,lo_read["pOItemDescription"].ToString()
				,lo_read["pOItemUnit"].ToString()
				,lo_comm.GetDecimal(lo_read["pOUnitPrice"].ToString())
				,lo_comm.GetDecimalQuantity(lo_read["pOQuantity"].ToString())
				,lo_comm.GetDecimal(lo_read["pOAmount"].ToString())
				,lo_comm.GetDecimalPercentage(lo_read["pODiscountPercent"].ToString())
				,lo_comm.GetDecimal(lo_read["pODiscountAmount"].ToString())
				,lo_comm.GetDecimal(lo_read["pOFinalAmount"].ToString())
				,lo_comm.GetDecimalQuantity(lo_read["pOReceived"].ToString())
				,lo_read["pOColumnItemValue1"].ToString()
				,lo_read["pOColumnItemValue2"].ToString()
				,lo_comm.GetInteger(lo_read["pOTaxCode"].ToString())
				,lo_comm.GetInteger(lo_read["pOTaxCode2"].ToString())
				,lo_comm.GetDecimal(lo_read["pOTaxAmount1"].ToString())
				,lo_comm.GetDecimal(lo_read["pOTaxAmount2"].ToString())
				,lo_comm.GetDecimalPercentage(lo_read["pOTaxPercent1"].ToString())
				,lo_comm.GetDecimalPercentage(lo_read["pOTaxPercent2"].ToString())
				,lo_comm.GetInteger(lo_read["pOSeq"].ToString()));
			if (!lo_read.IsClosed)
			{
				lo_read.Close();
			}
			lo_db.Dispose();
			return lo_POItemInfo;
		}
		
		/// <summary>
		/// Names List gives the code, description and unit columns (missing from the first
		/// commit): the names the PO editor reads its lines by.
		/// </summary>
		private static class mUserSession
		{
			/// <summary>
			/// Column captions used as aliases by List; changing them renames the DataSet columns
			/// the editor reads.
			/// </summary>
			public static string pOItemCode = "Code";
			public static string pOItemDescription = "Description";
			public static string pOItemUnit = "Unit";
		}

		/// <summary>
		/// Returns a DataSet whose columns are renamed for display, plus fixed extras: ID and
		/// InventoryID repeat the item and inventory keys, and Status is always the text False.
		/// </summary>
		public DataSet List(int pPOID)
		{
            // Strips InvColumn.suffix and doubles any closing bracket so the caption is a valid
            // bracketed SQL Server alias, for example a caption A]B becomes [A]]B].
            string ls_itemCol   = mUserSession.pOItemCode.Replace(InvColumn.suffix, "").Replace("]", "]]");
            string ls_descCol   = mUserSession.pOItemDescription.Replace(InvColumn.suffix, "").Replace("]", "]]");
            string ls_unitCol   = mUserSession.pOItemUnit.Replace(InvColumn.suffix, "").Replace("]", "]]");
			// The inner select does the aliasing and the outer SELECT * over p exposes those
			// aliases as the result columns.
			string ls_sql = "SELECT * FROM" +
				" (SELECT pOItemID, pOItemCode AS [" + ls_itemCol + "]" +
				", pOItemDescription AS [" + ls_descCol + "]" +
				", pOColumnItemValue1 AS ColumnItemValue1" +
				", pOItemUnit AS [" + ls_unitCol + "]" +
				", pOColumnItemValue2 AS ColumnItemValue2" +
				", pOUnitPrice AS UnitPrice, pOQuantity AS Quantity, pOAmount AS Amount, pODiscountPercent AS DiscountPercent, pODiscountAmount AS DiscountAmount, pOFinalAmount AS FinalAmount" +
                ", pOTaxCode AS TaxCode, pOTaxCode2 AS TaxCode2" +
                ", pOTaxAmount1 AS TaxAmount, pOTaxAmount2 AS TaxAmount2" +
                ", pOTaxPercent1 AS TaxPercentage, pOTaxPercent2 AS TaxPercentage2" +
                ", pOSeq AS Seq, pOInventoryID AS [" + ls_itemCol + " ID]" +
				", pOItemID AS ID, pOInventoryID AS InventoryID, 'False' AS Status" +
				" FROM zalriNorItem " +
				" WHERE pOid = " + pPOID.ToString() + " ) AS p";
			DbAdapter lo_db = new DbAdapter();
			DataSet lo_ds = lo_db.GetDataSet(ls_sql);
			lo_db.Dispose();
			return lo_ds;
		}
		
		/// <summary>
		/// Overwrites every editable column of the row matched by POItemID, but leaves pOID and
		/// pOReceived unchanged.
		/// </summary>
		public void Update(POItemInfo pInfo) 
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql;
			DbAdapter lo_db;
			
			ls_sql = "update zalriNorItem set" +
				" pOItemCode = '" + lo_comm.HandleSingleQuote(pInfo.ItemCode) + "'," +
				" pOInventoryID = " + pInfo.InventoryID.ToString() + "," +
				" pOItemDescription = '" + lo_comm.HandleSingleQuote(pInfo.ItemDescription) + "'," +
				" pOItemUnit = '" + lo_comm.HandleSingleQuote(pInfo.Unit) + "'," +
				" pOUnitPrice = " + lo_comm.FormatNumber(pInfo.UnitPrice) + "," +
				" pOQuantity = " + lo_comm.FormatNumber(pInfo.Quantity) + "," +
				" pOAmount = " + lo_comm.FormatNumber(pInfo.Amount) + "," +
				" pODiscountPercent = " + lo_comm.FormatNumber(pInfo.DiscountPercent) + "," +
				" pODiscountAmount = " + lo_comm.FormatNumber(pInfo.DiscountAmount) + "," +
				" pOFinalAmount = " + lo_comm.FormatNumber(pInfo.FinalAmount) + "," +
				" pOColumnItemValue1 = '" + lo_comm.HandleSingleQuote(pInfo.ColumnItemValue1) + "'," +
				" pOColumnItemValue2 = '" + lo_comm.HandleSingleQuote(pInfo.ColumnItemValue2) + "'," +
				" pOTaxCode = " + pInfo.TaxCode + "," +
				" pOTaxCode2 = " + pInfo.TaxCode2 + "," +
				" pOTaxAmount1 = " + lo_comm.FormatNumber(pInfo.TaxAmount1) + "," + 
				" pOTaxAmount2 = " + lo_comm.FormatNumber(pInfo.TaxAmount2) + "," +
				" pOTaxPercent1 = " + lo_comm.FormatNumber(pInfo.TaxPercent1) + "," +
				" pOTaxPercent2 = " + lo_comm.FormatNumber(pInfo.TaxPercent2) + "," +
				" pOSeq = " + pInfo.Seq.ToString() +
				" where pOItemID = " + pInfo.POItemID.ToString();
			
			lo_db = new DbAdapter();
			lo_db.ExecuteNonQuery(ls_sql);
			lo_db.Dispose();			
		}

		/// <summary>
		/// Recomputes received quantity from scratch instead of adding to it, so calling it twice
		/// gives the same result.
		/// </summary>
		public void UpdateQuantityReceived(int pPOItemID)
		{
			CommonFunction lo_comm = new CommonFunction();

			// Only delivery rows tied to a delivery order count: a null pDOID becomes 0 and fails
			// the test, so rows of 3 and 2 with order ids plus a row of 4 without one give 5.
			string ls_sql = "select sum(pDOQuantity) as Quantity from valvivanDeliveryOrderItem2 where pPOItemID = " + pPOItemID.ToString() + " and isnull(pDOID, 0) > 0";
			DbAdapter lo_db = new DbAdapter();
			SqlDataReader lo_rec = lo_db.GetDataReader(ls_sql);
			lo_rec.Read();
			decimal ln_quantityReceived = lo_comm.GetDecimalQuantity(lo_rec["Quantity"].ToString());
			if (!lo_rec.IsClosed)
			{
				lo_rec.Close();
			}
			// The reader and adapter are released before the update so the second statement runs
			// on a fresh adapter.
			lo_db.Dispose();

			// update quantity received
			ls_sql = "update zalriNorItem set" +
					" pOReceived = " + lo_comm.FormatNumber(ln_quantityReceived) +
					" where pOItemID = " + pPOItemID;
			lo_db = new DbAdapter();
			lo_db.ExecuteNonQuery(ls_sql);
			lo_db.Dispose();
		}
		

	}
}

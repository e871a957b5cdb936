/*
 * Reads and writes invoice line rows in the INVOICE_ITEM table, with every method opening its own
 * DbAdapter, running one statement and disposing the adapter, so no state is kept between calls.
 * Add and Update build their SQL by joining values into text: string fields go through
 * HandleSingleQuote inside single quotes, decimal fields go through FormatNumber, and integer
 * fields are appended as they are. Add also returns the new row's identity from the same batch.
 * List reads a whole invoice's lines back with a parameter, and DeleteAll removes them, so callers
 * can replace an invoice's lines by deleting and adding them again.
 */
using System;
using System.Data; 
using System.Data.SqlClient;
namespace ObveTra
{
	#region Class: InvoiceItem
	[Serializable]
	public sealed class InvoiceItem
	{
		#region Private Procedure(s)

		public InvoiceItem(){}

		private static string QuoteIdentifier(string pName)
		{
			return "[" + pName.Replace("]", "]]") + "]";
		}

		#endregion

		#region Public Procedure(s)
		/// <summary>
		/// Inserts one line and returns its new INVOICE_ITEM_ID. The column list names 22 columns,
		/// and the 22 appended values must keep the same order, because the VALUES list is matched
		/// to the columns by position only.
		/// </summary>
		public int Add(InvoiceItemInfo pInfo)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
			SqlDataReader sqlDR;
			int iNewID;
      CommonFunction cm = new CommonFunction();

			sSQLQuery = "INSERT INTO INVOICE_ITEM(INVOICE_ID, ITEM_CODE,INVENTORY_ID, ITEM_DESCRIPTION,UNIT,UNIT_PRICE, QUANTITY,AMOUNT,DISCOUNT_PERCENT,DISCOUNT_AMOUNT,FINAL_AMOUNT,COST,PROFIT,COLUMN_ITEM_VALUE1,COLUMN_ITEM_VALUE2, TAX_CODE,TAX_CODE2,TAX_AMOUNT,TAX_AMOUNT2, TAX_PERCENT,TAX_PERCENT2, SEQ) VALUES(";
			sSQLQuery = sSQLQuery + pInfo.InvoiceID + ",";
			sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote (pInfo.ItemCode) + "',";
      sSQLQuery = sSQLQuery + "" + pInfo.InventoryID + ",";
			sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote (pInfo.ItemDescription) + "', ";
			sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote (pInfo.Unit) + "',";
			sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.UnitPrice ) + ",";
			sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.Quantity ) + ",";
			sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.Amount) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.DiscountPercent) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.DiscountAmount) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.FinalAmount) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.Cost) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.Profit) + ",";
      sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote(pInfo.ColumnItemValue1) + "',";
      sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote(pInfo.ColumnItemValue2) + "',";
      // The two tax codes are appended with no quotes and no FormatNumber, so their text goes into
      // the statement as a bare literal.
      sSQLQuery = sSQLQuery + pInfo.TaxCode + ",";
      sSQLQuery = sSQLQuery + pInfo.TaxCode2 + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxAmount1 ) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxAmount2) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxPercent1) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxPercent2) + ",";
      // Seq is the last value, so no comma follows it before the closing parenthesis.
      sSQLQuery = sSQLQuery + pInfo.Seq;
			sSQLQuery = sSQLQuery + ")"; 

			dbAdapter = new DbAdapter();
			// The INSERT itself returns no result set, so the reader's first result is this
			// SELECT. SCOPE_IDENTITY gives the identity created in this batch's scope, so
			// identities that triggers create in other tables are not returned. The CAST makes the
			// value an integer.
			sSQLQuery = sSQLQuery + "; SELECT CAST(SCOPE_IDENTITY() AS INT) AS INVOICE_ITEM_ID";
			sqlDR = dbAdapter.GetDataReader(sSQLQuery);
			sqlDR.Read();
			// The value passes through ToString and GetInteger, so an identity of 57 comes back as
			// the int 57.
			iNewID = cm.GetInteger(sqlDR["INVOICE_ITEM_ID"].ToString());
			// The reader is closed before the adapter is disposed.
			if(!sqlDR.IsClosed)
				sqlDR.Close();
			dbAdapter.Dispose();
			return iNewID;
		}
    /// <summary>
    /// Removes every line of the given invoice in one statement. If the invoice has no lines, no
    /// rows are deleted.
    /// </summary>
    public void DeleteAll(int pInvoiceID)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
      CommonFunction cm = new CommonFunction();
			sSQLQuery = "DELETE FROM INVOICE_ITEM";
			sSQLQuery = sSQLQuery + " WHERE INVOICE_ID = " + pInvoiceID.ToString();
			
			dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(sSQLQuery);
			dbAdapter.Dispose();

		}
		/// <summary>
		/// Returns one DataSet with all lines of the invoice, using the column aliases shown in the
		/// query.
		/// </summary>
		public DataSet List(int pInvoiceID)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
			DataSet dSet;
      // The lines InvoiceItem.Add writes, under the names the callers read (the invoice and
      // recurring forms, the void paths); SNo numbers the rows like Seq.
      sSQLQuery = "SELECT INVOICE_ITEM_ID AS InvoiceItemID, INVOICE_ITEM_ID AS ID, INVOICE_ID AS InvoiceID, SEQ AS SNo, ITEM_CODE AS ItemCode, INVENTORY_ID AS InventoryID, ITEM_DESCRIPTION AS ItemDescription, UNIT AS Unit, UNIT_PRICE AS UnitPrice, QUANTITY AS Quantity, AMOUNT AS Amount, DISCOUNT_PERCENT AS DiscountPercent, DISCOUNT_AMOUNT AS DiscountAmount, FINAL_AMOUNT AS FinalAmount, COST AS Cost, PROFIT AS Profit, ";
      sSQLQuery = sSQLQuery + "COLUMN_ITEM_VALUE1 AS ColumnItemValue1, COLUMN_ITEM_VALUE2 AS ColumnItemValue2, TAX_CODE AS TaxCode, TAX_CODE2 AS TaxCode2, TAX_AMOUNT AS TaxAmount1, TAX_AMOUNT2 AS TaxAmount2, TAX_PERCENT AS TaxPercent1, TAX_PERCENT2 AS TaxPercent2, SEQ AS Seq ";
      // INVOICE_ITEM_ID breaks ties, so two lines with the same SEQ, such as two with Seq 3, come
      // back in the order they were inserted.
      sSQLQuery = sSQLQuery + "FROM INVOICE_ITEM WHERE INVOICE_ID = @InvoiceID ORDER BY SEQ, INVOICE_ITEM_ID";

			dbAdapter = new DbAdapter();
			// The invoice ID goes in as the @InvoiceID parameter and is not joined into the SQL
			// text.
			dSet = dbAdapter.GetDataSet(sSQLQuery, new SqlParameter[] { new SqlParameter("@InvoiceID", pInvoiceID) });
			dbAdapter.Dispose();
			return dSet;
		}
		/// <summary>
		/// Overwrites every stored field of one line, found by InvoiceItemID, except INVOICE_ID. If
		/// no row has that ID, the UPDATE changes nothing.
		/// </summary>
		public void Update(InvoiceItemInfo pInfo)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
      CommonFunction cm = new CommonFunction();
			sSQLQuery = "UPDATE INVOICE_ITEM SET ";
			sSQLQuery = sSQLQuery + "ITEM_CODE = '" + cm.HandleSingleQuote(pInfo.ItemCode ) + "',";
      sSQLQuery = sSQLQuery + "INVENTORY_ID =" + pInfo.InventoryID.ToString() + ",";
			// The closing quote of each string value is written at the start of the next fragment
			// ("', UNIT = '"), so removing or reordering a line here breaks the quoting of its
			// neighbours.
			sSQLQuery = sSQLQuery + "ITEM_DESCRIPTION = '" + cm.HandleSingleQuote(pInfo.ItemDescription);
			sSQLQuery = sSQLQuery + "', UNIT = '" + cm.HandleSingleQuote( pInfo.Unit);
			sSQLQuery = sSQLQuery + "', UNIT_PRICE = " + cm.FormatNumber(pInfo.UnitPrice);
			sSQLQuery = sSQLQuery + ", QUANTITY = " + cm.FormatNumber(pInfo.Quantity );
			sSQLQuery = sSQLQuery + ", AMOUNT = " + cm.FormatNumber(pInfo.Amount);
      sSQLQuery = sSQLQuery + ", DISCOUNT_PERCENT = " + cm.FormatNumber(pInfo.DiscountPercent);
      sSQLQuery = sSQLQuery + ", DISCOUNT_AMOUNT = " + cm.FormatNumber(pInfo.DiscountAmount);
      sSQLQuery = sSQLQuery + ", FINAL_AMOUNT = " + cm.FormatNumber(pInfo.FinalAmount);
      sSQLQuery = sSQLQuery + ", COST = " + cm.FormatNumber(pInfo.Cost);
      sSQLQuery = sSQLQuery + ", PROFIT = " + cm.FormatNumber(pInfo.Profit);
      sSQLQuery = sSQLQuery + ", COLUMN_ITEM_VALUE1 = '" + cm.HandleSingleQuote(pInfo.ColumnItemValue1);
      sSQLQuery = sSQLQuery + "',COLUMN_ITEM_VALUE2 = '" + cm.HandleSingleQuote(pInfo.ColumnItemValue2);
      sSQLQuery = sSQLQuery + "', TAX_CODE = " + pInfo.TaxCode;
      sSQLQuery = sSQLQuery + ",TAX_CODE2 = " + pInfo.TaxCode2;
      sSQLQuery = sSQLQuery + ", TAX_AMOUNT = " + cm.FormatNumber(pInfo.TaxAmount1); 
      sSQLQuery = sSQLQuery + ", TAX_AMOUNT2 = " + cm.FormatNumber(pInfo.TaxAmount2); 
      sSQLQuery = sSQLQuery + ", TAX_PERCENT = " + cm.FormatNumber(pInfo.TaxPercent1);
      sSQLQuery = sSQLQuery + ",TAX_PERCENT2 = " + cm.FormatNumber(pInfo.TaxPercent2);
      sSQLQuery = sSQLQuery + ", SEQ = " + pInfo.Seq;

			sSQLQuery = sSQLQuery + " WHERE INVOICE_ITEM_ID = " + pInfo.InvoiceItemID.ToString ();
			dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(sSQLQuery);   
			dbAdapter.Dispose();
		}
		#endregion
	}
	#endregion
}

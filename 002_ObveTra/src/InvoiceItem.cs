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
      sSQLQuery = sSQLQuery + pInfo.TaxCode + ",";
      sSQLQuery = sSQLQuery + pInfo.TaxCode2 + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxAmount1 ) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxAmount2) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxPercent1) + ",";
      sSQLQuery = sSQLQuery + cm.FormatNumber(pInfo.TaxPercent2) + ",";
      sSQLQuery = sSQLQuery + pInfo.Seq;
			sSQLQuery = sSQLQuery + ")"; 

			dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(sSQLQuery);   

			dbAdapter = new DbAdapter();
			sSQLQuery = "SELECT MAX(INVOICE_ITEM_ID) AS INVOICE_ITEM_ID FROM INVOICE_ITEM";
			sqlDR = dbAdapter.GetDataReader(sSQLQuery);
			sqlDR.Read();
			iNewID = cm.GetInteger(sqlDR["INVOICE_ITEM_ID"].ToString());
			if(!sqlDR.IsClosed)
				sqlDR.Close();
			dbAdapter.Dispose();
			return iNewID;
		}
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
		public DataSet List(int pInvoiceID)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
			DataSet dSet;
      string sItemColumn1 = QuoteIdentifier(Shared._itemHeaderColume1.Replace("'", ""));
      string sItemColumn2 = QuoteIdentifier(Shared._itemHeaderColume2.Replace("'", ""));
      string sTaxColumn1 = QuoteIdentifier(Shared._taxHeaderColume1.Replace("'", ""));
      string sTaxColumn2 = QuoteIdentifier(Shared._taxHeaderColume2.Replace("'", ""));

      sSQLQuery = "SELECT INVOICE_ITEM.INVOICE_ITEM_ID,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.ITEM_CODE AS " + sItemColumn1 + ",";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.ITEM_DESCRIPTION AS " + sItemColumn2 + ",";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.UNIT AS " + sTaxColumn1 + ",";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.UNIT_PRICE AS " + sTaxColumn2 + ",";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.QUANTITY AS DESCRIPTION,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.AMOUNT AS REMARK,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_CODE AS PROD_CODE,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_CODE2 AS LOC_CODE,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_AMOUNT AS UOM,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_AMOUNT2 AS PACK,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_PERCENT AS QTY,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.TAX_PERCENT2 AS DISC,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.DISCOUNT_PERCENT AS PRICE,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.DISCOUNT_AMOUNT AS COST, ";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.FINAL_AMOUNT,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.COST AS OTHER_COST,";
      sSQLQuery = sSQLQuery + "INVOICE_ITEM.PROFIT ";
      sSQLQuery = sSQLQuery + "FROM (INVOICE WITH (NOLOCK) INNER JOIN INVOICE_ITEM WITH (NOLOCK) ON INVOICE.INVOICE_ID = INVOICE_ITEM.INVOICE_ID)";
      sSQLQuery = sSQLQuery + "INNER JOIN INVENTORY WITH (NOLOCK) ON INVENTORY.INVENTORY_ID = INVOICE_ITEM.INVENTORY_ID ";
      sSQLQuery = sSQLQuery + "WHERE INVOICE_ITEM.INVOICE_ID = " + pInvoiceID.ToString();
      sSQLQuery = sSQLQuery + " ORDER BY INVOICE.INVOICE_NO,INVENTORY.DISPLAY_ORDER ";

			dbAdapter = new DbAdapter();
			dSet = dbAdapter.GetDataSet(sSQLQuery);
			dbAdapter.Dispose();
			return dSet;
		}
		public void Update(InvoiceItemInfo pInfo)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
      CommonFunction cm = new CommonFunction();
			sSQLQuery = "UPDATE INVOICE_ITEM SET ";
			sSQLQuery = sSQLQuery + "ITEM_CODE = '" + cm.HandleSingleQuote(pInfo.ItemCode ) + "',";
      sSQLQuery = sSQLQuery + "INVENTORY_ID =" + pInfo.InventoryID.ToString() + ",";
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

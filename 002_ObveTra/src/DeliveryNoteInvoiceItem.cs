using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
	/// <summary>
	/// The lines of a delivery note as new invoice lines, for an invoice made from a delivery note
	/// (missing from the first commit, written from its caller fInvoiceDetail.ItemImport.cs).
	/// </summary>
	[Serializable]
	public sealed class DeliveryNoteInvoiceItem
	{
		public DeliveryNoteInvoiceItem() {}

		/// <summary>
		/// One row per delivery note line in Seq order, priced from the inventory item at the price
		/// level (0 the base price, 1 to 5 the price levels, any other level 0 like the invoice
		/// grid). The row counts are taken as the caller passes them; the caller numbers the rows.
		/// </summary>
		public DataSet List(int pDeliveryNoteID, int pPriceLevel, int pRowCount1, int pRowCount2, int pRowCount3)
		{
			string price = "0";
			switch (pPriceLevel)
			{
				case 0: price = "B.UnitPrice"; break;
				case 1: price = "B.PriceLevel1"; break;
				case 2: price = "B.PriceLevel2"; break;
				case 3: price = "B.PriceLevel3"; break;
				case 4: price = "B.PriceLevel4"; break;
				case 5: price = "B.PriceLevel5"; break;
			}
			string sql = "SELECT 0 AS InvoiceItemID, 0 AS InvoiceID, A.Seq AS SNo, A.InventoryID, A.ItemCode, "
				+ "A.ItemDescription, A.Unit, A.Quantity, ISNULL(" + price + ", 0) AS UnitPrice, "
				+ "A.Quantity * ISNULL(" + price + ", 0) AS Amount, ISNULL(B.DefaultTax, 0) AS TaxCode, "
				+ "ISNULL(B.DefaultTax2, 0) AS TaxCode2, A.ColumnItemValue1, A.ColumnItemValue2, A.Seq "
				+ "FROM DeliveryNoteItem A LEFT JOIN tbInventory B ON A.InventoryID = B.InventoryID "
				+ "WHERE A.DeliveryNoteID = @DeliveryNoteID ORDER BY A.Seq";

			DbAdapter db = new DbAdapter();
			DataSet ds = db.GetDataSet(sql, new SqlParameter[] { new SqlParameter("@DeliveryNoteID", pDeliveryNoteID) });
			db.Dispose();
			return ds;
		}
	}
}

/*
 * Reads and writes rows of tbl_POReceive by building SQL text from a POReceiveInfo or an id and
 * running it through DbAdapter. Each method creates its own adapter and disposes it before
 * returning. Add inserts a row, then reads back @@IDENTITY as the new key. Get loads one row into
 * a POReceiveInfo, List returns every row for one POItemID, and Update rewrites only the editable
 * fields.
 */
using System;
using System.Data.SqlClient;
using System.Data;

namespace ObveTra
{
	[Serializable()]
	public sealed class POReceive
	{
		public POReceive()
		{
		}

		public int Add(POReceiveInfo pInfo)
		{
			CommonFunction cf = new CommonFunction();
			string date = cf.FormatDate(pInfo.Date);
			// Text values pass through HandleSingleQuote before being placed inside quotes.
			// UserName comes from GlobalVariable.Username as an N'' literal, and UpdatedDate takes
			// the server clock via GETDATE().
			string strSql = " INSERT INTO tbl_POReceive (POID, POItemID, POQuantity, QuantityReceived, Date, [DocumentNo], Remark, UserName, UpdatedDate) VALUES (" + pInfo.POID 
				+ "," + pInfo.POItemID + "," + cf.FormatNumber(pInfo.POQuantity) + "," + cf.FormatNumber(pInfo.QuantityReceived) 
				+ ",'" + date + "','" + cf.HandleSingleQuote(pInfo.DocumentNo) + "','" + cf.HandleSingleQuote(pInfo.Remark) + "',N'" + cf.HandleSingleQuote(GlobalVariable.Username) + "',GETDATE()" + ");";
			DbAdapter cDB = new DbAdapter();
			cDB.ExecuteNonQuery(strSql);
	
			// The new key is read with a second query, and its value is parsed with GetInteger.
			strSql = "SELECT @@IDENTITY AS POReceiveID";
			cDB = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dataReader = cDB.GetDataReader(strSql);
			dataReader.Read();
			int POReceiveID = cf.GetInteger(dataReader["POReceiveID"].ToString());
			if(!dataReader.IsClosed) {
				dataReader.Close();
			}
			cDB.Dispose();

			return POReceiveID;
		}

		public void Delete(int pPOReceiveID)
		{
			// Only the single row with this key is removed, and no other table is changed here.
			string strSql = "DELETE tbl_POReceive WHERE POReceiveID = " + pPOReceiveID.ToString();
			DbAdapter cDB = new DbAdapter();
			cDB.ExecuteNonQuery(strSql);
	
			cDB.Dispose();
		}
		
		public POReceiveInfo Get(int pPOReceiveID) {
			CommonFunction cf = new CommonFunction();
			string strSql = "SELECT * FROM tbl_POReceive WHERE POReceiveID = " + pPOReceiveID.ToString();
			DbAdapter cDB = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dataReader = cDB.GetDataReader(strSql);
			dataReader.Read();
			// The arguments follow POReceiveInfo's constructor order, with Remark before
			// DocumentNo. Both quantities are parsed with GetDecimalQuantity, and Date is cast
			// directly to DateTime.
			POReceiveInfo POReceive = new POReceiveInfo(
				cf.GetInteger(dataReader["POReceiveID"].ToString()), 
				cf.GetInteger(dataReader["POID"].ToString()),
				cf.GetInteger(dataReader["POItemID"].ToString()),
				cf.GetDecimalQuantity(dataReader["POQuantity"].ToString()),
				cf.GetDecimalQuantity(dataReader["QuantityReceived"].ToString()),
				(DateTime)dataReader["Date"],
				dataReader["Remark"].ToString(), 
				dataReader["DocumentNo"].ToString()
				);
			if(!dataReader.IsClosed) {
				dataReader.Close();
			}
			cDB.Dispose();
			
			return POReceive;
		}

		public DataSet List(int pPOItemID)
		{
			// Rows come back ordered by Date in a DataSet, which stays usable after the adapter is
			// disposed.
			string strSql = "SELECT * FROM tbl_POReceive " +
				"AS p WHERE POItemID = " + pPOItemID + " ORDER BY Date";
			DbAdapter cDB = new DbAdapter();
			DataSet ds = cDB.GetDataSet(strSql);
			cDB.Dispose();
	
			return ds;
		}

		public void Update(POReceiveInfo pInfo)
		{
			CommonFunction cf = new CommonFunction();
			// POID, POItemID and POQuantity are left unchanged. Only the received quantity, Date,
			// DocumentNo, Remark and UpdatedDate are rewritten for the row matching POReceiveID.
			string strSql = "UPDATE tbl_POReceive SET QuantityReceived = " + cf.FormatNumber(pInfo.QuantityReceived) + 
				", Date = '" + cf.FormatDate(pInfo.Date) + "', [DocumentNo] = '" + cf.HandleSingleQuote(pInfo.DocumentNo) + "', Remark = '" + cf.HandleSingleQuote(pInfo.Remark) + 
				"',UpdatedDate= GETDATE() WHERE POReceiveID = " + pInfo.POReceiveID.ToString();
			DbAdapter cDB = new DbAdapter();
			cDB.ExecuteNonQuery(strSql);
	
			cDB.Dispose();
		}

	}
}

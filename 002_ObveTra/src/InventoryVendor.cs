/*
 * Links inventory items to vendors through stored procedures. Each method builds a SQL command
 * from integer ids, runs it on a new DbAdapter and disposes that adapter before returning. Add
 * inserts a link, then reads the largest InventoryVendorID in the table on a second adapter and
 * returns it. List also filters by GlobalVariable.CompanyID. No state is kept between calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable()]
	public sealed class InventoryVendor
	{
		public InventoryVendor()
		{
		}

		public int Add(InventoryVendorInfo pInfo)
		{
			CommonFunction oCF = new CommonFunction();
			string strSQL = "";
			
			strSQL = @"EXEC uspInventoryVendor_Insert @InventoryID=" + pInfo.InventoryID + @", @VendorID=" + pInfo.VendorID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);

			oDB = new DbAdapter();
			// Returns the highest id in the whole table after the insert, not a value handed back
			// by the insert itself.
			strSQL = @"SELECT MAX(InventoryVendorID) FROM InventoryVendor";
			SqlDataReader oReader = oDB.GetDataReader(strSQL);
			oReader.Read();
			int iNextBarCodeID = oCF.GetInteger(oReader[0].ToString());
			if (oReader.IsClosed == false)
			{
				oReader.Close();
			}

			oDB.Dispose();
			return iNextBarCodeID;
		}

		/// <summary>
		/// The count query yields one row, so the loop assigns oReturn once: true when one or more
		/// rows match both ids, and false if no row is read.
		/// </summary>
		public bool CheckExists(InventoryVendorInfo pInfo)
		{
			CommonFunction oCF = new CommonFunction();
			bool oReturn = false;

			string strSQL = "SELECT Count(*) FROM InventoryVendor WHERE InventoryID=" + pInfo.InventoryID + " AND VendorID=" + pInfo.VendorID;
			DbAdapter oDB = new DbAdapter();
			SqlDataReader oReader = oDB.GetDataReader(strSQL);

			while (oReader.Read())
			{
				oReturn = oCF.GetInteger(oReader[0].ToString()) > 0;
			}
			if (oReader.IsClosed == false)
			{
				oReader.Close();
			}

			oDB.Dispose();
			return oReturn;
		}

		public void Delete(int pInventoryVendorID)
		{
			string strSQL = "EXEC uspInventoryVendor_Delete @InventoryVendorID=" + pInventoryVendorID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Only the inventory id is passed, so the procedure decides which of that item's links are
		/// removed.
		/// </summary>
		public void DeleteAll(int pInventoryID)
		{
			string strSQL = "EXEC uspInventoryVendor_DeleteAll @InventoryID=" + pInventoryID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}
	
		public DataSet List(int pInventoryID)
		{
			CommonFunction oCF = new CommonFunction();

			// List is the only method here that adds the company id.
			string strSQL = "EXEC uspInventoryVendor_List @InventoryID = " + pInventoryID + @", @CompanyID=" + GlobalVariable.CompanyID;
			
			DbAdapter oDB = new DbAdapter();
			DataSet oDS = oDB.GetDataSet(strSQL);
			oDB.Dispose();
			return oDS;
		}


		/// <summary>
		/// Only InventoryID and VendorID are sent; no InventoryVendorID identifies a single row.
		/// </summary>
		public void Update(InventoryVendorInfo pInfo)
		{
			CommonFunction oCF = new CommonFunction();

			string strSQL = @"EXEC uspInventoryVendor_Update @InventoryID=" + pInfo.InventoryID + @", @VendorID=" + pInfo.VendorID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}	
	}
}

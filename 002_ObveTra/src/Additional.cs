/*
 * Reads and saves one settings row of valvivanAdditional as an AdditionalInfo, keyed by module
 * name, index and the current GlobalVariable.CompanyID. Get maps the matching row into the object.
 * Update looks the key up first and then runs either an update or an insert, so it works as an
 * upsert. Both methods open a reader through DbAdapter and close it before disposing or replacing
 * the adapter.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra 
{
	[Serializable]
	public sealed class Additional 
	{
		public Additional()
		{
		}
		
		/// <summary>
		/// With no matching row this returns the empty AdditionalInfo from the parameterless
		/// constructor rather than null. If several rows matched, each pass overwrites lo_which, so
		/// the last row read wins.
		/// </summary>
		public AdditionalInfo Get(string pModuleName, int pIndex)
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql = "select * from valvivanAdditional" +
				" where pModuleName = '" + lo_comm.HandleSingleQuote(pModuleName) + "' " +
				" and pIndex = " + pIndex.ToString() +
				" and pCompanyID = " + GlobalVariable.CompanyID.ToString();
			
			DbAdapter lo_db = new DbAdapter();
			SqlDataReader lo_read = lo_db.GetDataReader(ls_sql);
			
			AdditionalInfo lo_which = new AdditionalInfo();
			while (lo_read.Read())
			{
				lo_which = new AdditionalInfo(pModuleName
					,pIndex
					,(bool)lo_read["pColumnSelected"]
					,lo_read["pColumnLabel"].ToString()
					,lo_comm.GetInteger(lo_read["pColumnType"].ToString())
					,lo_read["pColumnOption"].ToString());
			}
			if (!lo_read.IsClosed)
			{
				lo_read.Close();
			}
			lo_db.Dispose();			
			return lo_which;
		}
		
		public void Update(AdditionalInfo pInfo)
		{
			CommonFunction lo_comm = new CommonFunction();
			string ls_sql;
			DbAdapter lo_db;
			SqlDataReader lo_read;
			
			ls_sql = "select * from valvivanAdditional" +
				" where pModuleName = '" + lo_comm.HandleSingleQuote(pInfo.ModuleName) + "' " +
				" and pIndex = " + pInfo.Index.ToString() +
				" and pCompanyID = " + GlobalVariable.CompanyID.ToString();
			lo_db = new DbAdapter();
			lo_read = lo_db.GetDataReader(ls_sql);
			// A row found for the key selects the update branch. Otherwise the insert creates the
			// row with the same company ID, so a later Get finds it.
			if (lo_read.Read())
			{
				ls_sql = "update valvivanAdditional set" +
					" pColumnSelected = " + (pInfo.ColumnSelected ? "1" : "0") + "," +
					" pColumnLabel = '" + lo_comm.HandleSingleQuote(pInfo.ColumnLabel) + "'," +
                    " pColumnType = " + pInfo.ColumnType.ToString() + "," +
					" pColumnOption = '" + lo_comm.HandleSingleQuote(pInfo.ColumnOption) + "'" +
					" where pModuleName = '" + lo_comm.HandleSingleQuote(pInfo.ModuleName) + "' " +
					" and pIndex = " + pInfo.Index.ToString() +
					" and pCompanyID = " + GlobalVariable.CompanyID.ToString();
			}
			else
			{
				ls_sql = "insert into valvivanAdditional (pCompanyID, pModuleName, pIndex, pColumnSelected, pColumnLabel, pColumnType, pColumnOption)" +
					" values (" +
					GlobalVariable.CompanyID.ToString() + "," +
					"'" + lo_comm.HandleSingleQuote(pInfo.ModuleName) + "'," +
					pInfo.Index.ToString() + "," +
					(pInfo.ColumnSelected ? "1" : "0") + "," +
					"'" + lo_comm.HandleSingleQuote(pInfo.ColumnLabel) + "'," +
					pInfo.ColumnType.ToString() + "," +
					"'" + lo_comm.HandleSingleQuote(pInfo.ColumnOption) + "')";
			}
			if (!lo_read.IsClosed)
			{
				lo_read.Close();
			}
			lo_db = new DbAdapter();
			lo_db.ExecuteNonQuery(ls_sql);
			lo_db.Dispose();
		}
	}
}

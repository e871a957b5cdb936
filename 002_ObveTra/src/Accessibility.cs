/*
 * Stores and reads per-group module permissions in the Accessibility table, one row per
 * UserGroupID and ModuleName with a CanAccess flag. Each method builds its SQL by concatenation,
 * escaping module names through CommonFunction.HandleSingleQuote, and runs it on a fresh DbAdapter
 * that is disposed before returning. Add creates a denying row, Update inserts or changes one as
 * needed, Get reads one flag and the List methods return DataSets.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace ObveTra 
{
	[Serializable()]
	public sealed class Accessibility
	{
		public Accessibility()
		{
		}
		/// <summary>
		/// Inserts a row with CanAccess 0 without checking for an existing one, so two calls for
		/// the same group and module store two rows.
		/// </summary>
		public void Add(int pUserGroupID, string pModuleName ) 
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string strSql = "INSERT INTO Accessibility(UserGroupID, ModuleName, CanAccess) " + 
					"VALUES(" + pUserGroupID.ToString() + ", " + 
					"'" + oCommonFunction.HandleSingleQuote(pModuleName) + "', " + "0)";
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(strSql);
			oDbAdapter.Dispose();			
		}
		/// <summary>
		/// Returns false when no row matches; when several match, the loop keeps the value of the
		/// last row read, and bool.Parse needs the column's text to read True or False.
		/// </summary>
		public bool Get(int pUserGroupID, string pModuleName) 
		{
			CommonFunction oCommonFunction = new CommonFunction();			
			bool CanAccess = false ;
			string strSql = "SELECT CanAccess " + "FROM Accessibility " + 
					"WHERE UserGroupID=" + pUserGroupID.ToString() + 
					" AND ModuleName='" + oCommonFunction.HandleSingleQuote(pModuleName) + "'";
			DbAdapter oDbAdapter = new DbAdapter();
			SqlDataReader oReader = oDbAdapter.GetDataReader(strSql);
			while(oReader.Read()) 
			{
				CanAccess=bool.Parse(oReader["CanAccess"].ToString());
			}
			if(!oReader.IsClosed) oReader.Close();
			oDbAdapter.Dispose();
			return(CanAccess);
		}
		public DataSet GetAll(int pUserGroupID) 
		{
			string strSql = "SELECT * FROM Accessibility WHERE UserGroupID=" + pUserGroupID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			DataSet oDataSet = oDbAdapter.GetDataSet(strSql);
			oDbAdapter.Dispose();
			return(oDataSet);
		}
		public DataSet List() 
		{
			// Leaves out the admin group's rows and joins to the table named by
			// LoginInfo.UserTable for the group name, sorted by group name and then module.
			string strSql = "SELECT A.*, U.Name AS Name FROM Accessibility AS A, " +
					LoginInfo.UserTable +
					" AS U WHERE A.UserGroupID<>" + 
					LoginInfo.AdminGroupID.ToString() + 
					" AND A.UserGroupID=U.UserGroupID ORDER BY U.Name, A.ModuleName";
			DbAdapter oDbAdapter = new DbAdapter();
			DataSet oDataSet = oDbAdapter.GetDataSet(strSql);
			oDbAdapter.Dispose();
			return(oDataSet);
		}
		public DataSet ListByGroup(int pUserGroupID) 
		{
			string strSql = "SELECT A.*, U.Name AS Name FROM Accessibility AS A, " +
				"UserGroup AS U WHERE A.UserGroupID=U.UserGroupID AND A.UserGroupID=" + pUserGroupID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			DataSet oDataSet = oDbAdapter.GetDataSet(strSql);
			oDbAdapter.Dispose();
			return(oDataSet);
		}
		public void Update(int pUserGroupID, string pModuleName, 
				bool pCanAccess) 
		{
			CommonFunction oCommonFunction = new CommonFunction();
			// The count decides the later statement: for example group 3 with no row for its
			// module gives RecordCount 0 and an INSERT carrying 1 or 0, while a count of 1 or more
			// gives an UPDATE of every matching row.
			int RecordCount = 0 ;
			string strSql = "SELECT COUNT(UserGroupID) AS RecordCount " 
					+ "FROM Accessibility " + "WHERE UserGroupID=" + pUserGroupID.ToString() + " AND ModuleName='" + 
					oCommonFunction.HandleSingleQuote(pModuleName) + "'";
			DbAdapter oDbAdapter = new DbAdapter();
			SqlDataReader oReader = oDbAdapter.GetDataReader(strSql);

			while(oReader.Read()) 
			{
				RecordCount=int.Parse(oReader["RecordCount"].ToString());
			}
			if(!oReader.IsClosed)oReader.Close();
			oDbAdapter.Dispose();			
			if(RecordCount==0) 
			{
				strSql = "INSERT INTO Accessibility(UserGroupID, ModuleName, CanAccess) " + 
						"VALUES(" + pUserGroupID.ToString() + ", " + 
						"'" + oCommonFunction.HandleSingleQuote(pModuleName) + "', " + 
						(pCanAccess == true? "1" : "0")+ ")";
			}
			else 
			{
				strSql = "UPDATE Accessibility SET CanAccess=" + 
						(pCanAccess == true? "1" : "0")+ " WHERE UserGroupID=" + 
						pUserGroupID.ToString() + " AND ModuleName='" + 
						oCommonFunction.HandleSingleQuote(pModuleName) + "'";
			}
			// The first adapter was disposed after the count, so the write runs on a new one.
			oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(strSql);
			oDbAdapter.Dispose();
		}
	}
}

/*
 * Reads and writes rows of the CustomerContact table for a customer's contacts. Each method builds
 * its SQL as a string, runs it through a new DbAdapter, and disposes that adapter before
 * returning. Add inserts a row and returns its new ID. Get maps one row into a
 * CustomerContactInfo. List and ListEmail return DataSets sorted by Name. Update rewrites the text
 * fields, and Delete and DeleteAll remove rows. No state is kept between calls, so methods can be
 * called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
namespace ObveTra 
{
	[Serializable()]
	public sealed class CustomerContact
	{
		public CustomerContact()
		{
		}
		public int Add(CustomerContactInfo pInfo) 
		{
			CommonFunction oCommonFunction = new CommonFunction();
			// The insert and the SCOPE_IDENTITY select run as one batch, so the reader's single
			// row holds the CustomerContactID generated by this insert. CreateDate and UpdateDate
			// are not supplied here.
			string strSql = "INSERT INTO CustomerContact(CustomerID, Name, Email, Phone, " +
					"Fax) " + "VALUES(" + pInfo.CustomerID.ToString() + ", " + 
					"'" + oCommonFunction.HandleSingleQuote(pInfo.Name) + "', "+
					"'" + oCommonFunction.HandleSingleQuote(pInfo.Email) + "', "+
					"'" + oCommonFunction.HandleSingleQuote(pInfo.Phone) + "', "+
					"'" + oCommonFunction.HandleSingleQuote(pInfo.Fax)+ "'); " +
					"SELECT CAST(SCOPE_IDENTITY() AS int) AS CustomerContactID";
			DbAdapter oDbAdapter = new DbAdapter();
			SqlDataReader oReader=oDbAdapter.GetDataReader(strSql);

			oReader.Read();
			// The ID is turned into a string and then parsed back to an int through GetInteger.
			int CustomerContactID=oCommonFunction.GetInteger(oReader["CustomerContactID"].ToString());
			if(!oReader.IsClosed)oReader.Close();
			oDbAdapter.Dispose();
			return(CustomerContactID);
		}
		public void Delete(int pCustomerContactID) 
		{
			string strSql = "DELETE FROM CustomerContact WHERE CustomerContactID=" 
					+ pCustomerContactID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(strSql);
			oDbAdapter.Dispose();
		}
		public void DeleteAll(int pCustomerID)
		{
			// Keyed on CustomerID rather than CustomerContactID, so every contact of that customer
			// is removed.
			string strSql = "DELETE FROM CustomerContact WHERE CustomerID=" + pCustomerID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(strSql);
			oDbAdapter.Dispose();
		}
		public CustomerContactInfo Get(int pCustomerContactID) 
		{
			CommonFunction oCommonFunction = new CommonFunction();
			string strSql = "SELECT CustomerContactID, CustomerID, Name, Email, Phone, " +
					"Fax, CreateDate, UpdateDate " +
					"FROM CustomerContact  WHERE  CustomerContactID=" 
					+ pCustomerContactID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			SqlDataReader oReader = oDbAdapter.GetDataReader(strSql);
			// If no row matches, the loop body never runs and the caller gets this
			// default-constructed object rather than null.
			CustomerContactInfo oInfo = new CustomerContactInfo();

			while(oReader.Read()) 
			{
				// The ID passed in is reused for the result instead of being read from the row.
				oInfo=new CustomerContactInfo(pCustomerContactID, 
				oCommonFunction.GetInteger(oReader["CustomerID"].ToString()),
				oReader["Name"].ToString(),
				oReader["Email"].ToString(),
				oReader["Phone"].ToString(),
				oReader["Fax"].ToString(),
				(DateTime)oReader["CreateDate"],
				(DateTime)oReader["UpdateDate"]);
			}
			if(!oReader.IsClosed)oReader.Close();
			oDbAdapter.Dispose();
			return(oInfo);
		}
		public DataSet List(int pCustomerID) 
		{
			CommonFunction oCommonFunction=new CommonFunction();
			string strSql = "SELECT CustomerContactID, CustomerID, Name, Email, Phone, " +
					"Fax, CreateDate, UpdateDate " +
					"FROM CustomerContact " + 
					"WHERE CustomerID=" + pCustomerID.ToString() +
					" ORDER BY Name";
			DbAdapter oDbAdapter = new DbAdapter();
			DataSet oDataSet = oDbAdapter.GetDataSet(strSql);
			oDbAdapter.Dispose();
			return(oDataSet);
		}
		public DataSet ListEmail(int pCustomerID) 
		{
			CommonFunction oCommonFunction=new CommonFunction();
			string strSql = "SELECT CustomerContactID, CustomerID, Name, Email, Phone, " +
					"Fax, CreateDate, UpdateDate " +
					"FROM CustomerContact " + 
					"WHERE CustomerID=" + pCustomerID.ToString() +
					" AND Email<>''" +
					" ORDER BY Name";
			DbAdapter oDbAdapter = new DbAdapter();
			DataSet oDataSet = oDbAdapter.GetDataSet(strSql);
			oDbAdapter.Dispose();
			return(oDataSet);
		}
		public void Update(CustomerContactInfo pInfo) 
		{
			CommonFunction oCommonFunction = new CommonFunction();			
			// Only Name, Email, Phone and Fax change. CustomerID and both dates keep their stored
			// values, and an ID that matches no row updates nothing.
			string strSql = 		"UPDATE CustomerContact SET " +		
					"Name='" + oCommonFunction.HandleSingleQuote(pInfo.Name) + "', "+
					"Email='" + oCommonFunction.HandleSingleQuote(pInfo.Email) + "', "+
					"Phone='" + oCommonFunction.HandleSingleQuote(pInfo.Phone) + "', "+
					"Fax='" + oCommonFunction.HandleSingleQuote(pInfo.Fax) + "' "+ 
					"WHERE CustomerContactID=" + pInfo.CustomerContactID.ToString();
			DbAdapter oDbAdapter = new DbAdapter();
			oDbAdapter.ExecuteNonQuery(strSql);
			oDbAdapter.Dispose();
		}
	}
}

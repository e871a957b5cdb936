/*
 * Reads and writes rows of the Company table by building SQL text, running it through a new
 * DbAdapter on each call, and turning the results into CompanyInfo objects, DataSets or single
 * values. Text values pass through CommonFunction.HandleSingleQuote and are wrapped in single
 * quotes, while integer IDs are appended as plain numbers. Add inserts an active row and returns
 * its new ID, Get and GetFirstActive map one row onto CompanyInfo, List and ListRawData return
 * DataSets of rows with IsDeleted = 0, and Update and UpdateLogo rewrite existing rows. Instances
 * hold no fields, so the methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms ;
namespace ObveTra
{
	/// <summary>
	/// This class serves as interface between Company and the database
	/// 公司类接口
	/// </summary>
	[Serializable]
	public sealed class Company
	{
		/// <summary>
		/// Holds no state, because each method creates its own CommonFunction and DbAdapter, so one
		/// instance can be reused for any number of calls.
		/// </summary>
		public Company()
		{
		}

		/// <summary>
		/// The active company (the one the user works in).
		/// </summary>
		public static int CompanyID
		{
			// Read-only here: every read returns whatever GlobalVariable.CompanyID holds at the
			// moment of the call.
			get { return GlobalVariable.CompanyID; }
		}
		/// <summary>
		/// Add new Company record into database
		/// </summary>
		/// <param name="pInfo"></param>
		public int Add(CompanyInfo pInfo)
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;
			SqlDataReader lcSqlDataReader ;
			int lnCompanyID ;

			//insert data
			lcSQL = "INSERT INTO Company (CompanyName, RegistrationNo, TaxNumberLabel, TaxNumber, Website, ContactPerson, Phone, Fax, Email, Address1" ;
			// The column list and the VALUES sequence are matched by position: 28 columns, then 26
			// quoted text values from pInfo, the bare number 0 for IsDeleted, and finally Remark.
			// Adding or moving a column means editing both lists together. Image, CreateDateTime
			// and RecentDateTime are not listed, so this insert leaves them to whatever the table
			// supplies.
			lcSQL += ", Address2, Address3, Address4, ShippingContactPerson, ShippingPhone, ShippingFax, ShippingEmail, ShippingAddress1, ShippingAddress2, ShippingAddress3" ;
			lcSQL += ", ShippingAddress4, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, IsDeleted, Remark) VALUES ('" ;

			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.CompanyName) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.RegistrationNo) + "', '";
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.TaxNumber) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Website) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ContactPerson) + "', '";
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Phone) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Fax) + "', '";
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Email) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Address1) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Address2) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Address3) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Address4) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingContactPerson) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingPhone) + "', '";
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingFax) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingEmail) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress1) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress2) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress3) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress4) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "', '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "', " ;
			// IsDeleted is written unquoted as 0, so every new company starts active and is seen
			// by Count, List, ListRawData and GetFirstActive.
			lcSQL += 0.ToString() + ", '" ;
			lcSQL += lcCommonFunction.HandleSingleQuote(pInfo.Remark) + "')" ;

			//获得此次插入的CompanyID
			lcSQL += "; SELECT SCOPE_IDENTITY() AS CompanyID" ;
			// The SELECT SCOPE_IDENTITY() appended to the same batch returns the identity value
			// created by this INSERT in this scope, so the new ID comes back in the same round
			// trip.
			lcDbAdapter = new DbAdapter() ;
			lcSqlDataReader = lcDbAdapter.GetDataReader(lcSQL) ;
			// Read must be called once to move onto the single result row before any column can be
			// read.
			lcSqlDataReader.Read() ;
			// SCOPE_IDENTITY() comes back as a decimal rather than an int, so the value is
			// converted to text and handed to GetInteger instead of being cast. For example, an
			// identity of 42 arrives as the string "42".
			lnCompanyID = lcCommonFunction.GetInteger(lcSqlDataReader["CompanyID"].ToString()) ;
			// The reader is closed before the adapter is disposed, and IsClosed is checked first
			// so that Close runs only on a reader that is still open.
			if(!lcSqlDataReader.IsClosed)
				lcSqlDataReader.Close() ;
			lcDbAdapter.Dispose() ;

			return(lnCompanyID) ;
		}

		/// <summary>
		/// Count the number of active Company
		/// </summary>
		/// <returns></returns>
		public int Count()
		{
			string lcSQL;
			DbAdapter lcDbAdapter ;
			SqlDataReader lcSqlDataReader ;
			int lnCount ;

			// COUNT(*) yields an SQL int, so the direct (int) cast below holds. Rows whose
			// IsDeleted is not 0 are left out, so an empty or fully deleted table gives 0.
			lcSQL = "SELECT COUNT(*) AS NoOfCompanies FROM Company WHERE IsDeleted = 0" ;
			lcDbAdapter = new DbAdapter() ;
			lcSqlDataReader = lcDbAdapter.GetDataReader(lcSQL) ;
			lcSqlDataReader.Read() ;
			lnCount = (int) lcSqlDataReader["NoOfCompanies"] ;
			if(!lcSqlDataReader.IsClosed)
				lcSqlDataReader.Close() ;
			lcDbAdapter.Dispose() ;

			return(lnCount) ;
		}

		/// <summary>
		/// Delete a Company record into database
		/// </summary>
		/// <param name="pCompanyID"></param>
		public void Delete(int pCompanyID)
		{
			string lcSQL ;
			DbAdapter lcDbAdapter ;

			// Removes the row outright instead of setting IsDeleted, so a later Get or IsDeleted
			// call for this ID finds no row at all.
			lcSQL = "DELETE FROM Company WHERE CompanyID = " + pCompanyID.ToString() ;
			lcDbAdapter = new DbAdapter() ;
			lcDbAdapter.ExecuteNonQuery(lcSQL) ;
			lcDbAdapter.Dispose() ;

			//Remove its RecentDocument
			RecentDocument lcRecentDocument = new RecentDocument() ;
			// After the row itself is gone, the RecentDocument entry keyed by "Company" and this
			// ID is removed through a separate object.
			lcRecentDocument.Delete("Company", pCompanyID) ;
		}

		/// <summary>
		/// Get a Company record from the database
		/// </summary>
		/// <param name="pCompanyID"></param>
		/// <returns></returns>
		public CompanyInfo Get(int pCompanyID)
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;
			SqlDataReader lcSqlDataReader ;
			CompanyInfo lcCompanyInfo ;

			// If no row has this ID, Read returns false and the column reads that follow throw, so
			// callers must pass an ID that exists.
			lcSQL = "SELECT * FROM Company WHERE CompanyID = " + pCompanyID.ToString() ;
			lcDbAdapter = new DbAdapter() ;
			lcSqlDataReader = lcDbAdapter.GetDataReader(lcSQL) ;
			lcSqlDataReader.Read() ;
			// Arguments are positional and must follow the order of the CompanyInfo constructor's
			// parameters. Text columns go through ToString, which turns a DBNull into an empty
			// string. CreateDateTime and RecentDateTime are cast straight to DateTime, so a NULL
			// in either throws InvalidCastException.
			lcCompanyInfo = new CompanyInfo(lcCommonFunction.GetInteger(lcSqlDataReader["CompanyID"].ToString()), lcSqlDataReader["CompanyName"].ToString(), lcSqlDataReader["RegistrationNo"].ToString(), lcSqlDataReader["TaxNumberLabel"].ToString(), lcSqlDataReader["TaxNumber"].ToString(), lcSqlDataReader["Website"].ToString(), lcSqlDataReader["ContactPerson"].ToString(), lcSqlDataReader["Phone"].ToString(), lcSqlDataReader["Fax"].ToString(), lcSqlDataReader["Email"].ToString(), lcSqlDataReader["Address1"].ToString(), lcSqlDataReader["Address2"].ToString(), lcSqlDataReader["Address3"].ToString(), lcSqlDataReader["Address4"].ToString(),lcSqlDataReader["ShippingContactPerson"].ToString(), lcSqlDataReader["ShippingPhone"].ToString(), lcSqlDataReader["ShippingFax"].ToString(), lcSqlDataReader["ShippingEmail"].ToString(), lcSqlDataReader["ShippingAddress1"].ToString(), lcSqlDataReader["ShippingAddress2"].ToString(), lcSqlDataReader["ShippingAddress3"].ToString(), lcSqlDataReader["ShippingAddress4"].ToString(), lcSqlDataReader["Image"].ToString(), lcSqlDataReader["ColumnValue1"].ToString(), lcSqlDataReader["ColumnValue2"].ToString(), lcSqlDataReader["ColumnValue3"].ToString(), lcSqlDataReader["ColumnValue4"].ToString(), lcSqlDataReader["ColumnValue5"].ToString(), (DateTime) lcSqlDataReader["CreateDateTime"], (DateTime) lcSqlDataReader["RecentDateTime"], lcSqlDataReader["Remark"].ToString()) ;
			if(!lcSqlDataReader.IsClosed)
				lcSqlDataReader.Close() ;
			lcDbAdapter.Dispose() ;

			return(lcCompanyInfo) ;
		}

		/// <summary>
		/// Get the first active Company
		/// </summary>
		/// <returns></returns>
		public CompanyInfo GetFirstActive()
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;
			SqlDataReader lcSqlDataReader ;
			CompanyInfo lcCompanyInfo ;

			// TOP 1 without ORDER BY lets SQL Server return any one of the active rows, so which
			// company comes back is not fixed. When no active company exists, the column reads
			// that follow throw.
			lcSQL = "SELECT TOP 1 * FROM Company WHERE IsDeleted = 0" ;
			lcDbAdapter = new DbAdapter() ;
			lcSqlDataReader = lcDbAdapter.GetDataReader(lcSQL) ;
			lcSqlDataReader.Read() ;
			// Uses the same positional mapping as Get, so a change to the CompanyInfo constructor
			// must be made in both places.
			lcCompanyInfo = new CompanyInfo(lcCommonFunction.GetInteger(lcSqlDataReader["CompanyID"].ToString()), lcSqlDataReader["CompanyName"].ToString(), lcSqlDataReader["RegistrationNo"].ToString(), lcSqlDataReader["TaxNumberLabel"].ToString(), lcSqlDataReader["TaxNumber"].ToString(), lcSqlDataReader["Website"].ToString(), lcSqlDataReader["ContactPerson"].ToString(), lcSqlDataReader["Phone"].ToString(), lcSqlDataReader["Fax"].ToString(), lcSqlDataReader["Email"].ToString(), lcSqlDataReader["Address1"].ToString(), lcSqlDataReader["Address2"].ToString(), lcSqlDataReader["Address3"].ToString(), lcSqlDataReader["Address4"].ToString(),lcSqlDataReader["ShippingContactPerson"].ToString(), lcSqlDataReader["ShippingPhone"].ToString(), lcSqlDataReader["ShippingFax"].ToString(), lcSqlDataReader["ShippingEmail"].ToString(), lcSqlDataReader["ShippingAddress1"].ToString(), lcSqlDataReader["ShippingAddress2"].ToString(), lcSqlDataReader["ShippingAddress3"].ToString(), lcSqlDataReader["ShippingAddress4"].ToString(), lcSqlDataReader["Image"].ToString(), lcSqlDataReader["ColumnValue1"].ToString(), lcSqlDataReader["ColumnValue2"].ToString(), lcSqlDataReader["ColumnValue3"].ToString(), lcSqlDataReader["ColumnValue4"].ToString(), lcSqlDataReader["ColumnValue5"].ToString(), (DateTime) lcSqlDataReader["CreateDateTime"], (DateTime) lcSqlDataReader["RecentDateTime"], lcSqlDataReader["Remark"].ToString()) ;
			if(!lcSqlDataReader.IsClosed)
				lcSqlDataReader.Close() ;
			lcDbAdapter.Dispose() ;

			return(lcCompanyInfo) ;
		}

		/// <summary>
		/// To check whether the Company has been deleted
		/// </summary>
		/// <param name="pCompanyID"></param>
		/// <returns></returns>
		public bool IsDeleted(int pCompanyID)
		{
			string lcSQL;
			DbAdapter lcDbAdapter ;
			SqlDataReader lcSqlDataReader ;
			bool lnIsDeleted ;

			lcSQL = "SELECT IsDeleted FROM Company WHERE CompanyID = " + pCompanyID.ToString() ;

			lcDbAdapter = new DbAdapter() ;
			lcSqlDataReader = lcDbAdapter.GetDataReader(lcSQL) ;
			lcSqlDataReader.Read() ;
			// The value is cast to bool, which matches an SQL bit column. An ID that matches no
			// row, such as one removed by Delete, makes this read throw.
			lnIsDeleted = (bool) lcSqlDataReader["IsDeleted"] ;
			if(!lcSqlDataReader.IsClosed)
				lcSqlDataReader.Close() ;
			lcDbAdapter.Dispose() ;

			return(lnIsDeleted) ;
		}

		/// <summary>
		/// Return a List of Company records from the datatable of Company
		/// </summary>
		/// <param name="pSearchText"></param>
		/// <param name="pColumnName"></param>
		/// <returns></returns>
		public DataSet List(string pSearchText, string pColumnName)
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;
			DataSet lcDataSet ; 

			lcSQL = "SELECT * FROM Company WHERE IsDeleted = 0" ;
			// Trim is used only for the emptiness test. A blank or all-space search adds no filter
			// and lists every active company. A non-blank search is inserted untrimmed, so " ab "
			// searches for '% ab %'. A null pSearchText throws here.
			if(pSearchText.Trim() != "")
			{
				// pColumnName selects the filter: three fixed names expand to OR groups over
				// several columns, and any other value is treated as a single column name.
				switch (pColumnName)
				{
					case "All":
						// The OR list is wrapped in parentheses because it follows AND IsDeleted =
						// 0; without them, an OR match would also return deleted rows. With the
						// text "abc", this group tests 12 columns, each with LIKE '%abc%'.
						lcSQL = lcSQL + " AND (CompanyName LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
                        lcSQL = lcSQL + " OR Website LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
                        lcSQL = lcSQL + " OR Contactperson LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lcSQL = lcSQL + " OR Address1 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
                        lcSQL = lcSQL + " OR Address2 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
                        lcSQL = lcSQL + " OR Address3 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
                        lcSQL = lcSQL + " OR Address4 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingContactPerson LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress1 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress2 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress3 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress4 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%')" ;
						break ;
					case "Address All":
						// Tests the four billing address columns, again grouped in parentheses
						// under the IsDeleted filter.
						lcSQL = lcSQL + " AND (Address1 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR Address2 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR Address3 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR Address4 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%')" ;
						break ;
					case "Shipping All":
						// Tests the four shipping address columns, grouped the same way.
						lcSQL = lcSQL + " AND (ShippingAddress1 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress2 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress3 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						lcSQL = lcSQL + " OR ShippingAddress4 LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%')" ;
						break ;
					default:
						// The column name is placed inside square brackets with any ] doubled, so
						// Phone becomes [Phone]. A null name yields [], which the server rejects
						// as an empty identifier.
						lcSQL = lcSQL + " AND [" + (pColumnName == null ? "" : pColumnName.Replace("]", "]]")) + "] LIKE '%" + lcCommonFunction.HandleSingleQuote(pSearchText) + "%'" ;
						break ;
				}
			}

			// SQL Server accepts ORDER BY inside a derived table only together with TOP, hence TOP
			// 100 PERCENT around the filtered query. The outer query then drops any row whose
			// CompanyID is 0.
			lcSQL = "SELECT * FROM (" + "SELECT TOP 100 PERCENT * FROM (" + lcSQL + ") AS Data ORDER BY CompanyName) AS Data WHERE CompanyID <> 0";

			lcDbAdapter = new DbAdapter() ;
			lcDataSet = lcDbAdapter.GetDataSet(lcSQL) ;
			lcDbAdapter.Dispose() ;

			return(lcDataSet) ;
		}

		/// <summary>
		/// Return a List of Company records from the datatable of Company
		/// </summary>
		/// <returns></returns>
		public DataSet ListRawData()
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;
			DataSet lcDataSet ; 

			// Unlike List, this returns active rows with no search filter, no ordering wrapper and
			// no exclusion of CompanyID 0.
			lcSQL = "SELECT * FROM Company WHERE IsDeleted = 0" ;

			lcDbAdapter = new DbAdapter() ;
			lcDataSet = lcDbAdapter.GetDataSet(lcSQL) ;
			lcDbAdapter.Dispose() ;

			return(lcDataSet) ;
		}

		/// <summary>
		/// Update the existing Company record
		/// </summary>
		/// <param name="pInfo"></param>
		public void Update(CompanyInfo pInfo)
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;

			// Every listed text column is overwritten from pInfo, including values the caller left
			// empty. Image, IsDeleted, CreateDateTime and RecentDateTime are not touched, so the
			// logo value is kept and can only be changed through UpdateLogo.
			lcSQL = "UPDATE Company SET CompanyName = '" + lcCommonFunction.HandleSingleQuote(pInfo.CompanyName) + "'" ;
			lcSQL = lcSQL + ", RegistrationNo = '" + lcCommonFunction.HandleSingleQuote(pInfo.RegistrationNo) + "'" ;
			lcSQL = lcSQL + ", TaxNumberLabel = '" + lcCommonFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "'" ;
			lcSQL = lcSQL + ", TaxNumber = '" + lcCommonFunction.HandleSingleQuote(pInfo.TaxNumber) + "'" ;
			lcSQL = lcSQL + ", Website = '" + lcCommonFunction.HandleSingleQuote(pInfo.Website) + "'" ;
			lcSQL = lcSQL + ", ContactPerson = '" + lcCommonFunction.HandleSingleQuote(pInfo.ContactPerson) + "'" ;
			lcSQL = lcSQL + ", Phone = '" + lcCommonFunction.HandleSingleQuote(pInfo.Phone) + "'" ;
			lcSQL = lcSQL + ", Fax = '" + lcCommonFunction.HandleSingleQuote(pInfo.Fax) + "'";
			lcSQL = lcSQL + ", Email = '" + lcCommonFunction.HandleSingleQuote(pInfo.Email) + "'";
			lcSQL = lcSQL + ", Address1 = '" + lcCommonFunction.HandleSingleQuote(pInfo.Address1) + "'" ;
			lcSQL = lcSQL + ", Address2 = '" + lcCommonFunction.HandleSingleQuote(pInfo.Address2) + "'" ;
			lcSQL = lcSQL + ", Address3 = '" + lcCommonFunction.HandleSingleQuote(pInfo.Address3) + "'" ;
			lcSQL = lcSQL + ", Address4 = '" + lcCommonFunction.HandleSingleQuote(pInfo.Address4) + "'" ;
			lcSQL = lcSQL + ", ShippingContactPerson = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingContactPerson) + "'" ;
			lcSQL = lcSQL + ", ShippingPhone = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingPhone) + "'" ;
			lcSQL = lcSQL + ", ShippingFax = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingFax) + "'";
			lcSQL = lcSQL + ", ShippingEmail = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingEmail) + "'";
			lcSQL = lcSQL + ", ShippingAddress1 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress1) + "'" ;
			lcSQL = lcSQL + ", ShippingAddress2 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress2) + "'" ;
			lcSQL = lcSQL + ", ShippingAddress3 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress3) + "'" ;
			lcSQL = lcSQL + ", ShippingAddress4 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ShippingAddress4) + "'" ;
			lcSQL = lcSQL + ", ColumnValue1 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "'" ;
			lcSQL = lcSQL + ", ColumnValue2 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "'" ;
			lcSQL = lcSQL + ", ColumnValue3 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "'" ;
			lcSQL = lcSQL + ", ColumnValue4 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "'" ;
			lcSQL = lcSQL + ", ColumnValue5 = '" + lcCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "'" ;
			lcSQL = lcSQL + ", Remark = '" + lcCommonFunction.HandleSingleQuote(pInfo.Remark) + "'" ;
			// The row is chosen by pInfo.CompanyID alone; an ID that matches no row changes
			// nothing.
			lcSQL = lcSQL + " WHERE CompanyID = " + pInfo.CompanyID.ToString() ;

			lcDbAdapter = new DbAdapter() ;
			lcDbAdapter.ExecuteNonQuery(lcSQL) ;
			lcDbAdapter.Dispose() ;
		}

		/// <summary>
		/// Update Company logo extension into database
		/// </summary>
		/// <param name="pExtension"></param>
		public void UpdateLogo(string pExtension, int pCompanyID)
		{
			CommonFunction lcCommonFunction = new CommonFunction() ;
			string lcSQL;
			DbAdapter lcDbAdapter ;

			// Stores the given string in the Image column of one company. This is the value Get
			// and GetFirstActive later pass into CompanyInfo from the Image column.
			lcSQL = "UPDATE Company SET Image = '" + lcCommonFunction.HandleSingleQuote(pExtension) + "' WHERE CompanyID = " + pCompanyID.ToString() ;
			lcDbAdapter = new DbAdapter() ;
			lcDbAdapter.ExecuteNonQuery(lcSQL) ;
			lcDbAdapter.Dispose() ;
		}
	}
}

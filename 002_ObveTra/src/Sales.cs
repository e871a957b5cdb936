/*
 * Reads and writes rows of the Sales table by building SQL text through string concatenation,
 * passing every text value through CommonFunction.HandleSingleQuote and running each statement on
 * a new DbAdapter that is disposed once it has been used. Rows are scoped by
 * GlobalVariable.CompanyID on insert and in both list queries, and inserts stamp
 * GlobalVariable.UserID as both creator and last editor. The two list methods return DataSets with
 * a Yes/No label for Status, localized through the "resources" resource set and
 * GlobalVariable.LanguageCode. Extension and SignatureExtension are left out of Add and Update and
 * are written only by their own single-column update methods.
 */
using System;
using System.Data.SqlClient;
namespace ObveTra
{
	[Serializable] 
	public sealed class Sales
	{
	public Sales()
	{
	}
	public int Add(SalesInfo pInfo)
	{
		CommonFunction c = new CommonFunction();
		string strSql = "INSERT INTO Sales (" 
			+"	Code,"
			+"	SalesName,"
			+"	Phone,"
			+"	Email,"
			+"	columnValue1,"
			+"	columnValue2,"
			+"	columnValue3,"
			+"	columnValue4,"
			+"	columnValue5,"
			+"	AdddateTime,"
			+"	UserID,"
			+"	LastEditDateTime,"
			+"	LastEditUserID,"
			+"	Status,"
			+"	CompanyID,"
			+"	Remark"
			+" ) VALUES ('"
			+c.HandleSingleQuote(pInfo.Code) +"', '"
			+c.HandleSingleQuote(pInfo.SalesName) +"', '"
			+c.HandleSingleQuote(pInfo.Phone) +"', '"
			+c.HandleSingleQuote(pInfo.Email) +"', '"
			+c.HandleSingleQuote(pInfo.ColumnValue1) +"', '"
			+c.HandleSingleQuote(pInfo.ColumnValue2) +"', '"
			+c.HandleSingleQuote(pInfo.ColumnValue3) +"', '"
			+c.HandleSingleQuote(pInfo.ColumnValue4) +"', '"
			+c.HandleSingleQuote(pInfo.ColumnValue5) +"', getdate(), "
			+GlobalVariable.UserID.ToString () +", getdate(), "
			+GlobalVariable.UserID.ToString () +", '"
			+ (  pInfo.Status ? "1" : "0" )  +"', "
			+GlobalVariable.CompanyID.ToString () +", '"
			+c.HandleSingleQuote(pInfo.Remark) +"'"
			+")";

		DbAdapter r = new DbAdapter();
		r.ExecuteNonQuery(strSql);
		// The read-back query runs on a second adapter, which is disposed after the reader is
		// closed.
		r = new DbAdapter();

		strSql = "SELECT SalesID FROM  Sales Where SalesID = @@IDENTITY";
		
		SqlDataReader dr = r.GetDataReader(strSql);
		dr.Read();
        // GetInteger converts the column's string form to an int.
        int iNewID = c.GetInteger (dr["SalesID"].ToString()); 	

		if ( ! dr.IsClosed) dr.Close();
		r.Dispose();

		return iNewID;
	}



	/// <summary>
	/// Deletes the row first and then the RecentDocument entry recorded under the "Sales" key for
	/// the same id.
	/// </summary>
	public void Delete(int pSalesID )
	{
		string strSql = "DELETE FROM Sales WHERE SalesID = " + pSalesID.ToString();

		DbAdapter r = new DbAdapter();
		r.ExecuteNonQuery(strSql);
		r.Dispose();

       	RecentDocument rd = new RecentDocument();
		rd.Delete ("Sales",pSalesID);

	}

	/// <summary>
	/// When no row matches, this returns the SalesInfo built by its parameterless constructor
	/// rather than null. Status goes through ToString and then bool.Parse, so "True" or "False"
	/// maps to true or false. The two date columns are cast directly, so a DBNull value in either
	/// column throws.
	/// </summary>
	public SalesInfo  Get(int pSalesID)
	{
		CommonFunction c = new CommonFunction();
		string strSql = "SELECT * FROM Sales Where SalesID = " + pSalesID.ToString();

		
		DbAdapter r = new DbAdapter();
		SqlDataReader dr = r.GetDataReader(strSql);

		SalesInfo info = new SalesInfo();

		if ( dr.Read() )
		{
				
			info = new SalesInfo (
			c.GetInteger(dr["SalesID"].ToString()),
			dr["Code"].ToString(),
			dr["SalesName"].ToString(),
			dr["Phone"].ToString(),
			dr["Email"].ToString(),
			dr["Extension"].ToString(),
			dr["SignatureExtension"].ToString(),
			dr["columnValue1"].ToString(),
			dr["columnValue2"].ToString(),
			dr["columnValue3"].ToString(),
			dr["columnValue4"].ToString(),    
			dr["columnValue5"].ToString(),    
			bool.Parse( dr["Status"].ToString() ),   
			(DateTime) dr["AddDateTime"],  				
			(DateTime) dr["LastEditDateTime"] ,  				
			dr["Remark"].ToString()
			);
		}

		if ( ! dr.IsClosed) dr.Close();
		r.Dispose();

		return info;
	}

	/// <summary>
	/// A pStatus of -1 skips the status filter, and any other value adds it, so 0 gives "AND Status
	/// = 0". Search text that is blank after Trim adds no LIKE clause. "ALL" matches the text
	/// anywhere in nine columns joined with OR, and any other pColumnName is matched as a single
	/// bracketed column.
	/// </summary>
	public System.Data.DataSet List(string pSearchText, string pColumnName, int pStatus)
	{
		
		CommonFunction c = new CommonFunction();			
		string strSql = "SELECT Sales.* FROM Sales WHERE CompanyID = " + GlobalVariable.CompanyID.ToString(); 

		if ( pStatus != -1)       
		{
			strSql = strSql + "  AND Status =  " + pStatus.ToString();        
		}	

		if (pSearchText.Trim() != "")
		{
			switch (pColumnName)
			{
			case "ALL":

				strSql = strSql + "  AND (Code LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR SalesName LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR Phone LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR Email LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR columnValue1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR columnValue2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR columnValue3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR columnValue4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " OR columnValue5 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 								
					+ ") "; 
				break;

			default :

				strSql = strSql + "  AND " + QuoteColumnName(pColumnName) + " LIKE '%" + c.HandleSingleQuote(pSearchText) + "%' " 				
					+ " "; 
				break; 

			}
		}

		System.Globalization.CultureInfo ci ;
		ci = System.Globalization.CultureInfo.CurrentCulture;
		ci = System.Globalization.CultureInfo.CreateSpecificCulture (GlobalVariable.LanguageCode);	
		// The Yes and No strings are looked up for the culture created from
		// GlobalVariable.LanguageCode.
		System.Resources.ResourceManager rm = new System.Resources.ResourceManager  ("resources", System.Reflection.Assembly.GetExecutingAssembly());

		string strYes= rm.GetString("Yes",ci);          
		string strNo = rm.GetString("No",ci);          

		string strSql2;
		// Wraps the filtered query as derived table T and adds a label column S. A NULL Status
		// shows as No. Rows with Status = 1 are sorted ahead of all others.
		strSql2 = "SELECT CASE WHEN Status IS NULL THEN '" + strNo
			+ "' WHEN Status= 1 THEN '" + strYes 
			+ "' ELSE '" + strNo + "' "          
			+ " END  AS S, * "          
			+ " FROM (" + strSql + ") AS T"  
			+ " ORDER BY CASE WHEN Status= 1 THEN 1 "
			+ " ELSE 2 END ";
		DbAdapter r = new DbAdapter();
		System.Data.DataSet ds = r.GetDataSet (strSql2);
		r.Dispose();
		return ds;
	}

	/// <summary>
	/// Wraps the name in brackets and doubles any "]", and null becomes "[]". For example, "Phone"
	/// becomes "[Phone]" and "a]b" becomes "[a]]b]".
	/// </summary>
	private static string QuoteColumnName(string pColumnName)
	{
		return "[" + (pColumnName ?? "").Replace("]", "]]") + "]";
	}

	/// <summary>
	/// Returns every row for the current company, ordered by Code, with an Active Yes/No column and
	/// renamed copies of four columns placed before all the original columns.
	/// </summary>
	public System.Data.DataSet ListRawData()
	{
		CommonFunction c = new CommonFunction();			

		System.Globalization.CultureInfo ci ;
		ci = System.Globalization.CultureInfo.CurrentCulture;
		ci = System.Globalization.CultureInfo.CreateSpecificCulture (GlobalVariable.LanguageCode);	
		System.Resources.ResourceManager rm = new System.Resources.ResourceManager  ("resources", System.Reflection.Assembly.GetExecutingAssembly());
		string strYes= rm.GetString("Yes",ci);          
		string strNo = rm.GetString("No",ci);          

		string strSql = 
				"SELECT * FROM( SELECT Code AS Code,SalesName AS SalesName,Phone AS Phone,Email AS Email,CASE WHEN Status= 1 THEN '" + strYes +
				"' ELSE '" + strNo + "' END AS Active,* FROM Sales WHERE CompanyID = " + GlobalVariable.CompanyID
				+ ") AS t ORDER BY Code ASC";			

		DbAdapter r = new DbAdapter();
		System.Data.DataSet ds = r.GetDataSet (strSql);
		r.Dispose();
		
		return ds;
	}

	/// <summary>
	/// Columns not listed in SET keep their stored values. These are Extension, SignatureExtension,
	/// both timestamps, both user IDs and CompanyID. Status is written here as an unquoted 1 or 0.
	/// </summary>
	public void Update(SalesInfo pInfo)
	{		
		CommonFunction c = new CommonFunction();
		string strSql = "UPDATE Sales SET " 
			+"	Code= '"+c.HandleSingleQuote(pInfo.Code)  +"'," 
			+"	SalesName= '"+c.HandleSingleQuote(pInfo.SalesName)  +"'," 
			+"	Phone= '"+c.HandleSingleQuote(pInfo.Phone)  +"'," 
			+"	Email= '"+c.HandleSingleQuote(pInfo.Email)  +"'," 
			+"	columnValue1= '"+c.HandleSingleQuote(pInfo.ColumnValue1)  +"'," 
			+"	columnValue2= '"+c.HandleSingleQuote(pInfo.ColumnValue2)  +"'," 
			+"	columnValue3= '"+c.HandleSingleQuote(pInfo.ColumnValue3)  +"'," 
			+"	columnValue4= '"+c.HandleSingleQuote(pInfo.ColumnValue4)  +"'," 
			+"	columnValue5= '"+c.HandleSingleQuote(pInfo.ColumnValue5)  +"'," 
			+"	Status= "+ (  pInfo.Status ? "1" : "0" ) + ","
			+"	Remark= '"+c.HandleSingleQuote(pInfo.Remark)  +"' " 
			+" WHERE SalesID = " + pInfo.SalesID.ToString();		

		DbAdapter r = new DbAdapter();
		r.ExecuteNonQuery(strSql);
		r.Dispose();
	}

		/// <summary>
		/// Writes only the Extension column for the given SalesID.
		/// </summary>
		public void UpdatePhoto(SalesInfo pInfo)
		{

			CommonFunction f = new CommonFunction ();
			string strSql = "UPDATE Sales SET " 
				+"	Extension= '"+f.HandleSingleQuote(pInfo.Extension)  +"' "
				+" WHERE SalesID = " + pInfo.SalesID.ToString();		

			DbAdapter r = new DbAdapter();
			r.ExecuteNonQuery(strSql);
			r.Dispose();

		}

		/// <summary>
		/// Writes only the SignatureExtension column for the given SalesID.
		/// </summary>
		public void UpdateSignature(SalesInfo pInfo)
		{

			CommonFunction f = new CommonFunction ();
			string strSql = "UPDATE Sales SET " 
				+ "	SignatureExtension= '"+f.HandleSingleQuote(pInfo.SignatureExtension)  +"' "
				+" WHERE SalesID = " + pInfo.SalesID.ToString();		

			DbAdapter r = new DbAdapter();
			r.ExecuteNonQuery(strSql);
			r.Dispose();

		}
	}
}

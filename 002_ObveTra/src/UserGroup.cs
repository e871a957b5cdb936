/*
 * Keeps user groups in the USER_GROUP table. The Info object's bool Status is stored as the
 * integer value of RecordStatus.Active or RecordStatus.Deleted. Add records the owning company and
 * GlobalVariable.UserID as creator, and Update changes only the name and the status. List limits
 * rows to GlobalVariable.CompanyID, with an optional status filter, and names two columns with
 * text from the resources for GlobalVariable.LanguageCode. Each method opens and disposes its own
 * DbAdapter.
 */
using System;
using System.Data; 
using System.Data.SqlClient;
using System.Resources;
using System.Globalization;
namespace ObveTra
{
	#region Class: UserGroup
	[Serializable]
	public sealed class UserGroup
	{
		#region Private Procedure(s)

    public UserGroup() { }

		#endregion

		#region Public Procedure(s)
    
		public int Add(UserGroupInfo pInfo,int pCompanyID)
		{
			string sSQLQuery,sStatus;
			DbAdapter dbAdapter;
			SqlDataReader sqlDR;
			int iNewID;
      CommonFunction cm = new CommonFunction();
      // Status true stores the Active value and false stores the Deleted value. Update uses the
      // same mapping.
      if(pInfo.Status == true)
        sStatus = ((int)RecordStatus.Active).ToString();
      else
        sStatus = ((int)RecordStatus.Deleted).ToString();
      				
			sSQLQuery = "INSERT INTO USER_GROUP(USER_GROUP_NAME, RECORD_STATUS,COMPANY_ID, CREATED_BY) VALUES(";
			sSQLQuery = sSQLQuery + "'" + cm.HandleSingleQuote(pInfo.UserGroupName) + "', ";
			sSQLQuery = sSQLQuery + sStatus + ",";
      sSQLQuery = sSQLQuery + pCompanyID.ToString() + ",";
      // The creator comes from the session global GlobalVariable.UserID, not from a parameter.
      sSQLQuery = sSQLQuery + GlobalVariable.UserID.ToString(); 
      
			// Here SCOPE_IDENTITY is not cast, so the value is read back through ToString and
			// GetInteger: an identity of 12 becomes "12" and then 12.
			sSQLQuery = sSQLQuery + "); SELECT SCOPE_IDENTITY() AS USER_GROUP_ID";
			dbAdapter = new DbAdapter();
			sqlDR = dbAdapter.GetDataReader(sSQLQuery);
			sqlDR.Read();
			iNewID = cm.GetInteger(sqlDR["USER_GROUP_ID"].ToString());
			if(!sqlDR.IsClosed)
				sqlDR.Close();
			dbAdapter.Dispose();
			return iNewID;
		}

		/// <summary>
		/// Removes the row itself, whereas a false Status passed to Update only marks the row with
		/// the Deleted value.
		/// </summary>
		public void Delete(int pUserGroupID)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
			
			sSQLQuery = "DELETE FROM USER_GROUP";
			sSQLQuery = sSQLQuery + " WHERE USER_GROUP_ID = " + pUserGroupID.ToString();
			
			dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(sSQLQuery);   
			dbAdapter.Dispose();
		}

		/// <summary>
		/// Returns a default UserGroupInfo when no row has the ID. If rows are found, the loop
		/// keeps the last one read. bool.Parse accepts only the text True or False, so
		/// RECORD_STATUS must read back in that form.
		/// </summary>
		public UserGroupInfo Get(int pUserGroupID)
		{
			string sSQLQuery;
			DbAdapter dbAdapter;
			SqlDataReader sqlDR;
			UserGroupInfo info = new UserGroupInfo();
      CommonFunction cm = new CommonFunction();
			sSQLQuery = "SELECT USER_GROUP_NAME, RECORD_STATUS FROM USER_GROUP";
			sSQLQuery = sSQLQuery + " WHERE USER_GROUP_ID = " + pUserGroupID.ToString();
			
			dbAdapter = new DbAdapter();
			sqlDR = dbAdapter.GetDataReader(sSQLQuery);
      

			while(sqlDR.Read())
			{
				info = new UserGroupInfo(pUserGroupID,sqlDR["USER_GROUP_NAME"].ToString (),bool.Parse(sqlDR["RECORD_STATUS"].ToString ()));
			}   
			if(!sqlDR.IsClosed)
				sqlDR.Close();
			dbAdapter.Dispose();
			return info;
		}
    /// <summary>
    /// A pStatus of -1 skips the status filter. Any other value must equal RECORD_STATUS exactly.
    /// </summary>
    public DataSet List(int pStatus)
    {
      string sSQLQuery;
      string sInnerQuery;
      DbAdapter dbAdapter;
      DataSet dSet;

      sSQLQuery = "SELECT USER_GROUP.USER_GROUP_ID, USER_GROUP.USER_GROUP_NAME, ";
      // The inner query turns RECORD_STATUS 1 into 'True' and any other value into 'False'. The
      // outer query then maps 'False' to 'Disable' and everything else to 'Active', so a status of
      // 2, for example, lists as 'Disable'.
      sSQLQuery = sSQLQuery + "CASE WHEN USER_GROUP.RECORD_STATUS=1 THEN 'True' ELSE 'False' END AS STATUS ";
      // Groups whose COMPANY_ID has no SETUP_COMPANY row are left out by the join.
      sSQLQuery = sSQLQuery + "FROM USER_GROUP,SETUP_COMPANY ";
      sSQLQuery = sSQLQuery + " WHERE USER_GROUP.COMPANY_ID = SETUP_COMPANY.COMPANY_ID ";
      sSQLQuery = sSQLQuery + " AND USER_GROUP.COMPANY_ID = " + GlobalVariable.CompanyID;

      if (pStatus != -1)
      {
        sSQLQuery = sSQLQuery + " AND USER_GROUP.RECORD_STATUS = " + pStatus.ToString();
      }

      ResourceManager res=null;
      CultureInfo thisCulture=CultureInfo.CurrentCulture;
      // The culture from GlobalVariable.LanguageCode replaces the CurrentCulture value set on the
      // line before.
      thisCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
      res = new ResourceManager("ObveTra.CoreString.Strings",System.Reflection.Assembly.GetExecutingAssembly());
      string sTitle_Status = res.GetString("ColHeader_Status", thisCulture);
      string stitle_UserGroup = res.GetString("title_UserGroup", thisCulture);

      sInnerQuery = sSQLQuery;
      // The resource strings are placed between brackets as column names, so the DataSet's column
      // names change with the language.
      sSQLQuery = "SELECT USER_GROUP_ID AS ["+sTitle_Status+"], USER_GROUP_NAME AS ["+stitle_UserGroup+"], ";
      sSQLQuery = sSQLQuery + "CASE WHEN STATUS='False' THEN 'Disable'";
      sSQLQuery = sSQLQuery + " ELSE 'Active' END AS STATUS ";
      sSQLQuery = sSQLQuery + "FROM (" + sInnerQuery;
      sSQLQuery = sSQLQuery + ") AS DERIVEDTBL ";

      dbAdapter = new DbAdapter();
      dSet = dbAdapter.GetDataSet(sSQLQuery);
      dbAdapter.Dispose();
      return dSet;
    }
    /// <summary>
    /// Returns every SETUP_COMPANY row and column, with no company or status filter.
    /// </summary>
    public DataSet ListAllCompany()
    {
      string sSQLQuery;
      DbAdapter dbAdapter;
      DataSet dSet;

      sSQLQuery = "select * from SETUP_COMPANY";

      dbAdapter = new DbAdapter();
      dSet = dbAdapter.GetDataSet(sSQLQuery);
      dbAdapter.Dispose();
      return dSet;
    }
		/// <summary>
		/// Only USER_GROUP_NAME and RECORD_STATUS change. COMPANY_ID and CREATED_BY keep the values
		/// set by Add.
		/// </summary>
		public void Update(UserGroupInfo pInfo)
		{
			string sSQLQuery,sStatus;
			DbAdapter dbAdapter;
      CommonFunction cm = new CommonFunction();
      if(pInfo.Status == true)
        sStatus = ((int)RecordStatus.Active).ToString();
      else
        sStatus = ((int)RecordStatus.Deleted).ToString();

      sSQLQuery = "UPDATE USER_GROUP SET ";
			sSQLQuery = sSQLQuery + "USER_GROUP_NAME = '" + cm.HandleSingleQuote(pInfo.UserGroupName );
			sSQLQuery = sSQLQuery + "', RECORD_STATUS = " + sStatus;

			sSQLQuery = sSQLQuery + " WHERE USER_GROUP_ID = " + pInfo.UserGroupID.ToString ();
			dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(sSQLQuery);   
			dbAdapter.Dispose();
		}
		#endregion
	}
	#endregion
}

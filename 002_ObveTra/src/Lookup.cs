 /*
  * Reads and writes rows of tblCommonLookup through DbAdapter, building each SQL statement as text
  * and passing string values through HandleSingleQuote first. Each method creates its own
  * DbAdapter, runs one statement or batch, closes any reader and disposes the adapter before
  * returning, so no connection state carries over between calls. GetByName and List take the
  * company from GlobalVariable, Add takes it from the caller, and Get, Delete and Update filter
  * only by LookupID.
  */
 using System;
using System.Data ;
using System.Data.SqlClient ;

namespace ObveTra  
{
	[Serializable()]
	public sealed class Lookup
	{
		public enum LookupType
		{
			InventoryCategory = 2,
			UnitOfMeasure = 5
		}

		public Lookup()
		{
		}
		
		public int Add(LookupInfo pInfo,int pCompanyID) {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery,sQuery2;
			DbAdapter dbAdap;
			SqlDataReader dr;
			// Status is written as one of the two LEnumerator constants, and Get and GetByName
			// later read it back with bool.Parse. CreatedBy comes from GlobalVariable.UserID, not
			// from pInfo.
			sQuery="Insert Into tblCommonLookup (LookupName,LookupTypeID,Value1,Value2,Status,CompanyID,CreatedBy) values ("
				+"'"+HandleStr.HandleSingleQuote(pInfo.LookupName)+"'"
				+","+pInfo.LookupTypeID
				+",'"+HandleStr.HandleSingleQuote(pInfo.Value1)+"'"
				+",'"+HandleStr.HandleSingleQuote(pInfo.Value2)+"'"
				+",'"+((pInfo.Status)?LEnumerator.statAct:LEnumerator.statInact)+"'"
				+",'"+pCompanyID.ToString()+"'"					
				+",'"+GlobalVariable.UserID.ToString()+"'"					
				+") ";
			dbAdap=new DbAdapter();
			// The identity select runs in the same batch as the insert, so SCOPE_IDENTITY returns
			// the key this insert created, and GetInteger turns it into Add's return value.
			sQuery2=sQuery+"; select SCOPE_IDENTITY() as LookupID";
			dr=dbAdap.GetDataReader(sQuery2);
			dr.Read();
			int iMax=HandleStr.GetInteger(dr["LookupID"].ToString());
			if (dr.IsClosed != true)
				dr.Close();
			dbAdap.Dispose();
			return iMax;		
		}

		public void Delete(int pLookupID) {
			// Removes the row by key alone, with no company filter; an ID that matches no row
			// deletes nothing.
			string sQuery="Delete from tblCommonLookup Where LookupID="+pLookupID.ToString();
			DbAdapter dbAdap=new DbAdapter();
			dbAdap.ExecuteNonQuery(sQuery);
			dbAdap.Dispose();
		}
	
		public LookupInfo Get(int pLookupID) {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery="Select * from tblCommonLookup Where LookupID="+pLookupID.ToString();
			DbAdapter dbAdap=new DbAdapter();
			SqlDataReader dr;
			dr=dbAdap.GetDataReader(sQuery);
			LookupInfo Info=new LookupInfo();
			// If several rows match, the last one read wins; if none match, the empty LookupInfo
			// from the parameterless constructor is returned. bool.Parse throws unless Status
			// reads as True or False.
			while (dr.Read()) {
				Info=new LookupInfo(pLookupID, dr["LookupName"].ToString() 
				, int.Parse(dr["LookupTypeID"].ToString())
				, dr["Value1"].ToString()
				, dr["Value2"].ToString()
				, bool.Parse(dr["Status"].ToString())
				);
			}
			if (dr.IsClosed != true)
				dr.Close();
			dbAdap.Dispose();
			return Info;
		}
		
		public LookupInfo GetByName(int pLookupTypeID, string pLookupName) {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery="Select * from tblCommonLookup "
				+"Where LookupName='"+HandleStr.HandleSingleQuote(pLookupName)+"'"	
				+" And LookupTypeID="+pLookupTypeID.ToString()					
				+" And CompanyID="+GlobalVariable.CompanyID.ToString()				
				;
			DbAdapter dbAdap=new DbAdapter();
			SqlDataReader dr;
			dr=dbAdap.GetDataReader(sQuery);
			LookupInfo Info=new LookupInfo();
			while (dr.Read()) {
				Info=new LookupInfo(HandleStr.GetInteger(dr["LookupID"].ToString()),
					dr["LookupName"].ToString(),
					pLookupTypeID,
					dr["Value1"].ToString(),dr["Value2"].ToString(),
					bool.Parse(dr["Status"].ToString())
					);
			}
			if (dr.IsClosed != true)
				dr.Close();
			dbAdap.Dispose();
			return Info;
		}

		public DataSet List(int pLookupTypeID, int pStatus) {
			string sQuery="select LookupID,LookupName,Value1,Value2,dbo.ZeroIfEnglish(v5.LanCode) as LanCode,dbo.ZeroIfThai(v5.LanCode) as LanName "
				+" from tblCommonLookup l Left Outer Join VLanguage v5 on l.CompanyID=v5.companyID Where  "
				+" LookupTypeID="+pLookupTypeID.ToString()
				+" And l.CompanyID="+GlobalVariable.CompanyID.ToString();
			// Passing -1 as pStatus drops the status filter and lists rows of any status.
			if (pStatus != -1) sQuery+=" And Status="+pStatus.ToString();

			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
			ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

			System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.CurLang",System.Reflection.Assembly.GetExecutingAssembly());
			// These two resource strings are looked up for the culture named by
			// GlobalVariable.LanguageCode and become column aliases in the outer query, so the
			// returned column names follow that language.
			string LanSQL=rm.GetString("strZeroIfEnglish",ci);
			string LanSQLA=rm.GetString("strZeroIfThai",ci);

			string Sql;
			// LookupName is selected twice, once under each localized alias, from the inner query
			// wrapped as T.
			Sql="select LookupID as รหัสอความ,LookupName as "+LanSQL+",LookupName as "+LanSQLA+",Value1,Value2 "
				+" from ("+sQuery+") As T "
				+" ";
			DbAdapter dbAdap=new DbAdapter();
			DataSet ds;
			ds=dbAdap.GetDataSet(Sql);
			dbAdap.Dispose();
			return ds;
		}

		public void Update(LookupInfo pInfo) {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery;
			DbAdapter dbAdap;
			// Only the name, both values and the status change; LookupTypeID, CompanyID and
			// CreatedBy keep their stored values.
			sQuery="Update tblCommonLookup set "
				+"LookupName='"+HandleStr.HandleSingleQuote(pInfo.LookupName)+"'"
				+",Value1='"+HandleStr.HandleSingleQuote(pInfo.Value1)+"'"
				+",Value2='"+HandleStr.HandleSingleQuote(pInfo.Value2)+"'"
				+",Status='"+((pInfo.Status)?LEnumerator.statAct:LEnumerator.statInact)+"'"
				+" Where LookupID="+pInfo.LookupID.ToString();
			dbAdap = new DbAdapter();
			dbAdap.ExecuteNonQuery(sQuery);
			dbAdap.Dispose();
		}
	
	}
}

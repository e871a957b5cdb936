/*
 * Writes the selected package ID to the Setting row whose Code is PACKAGE_ID. UpdatePackageID
 * chooses an UPDATE statement by package ID and runs it through DbAdapter. Trial and Business
 * change only Value. Express, Commercial and the three sub-user packages also store the email in
 * Fname and the keyword in Keyword after HandleSingleQuote.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class Upgrade
	{
		public Upgrade()
		{
		}
		
		public void UpdatePackageID(int pPackageID, string pEmail, string pKeyword)
		{
			CommonFunction cn = new CommonFunction();
			string strSQL = "";
			// For example, Express with an email and keyword sets Value to its number and stores
			// both strings. Trial ignores pEmail and pKeyword and leaves Fname and Keyword
			// unchanged.
			switch (pPackageID)
			{
				case (int)ApplicationInfo.AppsPackageID.Trial: //trial 
					// The ID is concatenated as a bare number, so Value receives the integer form
					// of the package.
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID + " Where Code='PACKAGE_ID'"; 
					break;
				case (int)ApplicationInfo.AppsPackageID.Express: //express
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID + 
						", Fname='"+ cn.HandleSingleQuote(pEmail) + "', [Keyword]='" + cn.HandleSingleQuote(pKeyword) + "' Where Code='PACKAGE_ID'"; 
					break;
				case (int)ApplicationInfo.AppsPackageID.Commercial: //commercial
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID +
						", Fname='"+ cn.HandleSingleQuote(pEmail) + "', [Keyword]='" + cn.HandleSingleQuote(pKeyword) + "' Where Code='PACKAGE_ID'"; 
					break;
				case (int)ApplicationInfo.AppsPackageID.Business:
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID + " Where Code='PACKAGE_ID'"; 
					break;
				case (int)ApplicationInfo.AppsPackageID.Commercial_SubUser:
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID +
						", Fname='"+ cn.HandleSingleQuote(pEmail) + "', [Keyword]='" + cn.HandleSingleQuote(pKeyword) + "' Where Code='PACKAGE_ID'";
					break;
				case (int)ApplicationInfo.AppsPackageID.Business_SubUser:
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID +
						", Fname='"+ cn.HandleSingleQuote(pEmail) + "', [Keyword]='" + cn.HandleSingleQuote(pKeyword) + "' Where Code='PACKAGE_ID'";
					break;
				case (int)ApplicationInfo.AppsPackageID.CommercialSubUserReporterOnly:
					strSQL = "Update [Setting] Set [Value]=" +  pPackageID +
						", Fname='"+ cn.HandleSingleQuote(pEmail) + "', [Keyword]='" + cn.HandleSingleQuote(pKeyword) + "' Where Code='PACKAGE_ID'";
					break;
			}	
			// An ID that matches no case leaves strSQL empty, and that empty string is still
			// passed to ExecuteNonQuery.
			DbAdapter db = new DbAdapter();
			db.ExecuteNonQuery(strSQL);
			db.Dispose();
		}
	}
}

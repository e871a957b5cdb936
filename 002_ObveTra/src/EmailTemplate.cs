/*
 * Stores and reads per-company email templates in M021_EmailTemplate, keyed by CompanyID and
 * ModuleName, by building SQL text and running it through DbAdapter; Add looks up matching rows
 * first and then inserts or updates, and each step disposes its adapter before the next one.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable()]
	public sealed class EmailTemplate
	{
		public EmailTemplate()
		{}

		/// <summary>
		/// Doubles each single quote so a value can sit inside a '...' SQL literal, e.g. O'Neil
		/// becomes O''Neil; a null stays null and concatenates as an empty string.
		/// </summary>
		private static string EscapeSql(string pValue)
		{
			return pValue == null ? null : pValue.Replace("'", "''");
		}

		public void Add(EmailTemplateInfo pInfo, int pCompanyID)
		{
			CommonFunction lobjCommFunc = new CommonFunction();
			string sqlCommand;
			
			int lid = 0;
			sqlCommand = "SELECT ModuleName FROM M021_EmailTemplate WHERE CompanyID="+ pCompanyID +
				" AND ModuleName='" + EscapeSql(pInfo.ModuleName) + "'";

			DbAdapter dbAdapter = new DbAdapter();
			SqlDataReader reader = dbAdapter.GetDataReader(sqlCommand);

			// Counts rows already stored for this company and module; below, only zero versus
			// nonzero matters.
			while (reader.Read()) 
			{
				lid++;
			}
			 if (!reader.IsClosed) 
			{
				reader.Close();
			}
			dbAdapter.Dispose();
			if(lid == 0)
			{
				sqlCommand = @"INSERT INTO M021_EmailTemplate(ModuleName,[To],CC,[Subject],Content,CompanyID) VALUES('"
					+ EscapeSql(pInfo.ModuleName) + @"','"
					+ EscapeSql(pInfo.To) + @"','"
					+ EscapeSql(pInfo.CC) + @"','"
					+ EscapeSql(pInfo.Subject) + @"','"
					+ EscapeSql(pInfo.Content) + @"',"
					+ pCompanyID.ToString()
					+ @")";
			}
			else
			{
				sqlCommand = @"UPDATE M021_EmailTemplate SET [To]='"
					+ EscapeSql(pInfo.To) + @"', CC='"
					+ EscapeSql(pInfo.CC) + @"',[Subject]='"
					+ EscapeSql(pInfo.Subject) + @"',Content='"
					+ EscapeSql(pInfo.Content) + @"' WHERE CompanyID="
					+ pCompanyID.ToString() +
					" AND ModuleName='" + EscapeSql(pInfo.ModuleName) + "'";
			}

			// A fresh adapter is needed because the one used for the lookup was disposed above.
			dbAdapter = new DbAdapter();			
			dbAdapter.ExecuteNonQuery(sqlCommand);
			dbAdapter.Dispose();
		}
		
		//Deletes all email templates
		public void DeleteAll(int pCompanyID)
		{
			string sqlCommand = "DELETE FROM M021_EmailTemplate WHERE CompanyID=" + pCompanyID.ToString();

			DbAdapter dbAdapter = new DbAdapter();			
			dbAdapter.ExecuteNonQuery(sqlCommand);
			dbAdapter.Dispose();
		}

		public EmailTemplateInfo Get(string pModuleName)
		{
			// The company comes from GlobalVariable.CompanyID, not a parameter, so Get only sees
			// the current global company.
			string sqlCommand = @"SELECT [To],[CC],[Subject],Content,ModuleName FROM M021_EmailTemplate WHERE ModuleName='" + EscapeSql(pModuleName) + "' AND CompanyID=" + GlobalVariable.CompanyID.ToString();

			DbAdapter dbAdapter = new DbAdapter();
			SqlDataReader reader = dbAdapter.GetDataReader(sqlCommand);

			EmailTemplateInfo lobjInfo = new EmailTemplateInfo();
			// If several rows match, the last one read wins; if none do, the empty instance
			// created above is returned.
			while (reader.Read()) 
			{
				lobjInfo = new EmailTemplateInfo(
					reader["To"].ToString(),
					reader["CC"].ToString(),
					reader["Subject"].ToString(),
					reader["Content"].ToString(),
					reader["ModuleName"].ToString());
			}
			 if (!reader.IsClosed) 
			{
				reader.Close();
			}
			dbAdapter.Dispose();

			return lobjInfo;
		}
	}
}

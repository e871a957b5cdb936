/*
 * Reads and writes a company's outgoing mail settings in the emailserver table as EmailServerInfo
 * objects, through a DbAdapter that each call creates and disposes at its end. Add and Update both
 * build their parameters with Parameters, so the two statements bind the same ten names. Add takes
 * the company ID from the caller, while Get and Update use GlobalVariable.CompanyID.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
    [Serializable]
	public sealed class EmailServer
	{
        public EmailServer()
		{

		}

        #region Public Function

        public void Add(EmailServerInfo pInfo, int pCompanyID)
        {
            CommonFunction lObjCore = new CommonFunction();
                        string lStrSQL = @"Insert into emailserver (CompanyID, Type, SMTPServer, Port, UseSSL, Provider, EmailFrom, NeedAuthentication, UserID, Password) 
                Values(@CompanyID, @Type, @SMTPServer, @Port, @UseSSL, @Provider, @EmailFrom, @NeedAuthentication, @UserID, @Password)";
            SqlParameter[] lPars = Parameters(pInfo, pCompanyID);

            DbAdapter lObjDb = new DbAdapter();
            lObjDb.ExecuteNonQuery(lStrSQL, lPars);
            lObjDb.Dispose();
        }

        /// <summary>
        /// Builds the ten parameters shared by the insert and the update; null strings become empty
        /// strings, so every string parameter carries a value rather than null.
        /// </summary>
        private SqlParameter[] Parameters(EmailServerInfo pInfo, int pCompanyID)
        {
            return new SqlParameter[] {
                new SqlParameter("@CompanyID", pCompanyID),
                new SqlParameter("@Type", pInfo.Type),
                new SqlParameter("@SMTPServer", pInfo.SMTPServer ?? ""),
                new SqlParameter("@Port", pInfo.Port),
                new SqlParameter("@UseSSL", pInfo.UseSSL),
                new SqlParameter("@Provider", pInfo.Provider ?? ""),
                new SqlParameter("@EmailFrom", pInfo.EmailFrom ?? ""),
                new SqlParameter("@NeedAuthentication", pInfo.NeedAuthentication),
                new SqlParameter("@UserID", pInfo.UserID ?? ""),
                new SqlParameter("@Password", pInfo.Password ?? "") };
        }

        public EmailServerInfo Get()
        {
            CommonFunction lObjCore = new CommonFunction();
            // CompanyID is an int, so concatenating it adds only digits and a possible minus sign
            // to the SQL text.
            string lStrSQL = @"Select * from emailserver Where CompanyID=" + GlobalVariable.CompanyID.ToString();

            DbAdapter lObjDb = new DbAdapter();
            SqlDataReader lObjRd = lObjDb.GetDataReader(lStrSQL);
            EmailServerInfo lObjInfo = new EmailServerInfo();
            // Each row overwrites lObjInfo, so when the company has several rows the last one read
            // wins; when it has none, the default-constructed info is returned.
            while (lObjRd.Read())
            {
                // A NULL UseSSL or NeedAuthentication reads as an empty string, which bool.Parse
                // rejects with a FormatException.
                lObjInfo = new EmailServerInfo(lObjCore.GetInteger(lObjRd["Type"].ToString()), lObjRd["SMTPServer"].ToString(), lObjCore.GetInteger(lObjRd["Port"].ToString()), bool.Parse(lObjRd["UseSSL"].ToString()),
                            lObjRd["Provider"].ToString(), lObjRd["EmailFrom"].ToString(), bool.Parse(lObjRd["NeedAuthentication"].ToString()),
                            lObjRd["UserID"].ToString(), lObjRd["Password"].ToString());
            }
            if (!lObjRd.IsClosed)
                lObjRd.Close();
            lObjDb.Dispose();
            return lObjInfo;
        }

        public void Update(EmailServerInfo pInfo)
        {
            CommonFunction lObjCore = new CommonFunction();
            string lStrSQL = @"Update EmailServer Set 
                            Type = @Type,
                            SMTPServer = @SMTPServer, 
                            Port = @Port, 
                            UseSSL = @UseSSL,
                            Provider = @Provider, 
                            EmailFrom = @EmailFrom, 
                            NeedAuthentication = @NeedAuthentication,
                            UserID = @UserID,
                            Password = @Password
                             Where CompanyID = @CompanyID";
            // The WHERE clause uses the current GlobalVariable.CompanyID, so pInfo's settings go
            // to that company; if it has no row yet, nothing is changed, and only Add creates the
            // row.
            SqlParameter[] lPars = Parameters(pInfo, GlobalVariable.CompanyID);

            DbAdapter lObjDb = new DbAdapter();
            lObjDb.ExecuteNonQuery(lStrSQL, lPars);
            lObjDb.Dispose();
        }

        #endregion
    }
}

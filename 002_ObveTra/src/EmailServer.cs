using System;
using System.Data.SqlClient;

namespace ObveTra
{
    /// <summary>
    /// Holds the outgoing mail settings, one row per company.
    /// </summary>
    [Serializable]
	public sealed class EmailServer
	{
        public EmailServer()
		{

		}

        #region Public Function

        /// <summary>
        /// The company comes from pCompanyID here, while Get and Update use App.CompanyID. Callers
        /// adding for the current company must pass that same value.
        /// </summary>
        public void Add(EmailServerInfo pInfo, int pCompanyID)
        {
            CommonFunction lObjCore = new CommonFunction();
            // Booleans are written as 1 or 0 literals to fit bit columns. Port is written as a
            // bare number.
            string lStrSQL = @"Insert into emailserver (CompanyID, Type, SMTPServer, Port, UseSSL, Provider, EmailFrom, NeedAuthentication, UserID, Password) 
                Values(" + pCompanyID.ToString() + ", " + lObjCore.HandleSingleQuote(pInfo.Type) + ", " + lObjCore.HandleSingleQuote(pInfo.SMTPServer) + ", " + pInfo.Port + ", " + (pInfo.UseSSL ? "1" : "0")
                + ", " + lObjCore.HandleSingleQuote(pInfo.Provider) + ", " + lObjCore.HandleSingleQuote(pInfo.EmailFrom) + ", " + (pInfo.NeedAuthentication ? "1" : "0")
                + ", " + lObjCore.HandleSingleQuote(pInfo.UserID) + ", " + lObjCore.HandleSingleQuote(pInfo.Password) + ")";

            DbAdapter lObjDb = new DbAdapter();
            lObjDb.ExecuteNonQuery(lStrSQL);
            lObjDb.Dispose();
        }

        /// <summary>
        /// Returns a default info object when the current company has no row. With several rows,
        /// the last one read wins.
        /// </summary>
        public EmailServerInfo Get()
        {
            CommonFunction lObjCore = new CommonFunction();
            string lStrSQL = @"Select * from emailserver Where CompanyID=" + GlobalVariable.CompanyID.ToString();

            DbAdapter lObjDb = new DbAdapter();
            SqlDataReader lObjRd = lObjDb.GetDataReader(lStrSQL);
            EmailServerInfo lObjInfo = new EmailServerInfo();
            while (lObjRd.Read())
            {
                // bool.Parse relies on the bit columns reading back as "True" or "False"; a null
                // column would throw here.
                lObjInfo = new EmailServerInfo(lObjCore.GetInteger(lObjRd["ID"].ToString()), lObjRd["Type"].ToString(), lObjCore.GetInteger(lObjRd["Port"].ToString()), bool.Parse(lObjRd["UseSSL"].ToString()),
                            lObjRd["Provider"].ToString(), lObjRd["EmailFrom"].ToString(), bool.Parse(lObjRd["NeedAuthentication"].ToString()),
                            lObjRd["UserID"].ToString(), lObjRd["Password"].ToString());
            }
            if (!lObjRd.IsClosed)
                lObjRd.Close();
            lObjDb.Dispose();
            return lObjInfo;
        }

        /// <summary>
        /// Updates every row for App.CompanyID. If the company has no row yet, nothing is changed,
        /// so Add must run first.
        /// </summary>
        public void Update(EmailServerInfo pInfo)
        {
            CommonFunction lObjCore = new CommonFunction();
            string lStrSQL = @"Update EmailServer Set 
                            Type = " + lObjCore.HandleSingleQuote(pInfo.Type) + @",
                            SMTPServer = " + lObjCore.HandleSingleQuote(pInfo.SMTPServer) + @", 
                            Port = " + pInfo.Port.ToString() + @", 
                            UseSSL = " + (pInfo.UseSSL ? "1" : "0") + @",
                            Provider = " + lObjCore.HandleSingleQuote(pInfo.Provider) + @", 
                            EmailFrom = " + lObjCore.HandleSingleQuote(pInfo.EmailFrom) + @", 
                            NeedAuthentication = " + (pInfo.NeedAuthentication ? "1" : "0") + @",
                            UserID = " + lObjCore.HandleSingleQuote(pInfo.UserID) + @",
                            Password = " + lObjCore.HandleSingleQuote(pInfo.Password) + @"
                             Where CompanyID = " + GlobalVariable.CompanyID.ToString();

            DbAdapter lObjDb = new DbAdapter();
            lObjDb.ExecuteNonQuery(lStrSQL);
            lObjDb.Dispose();
        }

        #endregion
    }
}

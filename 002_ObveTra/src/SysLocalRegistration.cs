/*
 * Looks up and stores a registration row in the SysLocalRegistration table through DbAdapterLocal
 * and SqlCe readers, keyed by database location. Update first searches for the row the same way
 * Get does, then inserts a row when it finds none or updates the found row's license fields by its
 * ID.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
	[Serializable]
	public sealed class SysLocalRegistration
	{
        public SysLocalRegistration()
        {
        }

        #region Public Function

        public SysLocalRegistrationInfo Get(string pDatabaseLocation)
        {
            CommonFunction lObjCore = new CommonFunction();
            // The argument is trimmed and its single quotes are doubled before it is embedded; a
            // null argument throws NullReferenceException at Trim.
            string lStrQuery = @"Select * from SysLocalRegistration Where Upper(DatabaseLocation) = '" + pDatabaseLocation.Trim().Replace("'", "''") + "' ";

            DbAdapterLocal lObjDbLocal = new DbAdapterLocal();
            SqlCeDataReader lObjRd = lObjDbLocal.GetDataReader(lStrQuery);
            SysLocalRegistrationInfo lObjInfo = new SysLocalRegistrationInfo();

            // If several rows match, the last one read wins; if none match, an empty default info
            // is returned.
            while (lObjRd.Read())
            {
                lObjInfo = new SysLocalRegistrationInfo(lObjCore.GetInteger(lObjRd["ID"].ToString()), lObjRd["LicensedTo"].ToString(), lObjRd["LicenseKey"].ToString(), lObjRd["MACAddress"].ToString(), lObjRd["DatabaseLocation"].ToString());
            }
            if (!lObjRd.IsClosed)
                lObjRd.Close();
            lObjDbLocal.Dispose();
            return lObjInfo;
        }

        public void Update(SysLocalRegistrationInfo pInfo)
        {
            CommonFunction lObjCore = new CommonFunction();
            int ID = 0;
            string lStrQuery = @"Select * from SysLocalRegistration Where Upper(DatabaseLocation) = '" + pInfo.DatabaseLocation.Trim().Replace("'", "''") + "' ";

            DbAdapterLocal lObjDbLocal = new DbAdapterLocal();
            SqlCeDataReader lObjRd = lObjDbLocal.GetDataReader(lStrQuery);

            while (lObjRd.Read())
            {
                ID = int.Parse(lObjRd["ID"].ToString());
            }
            if (!lObjRd.IsClosed)
                lObjRd.Close();
            lObjDbLocal.Dispose();

            // ID stays 0 when no row matched, which selects the insert; DatabaseLocation is
            // written only on insert, since the update keeps the matched row's location.
            if (ID == 0)
            {
                lStrQuery = @"Insert into SysLocalRegistration (DatabaseLocation, LicensedTo, LicenseKey, MACAddress) 
                    Values('" + lObjCore.HandleSingleQuote(pInfo.DatabaseLocation) + "', '" + lObjCore.HandleSingleQuote(pInfo.LicensedTo) + "', '" + lObjCore.HandleSingleQuote(pInfo.LicenseKey) + "', '" + lObjCore.HandleSingleQuote(pInfo.MACAddress) + "')";
            }
            else
            {
                lStrQuery = @"Update SysLocalRegistration Set LicensedTo = '" + lObjCore.HandleSingleQuote(pInfo.LicensedTo) +
                    "', LicenseKey = '" + lObjCore.HandleSingleQuote(pInfo.LicenseKey) +
                    "', MACAddress = '" + lObjCore.HandleSingleQuote(pInfo.MACAddress) +
                    "' Where ID = " + ID;
            }

            // The reader's adapter was disposed above, so a new one runs the write.
            lObjDbLocal = new DbAdapterLocal();
            lObjDbLocal.ExecuteNonQuery(lStrQuery);
            lObjDbLocal.Dispose();
        }
        #endregion
    }
}

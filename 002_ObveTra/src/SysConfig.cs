using System;
using System.Data.SqlClient;

namespace ObveTra
{
	/// <summary>
	/// This is used to retrive/update configuration that are stored in SysConfig database
	/// The value are stored in encrypted format
	/// </summary>
	[Serializable()]
	public sealed class SysConfig
	{
        public SysConfig()
		{
		}      

		// Get the configuration Value by the configuration ID
		public string Get(int pConfigID)
		{
			CommonFunction cf = new CommonFunction();
			// Reads the single row for this ID; only the first row returned is used.
			string strGetSQL = "SELECT ConfigValue FROM SysConfig WHERE ConfigID = " + pConfigID;
			DbAdapter db = new DbAdapter();
			SqlDataReader reader = db.GetDataReader(strGetSQL);
			// The result of Read is not checked, so an unknown ConfigID leaves no current row and
			// the next line throws.
			reader.Read();
			string sDBValue  = reader["ConfigValue"].ToString();
			string returnValue  = cf.Decrypt(sDBValue, Global.EncryptionKey, "IV_PLACEHOLDER16", "SALT_PLACEHOLDER", 2, "SHA1", 256);
			// Update appends this marker before encrypting, so it is stripped after decrypting;
			// every occurrence is removed, including any inside the stored value itself.
			returnValue = returnValue.Replace("RENTETIA",""); // get rid of the RENTETIA data
			if (!reader.IsClosed)
			{
				reader.Close();
			}			
			db.Dispose();
			return returnValue;
		}

		// Update the configuration by the configuration ID and value
        public void Update(int pConfigID, string pValue)
		{
			CommonFunction cf = new CommonFunction();
			// The marker is added before encrypting so Get can remove it; both methods must use
			// the same key, IV, salt, iteration count, hash name and key size or Get cannot read
			// the value back.
			string strEncrypedValue = cf.Encrypt(pValue + "RENTETIA", Global.EncryptionKey, "IV_PLACEHOLDER16", "SALT_PLACEHOLDER", 2, "SHA1", 256);
			// Single quotes are escaped because the encrypted text is placed inside a quoted SQL
			// literal.
			string strSQL = "UPDATE SysConfig SET ConfigValue = '" + cf.HandleSingleQuote(strEncrypedValue) + "' WHERE ConfigID = " + pConfigID;
			DbAdapter db = new DbAdapter();
			db.ExecuteNonQuery(strSQL);
			db.Dispose();
		}
	}
}

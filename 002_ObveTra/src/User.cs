/*
 * Stores and reads user accounts by building SQL text from string-table fragments and running it
 * through DbAdapter. Every method opens its own DbAdapter and disposes it before returning, so no
 * connection state is shared between calls. Passwords are written by Add and Update and compared
 * by Login in the same encrypted form, and Get and Login decrypt them back. The Update helpers at
 * the end change only the row of the current session user, GlobalVariable.UserID. List is the only
 * query that also depends on UI culture, because it pulls localized captions into the outer query.
 */
namespace ObveTra {
	using System;
	using System.Data;

	using System.Globalization;
	using System.Data.SqlClient;	
	
    	
	/// <summary>
	/// Class: User
	/// Version: 2.0
	/// Description: Provides Business Layer for User
	/// </summary> 
	[Serializable]
	public sealed class User {
		#region "Constructor"
		public User() {
		}
		#endregion

		#region "Public Methods"	

		/// <summary>
		/// Add Individual User in to the table
		/// </summary>
		/// <param name="pInfo">UserInfo</param>
		/// <returns>ID of the inserted User</returns>
		public int Add(UserInfo pInfo) {
			#region "Variable Declaration"
			CommonFunction cf = new CommonFunction();
			string strSQL;
			// A fixed suffix from the string table is appended before encryption. Get and Login
			// remove it after decryption, so all three must keep using the same suffix and the
			// same Encrypt/Decrypt arguments.
			string pswd = cf.Encrypt(pInfo.Password + EmbeddedStrings.StringTable.GetString(441407), EnterpriseConstants.CIPHERKEY, EmbeddedStrings.StringTable.GetString(167211), EmbeddedStrings.StringTable.GetString(167236), 2, EmbeddedStrings.StringTable.GetString(167245), 256);
			DbAdapter db = new DbAdapter(); 
			#endregion

			#region "Inserting User details"
            // Text values pass through HandleSingleQuote and the encrypted password is
            // concatenated as is. The creating user is the session's GlobalVariable.UserID, and
            // Status selects one of two string-table literals.
            strSQL = EmbeddedStrings.StringTable.GetString(770023) + cf.HandleSingleQuote(pInfo.LoginID) + EmbeddedStrings.StringTable.GetString(38154) + pswd + 
                EmbeddedStrings.StringTable.GetString(38154) + cf.HandleSingleQuote(pInfo.DisplayName) + 
                EmbeddedStrings.StringTable.GetString(38149) + GlobalVariable.UserID.ToString() + 
                EmbeddedStrings.StringTable.GetString(770483) + (pInfo.Status ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320)) + EmbeddedStrings.StringTable.GetString(68815);

			db.ExecuteNonQuery(strSQL);
			#endregion

			#region "Retrieving Current Identity"
			
			// A fresh adapter is used for the identity lookup.
			db = new DbAdapter();
            strSQL = EmbeddedStrings.StringTable.GetString(770532);
			SqlDataReader dr = db.GetDataReader(strSQL);
			// Only the first row is read, and GetInteger converts the identity column's text to
			// the returned ID.
			dr.Read();
			int CurrID = cf.GetInteger(dr[EmbeddedStrings.StringTable.GetString(250806)].ToString());
			if(!dr.IsClosed) dr.Close();
			db.Dispose();
			
			#endregion
			
			return CurrID;
		}

		/// <summary>
		/// Check User Exists
		/// </summary>
		/// <param name="pInfo">UserInfo</param>
		/// <returns>True or False</returns>
		public bool Check(UserInfo pInfo) {
			#region "Variable Declaration"
			CommonFunction cf = new CommonFunction(); 
			bool result = false;
			// Matches on LoginID and also uses pInfo.UserID. This lets the query distinguish the
			// user's own row from other rows holding the same LoginID.
			string strSQL = EmbeddedStrings.StringTable.GetString(770627) + cf.HandleSingleQuote(pInfo.LoginID) + 
                EmbeddedStrings.StringTable.GetString(770730) + pInfo.UserID + EmbeddedStrings.StringTable.GetString(471566);
			DbAdapter db = new DbAdapter(); 
			#endregion

			#region "Check for Existing User with the given LoginID"
            SqlDataReader dr = db.GetDataReader(strSQL);	
			
			CustomTemplateInfo p1 = new CustomTemplateInfo();
            // The result is inverted: true means the query returned no row, and false means at
            // least one matching row exists.
            if (dr.Read()) 
				result = false;
			else 
				result = true;
			
			if (!dr.IsClosed) dr.Close();
			db.Dispose();
			#endregion

			return result;
		}

		/// <summary>
		/// Delete User based on the ID
		/// </summary>
		/// <param name="pUserID">int</param>
		public void Delete(int pUserID) {
            #region "Variable Declaration"
            // The ID is appended directly to the statement text; being an int, it carries no quote
            // characters.
            string strSQL = EmbeddedStrings.StringTable.GetString(770765) + pUserID;
            DbAdapter db = new DbAdapter(); 
			#endregion

			#region "Deleting User based on the UserID"

			db.ExecuteNonQuery(strSQL);
			db.Dispose();
			#endregion
		}
		/// <summary>
		/// Used to Read User Information based on the ID
		/// </summary>
		/// <returns>UserInfo</returns>
		/// <param name="pUserID">int</param>
		public UserInfo Get(int pUserID) {
            #region "Variable Declaration"
            CommonFunction cf = new CommonFunction();

            string strSQL = EmbeddedStrings.StringTable.GetString(770872) + pUserID;
			DbAdapter db = new DbAdapter();
            #endregion

			#region "Reading User Information based on the UserID"

			SqlDataReader dr = db.GetDataReader(strSQL);
			
			// If no row matches pUserID, the default-constructed UserInfo is returned unchanged.
			UserInfo result = new UserInfo();
            while (dr.Read())
            {
                // Decrypts the stored password with the same key and arguments Encrypt used in Add
                // and Update.
                string pswd = cf.Decrypt(dr[EmbeddedStrings.StringTable.GetString(2124)].ToString(),
                    EnterpriseConstants.CIPHERKEY, EmbeddedStrings.StringTable.GetString(167211), EmbeddedStrings.StringTable.GetString(167236), 2, EmbeddedStrings.StringTable.GetString(167245), 256);

                // Replace removes every occurrence of the suffix, not only the trailing one
                // appended at encryption.
                pswd = pswd.Replace(EmbeddedStrings.StringTable.GetString(441407), "");
                // The ID comes from the pUserID argument, not from the row. int.Parse and
                // bool.Parse throw if a column's text does not parse, for example on an empty
                // value.
                result = new UserInfo(pUserID,
                        dr[EmbeddedStrings.StringTable.GetString(2109)].ToString(),
                        pswd,
                        dr[EmbeddedStrings.StringTable.GetString(139164)].ToString(),
                        int.Parse(dr[EmbeddedStrings.StringTable.GetString(771608)].ToString()),
                        dr[EmbeddedStrings.StringTable.GetString(771639)].ToString(),
                        dr[EmbeddedStrings.StringTable.GetString(771674)].ToString(),
                        dr[EmbeddedStrings.StringTable.GetString(284953)].ToString(),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771691)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771714)].ToString()),
                        dr[EmbeddedStrings.StringTable.GetString(771737)].ToString(),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771782)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771829)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(29087)].ToString()));

            }
            if (!dr.IsClosed) dr.Close();
            db.Dispose();
			

			#endregion
			return result;
		}

        /// <summary>
        /// GetActiveCount
        /// </summary>
        /// <returns>int</returns>
        /// <param name="pUserID">int</param>
        public int GetActiveCount(int pUserID)
        {
            CommonFunction cf = new CommonFunction();
            string strSQL = EmbeddedStrings.StringTable.GetString(771864) + pUserID + EmbeddedStrings.StringTable.GetString(772016);
            DbAdapter dbAdp = new DbAdapter();
            SqlDataReader dr = dbAdp.GetDataReader(strSQL);
            // Stays 0 when the query returns no row. If several rows come back, the loop keeps the
            // last one's value.
            int RecInInvHdr = 0;
            while (dr.Read())
            {
                RecInInvHdr = int.Parse(dr[EmbeddedStrings.StringTable.GetString(772091)].ToString());

            }
            if (!dr.IsClosed) dr.Close();
            dbAdp.Dispose();
            return RecInInvHdr;
        }
        public void InactivateUser(int pExtraUserCount)
        {
            CommonFunction cf = new CommonFunction();
            // pExtraUserCount is spliced between two fixed fragments, so the number itself shapes
            // the statement.
            string strSQL = EmbeddedStrings.StringTable.GetString(772110) + pExtraUserCount + EmbeddedStrings.StringTable.GetString(772276);
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }       
		/// <summary>
		/// Method to get List using criteria
		/// </summary>
		/// <returns>DataSet</returns>
		/// <param name="pSearchText">System.String</param>
		/// <param name="pColumnName">System.String</param>
		public DataSet List(string pSearchText, string pColumnName, int pStatus) {
            CommonFunction cf = new CommonFunction();
            // The inner query is built first and later wrapped by an outer query.
            string strSQL = EmbeddedStrings.StringTable.GetString(772454);
            // A pStatus of -1 means no status filter; any other value is appended as a number.
            if (pStatus != -1)
                strSQL += EmbeddedStrings.StringTable.GetString(616436) + pStatus;
            // A blank or whitespace-only search text adds no search condition, and pColumnName is
            // then ignored. A null pSearchText throws at Trim.
            if (pSearchText.Trim() != "")
            {
                // One particular column name gets a dedicated condition in which the search text
                // is inserted twice. Every other name goes through QuoteColumnName.
                if (pColumnName == EmbeddedStrings.StringTable.GetString(29415))
                {
                    strSQL = strSQL + EmbeddedStrings.StringTable.GetString(772495) + cf.HandleSingleQuote(pSearchText) + 
                        EmbeddedStrings.StringTable.GetString(772540) + cf.HandleSingleQuote(pSearchText) + EmbeddedStrings.StringTable.GetString(147466);
                }
                else
                {
                    strSQL = strSQL + EmbeddedStrings.StringTable.GetString(147475) + QuoteColumnName(pColumnName) + EmbeddedStrings.StringTable.GetString(147486) + cf.HandleSingleQuote(pSearchText) + EmbeddedStrings.StringTable.GetString(147505);
                }
            }
            System.Globalization.CultureInfo US = System.Globalization.CultureInfo.CurrentCulture;
            // Only the culture built from GlobalVariable.LanguageCode is used, so the captions
            // follow the application language rather than the thread culture.
            US = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(EmbeddedStrings.StringTable.GetString(2643), System.Reflection.Assembly.GetExecutingAssembly());
            string firstname = rm.GetString(EmbeddedStrings.StringTable.GetString(33489), US);
            string lastname = rm.GetString(EmbeddedStrings.StringTable.GetString(33502), US);

            // Wraps the filtered inner query, placing the two localized captions into the outer
            // query's text.
            strSQL = EmbeddedStrings.StringTable.GetString(772593) + firstname + EmbeddedStrings.StringTable.GetString(43760) + lastname + 
                EmbeddedStrings.StringTable.GetString(772817) + 
                strSQL + 
                EmbeddedStrings.StringTable.GetString(772886);

			DbAdapter db = new DbAdapter();
			DataSet ds = db.GetDataSet(strSQL);
			db.Dispose();
			return ds;
		}

		/// <summary>
		/// Turns a possibly dotted, possibly bracketed name into bracket-quoted identifiers.
		/// Example: "t.[a]]b]" splits into "t" and "[a]]b]". The second part is unbracketed and
		/// unescaped to "a]b", and the output is "[t].[a]]b]".
		/// </summary>
		private static string QuoteColumnName(string pColumnName) {
			string[] parts = pColumnName.Split('.');
			using (SqlCommandBuilder builder = new SqlCommandBuilder()) {
				for (int i = 0; i < parts.Length; i++) {
					string part = parts[i].Trim();
					// Requires a length above 1 so that a lone "[" is not treated as already
					// quoted. The unescape keeps QuoteIdentifier from doubling "]" a second time.
					if (part.Length > 1 && part.StartsWith("[") && part.EndsWith("]"))
						part = part.Substring(1, part.Length - 2).Replace("]]", "]");
					// QuoteIdentifier wraps the part in brackets and doubles any "]" inside it.
					parts[i] = builder.QuoteIdentifier(part);
				}
			}
			return string.Join(".", parts);
		}
		/// <summary>
		/// Used to check User Availability and return UserInfo if Found
		/// </summary>
		/// <returns>UserInfo</returns>
		/// <param name="pLoginID">string</param>
		/// <param name="pPassword">string</param>
		public UserInfo Login(string pLoginID, string pPassword) {
			#region "Variable Declaration"
			CommonFunction cf = new CommonFunction();
			// The given password is encrypted exactly as Add and Update store it, so the query
			// compares ciphertext with ciphertext.
			string pswd = cf.Encrypt(pPassword + EmbeddedStrings.StringTable.GetString(441407), EnterpriseConstants.CIPHERKEY, EmbeddedStrings.StringTable.GetString(167211), EmbeddedStrings.StringTable.GetString(167236), 2, EmbeddedStrings.StringTable.GetString(167245), 256);
			string strSQL = EmbeddedStrings.StringTable.GetString(772923) + cf.HandleSingleQuote(pLoginID) + 
                EmbeddedStrings.StringTable.GetString(773665) + pswd + 
                EmbeddedStrings.StringTable.GetString(773710);
			DbAdapter db = new DbAdapter(); 
			#endregion

			#region "Check for Existing User"
            SqlDataReader dr = db.GetDataReader(strSQL);
			UserInfo result = new UserInfo();
            while (dr.Read())
            {
                string newpwd = cf.Decrypt(dr[EmbeddedStrings.StringTable.GetString(2124)].ToString(),
                    EnterpriseConstants.CIPHERKEY, EmbeddedStrings.StringTable.GetString(167211), EmbeddedStrings.StringTable.GetString(167236), 2, EmbeddedStrings.StringTable.GetString(167245), 256);
                newpwd = newpwd.Replace(EmbeddedStrings.StringTable.GetString(441407), "");
                // Unlike Get, the user ID is read from the returned row.
                result = new UserInfo(int.Parse(dr[EmbeddedStrings.StringTable.GetString(250806)].ToString()),
                        dr[EmbeddedStrings.StringTable.GetString(2109)].ToString(),
                        newpwd,
                        dr[EmbeddedStrings.StringTable.GetString(139164)].ToString(),
                        int.Parse(dr[EmbeddedStrings.StringTable.GetString(771608)].ToString()),
                        dr[EmbeddedStrings.StringTable.GetString(771639)].ToString(),
                        dr[EmbeddedStrings.StringTable.GetString(771674)].ToString(),
                        dr[EmbeddedStrings.StringTable.GetString(284953)].ToString(),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771691)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771714)].ToString()),
                        dr[EmbeddedStrings.StringTable.GetString(771737)].ToString(),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771782)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(771829)].ToString()),
                        bool.Parse(dr[EmbeddedStrings.StringTable.GetString(29087)].ToString()));
            }
            if (!dr.IsClosed) dr.Close();
            db.Dispose();
			#endregion

			return result;
		}

		/// <summary>
		/// Update Individual User in to the table
		/// </summary>
		/// <param name="pInfo">UserInfo</param>
		public void Update(UserInfo pInfo) {
			#region "Variable Declaration"
			CommonFunction cf = new CommonFunction();
            string pswd = cf.Encrypt(pInfo.Password + EmbeddedStrings.StringTable.GetString(441407), EnterpriseConstants.CIPHERKEY, EmbeddedStrings.StringTable.GetString(167211), EmbeddedStrings.StringTable.GetString(167236), 2, EmbeddedStrings.StringTable.GetString(167245), 256);
			string strSQL;
			DbAdapter db = new DbAdapter(); 
			#endregion

			#region "Updating User"

            // Rewrites LoginID, password, display name and status for the row whose ID is
            // pInfo.UserID. The password is re-encrypted on every update, so pInfo.Password must
            // hold the plain value.
            strSQL = EmbeddedStrings.StringTable.GetString(773791) + cf.HandleSingleQuote(pInfo.LoginID) + 
                EmbeddedStrings.StringTable.GetString(773862) + pswd + 
                EmbeddedStrings.StringTable.GetString(773897) + cf.HandleSingleQuote(pInfo.DisplayName) + 
                EmbeddedStrings.StringTable.GetString(67874) + (pInfo.Status ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320)) + 
                EmbeddedStrings.StringTable.GetString(773938) + pInfo.UserID;

			db.ExecuteNonQuery(strSQL);
			db.Dispose();
			#endregion
		}
        /// <summary>
        /// This and the following Update methods change only the row of GlobalVariable.UserID.
        /// </summary>
        public void UpdateSkinName(string pSkinName)
        {
            CommonFunction cf = new CommonFunction();
            // A null skin name is stored as an empty string rather than throwing.
            string strSQL = EmbeddedStrings.StringTable.GetString(774692) + cf.HandleSingleQuote(pSkinName ?? "") + EmbeddedStrings.StringTable.GetString(774188) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateLanguage(string pLanguage)
        {
            CommonFunction cf = new CommonFunction();
            string strSQL = EmbeddedStrings.StringTable.GetString(774619) + cf.HandleSingleQuote(pLanguage ?? "") + EmbeddedStrings.StringTable.GetString(774188) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateActiveCompany(int pActiveCompanyID)
        {
            CommonFunction cf = new CommonFunction();
            // Uses the same trailing fragment as the two flag updates below.
            string strSQL = EmbeddedStrings.StringTable.GetString(773973) + pActiveCompanyID + EmbeddedStrings.StringTable.GetString(774056) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateHasShowDemo()
        {
            // Takes no argument; the entire statement is fixed except for the current user's ID.
            string strSQL = EmbeddedStrings.StringTable.GetString(774512) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }

        public void UpdateHasFeedback()
        {
            string strSQL = EmbeddedStrings.StringTable.GetString(774405) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateDefaultBackupDirectory(string pDefaultBackupDirectory)
        {
            CommonFunction cf = new CommonFunction();
            string strSQL = EmbeddedStrings.StringTable.GetString(774089) + cf.HandleSingleQuote(pDefaultBackupDirectory ?? "") + EmbeddedStrings.StringTable.GetString(774188) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateDoNotAlertReOrder(bool pDoNotAlertReOrder)
        {
            // The flag is written as one of the two literals Add and Update use for Status.
            string strSQL = EmbeddedStrings.StringTable.GetString(774223) + (pDoNotAlertReOrder ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320)) + EmbeddedStrings.StringTable.GetString(774056) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
        public void UpdateDoNotAskCreateInventory(bool pDoNotAskCreateInventory)
        {
            string strSQL = EmbeddedStrings.StringTable.GetString(774308) + (pDoNotAskCreateInventory ? EmbeddedStrings.StringTable.GetString(931) : EmbeddedStrings.StringTable.GetString(3320)) + EmbeddedStrings.StringTable.GetString(774056) + GlobalVariable.UserID.ToString();
            DbAdapter dbAdp = new DbAdapter();
            dbAdp.ExecuteNonQuery(strSQL);
            dbAdp.Dispose();
        }
		#endregion
	}
}

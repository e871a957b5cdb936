/*
 * Stores a security flag and password in the SecuritySetting table. SecurityInfo carries the two
 * values, Get reads them into a SecurityInfo, and Update writes one back to the row with Id 1.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class SecurityInfo
	{
		private bool _enableSecurity;
		/// <summary>
		/// Starts as an empty string, so Password is never null after the parameterless
		/// constructor.
		/// </summary>
		private string _password="";

		#region Public Method
		public SecurityInfo()
		{
		}
		
		public SecurityInfo(bool pEnableSecurity, string pPassword)
		{
			_enableSecurity = pEnableSecurity;
			_password = pPassword;
		}

		
		#endregion

		#region Property Method

		public bool EnableSecurity
		{
			get 
			{
				return _enableSecurity;
			}
			set
			{
				_enableSecurity = value;
			}
			
		}
		
		public string Password
		{
			get 
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}
		

		#endregion
		
	}


	[Serializable]
	public sealed class Security
	{
		#region Public Method

		public Security()
		{
			
		}

		public SecurityInfo Get()
		{
			string strSQL = "Select * from SecuritySetting";
			DbAdapter db = new DbAdapter();
			System.Data.SqlClient.SqlDataReader rd = db.GetDataReader(strSQL);
			// Only the first row is used. EnableSecurity must be text that Boolean.Parse accepts,
			// such as True or False.
			rd.Read();

			SecurityInfo info = new SecurityInfo(Boolean.Parse(rd["EnableSecurity"].ToString()),
				rd["Password"].ToString() );
			db.Dispose();
			return info;
		}

		public void Update(SecurityInfo pInfo)
		{
			CommonFunction cn = new CommonFunction();
			// The flag is written as 1 or 0, and the password goes into a quoted literal after
			// HandleSingleQuote.
			string strSQL ="Update SecuritySetting SET EnableSecurity = " 
				+ (pInfo.EnableSecurity ? "1" : "0") +",Password='" + cn.HandleSingleQuote(pInfo.Password)
				+"' Where Id=1";
			DbAdapter db = new DbAdapter();
			db.ExecuteNonQuery(strSQL);
			db.Dispose();
		}
	
		#endregion

	}
		

}

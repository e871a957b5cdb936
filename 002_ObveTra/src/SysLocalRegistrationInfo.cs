/*
 * Holds one local registration record as a serializable value holder: licensee, licence key, MAC
 * address and database location. It is filled either all at once through the full constructor or
 * field by field through the properties.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// One row of the local SysLocalRegistration table; an ID of 0 means no row was found.
	/// </summary>
	[Serializable]
	public sealed class SysLocalRegistrationInfo
	{
		public SysLocalRegistrationInfo()
		{
		}

		/// <summary>
		/// Copies each argument straight into its field without checks, so a null argument leaves
		/// that property null.
		/// </summary>
		public SysLocalRegistrationInfo(int pLocalRegistrationID, string pLicensedTo, string pLicenseKey, string pMACAddress, string pDatabaseLocation)
		{
			_localRegistrationID = pLocalRegistrationID;
			_licensedTo = pLicensedTo;
			_licenseKey = pLicenseKey;
			_macAddress = pMACAddress;
			_databaseLocation = pDatabaseLocation;
		}

		private int _localRegistrationID;
		private string _licensedTo = "";
		private string _licenseKey = "";
		private string _macAddress = "";
		private string _databaseLocation = "";

		public int LocalRegistrationID
		{
			get { return _localRegistrationID; }
			set { _localRegistrationID = value; }
		}

		public string LicensedTo
		{
			get { return _licensedTo; }
			set { _licensedTo = value; }
		}

		public string LicenseKey
		{
			get { return _licenseKey; }
			set { _licenseKey = value; }
		}

		public string MACAddress
		{
			get { return _macAddress; }
			set { _macAddress = value; }
		}

		public string DatabaseLocation
		{
			get { return _databaseLocation; }
			set { _databaseLocation = value; }
		}
	}
}

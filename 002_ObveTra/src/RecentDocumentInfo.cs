/*
 * Holds one document entry for a user as a plain serializable record: module name, ID,
 * description, date and user ID, each exposed as a read-write property with no validation.
 */
using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class RecentDocumentInfo
	{
		private int _id;
		private int _userID;
		private string _moduleName = "";
		private string _description = "";
		/// <summary>
		/// Defaults to the local clock time at construction, so an object built with the
		/// parameterless constructor carries a current timestamp rather than DateTime.MinValue.
		/// </summary>
		private DateTime _date = DateTime.Now;

		public RecentDocumentInfo()
		{
		}

		/// <summary>
		/// Sets all five fields directly; passing null strings replaces the empty-string defaults.
		/// </summary>
		public RecentDocumentInfo(string pModuleName, int pID, string pDescription, DateTime pDate, int pUserID)
		{
			this._moduleName = pModuleName;
			this._id = pID;
			this._description = pDescription;
			this._date = pDate;
			this._userID = pUserID;
		}

		#region Complex Types
		public string ModuleName
		{
			get	{ return _moduleName; }
			set { _moduleName =	value; }
		}
		#endregion

		#region Complex Types
		public int ID
		{
			get	{ return _id; }
			set { _id =	value; }
		}
		#endregion

		#region Complex Types
		public string Description
		{
			get	{ return _description; }
			set { _description =	value; }
		}
		#endregion

		#region Complex Types
		public DateTime Date
		{
			get	{ return _date; }
			set { _date =	value; }
		}
		#endregion

		#region Complex Types
		public int UserID
		{
			get	{ return _userID; }
			set { _userID =	value; }
		}
		#endregion
	}
}

/*
 * Serializable holder for a user group: its ID, name and status flag. These are filled either by
 * the three-argument constructor or through the matching properties.
 */
using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class UserGroupInfo
	{
		private int _userGroupID;
		private string _userGroupName = "";
		private bool _status;

		public UserGroupInfo()
		{
		}

		/// <summary>
		/// Stores the arguments unchecked, so a null name stays null.
		/// </summary>
		public UserGroupInfo(int pUserGroupID, string pUserGroupName, bool pStatus)
		{
			this._userGroupID = pUserGroupID;
			this._userGroupName = pUserGroupName;
			this._status = pStatus;
		}

		#region Complex Types
		public int UserGroupID
		{
			get	{ return _userGroupID; }
			set { _userGroupID =	value; }
		}

		public string UserGroupName
		{
			get	{ return _userGroupName; }
			set { _userGroupName =	value; }
		}

		public bool Status
		{
			get	{ return _status; }
			set { _status =	value; }
		}
		#endregion
	}
}

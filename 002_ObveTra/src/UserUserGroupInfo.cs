/*
 * Serializable record that links one user ID to one user group ID under its own link ID; all three
 * are integers that default to zero and accept any value.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class UserUserGroupInfo
	{
		private int _userUserGroupID;
		private int _userID;
		private int _userGroupID;
	
	#region Default Constructor

		public UserUserGroupInfo()
		{}
	#endregion

		public int	UserUserGroupID
		{
			get { return _userUserGroupID; }
			set { _userUserGroupID = value; }
		}

		public int	UserID
		{
			get { return _userID; }
			set { _userID = value; }
		}

		public int	UserGroupID
		{
			get { return _userGroupID; }
			set { _userGroupID = value; }
		}

	} // End of Class
} // End of Namespace

using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class ActivityLogInfo
	{
		private string _moduleName = "";
		private int _id;
		private string _reference = "";
		private int _activityID;

		public ActivityLogInfo()
		{
		}

		#region Complex Types
		public string ModuleName
		{
			get	{ return _moduleName; }
			set { _moduleName =	value; }
		}

		public int ID
		{
			get	{ return _id; }
			set { _id =	value; }
		}

		public string Reference
		{
			get	{ return _reference; }
			set { _reference =	value; }
		}

		public int ActivityID
		{
			get	{ return _activityID; }
			set { _activityID =	value; }
		}
		#endregion
	}
}

/*
 * Carries one lookup entry as plain data: its ID, name, lookup type ID, two string values and a
 * status flag. The empty constructor leaves them at their defaults and the full one sets them all.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra 
{
	[Serializable]
	public sealed class LookupInfo 
	{
		private int _lookupID;
		/// <summary>
		/// String fields start as empty strings, so a default instance returns no null from its
		/// string properties unless a setter or the full constructor supplies one.
		/// </summary>
		private string _lookupName = "";
		private int _lookupTypeID;
		private string _value1 = "";
		private string _value2 = "";
		private bool _status;
		
		public LookupInfo() 
		{
		}
		
		public LookupInfo(int pLookupID
			,string pLookupName
			,int pLookupTypeID
			,string pValue1
			,string pValue2
			,bool pStatus) 
		{
			_lookupID = pLookupID;
			_lookupName = pLookupName;
			_lookupTypeID = pLookupTypeID;
			_value1 = pValue1;
			_value2 = pValue2;
			_status = pStatus;
		}
		
		public int LookupID 
		{
			get { return _lookupID; }
			set { _lookupID = value; }
		}
		
		public string LookupName 
		{
			get { return _lookupName; }
			set { _lookupName = value; }
		}
		
		public int LookupTypeID 
		{
			get { return _lookupTypeID; }
			set { _lookupTypeID = value; }
		}
		
		public string Value1 
		{
			get { return _value1; }
			set { _value1 = value; }
		}
		
		public string Value2 
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		
		public bool Status 
		{
			get { return _status; }
			set { _status = value; }
		}
		
	}
	
}

/*
 * Holds one user defined report's ID, name, type and created and modified timestamps as a
 * serializable holder with plain get and set properties and no other logic. Values arrive through
 * the five-argument constructor or through the setters.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	#region CustomReport
	/// <summary>
	/// Holds the details of a User Defined Report.
	/// </summary>
	[Serializable]
	public sealed class CustomReportInfo
	{
		#region Constructors
		public CustomReportInfo() {}
        public CustomReportInfo(int pCustomReportID, string pReportName, string pType,
		DateTime pCreatedDate, DateTime pModifiedDate)
		{
            _customReportID = pCustomReportID;
			_reportName		= pReportName;
            _type = pType;
			_createdDate	= pCreatedDate;
            _modifiedDate = pModifiedDate;
		}
		#endregion

		#region Private Variables
		private int _customReportID;
		private string _reportName	= "";
        private string _type = "";
		/// <summary>
		/// Both dates default to the moment the object is built, so an instance from the
		/// parameterless constructor carries its creation time rather than DateTime.MinValue, while
		/// the ID stays 0 and both strings stay empty.
		/// </summary>
		private DateTime _createdDate	= DateTime.Now;
        private DateTime _modifiedDate = DateTime.Now;
		#endregion

		#region Public Variables
		public int CustomReportID
		{
			set{_customReportID = value;}
			get{return _customReportID;}
		}
		public string ReportName
		{
			set{_reportName = value;}
			get{return _reportName;}
		}
		public string Type
		{
			set{_type = value;}
			get{return _type;}
		}
		public DateTime CreatedDate
		{
			set {_createdDate = value;}
			get{return _createdDate;}
		}
        public DateTime ModifiedDate
        {
            set { _modifiedDate = value; }
            get { return _modifiedDate; }
        }
		#endregion
	}
	#endregion
}

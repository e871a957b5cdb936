/*
 * Holds one RefCode settings row as a serializable value object: an optional prefix, year and
 * month parts each with a flag, a number length, the current number, a status and created and
 * modified dates. The thirteen-argument constructor copies each value into its field. The class
 * never builds a code string or advances CurrNumber itself.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class RefCodeInfo
	{
		public RefCodeInfo()
		{
		}

        /// <summary>
        /// Parameters are positional, and the flag and string pairs alternate, so swapping pPrefix
        /// and pYearPostFix, for example, compiles but stores the wrong parts.
        /// </summary>
        public RefCodeInfo(Int32 pRefCodeID, string pModuleName, bool pHasPrefix, string pPrefix, bool pHasYear, string pYearPostFix, bool pHasMonth,string pMonthPostFix,
            Int32 pNumberLength, Int32 pCurrNumber, bool pStatus,DateTime pCreatedDate, DateTime pModifiedDate)
		{
			_refCodeID = pRefCodeID;
			_moduleName = pModuleName;
			_hasPrefix = pHasPrefix;
			_prefix = pPrefix;
			_hasYear = pHasYear;
			_yearPostFix = pYearPostFix;
			_hasMonth = pHasMonth;
			_monthPostFix = pMonthPostFix;
			_numberLength = pNumberLength;
			_currNumber = pCurrNumber;
			_status = pStatus;
			_createdDate = pCreatedDate;
			_modifiedDate = pModifiedDate;
		}

        /// <summary>
        /// This field and _numberLength, _currNumber and _status have no initializer, so a
        /// default-constructed object holds the language defaults of 0 and false.
        /// </summary>
        int _refCodeID;
		public int RefCodeID
		{
			get { return _refCodeID;}
			set { _refCodeID = value; }
		}

		string _moduleName = "";
		public string ModuleName
		{
			get { return _moduleName;}
			set { _moduleName = value; }
		}

        bool _hasPrefix = false;
		public bool HasPrefix
		{
			get { return _hasPrefix;}
			set { _hasPrefix = value; }
		}

        /// <summary>
        /// Prefix is stored independently of HasPrefix; setting one never changes the other.
        /// </summary>
        string _prefix = "";
		public string Prefix
		{
			get { return _prefix;}
			set { _prefix = value; }
		}

        bool _hasYear = false;
		public bool HasYear
		{
			get { return _hasYear;}
			set { _hasYear = value; }
		}

		string _yearPostFix = "";
		public string YearPostFix
		{
			get { return _yearPostFix;}
			set { _yearPostFix = value; }
		}

        bool _hasMonth = false;
		public bool HasMonth
		{
			get { return _hasMonth;}
			set { _hasMonth = value; }
		}

		string _monthPostFix = "";
		public string MonthPostFix
		{
			get { return _monthPostFix;}
			set { _monthPostFix = value; }
		}

        int _numberLength;
		public int NumberLength
		{
			get { return _numberLength;}
			set { _numberLength = value; }
		}

        int _currNumber;
		public int CurrNumber
		{
			get { return _currNumber;}
			set { _currNumber = value; }
		}

        bool _status;
		public bool Status
		{
			get { return _status;}
			set { _status = value; }
		}

        /// <summary>
        /// Both dates default to the local clock at the moment the object is built.
        /// </summary>
        DateTime _createdDate = DateTime.Now;
        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set { _createdDate = value; }
        }

        DateTime _modifiedDate = DateTime.Now;
		public DateTime ModifiedDate
		{
			get { return _modifiedDate;}
			set { _modifiedDate = value; }
		}

	}
}

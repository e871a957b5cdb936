namespace ObveTra
{	
	using System;

	/// <summary>
	/// ClassName: AdditionalInfo
	/// One custom (additional) column definition of a module (see Additional).
	/// </summary>
	[Serializable]
	public sealed class AdditionalInfo
	{
		#region Private Members
		
		private string _moduleName = "";
		private int _index;
		private bool _columnSelected;
		private string _columnLabel = "";
		private int _columnType;
		private string _columnOption = "";
		
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public AdditionalInfo ()
		{
		}

		/// <summary>
		/// Include all fields constructor
		/// </summary>
		public AdditionalInfo (string pModuleName,
									int pIndex,
									bool pColumnSelected,
									string pColumnLabel,
									int pColumnType,
									string pColumnOption)
		{
			this._moduleName = pModuleName;
			this._index = pIndex;
			this._columnSelected = pColumnSelected;
			this._columnLabel = pColumnLabel;
			this._columnType = pColumnType;
			this._columnOption = pColumnOption;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// ModuleName
		/// </summary>
		public string ModuleName
		{
			get { return _moduleName; }
			set { _moduleName = value; }
		}

		/// <summary>
		/// Index
		/// </summary>
		public int Index
		{
			get { return _index; }
			set { _index = value; }
		}

		/// <summary>
		/// ColumnSelected
		/// </summary>
		public bool ColumnSelected
		{
			get { return _columnSelected; }
			set { _columnSelected = value; }
		}

		/// <summary>
		/// ColumnLabel
		/// </summary>
		public string ColumnLabel
		{
			get { return _columnLabel; }
			set { _columnLabel = value; }
		}

		/// <summary>
		/// ColumnType
		/// </summary>
		public int ColumnType
		{
			get { return _columnType; }
			set { _columnType = value; }
		}

		/// <summary>
		/// ColumnOption
		/// </summary>
		public string ColumnOption
		{
			get { return _columnOption; }
			set { _columnOption = value; }
		}

		#endregion
	}
}

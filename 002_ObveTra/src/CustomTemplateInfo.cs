/*
 * Holds one custom template record in serializable form: an ID, file name, type, page size, custom
 * width and height, and created and modified timestamps. Each value has a plain get/set property
 * with no checks. The parameterless constructor leaves the strings empty and both dates at the
 * moment of construction, while the eight-argument constructor overwrites every field. YES and NO
 * are the integer constants 1 and 0 and are not used inside this class.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class CustomTemplateInfo
	{
		public const int YES = 1;
		public const int NO = 0;
		private int _customTemplateID;
		private int _customWidth;
		private int _customHeight;
		private string _fileName = "";
		private string _type = "";
		private string _pageSize = "";
		/// <summary>
		/// DateTime.Now is read separately for each instance and gives local time, so the two
		/// defaults can differ by a few ticks.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;

		#region ІкЇjтЦ¤И
		public CustomTemplateInfo()
		{}

		/// <summary>
		/// Arguments are stored exactly as given, so a null string passed here replaces the
		/// empty-string default.
		/// </summary>
		public CustomTemplateInfo
			(
			int pCustomTemplateID,
			string pFileName,
			string pType,
			string pPageSize,
			int pCustomWidth,
			int pCustomHeight,
			DateTime pCreatedDate,
			DateTime pModifiedDate
			)
		{
			this._customTemplateID = pCustomTemplateID;
			this._fileName = pFileName;
			this._type = pType;
			this._pageSize = pPageSize;
			this._customWidth = pCustomWidth;
			this._customHeight = pCustomHeight;
			this._createdDate = pCreatedDate;
			this._modifiedDate = pModifiedDate;
		}
		#endregion
		#region А┌ЕП

		public int CustomTemplateID
		{
			set{ _customTemplateID = value;}
			get{return _customTemplateID;}
		}
		public string FileName
		{
			set{ _fileName = value;}
			get{return _fileName;}
		}
		public string Type
		{
			set{ _type = value;}
			get{return _type;}
		}
		public string PageSize
		{
			set{ _pageSize = value;}
			get{return _pageSize;}
		}
		public int CustomWidth
		{
			set{ _customWidth = value;}
			get{return _customWidth;}
		}
		public int CustomHeight
		{
			set{ _customHeight = value;}
			get{return _customHeight;}
		}
		public DateTime CreatedDate
		{
			set{ _createdDate = value;}
			get{return _createdDate;}
		}
		public DateTime ModifiedDate
		{
			set{ _modifiedDate = value;}
			get{return _modifiedDate;}
		}

		#endregion

	}
}

/*
 * Holds an email's to, cc, subject, content and module name as strings, built empty or from five
 * values. The Serializable attribute lets runtime serialization include its fields.
 */
using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class EmailTemplateInfo
	{
		private string _to = "";
		private string _cc = "";
		private string _subject = "";
		private string _content = "";
		private string _moduleName = "";

		public EmailTemplateInfo()
		{
		}

		/// <summary>
		/// Stores each argument unchanged, so a null passed here replaces the empty-string default
		/// and the matching property then returns null.
		/// </summary>
		public EmailTemplateInfo(string pTo, string pCC, string pSubject, string pContent, string pModuleName)
		{
			this._to = pTo;
			this._cc = pCC;
			this._subject = pSubject;
			this._content = pContent;
			this._moduleName = pModuleName;
		}

		#region Complex Types
		public string To
		{
			get	{ return _to; }
			set { _to =	value; }
		}

		public string CC
		{
			get	{ return _cc; }
			set { _cc =	value; }
		}

		public string Subject
		{
			get	{ return _subject; }
			set { _subject =	value; }
		}

		public string Content
		{
			get	{ return _content; }
			set { _content =	value; }
		}

		public string ModuleName
		{
			get	{ return _moduleName; }
			set { _moduleName =	value; }
		}
		#endregion
	}
}

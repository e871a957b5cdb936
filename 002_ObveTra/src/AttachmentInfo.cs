/*
 * Holds the values of one attachment record in a serializable object: a row key, module name and
 * full name, a numeric ID, a reference, name, description, extension and creation time. It is
 * filled either by the empty constructor and then the property setters, or by the full constructor
 * in one step. No member checks or converts what it stores.
 */
namespace ObveTra
{	
	using System;

	/// <summary>
	/// ClassName: AttachmentInfo
	/// Data of one tbl_Attachment row (see Attachment).
	/// </summary>
	[Serializable]
	public sealed class AttachmentInfo
	{
		#region Private Members
		
		private int _attachmentID;
		/// <summary>
		/// String fields start as empty strings, so a default-built instance returns "" rather than
		/// null until a setter or the full constructor assigns null.
		/// </summary>
		private string _moduleName = "";
		private string _moduleFullName = "";
		/// <summary>
		/// Kept apart from _attachmentID, and each is set and read through its own property.
		/// </summary>
		private int _iD;
		private string _reference = "";
		private string _name = "";
		private string _description = "";
		private string _extension = "";
		/// <summary>
		/// Field initializers run before either constructor body, so this holds the local time of
		/// construction unless the full constructor replaces it with pCreatedDate.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public AttachmentInfo ()
		{
		}

		/// <summary>
		/// Include all fields constructor
		/// </summary>
		public AttachmentInfo (int pAttachmentID,
									string pModuleName,
									string pModuleFullName,
									int pID,
									string pReference,
									string pName,
									string pDescription,
									string pExtension,
									DateTime pCreatedDate)
		{
			// Arguments are stored as given, so passing null here replaces the "" defaults with
			// null.
			this._attachmentID = pAttachmentID;
			this._moduleName = pModuleName;
			this._moduleFullName = pModuleFullName;
			this._iD = pID;
			this._reference = pReference;
			this._name = pName;
			this._description = pDescription;
			this._extension = pExtension;
			this._createdDate = pCreatedDate;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// AttachmentID
		/// </summary>
		public int AttachmentID
		{
			get { return _attachmentID; }
			set { _attachmentID = value; }
		}

		/// <summary>
		/// ModuleName
		/// </summary>
		public string ModuleName
		{
			get { return _moduleName; }
			set { _moduleName = value; }
		}

		/// <summary>
		/// ModuleFullName
		/// </summary>
		public string ModuleFullName
		{
			get { return _moduleFullName; }
			set { _moduleFullName = value; }
		}

		/// <summary>
		/// ID
		/// </summary>
		public int ID
		{
			get { return _iD; }
			set { _iD = value; }
		}

		/// <summary>
		/// Reference
		/// </summary>
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		/// <summary>
		/// Name
		/// </summary>
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Description
		/// </summary>
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		/// <summary>
		/// Extension
		/// </summary>
		public string Extension
		{
			get { return _extension; }
			set { _extension = value; }
		}

		#endregion
	}
}

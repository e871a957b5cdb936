/*
 * Serializable property bag for one vendor contact, holding its own ID and the owning vendor's ID.
 * Strings default to empty and both dates to the construction time. The all-fields constructor
 * overwrites every field, including with null.
 */
namespace ObveTra
{	
	using System;

	/// <summary>
	/// ClassName: VendorContactInfo
	/// </summary>
	[Serializable]
	public sealed class VendorContactInfo
	{
		#region Private Members
		
		private int _vendorContactID;
		private int _vendorID;
		/// <summary>
		/// The empty defaults apply only to the parameterless constructor, and the setters accept
		/// null.
		/// </summary>
		private string _name = "";
		private string _email = "";
		private string _phone = "";
		private string _fax = "";
		/// <summary>
		/// DateTime.Now is local time, evaluated separately for each field, so the two defaults can
		/// differ by a few ticks.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public VendorContactInfo ()
		{
		}

		/// <summary>
		/// Include all fields constructor
		/// </summary>
		public VendorContactInfo (int pVendorContactID,
									int pVendorID,
									string pName,
									string pEmail,
									string pPhone,
									string pFax,
									System.DateTime pCreatedDate,
									System.DateTime pModifiedDate)
		{
			this._vendorContactID = pVendorContactID;
			this._vendorID = pVendorID;
			this._name = pName;
			this._email = pEmail;
			this._phone = pPhone;
			this._fax = pFax;
			this._createdDate = pCreatedDate;
			this._modifiedDate = pModifiedDate;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// VendorContactID
		/// </summary>		
		public int VendorContactID
		{
			get{ return _vendorContactID; }
			set { _vendorContactID = value; }
		}
		
		/// <summary>
		/// VendorID
		/// </summary>		
		public int VendorID
		{
			get{ return _vendorID; }
			set { _vendorID = value; }
		}
        
		/// <summary>
		/// Name
		/// </summary>		
		public string Name
		{
			get{ return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Email
		/// </summary>		
		public string Email
		{
			get{ return _email; }
			set { _email = value; }
		}
		/// <summary>
		/// Phone
		/// </summary>		
		public string Phone
		{
			get{ return _phone; }
			set { _phone = value; }
		}
		/// <summary>
		/// Fax
		/// </summary>		
		public string Fax
		{
			get{ return _fax; }
			set { _fax = value; }
		}		
		/// <summary>
		/// CreatedDate
		/// </summary>		
		public DateTime CreatedDate
		{
			get{ return _createdDate; }
			set { _createdDate = value; }
		}
		/// <summary>
		/// ModifiedDate
		/// </summary>		
		public DateTime ModifiedDate
		{
			get{ return _modifiedDate; }
			set { _modifiedDate = value; }
		}
		#endregion
	}
}

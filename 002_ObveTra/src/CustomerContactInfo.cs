namespace ObveTra
{	
	using System;

	/// <summary>
	/// ClassName: CustomerContactInfo
	/// Data of one CustomerContact row (see CustomerContact).
	/// </summary>
	[Serializable]
	public sealed class CustomerContactInfo
	{
		#region Private Members
		
		private int _customerContactID;
		private int _customerID;
		private string _name = "";
		private string _email = "";
		private string _phone = "";
		private string _fax = "";
		private DateTime _createDate = DateTime.Now;
		private DateTime _updateDate = DateTime.Now;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public CustomerContactInfo ()
		{
		}

		/// <summary>
		/// Include all fields constructor
		/// </summary>
		public CustomerContactInfo (int pCustomerContactID,
									int pCustomerID,
									string pName,
									string pEmail,
									string pPhone,
									string pFax,
									DateTime pCreateDate,
									DateTime pUpdateDate)
		{
			this._customerContactID = pCustomerContactID;
			this._customerID = pCustomerID;
			this._name = pName;
			this._email = pEmail;
			this._phone = pPhone;
			this._fax = pFax;
			this._createDate = pCreateDate;
			this._updateDate = pUpdateDate;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// CustomerContactID
		/// </summary>
		public int CustomerContactID
		{
			get { return _customerContactID; }
			set { _customerContactID = value; }
		}

		/// <summary>
		/// CustomerID
		/// </summary>
		public int CustomerID
		{
			get { return _customerID; }
			set { _customerID = value; }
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
		/// Email
		/// </summary>
		public string Email
		{
			get { return _email; }
			set { _email = value; }
		}

		/// <summary>
		/// Phone
		/// </summary>
		public string Phone
		{
			get { return _phone; }
			set { _phone = value; }
		}

		/// <summary>
		/// Fax
		/// </summary>
		public string Fax
		{
			get { return _fax; }
			set { _fax = value; }
		}

		#endregion
	}
}

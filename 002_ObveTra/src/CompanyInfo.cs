/*
 * Carries one company's details as a record: an int ID, a contact block and a shipping block
 * (person, phone, fax, email and four address lines each), registration and tax text, a logo
 * extension, five free columns and a remark. Callers either build it empty and set properties one
 * by one, or pass every value positionally to the full constructor. Each property is a plain
 * get/set over its private field, with no checks, trimming or change events, so what goes in is
 * exactly what comes out. It is sealed, so it cannot be subclassed, and [Serializable], so its
 * private fields are included when it is serialized.
 */
namespace ObveTra
{	
	using System;

	/// <summary>
	/// ClassName: CompanyInfo
	/// Data of one Company row (see Company); Extension is the logo file's extension, kept in the Image column.
	/// </summary>
	[Serializable]
	public sealed class CompanyInfo
	{
		#region Private Members
		
		/// <summary>
		/// _companyID starts at 0 and every string field starts at "". An instance made with the
		/// default constructor therefore returns text, not null, from each string property until a
		/// caller assigns null.
		/// </summary>
		private int _companyID;
		private string _companyName = "";
		private string _registrationNo = "";
		private string _taxNumberLabel = "";
		private string _taxNumber = "";
		private string _website = "";
		private string _contactPerson = "";
		private string _phone = "";
		private string _fax = "";
		private string _email = "";
		private string _address1 = "";
		private string _address2 = "";
		private string _address3 = "";
		private string _address4 = "";
		private string _shippingContactPerson = "";
		private string _shippingPhone = "";
		private string _shippingFax = "";
		private string _shippingEmail = "";
		private string _shippingAddress1 = "";
		private string _shippingAddress2 = "";
		private string _shippingAddress3 = "";
		private string _shippingAddress4 = "";
		private string _extension = "";
		private string _columnValue1 = "";
		private string _columnValue2 = "";
		private string _columnValue3 = "";
		private string _columnValue4 = "";
		private string _columnValue5 = "";
		private string _remark = "";
		/// <summary>
		/// Both DateTime fields take DateTime.Now, in local time, when the object is created. The
		/// full constructor then overwrites them.
		/// </summary>
		private DateTime _createDateTime = DateTime.Now;
		private DateTime _recentDateTime = DateTime.Now;
		
		#endregion

		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public CompanyInfo ()
		{
		}

		/// <summary>
		/// Include all fields constructor
		/// </summary>
		public CompanyInfo (int pCompanyID,
									string pCompanyName,
									string pRegistrationNo,
									string pTaxNumberLabel,
									string pTaxNumber,
									string pWebsite,
									string pContactPerson,
									string pPhone,
									string pFax,
									string pEmail,
									string pAddress1,
									string pAddress2,
									string pAddress3,
									string pAddress4,
									string pShippingContactPerson,
									string pShippingPhone,
									string pShippingFax,
									string pShippingEmail,
									string pShippingAddress1,
									string pShippingAddress2,
									string pShippingAddress3,
									string pShippingAddress4,
									string pExtension,
									string pColumnValue1,
									string pColumnValue2,
									string pColumnValue3,
									string pColumnValue4,
									string pColumnValue5,
									DateTime pCreateDateTime,
									DateTime pRecentDateTime,
									string pRemark)
		{
			// Assignments follow the parameter list one to one, but pRemark comes last, after
			// pCreateDateTime and pRecentDateTime, even though _remark is declared before them.
			// Twenty-eight parameters are strings, so two passed in the wrong slots still compile.
			// For example, swapping pPhone and pFax stores each number in the other field. Null
			// arguments are stored as null and replace the empty defaults.
			this._companyID = pCompanyID;
			this._companyName = pCompanyName;
			this._registrationNo = pRegistrationNo;
			this._taxNumberLabel = pTaxNumberLabel;
			this._taxNumber = pTaxNumber;
			this._website = pWebsite;
			this._contactPerson = pContactPerson;
			this._phone = pPhone;
			this._fax = pFax;
			this._email = pEmail;
			this._address1 = pAddress1;
			this._address2 = pAddress2;
			this._address3 = pAddress3;
			this._address4 = pAddress4;
			this._shippingContactPerson = pShippingContactPerson;
			this._shippingPhone = pShippingPhone;
			this._shippingFax = pShippingFax;
			this._shippingEmail = pShippingEmail;
			this._shippingAddress1 = pShippingAddress1;
			this._shippingAddress2 = pShippingAddress2;
			this._shippingAddress3 = pShippingAddress3;
			this._shippingAddress4 = pShippingAddress4;
			this._extension = pExtension;
			this._columnValue1 = pColumnValue1;
			this._columnValue2 = pColumnValue2;
			this._columnValue3 = pColumnValue3;
			this._columnValue4 = pColumnValue4;
			this._columnValue5 = pColumnValue5;
			this._createDateTime = pCreateDateTime;
			this._recentDateTime = pRecentDateTime;
			this._remark = pRemark;
		}

		#endregion

		#region Public Properties

		/// <summary>
		/// CompanyID
		/// </summary>
		public int CompanyID
		{
			// The setter accepts any int, including zero and negatives; nothing here ties the ID
			// to an existing row.
			get { return _companyID; }
			set { _companyID = value; }
		}

		/// <summary>
		/// CompanyName
		/// </summary>
		public string CompanyName
		{
			get { return _companyName; }
			set { _companyName = value; }
		}

		/// <summary>
		/// RegistrationNo
		/// </summary>
		public string RegistrationNo
		{
			get { return _registrationNo; }
			set { _registrationNo = value; }
		}

		/// <summary>
		/// TaxNumberLabel
		/// </summary>
		public string TaxNumberLabel
		{
			// TaxNumberLabel and TaxNumber are independent strings, and nothing pairs a label with
			// its number.
			get { return _taxNumberLabel; }
			set { _taxNumberLabel = value; }
		}

		/// <summary>
		/// TaxNumber
		/// </summary>
		public string TaxNumber
		{
			get { return _taxNumber; }
			set { _taxNumber = value; }
		}

		/// <summary>
		/// Website
		/// </summary>
		public string Website
		{
			get { return _website; }
			set { _website = value; }
		}

		/// <summary>
		/// ContactPerson
		/// </summary>
		public string ContactPerson
		{
			get { return _contactPerson; }
			set { _contactPerson = value; }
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

		/// <summary>
		/// Email
		/// </summary>
		public string Email
		{
			get { return _email; }
			set { _email = value; }
		}

		/// <summary>
		/// Address1
		/// </summary>
		public string Address1
		{
			// The four address lines are separate fields that nothing joins, orders or trims, so
			// an earlier line may be blank while a later one is filled.
			get { return _address1; }
			set { _address1 = value; }
		}

		/// <summary>
		/// Address2
		/// </summary>
		public string Address2
		{
			get { return _address2; }
			set { _address2 = value; }
		}

		/// <summary>
		/// Address3
		/// </summary>
		public string Address3
		{
			get { return _address3; }
			set { _address3 = value; }
		}

		/// <summary>
		/// Address4
		/// </summary>
		public string Address4
		{
			get { return _address4; }
			set { _address4 = value; }
		}

		/// <summary>
		/// ShippingContactPerson
		/// </summary>
		public string ShippingContactPerson
		{
			// The shipping block mirrors the contact and address block field for field, but
			// setting one never fills the other.
			get { return _shippingContactPerson; }
			set { _shippingContactPerson = value; }
		}

		/// <summary>
		/// ShippingPhone
		/// </summary>
		public string ShippingPhone
		{
			get { return _shippingPhone; }
			set { _shippingPhone = value; }
		}

		/// <summary>
		/// ShippingFax
		/// </summary>
		public string ShippingFax
		{
			get { return _shippingFax; }
			set { _shippingFax = value; }
		}

		/// <summary>
		/// ShippingEmail
		/// </summary>
		public string ShippingEmail
		{
			get { return _shippingEmail; }
			set { _shippingEmail = value; }
		}

		/// <summary>
		/// ShippingAddress1
		/// </summary>
		public string ShippingAddress1
		{
			get { return _shippingAddress1; }
			set { _shippingAddress1 = value; }
		}

		/// <summary>
		/// ShippingAddress2
		/// </summary>
		public string ShippingAddress2
		{
			get { return _shippingAddress2; }
			set { _shippingAddress2 = value; }
		}

		/// <summary>
		/// ShippingAddress3
		/// </summary>
		public string ShippingAddress3
		{
			get { return _shippingAddress3; }
			set { _shippingAddress3 = value; }
		}

		/// <summary>
		/// ShippingAddress4
		/// </summary>
		public string ShippingAddress4
		{
			get { return _shippingAddress4; }
			set { _shippingAddress4 = value; }
		}

		/// <summary>
		/// Extension
		/// </summary>
		public string Extension
		{
			get { return _extension; }
			set { _extension = value; }
		}

		/// <summary>
		/// ColumnValue1
		/// </summary>
		public string ColumnValue1
		{
			// ColumnValue1 to ColumnValue5 carry no fixed meaning in this class; only the slot
			// number tells them apart.
			get { return _columnValue1; }
			set { _columnValue1 = value; }
		}

		/// <summary>
		/// ColumnValue2
		/// </summary>
		public string ColumnValue2
		{
			get { return _columnValue2; }
			set { _columnValue2 = value; }
		}

		/// <summary>
		/// ColumnValue3
		/// </summary>
		public string ColumnValue3
		{
			get { return _columnValue3; }
			set { _columnValue3 = value; }
		}

		/// <summary>
		/// ColumnValue4
		/// </summary>
		public string ColumnValue4
		{
			get { return _columnValue4; }
			set { _columnValue4 = value; }
		}

		/// <summary>
		/// ColumnValue5
		/// </summary>
		public string ColumnValue5
		{
			get { return _columnValue5; }
			set { _columnValue5 = value; }
		}

		/// <summary>
		/// Remark
		/// </summary>
		public string Remark
		{
			get { return _remark; }
			set { _remark = value; }
		}

		#endregion
	}
}

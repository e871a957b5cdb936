/*
 * Holds one vendor record as a plain serializable value object. It can be built empty and filled
 * through properties, or built in one call through the 26-argument constructor. Every property is
 * a direct get and set over its backing field with no validation, so nulls, negative IDs or
 * out-of-order dates pass through unchanged.
 */
using System;

namespace ObveTra
{
	/// <summary>
	/// The attribute lets the runtime serializer copy all the private fields below, so renaming or
	/// adding a field changes the serialized shape of an instance.
	/// </summary>
	[Serializable()]
	public sealed class VendorInfo
	{
		private int _vendorID;
		/// <summary>
		/// String fields start as empty strings, so a default-constructed instance returns ""
		/// rather than null from each string property; the full constructor and the setters can
		/// still store null.
		/// </summary>
		private string _code = "";
		private string _vendorName = "";
		private string _taxNumberLabel = "";
		private string _taxNumber = "";
		private string _phone = "";
		private string _fax = "";
		private string _email = "";
		private string _address1 = "";
		private string _address2 = "";
		private string _address3 = "";
		private string _address4 = "";
		private string _extension = "";
		/// <summary>
		/// Both IDs default to 0 until set, and nothing here checks that they refer to existing
		/// records.
		/// </summary>
		private int _poTemplateID;
		private int _paymentTermsID;
		private string _columnValue1 = "";
		private string _columnValue2 = "";
		private string _columnValue3 = "";
		private string _columnValue4 = "";
		private string _columnValue5 = "";
        /// <summary>
        /// Both tax fields are plain ints defaulting to 0, and the class imposes no relation
        /// between them.
        /// </summary>
        private int _defaultTax;
        private int _defaultTax2;
		/// <summary>
		/// Defaults to false, so an instance from the parameterless constructor has Status false
		/// until it is set.
		/// </summary>
		private bool _status;
		/// <summary>
		/// Each initializer calls DateTime.Now separately at construction, so on a new instance
		/// CreatedDate and ModifiedDate hold local time and may differ by a few ticks.
		/// </summary>
		private DateTime _createdDate = DateTime.Now;
		private DateTime _modifiedDate = DateTime.Now;
		private string _remark = "";

		public VendorInfo(){}

		/// <summary>
		/// Assigns every field by position and overwrites the initializer defaults. Most
		/// neighbouring parameters are strings, such as pAddress1 to pAddress4 and pColumnValue1 to
		/// pColumnValue5, so swapping two of them still compiles; callers must follow this exact
		/// order.
		/// </summary>
		public VendorInfo(int pVendorID, string pCode, string pVendorName, string pTaxNumberLabel, string pTaxNumber, string pPhone, string pFax , string pEmail , string pAddress1, string pAddress2, string pAddress3, string pAddress4, string pExtension, int pPOTemplateID, int pPaymentTermsID, string pColumnValue1, string pColumnValue2, string pColumnValue3, string pColumnValue4, string pColumnValue5, int pDefaultTax, int pDefaultTax2, bool pStatus, DateTime pCreatedDate, DateTime pModifiedDate, string pRemark)
		{
			_vendorID = pVendorID;       
			_code = pCode;
			_vendorName = pVendorName;
			_taxNumberLabel = pTaxNumberLabel;
			_taxNumber = pTaxNumber;
			_phone = pPhone;
			 _fax = pFax;
			 _email = pEmail;
			 _address1 = pAddress1;
			 _address2 = pAddress2;
			 _address3 = pAddress3;
			 _address4 = pAddress4;
			 _extension = pExtension;
			 _poTemplateID = pPOTemplateID;
			 _paymentTermsID = pPaymentTermsID;
			 _columnValue1 = pColumnValue1;
			 _columnValue2 = pColumnValue2;
			 _columnValue3 = pColumnValue3;
			 _columnValue4 = pColumnValue4;
			 _columnValue5 = pColumnValue5;
			 _defaultTax = pDefaultTax;
			 _defaultTax2 = pDefaultTax2;
			 _status = pStatus;
			 _createdDate = pCreatedDate;
			 _modifiedDate = pModifiedDate;
			 _remark = pRemark;
		}

		#region Properties

		public int VendorID
		{
			get	{ return _vendorID;	}
			set	{ _vendorID = value; }
		}

		public string Code
		{
			get	{ return _code;	}
			set	{ _code = value; }
		}

		public string VendorName
		{
			get	{ return _vendorName;	}
			set	{ _vendorName = value; }
		}

		public string TaxNumberLabel
		{
			get	{ return _taxNumberLabel;	}
			set	{ _taxNumberLabel = value; }
		}

		public string TaxNumber
		{
			get	{ return _taxNumber;	}
			set	{ _taxNumber = value; }
		}

		public string Phone
		{
			get	{ return _phone;	}
			set	{ _phone = value; }
		}

		public string Fax
		{
			get	{ return _fax;	}
			set	{ _fax = value; }
		}

		public string Email
		{
			get	{ return _email;	}
			set	{ _email = value; }
		}

		public string Address1
		{
			get	{ return _address1;	}
			set	{ _address1 = value; }
		}

		public string Address2
		{
			get	{ return _address2;	}
			set	{ _address2 = value; }
		}

		public string Address3
		{
			get	{ return _address3;	}
			set	{ _address3 = value; }
		}

		public string Address4
		{
			get	{ return _address4;	}
			set	{ _address4 = value; }
		}

		public string Extension
		{
			get	{ return _extension;	}
			set	{ _extension = value; }
		}

		public int POTemplateID
		{
			get	{ return _poTemplateID;	}
			set	{ _poTemplateID = value; }
		}

		public int PaymentTermsID
		{
			get	{ return _paymentTermsID;	}
			set	{ _paymentTermsID = value; }
		}

		/// <summary>
		/// The five ColumnValue slots are free-form strings, and this class fixes no meaning for
		/// them.
		/// </summary>
		public string ColumnValue1
		{
			get	{ return _columnValue1;	}
			set	{ _columnValue1 = value; }
		}

		public string ColumnValue2
		{
			get	{ return _columnValue2;	}
			set	{ _columnValue2 = value; }
		}

		public string ColumnValue3
		{
			get	{ return _columnValue3;	}
			set	{ _columnValue3 = value; }
		}

		public string ColumnValue4
		{
			get	{ return _columnValue4;	}
			set	{ _columnValue4 = value; }
		}

		public string ColumnValue5
		{
			get	{ return _columnValue5;	}
			set	{ _columnValue5 = value; }
		}

        public int DefaultTax
        {
            get { return _defaultTax; }
            set { _defaultTax = value; }
        }

        public int DefaultTax2
        {
            get { return _defaultTax2; }
            set { _defaultTax2 = value; }
        }



		public bool Status
		{
			get	{ return _status;	}
			set	{ _status = value; }
		}

		/// <summary>
		/// Setting one date never touches the other, and nothing keeps CreatedDate earlier than
		/// ModifiedDate.
		/// </summary>
		public DateTime CreatedDate
		{
			get	{ return _createdDate;	}
			set	{ _createdDate = value; }
		}

		public DateTime ModifiedDate
		{
			get	{ return _modifiedDate;	}
			set	{ _modifiedDate = value; }
		}

		public string Remark
		{
			get	{ return _remark;	}
			set	{ _remark = value; }
		}
		#endregion
	}
}

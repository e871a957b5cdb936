/*
 * Stores and reads vendor contact rows in the VendorContact table. Each public method creates its
 * own DbAdapter, builds a SQL string from its arguments, runs it and disposes the adapter, so no
 * state is kept between calls. Add hands back the new row's identity for later Get, Update or
 * Delete calls. List and ListEmail return every contact of one vendor as a DataSet.
 */
using System;

namespace ObveTra
{
	[Serializable]
	public sealed class VendorContact
	{
		#region Constructor
		public VendorContact()
		{
		}
		#endregion

		#region Add
		/// <summary>
		/// Inserts the contact and returns its generated VendorContactID. VendorContactID,
		/// CreatedDate and ModifiedDate from pInfo are not written here.
		/// </summary>
		public int Add(VendorContactInfo pInfo)
		{
			CommonFunction lObjCommonFunction = new CommonFunction();

			string lStrSQLQuery = "Insert Into VendorContact (VendorID, Name, Email, Phone, Fax) " +
				"Values(" + pInfo.VendorID.ToString() + ",'" +
				lObjCommonFunction.HandleSingleQuote(pInfo.Name) + "','" +
				lObjCommonFunction.HandleSingleQuote(pInfo.Email) + "','" +
				lObjCommonFunction.HandleSingleQuote(pInfo.Phone) + "','" +
				lObjCommonFunction.HandleSingleQuote(pInfo.Fax) + "')";

			DbAdapter lObjDbAdapter = new DbAdapter();
			// Sends the insert and the identity query as one batch, so SCOPE_IDENTITY returns the
			// id created by this insert rather than one from another scope.
			lStrSQLQuery = lStrSQLQuery + "; Select SCOPE_IDENTITY() as MaxID";
			System.Data.SqlClient.SqlDataReader lSdrVendorContact = lObjDbAdapter.GetDataReader(lStrSQLQuery);
			// The insert returns no result set, so this first Read lands on the single MaxID row.
			lSdrVendorContact.Read();
			int lIVendorContactID = lObjCommonFunction.GetInteger(lSdrVendorContact["MaxID"].ToString());

			// The reader is closed before the adapter that produced it is disposed.
			if ( !lSdrVendorContact.IsClosed ) lSdrVendorContact.Close();
						
			lObjDbAdapter.Dispose();

			return lIVendorContactID;
		}
		#endregion

		#region Delete
		/// <summary>
		/// Removes one contact by its id. An id with no matching row deletes nothing and raises no
		/// error here.
		/// </summary>
		public void Delete(int pVendorContactID)
		{
			string lStrSQLQuery = "Delete from vendorcontact where vendorcontactid = " + pVendorContactID.ToString();
			DbAdapter lObjDbAdapter = new DbAdapter();
			lObjDbAdapter.ExecuteNonQuery(lStrSQLQuery);
			lObjDbAdapter.Dispose();
		}

		/// <summary>
		/// Removes every contact of the given vendor.
		/// </summary>
		public void DeleteAll(int pVendorID)
		{
			string lStrSQLQuery = "Delete from vendorcontact where vendorid = " + pVendorID.ToString();
			DbAdapter lObjDbAdapter = new DbAdapter();
			lObjDbAdapter.ExecuteNonQuery(lStrSQLQuery);
			lObjDbAdapter.Dispose();
		}
		#endregion

		#region Get
		/// <summary>
		/// Loads one contact by id. If no row matches, the loop never runs and the empty
		/// VendorContactInfo created below is returned. If several rows matched, the last one read
		/// would win.
		/// </summary>
		public VendorContactInfo Get(int pVendorContactID)
		{
			CommonFunction lObjCommonFunction = new CommonFunction();

			string lStrSQLQuery = "Select VendorContactID, VendorID, Name, Email, Phone, Fax, CreatedDate, ModifiedDate From VendorContact " +
				"Where VendorContactID = " + pVendorContactID.ToString();

			DbAdapter lObjDbAdapter = new DbAdapter();
			System.Data.SqlClient.SqlDataReader lSdrVendorContact = lObjDbAdapter.GetDataReader(lStrSQLQuery);										   
			VendorContactInfo lObjVendorContactInfo = new VendorContactInfo();

			while (lSdrVendorContact.Read())
			{
				lObjVendorContactInfo = new VendorContactInfo(pVendorContactID,
					lObjCommonFunction.GetInteger(lSdrVendorContact["VendorID"].ToString()),
					lSdrVendorContact["Name"].ToString(),
					lSdrVendorContact["Email"].ToString(),
					lSdrVendorContact["Phone"].ToString(),
					lSdrVendorContact["Fax"].ToString(),
					(DateTime) lSdrVendorContact["CreatedDate"],
					(DateTime) lSdrVendorContact["ModifiedDate"]);
			}

			if ( !lSdrVendorContact.IsClosed ) lSdrVendorContact.Close();

			lObjDbAdapter.Dispose();

			return lObjVendorContactInfo;
		}
		#endregion

		#region List
		/// <summary>
		/// Same columns as ListEmail, sorted by Name. CreatedDate and ModifiedDate are not
		/// selected.
		/// </summary>
		public System.Data.DataSet List(int pVendorID)
		{
			CommonFunction lObjCommonFunction = new CommonFunction();

			string lStrSQLQuery = "Select VendorContactID, VendorID, Name, Email, Phone, Fax " +
				"From VendorContact Where VendorID = " + pVendorID.ToString() +
				" Order By Name";

			DbAdapter lObjDbAdapter = new DbAdapter();
			System.Data.DataSet lDstVendorContact = lObjDbAdapter.GetDataSet(lStrSQLQuery);									   
			lObjDbAdapter.Dispose();

			return lDstVendorContact;
		}

		/// <summary>
		/// Differs from List only in sorting by Email.
		/// </summary>
		public System.Data.DataSet ListEmail(int pVendorID)
		{
			CommonFunction lObjCommonFunction = new CommonFunction();

			string lStrSQLQuery = "Select VendorContactID, VendorID, Name, Email, Phone, Fax " +
				"From VendorContact Where VendorID = " + pVendorID.ToString() +
				" Order By Email";

			DbAdapter lObjDbAdapter = new DbAdapter();
			System.Data.DataSet lDstVendorContact = lObjDbAdapter.GetDataSet(lStrSQLQuery);									   
			lObjDbAdapter.Dispose();

			return lDstVendorContact;
		}
		#endregion

		#region Update
		/// <summary>
		/// Rewrites Name, Email, Phone and Fax of the row chosen by pInfo.VendorContactID. VendorID
		/// and the date columns are left as they are.
		/// </summary>
		public void Update(VendorContactInfo pInfo)
		{
			CommonFunction lObjCommonFunction = new CommonFunction();

			string lStrSQLQuery = "Update VendorContact Set " +
				"Name = '" + lObjCommonFunction.HandleSingleQuote(pInfo.Name) + 
				"', Email = '" + lObjCommonFunction.HandleSingleQuote(pInfo.Email) + 
				"', Phone = '" + lObjCommonFunction.HandleSingleQuote(pInfo.Phone) + 
				"', Fax = '" + lObjCommonFunction.HandleSingleQuote(pInfo.Fax) + 
				"' Where VendorContactID = " + pInfo.VendorContactID.ToString();						  

				DbAdapter lObjDbAdapter = new DbAdapter();
				lObjDbAdapter.ExecuteNonQuery(lStrSQLQuery);
				lObjDbAdapter.Dispose();

				
		}
		#endregion
	}
}

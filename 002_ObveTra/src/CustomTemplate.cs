using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
	#region CustomTemplate
	/// <summary>
	/// Contains methods for User Defined Page.
	/// </summary>
	[Serializable]
	public sealed class CustomTemplate
	{
		public CustomTemplate() {}
	
		/// <summary>
		/// Adds a new User Defined Page record.
		/// </summary>
		/// <param name="pInfo">The User Defined Page info object to add.</param>
		/// <returns>The ID of the newly added record.</returns>
		public int Add(CustomTemplateInfo pInfo) 
		{
			// The new row is written without PageSize or width and height; Create fills those in
			// afterwards using the returned ID.
			CommonFunction oComFunction 	= new CommonFunction();
			string strSQL;

			strSQL = "INSERT INTO iICCustomTemplate(FileName,Type,AddedBy,AddedDate) VALUES" +
                     "(" + 
                     "'" + oComFunction.HandleSingleQuote(pInfo.FileName) + "'," +
                     "'" + oComFunction.HandleSingleQuote(pInfo.Type) + "'," +
                     "" + GlobalVariable.UserID + "," +
					 "'" + DateTime.Now + "')";

			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);

            // @@IDENTITY is read on a second DbAdapter, so it gives the new ID only if both
            // adapters use the same connection session. A trigger inserting into another identity
            // table would also change the value.
            strSQL = "SELECT CustomTemplateID = @@IDENTITY";
            oDB = new DbAdapter();
            SqlDataReader oReader = oDB.GetDataReader(strSQL);
            // Read's result is ignored; if no row comes back, reading the column throws.
            oReader.Read();
            int intCustomTemplateID = oComFunction.GetInteger(oReader["CustomTemplateID"].ToString());
            if (!oReader.IsClosed)
                oReader.Close();
            oDB.Dispose();
            return intCustomTemplateID;
		}

		/// <summary>
		/// Checks whether a User Defined Page record with the same info already exists.
		/// </summary>
		/// <param name="pFileName">Condition to check.</param>
		/// <returns>The check result. True for yes, false for no.</returns>
		public bool Check(string pFileName)
		{
			CommonFunction oComFunction	= new CommonFunction();
			bool blnValid				= false;
			string strSQL;

            strSQL	= " SELECT * FROM iICCustomTemplate" +
                      " WHERE FileName = " + "'" + oComFunction.HandleSingleQuote(pFileName) + "'" + " " +
                      " AND IsActive = " + CustomTemplateInfo.YES;


			DbAdapter oDB				= new DbAdapter();
			SqlDataReader oReader		= oDB.GetDataReader(strSQL);
			CustomTemplateInfo oInfo	= new CustomTemplateInfo();
			if (oReader.Read()) 
				blnValid = false;
			else
				blnValid = true;

			if (!oReader.IsClosed)
                oReader.Close();
			oDB.Dispose();
			return blnValid;
		}

		/// <summary>
		/// Saves the page settings of an existing User Defined Page record.
		/// </summary>
		/// <param name="pInfo">The User Defined Page info object to save.</param>
		public void Create(CustomTemplateInfo pInfo) 
		{
			CommonFunction oComFunction 	= new CommonFunction();
			string strSQL;

			strSQL = "UPDATE iICCustomTemplate SET" +
					 " FileName = " + "'" + oComFunction.HandleSingleQuote(pInfo.FileName) + "'," +
					 " PageSize = " + "'" + oComFunction.HandleSingleQuote(pInfo.PageSize) + "'," +
					 " CustomWidth = " + pInfo.CustomWidth.ToString() + "," +
					 " CustomHeight = " + pInfo.CustomHeight.ToString() +
					 " WHERE CustomTemplateID = " + pInfo.CustomTemplateID.ToString();

			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Deletes User Defined Page record.
		/// </summary>
		/// <param name="pCustomTemplateID">The User Defined Page ID to delete.</param>
		public void Delete(int pCustomTemplateID)
		{
			// A soft delete keeps the row but hides it from Check, GetByFileName and List. Get
			// still returns it. No space comes before WHERE; the flag value ends that token.
			string strSQL = "UPDATE iICCustomTemplate SET IsActive = " + CustomTemplateInfo.NO + "" + 
						 "WHERE CustomTemplateID = " + pCustomTemplateID.ToString();

			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Gets a User Defined Page record.
		/// </summary>
		/// <param name="pCustomTemplateID">The User Defined Page ID to get.</param>
		/// <returns>The User Defined Page info object.</returns>
		public CustomTemplateInfo Get(int pCustomTemplateID) 
		{
			CommonFunction oComFunction	= new CommonFunction();
			string strSQL;

			strSQL	= "SELECT CustomTemplateID,FileName,Type,PageSize,CustomWidth,CustomHeight,AddedDate,ModifiedDate" +
					  " FROM iICCustomTemplate" +
					  " WHERE CustomTemplateID = " + pCustomTemplateID.ToString();

			DbAdapter oDB				= new DbAdapter();
			SqlDataReader oReader		= oDB.GetDataReader(strSQL);
			CustomTemplateInfo oInfo	= new CustomTemplateInfo();
			if (oReader.Read()) 
			{
				DateTime dtModifiedDate		= new DateTime();
				if (oReader["ModifiedDate"] != System.DBNull.Value)
					dtModifiedDate			= (DateTime)oReader["ModifiedDate"];

				oInfo	= new CustomTemplateInfo(
					 oComFunction.GetInteger(oReader["CustomTemplateID"].ToString()),
					 oReader["FileName"].ToString(),
					 oReader["Type"].ToString(),
					 oReader["PageSize"].ToString(),
					 oComFunction.GetInteger(oReader["CustomWidth"].ToString()),
					 oComFunction.GetInteger(oReader["CustomHeight"].ToString()),
					 (DateTime)oReader["AddedDate"],
					 dtModifiedDate);
			}

			if (!oReader.IsClosed)
                oReader.Close();
			oDB.Dispose();
			return oInfo;
		}

		/// <summary>
		/// Gets a User Defined Page record based on FileName.
		/// </summary>
		/// <param name="pFileName">The file name to get.</param>
		/// <param name="pType">The page type to get.</param>
		/// <returns>The User Defined Page info object.</returns>
		public CustomTemplateInfo GetByFileName(string pFileName, string pType) 
		{
			CommonFunction oComFunction	= new CommonFunction();
			string strSQL;

			strSQL	= "SELECT CustomTemplateID,FileName,Type,PageSize,CustomWidth,CustomHeight,AddedDate,ModifiedDate" +
					  " FROM iICCustomTemplate" +
					  " WHERE FileName = " + "'" + oComFunction.HandleSingleQuote(pFileName) + "'" +
                      " AND Type = " + "'" + oComFunction.HandleSingleQuote(pType) + "'" +
                      " AND IsActive = " + CustomTemplateInfo.YES;

			DbAdapter oDB				= new DbAdapter();
			SqlDataReader oReader		= oDB.GetDataReader(strSQL);
			CustomTemplateInfo oInfo	= new CustomTemplateInfo();
			if (oReader.Read()) 
			{
				DateTime dtModifiedDate		= new DateTime();
				if (oReader["ModifiedDate"] != System.DBNull.Value)
					dtModifiedDate			= (DateTime)oReader["ModifiedDate"];

				oInfo	= new CustomTemplateInfo(
					 oComFunction.GetInteger(oReader["CustomTemplateID"].ToString()),
					 oReader["FileName"].ToString(),
					 oReader["Type"].ToString(),
					 oReader["PageSize"].ToString(),
					 oComFunction.GetInteger(oReader["CustomWidth"].ToString()),
					 oComFunction.GetInteger(oReader["CustomHeight"].ToString()),
					 (DateTime)oReader["AddedDate"],
					 dtModifiedDate);
			}

			if (!oReader.IsClosed)
                oReader.Close();
			oDB.Dispose();
			return oInfo;
		}

		/// <summary>
		/// Lists all User Defined Page records.
		/// </summary>
		/// <returns>The filled dataset containing the records.</returns>
		public DataSet List(string pType)
		{
            CommonFunction oComFunc = new CommonFunction();

			string strSQL;

			// Only active templates of the given type, sorted by name.
			strSQL	= " SELECT * FROM iICCustomTemplate" +
					  " WHERE Type = " + "'" + oComFunc.HandleSingleQuote(pType) + "'" + " AND IsActive = " + CustomTemplateInfo.YES + " ORDER BY FileName";

			DbAdapter oDB				= new DbAdapter();
			DataSet oDS					= oDB.GetDataSet(strSQL);
			oDB.Dispose();
			return oDS;
		}

		/// <summary>
		/// Updates an existing User Defined Page record.
		/// </summary>
		/// <param name="pInfo">The User Defined Page info object to update.</param>
		public void Update(CustomTemplateInfo pInfo) 
		{
			CommonFunction oComFunction 	= new CommonFunction();
			string strSQL;

			strSQL = "UPDATE iICCustomTemplate SET" +
					 " FileName = " + "'" + oComFunction.HandleSingleQuote(pInfo.FileName) + "'," +
					 " PageSize = " + "'" + oComFunction.HandleSingleQuote(pInfo.PageSize) + "'," +
					 " CustomWidth = " + pInfo.CustomWidth.ToString() + "," +
					 " CustomHeight = " + pInfo.CustomHeight.ToString() +
					 " WHERE CustomTemplateID = " + pInfo.CustomTemplateID.ToString();

			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}
	}
	#endregion
}

/*
 * Builds and maintains per-company reference codes. Each row holds flags and texts for a prefix, a
 * year part and a month part, plus a number length and a counter. Generate reads that row through
 * uspRefCode_Get and joins prefix, two-digit year plus postfix, two-digit month plus postfix and
 * the zero-padded counter. Unless display-only, it also stores counter + 1 through
 * uspRefCode_Reset inside a transaction opened in the same batch. Get maps the row to RefCodeInfo,
 * Reset sets the counter directly, and Add and Update write the settings. Add, Reset and Update
 * take the company id as an argument; the others read GlobalVariable.CompanyID.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable()]
	public sealed class RefCode
	{
		public enum RefCodeTypes
		{
			INVENTORY_CODE = 7
		}

		public RefCode()
		{
		}

		public void Add(RefCodeInfo pInfo, int pCompanyID)
		{
			CommonFunction oCF = new CommonFunction();
			// Flags are sent unquoted as 1 or 0, numbers unquoted, and each text value inside
			// single quotes after passing through HandleSingleQuote.
			string strSQL = @"EXEC uspRefCode_Insert @RefCodeID=" + pInfo.RefCodeID + 
				@", @ModuleName='" + oCF.HandleSingleQuote(pInfo.ModuleName) + 
				@"', @HasPrefix=" + (pInfo.HasPrefix == true ? 1 : 0) + 
				@", @Prefix='" + oCF.HandleSingleQuote(pInfo.Prefix) + 
				@"', @HasYear=" + (pInfo.HasYear == true ? 1 : 0) + 
				@", @YearPostfix='" + oCF.HandleSingleQuote(pInfo.YearPostFix) + 
				@"', @HasMonth=" + (pInfo.HasMonth == true ? 1 : 0) + 
				@", @MonthPostfix='" + oCF.HandleSingleQuote(pInfo.MonthPostFix) + 
				@"', @NumberLength=" + pInfo.NumberLength + 
				@", @CompanyID=" + pCompanyID.ToString();
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		public string Generate(int pRefCodeID, bool pDisplayOnly)
		{
			#region "Gen Ref Code"
			CommonFunction oCF = new CommonFunction();

			string strSQL = @"EXEC uspRefCode_Get @RefCodeID=" + pRefCodeID + @", @CompanyID=" + GlobalVariable.CompanyID;
			// A code that is taken locks its row until the new counter is written below, so no
			// other user reads the same counter in between.
			if (pDisplayOnly == false)
			{
				// The @RefCodeID and @CompanyID in this UPDATE are filled from the two
				// SqlParameters passed below; the EXEC part carries its values inline.
				strSQL = @"BEGIN TRAN; UPDATE RefCode SET Counter = Counter WHERE RefCodeID = @RefCodeID AND CompanyID = @CompanyID; " + strSQL;
			}
			DbAdapter oDB = new DbAdapter();
			SqlDataReader oReader = oDB.GetDataReader(strSQL, new SqlParameter[] { new SqlParameter("@RefCodeID", pRefCodeID), new SqlParameter("@CompanyID", GlobalVariable.CompanyID) });
			// Only the first row is used; if the procedure returns no row, the field reads below
			// throw InvalidOperationException.
			oReader.Read();

			string strResult = "";
			string strPrefix = "";
			string strYear = "";
			string strMonth = "";
			string strCounter = "";

			if ((bool)oReader["HasPrefix"])
			{
				strPrefix = oReader["Prefix"].ToString();
			}

			if ((bool)oReader["HasYear"])
			{
				DateTime oDT = DateTime.Now;
				int iYear = oDT.Year;
				// Takes characters 2 and 3 of the year's text, which for a four-digit year are its
				// last two digits.
				strYear = iYear.ToString().Substring(2, 2);
				strYear = strYear + oReader["YearPostfix"].ToString();
			}

			if ((bool)oReader["HasMonth"])
			{
				DateTime oDT = DateTime.Now;
				int iMonth = oDT.Month;
				// Pads months 1 to 9 so the month part is always two digits, e.g. 3 becomes "03".
				if (iMonth < 10)
				{
					strMonth = "0" + iMonth.ToString();
				}
				else
				{
					strMonth = iMonth.ToString();
				}
				strMonth = strMonth + oReader["MonthPostfix"].ToString();
			}

			// Adds one zero for each digit the counter is short of NumberLength, e.g. counter 42
			// with length 5 gives "00042"; a counter with as many digits or more gets no zeros and
			// is never cut.
			for (int iLoop = 1; iLoop <= oCF.GetInteger(oReader["NumberLength"].ToString()) - oReader["Counter"].ToString().Length; iLoop++)
			{
				strCounter = strCounter + "0";
			}
			strCounter = strCounter + oReader["Counter"].ToString();

			// With prefix "P", no year, no month, counter 42 and length 5, the code is "P00042".
			strResult = strPrefix + strYear + strMonth + strCounter;
			#endregion
			
			if (pDisplayOnly == false)
			{
				// The counter is read before the reader is closed, since a closed reader gives no
				// values.
				int iCounter = oCF.GetInteger(oReader["Counter"].ToString()) + 1;

				// The reader must be closed before another command runs on the connection it
				// holds.
				if (oReader.IsClosed == false)
				{
					oReader.Close();
				}

				// Written on the same connection, which then releases the lock.
				strSQL = @"EXEC uspRefCode_Reset @Counter = " + iCounter + @", @RefCodeID=" + pRefCodeID + @", @CompanyID=" + GlobalVariable.CompanyID + "; COMMIT";

				oDB.ExecuteNonQuery(strSQL);
			}

			oDB.Dispose();
			return strResult;
		}
		
		/// <summary>
		/// Produces the same string as Generate's display-only path, sends no parameters and never
		/// changes the counter.
		/// </summary>
		public string Obsolete_Generate2(int pRefCodeID)
		{
			#region "Gen Ref Code"
			CommonFunction oCF = new CommonFunction();

			string strSQL = "EXEC uspRefCode_Get @RefCodeID=" + pRefCodeID + @", @CompanyID=" + GlobalVariable.CompanyID;
			DbAdapter oDB = new DbAdapter();
			SqlDataReader oReader = oDB.GetDataReader(strSQL);
			oReader.Read();

			string strResult = "";
			string strPrefix = "";
			string strYear = "";
			string strMonth = "";
			string strCounter = "";

			if ((bool)oReader["HasPrefix"])
			{
				strPrefix = oReader["Prefix"].ToString();
			}

			if ((bool)oReader["HasYear"])
			{
				DateTime oDT = DateTime.Now;
				int iYear = oDT.Year;
				strYear = iYear.ToString().Substring(2, 2);
				strYear = strYear + oReader["YearPostfix"].ToString();
			}

			if ((bool)oReader["HasMonth"])
			{
				DateTime oDT = DateTime.Now;
				int iMonth = oDT.Month;
				if (iMonth < 10)
				{
					strMonth = "0" + iMonth.ToString();
				}
				else
				{
					strMonth = iMonth.ToString();
				}
				strMonth = strMonth + oReader["MonthPostfix"].ToString();
			}

			for (int iLoop = 1; iLoop <= oCF.GetInteger(oReader["NumberLength"].ToString()) - oReader["Counter"].ToString().Length; iLoop++)
			{
				strCounter = strCounter + "0";
			}
			strCounter = strCounter + oReader["Counter"].ToString();

			strResult = strPrefix + strYear + strMonth + strCounter;
			#endregion
			
			oDB.Dispose();
			return strResult;
		}

		/// <summary>
		/// Flags are parsed from their text with bool.Parse, and both dates are cast directly, so a
		/// null date throws InvalidCastException.
		/// </summary>
		public RefCodeInfo Get(int pRefCodeID)
		{
			CommonFunction oCF = new CommonFunction();

			string strSQL = "EXEC uspRefCode_Get @RefCodeID=" + pRefCodeID + @", @CompanyID=" + GlobalVariable.CompanyID;

			DbAdapter oDB = new DbAdapter();
			SqlDataReader oReader = oDB.GetDataReader(strSQL);
			oReader.Read();
			RefCodeInfo oInfo = new RefCodeInfo(pRefCodeID, 
												oReader["ModuleName"].ToString(),
												bool.Parse(oReader["HasPrefix"].ToString()),
												oReader["Prefix"].ToString(),
												bool.Parse(oReader["HasYear"].ToString()),
												oReader["YearPostfix"].ToString(),
												bool.Parse(oReader["HasMonth"].ToString()),
												oReader["MonthPostfix"].ToString(),
												oCF.GetInteger(oReader["NumberLength"].ToString()),
												oCF.GetInteger(oReader["Counter"].ToString()),
												bool.Parse(oReader["IsSystem"].ToString()),
												(DateTime)oReader["CreatedDate"],
												(DateTime)oReader["ModifiedDate"]);
			oDB.Dispose();

			return oInfo;
		}

		/// <summary>
		/// Generate calls the same procedure with its incremented counter.
		/// </summary>
		public void Reset(int pRefCodeID, int pResetTo, int pCompanyID)
		{
			string strSQL = "EXEC uspRefCode_Reset @Counter = " + pResetTo + ", @RefCodeID = " + pRefCodeID + @", @CompanyID=" + pCompanyID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Unlike Add, this sends Status, and it leaves out ModuleName.
		/// </summary>
		public void Update(RefCodeInfo pInfo, int pCompanyID)
		{
			CommonFunction oCF = new CommonFunction();

			string strSQL = @"EXEC uspRefCode_Update @Status=" + (pInfo.Status == true ? 1 : 0) +
				@", @HasPrefix=" + (pInfo.HasPrefix == true ? 1 : 0) +
				@", @Prefix='" + oCF.HandleSingleQuote(pInfo.Prefix) +
				@"', @HasYear=" + (pInfo.HasYear == true ? 1 : 0) +
				@", @YearPostfix='" + oCF.HandleSingleQuote(pInfo.YearPostFix) +
				@"', @HasMonth=" + (pInfo.HasMonth == true ? 1 : 0) +
				@", @MonthPostfix='" + oCF.HandleSingleQuote(pInfo.MonthPostFix) +
				@"', @NumberLength=" + pInfo.NumberLength +
				@", @RefCodeID=" + pInfo.RefCodeID +
				@", @CompanyID=" + pCompanyID;
			DbAdapter oDB = new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}
	}
}

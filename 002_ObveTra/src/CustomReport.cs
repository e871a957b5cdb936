/*
 * Stores, counts, reads, renames and deletes rows of the custom report table, tying new rows and
 * most queries to the current session and user held in GlobalVal.cModule. Each method builds a SQL
 * string, opens a fresh DbAdapter, runs the statement and disposes the adapter before returning.
 * Writes go to tb_custom_report directly, while per-user reads go through the v_custom_report
 * view, which exposes the user as audit_user_id. Add must be used to get a row's id before Get,
 * Update or Delete can address it.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ObveTra;

namespace ObveTra
{
	[Serializable]
	public sealed class CustomReport
	{
		public CustomReport()
		{
		}

		/// <summary>
		/// Inserts a report stamped with the session, user and server time, then returns its id by
		/// reading back the largest custom_report_id for that session and user pair. For example,
		/// if this session and user already own ids 4 and 9, a successful insert makes 10 the value
		/// returned.
		/// </summary>
		public int Add(CustomReportInfo pInfo)
		{
			CommonFunction l_cFunc = new CommonFunction();
			string processSql;
            DbAdapter dba;
			SqlDataReader sqlReader;

			int check_result = 0;

            // Text fields pass through HandleSingleQuote before being wrapped in quotes, while the
            // numeric session and user ids are concatenated unquoted.
            processSql = "INSERT INTO tb_custom_report " 
                       + "(report_name, type, session_id, audit_user, audit_date) "
                       + "VALUES('" 
                       + l_cFunc.HandleSingleQuote(pInfo.ReportName) + "','"
                       + l_cFunc.HandleSingleQuote(pInfo.Type) + "',"  
                       + GlobalVal.cModule.SessionID.ToString() + ","
                       + GlobalVal.cModule.iCurrentUser.ToString()+ ",getdate())";
            dba=new DbAdapter();
			dba.ExecuteNonQuery(processSql);

			// This lookup must run after the insert, because it finds the new row only through the
			// session and user values the insert just wrote.
			processSql = "SELECT max(custom_report_id) as custom_report_id From tb_custom_report"
                       + " Where session_id=" + GlobalVal.cModule.SessionID.ToString()
                       + " And audit_user=" + GlobalVal.cModule.iCurrentUser.ToString();
            dba=new DbAdapter();
			sqlReader = dba.GetDataReader(processSql);
			// MAX without GROUP BY always yields one row, so Read is not checked. When nothing
			// matches, the value is DBNull, whose ToString gives an empty string for GetInteger.
			sqlReader.Read();
			check_result = l_cFunc.GetInteger(sqlReader["custom_report_id"].ToString());
			if (!sqlReader.IsClosed) sqlReader.Close();

			dba.Dispose();
			return check_result;
		}


		/// <summary>
		/// Counts the current user's reports of the given type, with a null type matched as an
		/// empty string. COUNT always returns a single row, so the reader is read once without a
		/// check.
		/// </summary>
		public int Count(string pType)
		{
			CommonFunction l_cFunc = new CommonFunction();


			string processSql;
			DbAdapter dba;
			SqlDataReader sqlReader;

			int check_result = 0;

			processSql = "Select count(custom_report_id) As custom_report_id From v_custom_report Where audit_user_id="
				+ GlobalVal.cModule.iCurrentUser.ToString()  
				+ " And type='"
				+ l_cFunc.HandleSingleQuote(pType ?? "") + "'";
			dba=new DbAdapter();
			sqlReader = dba.GetDataReader(processSql);
			sqlReader.Read();
			check_result = l_cFunc.GetInteger(sqlReader["custom_report_id"].ToString());
			if (!sqlReader.IsClosed) sqlReader.Close();

			dba.Dispose();
			return check_result;
		}


		/// <summary>
		/// Changes only report_name for the given id, using the same statement that Update builds.
		/// </summary>
		public void Create(CustomReportInfo pInfo)
		{
			CommonFunction l_cFunc = new CommonFunction();


            string processSql = "Update tb_custom_report set report_name ='"
				+ l_cFunc.HandleSingleQuote(pInfo.ReportName) 
                + "' Where custom_report_id=" + pInfo.CustomReportID.ToString();

			DbAdapter dba=new DbAdapter();
			dba.ExecuteNonQuery(processSql);
			dba.Dispose();
		}



		/// <summary>
		/// Deletes by id. An id with no row simply affects nothing.
		/// </summary>
		public void Delete(int pCustomReportID)
		{
            string processSql = "Delete From tb_custom_report Where custom_report_id=" + pCustomReportID.ToString();

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(processSql);
            dba.Dispose();
		}



		/// <summary>
		/// Returns the default-constructed CustomReportInfo when no row has the id, so callers
		/// receive an object rather than null. A DBNull audit_date becomes DateTime.MinValue.
		/// </summary>
		public CustomReportInfo Get(int pCustomReportID)
		{
			CommonFunction l_cFunc = new CommonFunction();


			string processSql;
            DbAdapter dba;
			SqlDataReader sqlReader;
			CustomReportInfo customReport = new CustomReportInfo();

            processSql = "SELECT custom_report_id, report_name, type, audit_user_id, audit_date "
                       + "FROM v_custom_report WHERE custom_report_id = " + pCustomReportID.ToString();

			dba=new DbAdapter();
			sqlReader = dba.GetDataReader(processSql);

			if (sqlReader.Read())
			{
				DateTime l_audit_date;
				l_audit_date = System.DateTime.MinValue;
				if (sqlReader["audit_date"] != System.DBNull.Value ) l_audit_date = (DateTime)sqlReader["audit_date"]; 

				customReport = new CustomReportInfo(
					l_cFunc.GetInteger(sqlReader["custom_report_id"].ToString())  
					,sqlReader["report_name"].ToString()
                    , sqlReader["type"].ToString()
                    , l_audit_date
					, l_audit_date
					);

			}
			if (!sqlReader.IsClosed) sqlReader.Close();

			dba.Dispose();
			return customReport;
		}


		/// <summary>
		/// Returns id, name and type of the current user's reports of one type, ordered by name. A
		/// null type is matched as an empty string.
		/// </summary>
		public DataSet List(string pType)
		{
			CommonFunction l_cFunc = new CommonFunction();

			string processSql;
			DbAdapter dba;
            DataSet dsReturn;

            processSql = "Select "
                       + "custom_report_id "
                       + ",report_name "
                       + ",type "
                       + "From v_custom_report Where type='"
                       + l_cFunc.HandleSingleQuote(pType ?? "") + "' "
                       + "And audit_user_id=" + GlobalVal.cModule.iCurrentUser.ToString()
                       + " order by report_name";
			dba=new DbAdapter();
            dsReturn=dba.GetDataSet(processSql);
			dba.Dispose();
            return dsReturn;
		}


        /// <summary>
        /// The culture comes from the name in GlobalVal.cModule.sCultureName, which replaces the
        /// CurrentCulture first assigned. The four column titles are read from the PosMgtRes
        /// resources in that culture.
        /// </summary>
        public DataSet ListAll()
        {
            CommonFunction l_cFunc = new CommonFunction();

            System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
            ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVal.cModule.sCultureName);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager("ObveTra.PosMgtRes", System.Reflection.Assembly.GetExecutingAssembly());

            string l_product_id;
            string l_category_id;
            string l_simlar;
            string l_new_msg;

            l_product_id = rm.GetString("sProductId", ci);
            l_category_id = rm.GetString("sCategoryId", ci);
            l_simlar = rm.GetString("sSimilar", ci);
            l_new_msg = rm.GetString("sNew", ci);


            string processSql;
            DbAdapter dba;
            DataSet dsReturn;

            // Titles are bracketed so resource text containing spaces stays a valid alias. Because
            // of the left outer join, every row of tb_custom_report is kept. The user-filtered
            // derived table tbc contributes no selected columns.
            processSql = "select tbd.custom_report_id as [" + l_category_id + "]," 
                       + "tbd.report_name as [" + l_product_id + "],"
                       + "tbd.type as [" + l_simlar + "], "
                       + "tbd.audit_user as [" + l_new_msg + "], " 
                       + "tbd.audit_date " 
                       + "from tb_custom_report tbd\r\n" 
                       + "left outer join " 
                       + "(select tba.custom_report_id, tba.report_name, tba.type " 
                       + "from tb_custom_report tba inner join tb_session tbb on tba.audit_user = tbb.session_user_id " 
                       + "where tbb.session_user_id = " + GlobalVal.cModule.iCurrentUser.ToString()
                       + ") tbc on tbd.custom_report_id = tbc.custom_report_id order by tbd.audit_user, tbd.custom_report_id";

            dba = new DbAdapter();
            dsReturn = dba.GetDataSet(processSql);
            dba.Dispose();
            return dsReturn;
        }



		/// <summary>
		/// Renames an existing report. The type, session and audit fields are left as they are.
		/// </summary>
		public void Update(CustomReportInfo pInfo)
		{
			CommonFunction l_cFunc = new CommonFunction();


            string processSql = "Update tb_custom_report set report_name ='"
				+ l_cFunc.HandleSingleQuote(pInfo.ReportName) 
                + "' Where custom_report_id=" + pInfo.CustomReportID.ToString();

			DbAdapter dba=new DbAdapter();
			dba.ExecuteNonQuery(processSql);
			dba.Dispose();
		}
	}
}

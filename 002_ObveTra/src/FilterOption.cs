/*
 * Loads and saves a per-user set of ten filter strings, one row per module name in the
 * filteroption table. Rows are keyed by the current user from GlobalVariable.UserID and, for most
 * modules, by CommonVariable.CompanyCode. Get and Update work as a pair: Get returns the stored
 * row as a FilterOptionInfo whose HasRecord tells whether a row existed, and Update looks for the
 * row first, then writes it with either an UPDATE or an INSERT. GetCOM and UpdateCOM serve the
 * fixed module name COM and match on the user alone. Each method opens and disposes its own
 * DbAdapter, so no state is kept between calls.
 */
using System;

namespace ObveTra
{
    [Serializable]
    public sealed class FilterOption
    {
        #region Constructors

        public FilterOption()
        {
        }

        #endregion

 
        #region Public Methods

        /// <summary>
        /// Starts from a default FilterOptionInfo and replaces it only when a row is found. On a
        /// miss it sets HasRecord to false, so callers can tell "nothing saved" apart from a saved
        /// row whose filters are all empty.
        /// </summary>
        public FilterOptionInfo Get(string pModuleName)
        {
            CommonFunction aCF = new CommonFunction();

            // The module name passes through HandleSingleQuote because it sits between quotes in
            // the statement. The user and company values are appended bare through ToString.
            string Sql = "Select * From filteroption Where ModuleName='" + aCF.HandleSingleQuote(pModuleName) + 
                         "' and UserAutoID=" + GlobalVariable.UserID.ToString() + " and CompanyCode=" + CommonVariable.CompanyCode.ToString();

            DbAdapter aDA = new DbAdapter();
            System.Data.SqlClient.SqlDataReader aDR=aDA.GetDataReader(Sql);

            FilterOptionInfo Info = new FilterOptionInfo();
            if (aDR.Read())
            {
                // The constructor takes Advance first, then true for HasRecord, then FilterOption1
                // to FilterOption10 in order. Changing the order here would shift every filter
                // into the wrong slot.
                Info = new FilterOptionInfo(aDR["Advance"].ToString(), true, 
                      aDR["FilterOption1"].ToString(), aDR["FilterOption2"].ToString(), 
                      aDR["FilterOption3"].ToString(), aDR["FilterOption4"].ToString(),
                      aDR["FilterOption5"].ToString(), aDR["FilterOption6"].ToString(), 
                      aDR["FilterOption7"].ToString(), aDR["FilterOption8"].ToString(), 
                      aDR["FilterOption9"].ToString(), aDR["FilterOption10"].ToString());
            }
            else 
            {
                Info.HasRecord = false; 
            }

            // The reader is closed before the adapter is disposed, on both the hit and the miss
            // path.
            if (!aDR.IsClosed)
            {
                aDR.Close();
            }

            aDA.Dispose();

            return Info;
        }

        /// <summary>
        /// The WHERE clause has no CompanyCode condition, so one COM row per user is read whatever
        /// company is current. When no row matches, the default-constructed FilterOptionInfo is
        /// returned and HasRecord is left as that constructor sets it.
        /// </summary>
        public FilterOptionInfo GetCOM()
        {
            string Sql = "Select * From filteroption Where ModuleName='COM'" +
               " and UserAutoID=" + GlobalVariable.UserID.ToString();

            DbAdapter aDA = new DbAdapter();
            System.Data.SqlClient.SqlDataReader aDR=aDA.GetDataReader(Sql);

            FilterOptionInfo Info = new FilterOptionInfo();
            if (aDR.Read())
            {
                Info = new FilterOptionInfo(aDR["Advance"].ToString(), true, 
                      aDR["FilterOption1"].ToString(), aDR["FilterOption2"].ToString(), 
                      aDR["FilterOption3"].ToString(), aDR["FilterOption4"].ToString(),
                      aDR["FilterOption5"].ToString(), aDR["FilterOption6"].ToString(), 
                      aDR["FilterOption7"].ToString(), aDR["FilterOption8"].ToString(), 
                      aDR["FilterOption9"].ToString(), aDR["FilterOption10"].ToString());
            }

            if (!aDR.IsClosed)
            {
                aDR.Close();
            }

            aDA.Dispose();

            return Info;
        }


        /// <summary>
        /// The target row is found with the same module, user and company match as Get, and that
        /// lookup decides between UPDATE and INSERT. Neither statement writes the Advance column,
        /// so Advance keeps its stored value on update and is not set on insert.
        /// </summary>
        public void Update(FilterOptionInfo pInfo)
        {
            CommonFunction aCF = new CommonFunction();

            string Sql = "Select * From filteroption Where ModuleName='" + aCF.HandleSingleQuote(pInfo.ModuleName) + 
                         "' and UserAutoID=" + GlobalVariable.UserID.ToString() + " and CompanyCode=" + CommonVariable.CompanyCode.ToString();

            DbAdapter aDA = new DbAdapter();
            System.Data.SqlClient.SqlDataReader aDR = aDA.GetDataReader(Sql);
            // A matching row means the ten filter columns are overwritten in place. Otherwise a
            // new row is built with the module name, the ten filters, the user and the company.
            if (aDR.Read())
            {
                Sql =  @"Update filteroption Set                                       
                                       FilterOption1='" + aCF.HandleSingleQuote(pInfo.FilterOption1) + @"',
                                       FilterOption2='" + aCF.HandleSingleQuote(pInfo.FilterOption2) + @"',
                                       FilterOption3='" + aCF.HandleSingleQuote(pInfo.FilterOption3) + @"',
                                       FilterOption4='" + aCF.HandleSingleQuote(pInfo.FilterOption4) + @"',
                                       FilterOption5='" + aCF.HandleSingleQuote(pInfo.FilterOption5) + @"',
                                       FilterOption6='" + aCF.HandleSingleQuote(pInfo.FilterOption6) + @"',
                                       FilterOption7='" + aCF.HandleSingleQuote(pInfo.FilterOption7) + @"',
                                       FilterOption8='" + aCF.HandleSingleQuote(pInfo.FilterOption8) + @"',
                                       FilterOption9='" + aCF.HandleSingleQuote(pInfo.FilterOption9) + @"',
                                       FilterOption10='" + aCF.HandleSingleQuote(pInfo.FilterOption10) + @"'
                       Where ModuleName='" + aCF.HandleSingleQuote(pInfo.ModuleName) + "' and UserAutoID=" + GlobalVariable.UserID.ToString() + @" and CompanyCode=" + CommonVariable.CompanyCode.ToString();
            }
            else
            {
                Sql =  @"Insert Into filteroption 
                (ModuleName, FilterOption1, FilterOption2, FilterOption3, FilterOption4, 
                FilterOption5, FilterOption6, FilterOption7, FilterOption8, FilterOption9, 
                FilterOption10, UserAutoID,CompanyCode) Values (
                '" + aCF.HandleSingleQuote(pInfo.ModuleName) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption1) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption2)
                + "','" + aCF.HandleSingleQuote(pInfo.FilterOption3) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption4) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption5)
                + "','" + aCF.HandleSingleQuote(pInfo.FilterOption6) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption7) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption8)
                + "','" + aCF.HandleSingleQuote(pInfo.FilterOption9) + "','" + aCF.HandleSingleQuote(pInfo.FilterOption10) + @"'," + GlobalVariable.UserID.ToString() + @",'" + CommonVariable.CompanyCode.ToString() + @"')";
            }

            // The reader must be closed and its adapter disposed before the write, which then runs
            // on a fresh DbAdapter.
            if (!aDR.IsClosed)
            {
                aDR.Close();
            }

            aDA.Dispose();
            aDA = new DbAdapter();
            aDA.ExecuteNonQuery(Sql);
            aDA.Dispose();
        }


        /// <summary>
        /// Issues only an UPDATE on the user's COM row, with no existence check. If that row does
        /// not exist, the statement matches nothing and no filters are stored.
        /// </summary>
        public void UpdateCOM(FilterOptionInfo pInfo)
        {
            CommonFunction aCF = new CommonFunction();

            string Sql =  @"Update filteroption Set                                       
                                       FilterOption1='" + aCF.HandleSingleQuote(pInfo.FilterOption1) + @"',
                                       FilterOption2='" + aCF.HandleSingleQuote(pInfo.FilterOption2) + @"',
                                       FilterOption3='" + aCF.HandleSingleQuote(pInfo.FilterOption3) + @"',
                                       FilterOption4='" + aCF.HandleSingleQuote(pInfo.FilterOption4) + @"',
                                       FilterOption5='" + aCF.HandleSingleQuote(pInfo.FilterOption5) + @"',
                                       FilterOption6='" + aCF.HandleSingleQuote(pInfo.FilterOption6) + @"',
                                       FilterOption7='" + aCF.HandleSingleQuote(pInfo.FilterOption7) + @"',
                                       FilterOption8='" + aCF.HandleSingleQuote(pInfo.FilterOption8) + @"',
                                       FilterOption9='" + aCF.HandleSingleQuote(pInfo.FilterOption9) + @"',
                                       FilterOption10='" + aCF.HandleSingleQuote(pInfo.FilterOption10) + @"'
                                       Where ModuleName='COM' and UserAutoID=" + GlobalVariable.UserID.ToString();

            DbAdapter aDA = new DbAdapter();
            aDA.ExecuteNonQuery(Sql);
            aDA.Dispose();
        }

        #endregion  
    }//End
}

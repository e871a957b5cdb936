/*
 * Stores and reads attachment records in the tbl_Attachment table by building SQL text and running
 * it through DbAdapter, with CommonFunction escaping single quotes in string values and turning
 * values read back into integers. Each row is keyed by its identity AttachmentID and linked to an
 * owner record by the ModuleName and ID pair. Single-row methods take an AttachmentID, while
 * DeleteByID and UpdateReference act on every row of one owner. List and ListRawData build the
 * same localized column list from a resource set for the culture named by
 * GlobalVariable.LanguageCode. Each database method opens its own DbAdapter and disposes it before
 * returning, so no connection state is shared between calls.
 */
using System;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    /// <summary>
    /// Carries no fields, so one instance can serve any number of calls in any order.
    /// </summary>
    [Serializable()]
    public sealed class Attachment
    {
        #region Constructors

        public Attachment()
        {

        }

        #endregion Constructors

        #region Public Member Functions

        /// <summary>
        /// Returns the new AttachmentID. The INSERT and the SCOPE_IDENTITY select run as one batch
        /// on one command, so the reader's first row holds the identity created by this insert; ID
        /// is written unquoted as a number, and CreatedDate comes from the server clock.
        /// </summary>
        public Int32 Add(AttachmentInfo pInfo)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;
            System.Data.SqlClient.SqlDataReader dtrData;
            Int32 iValue;

            //AttachmentInfo carries no file size, so FileSize is written as 0
            strSQL = "INSERT INTO tbl_Attachment(ModuleName, ModuleFullName, ID, Reference, Name, Description, Ext, FileSize, CreatedDate)" + 
                      "VALUES('" + cFunction.HandleSingleQuote(pInfo.ModuleName) + "'," + 
                      "'" + cFunction.HandleSingleQuote(pInfo.ModuleFullName) + "'," + 
                       pInfo.ID + "," +
                      "'" + cFunction.HandleSingleQuote(pInfo.Reference) + "'," + 
                      "'" + cFunction.HandleSingleQuote(pInfo.Name) + "'," + 
                      "'" + cFunction.HandleSingleQuote(pInfo.Description) + "'," + 
                      "'" + cFunction.HandleSingleQuote(pInfo.Extension) + "'," + 
                       "0," +
                      "GETDATE())";
            //insert and return the new attachment ID in the same batch
            strSQL = strSQL + "; SELECT SCOPE_IDENTITY() AS AttachmentID";
            dbAdapter = new DbAdapter();
            dtrData = dbAdapter.GetDataReader(strSQL);
            // The batch yields one row, so a single Read positions the reader on it.
            dtrData.Read();
            // SCOPE_IDENTITY returns a numeric value, so it is read as text and converted to an
            // Int32 by GetInteger.
            iValue = cFunction.GetInteger(dtrData["AttachmentID"].ToString());

            // The reader is closed before the adapter is disposed, so it is released first.
            if (!dtrData.IsClosed)
                dtrData.Close();

            dbAdapter.Dispose();

            return iValue;
        }

        /// <summary>
        /// Removes at most the one row with this identity; no other owner rows are touched.
        /// </summary>
        public void Delete(Int32 pAttachmentID)
        {
            String strSQL;
            DbAdapter dbAdapter;

            strSQL = "DELETE FROM tbl_Attachment WHERE AttachmentID = " + pAttachmentID;
            dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Removes every attachment of one owner. For example, pID 12 with pModuleName Order
        /// removes all rows with ID 12 and ModuleName Order, and leaves ID 12 rows that belong to
        /// other modules.
        /// </summary>
        public void DeleteByID(Int32 pID, String pModuleName)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;

            strSQL = "DELETE FROM tbl_Attachment WHERE ID = " + pID + " AND ModuleName = '" + cFunction.HandleSingleQuote(pModuleName) + "'";
            dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// When no row matches, the AttachmentInfo made by the parameterless constructor above is
        /// returned instead of null, so a miss shows only in its field values.
        /// </summary>
        public AttachmentInfo Get(Int32 pAttachmentID)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;
            System.Data.SqlClient.SqlDataReader dtrData;
            AttachmentInfo attachmentInfo = new AttachmentInfo();

            strSQL = "SELECT * FROM tbl_Attachment WHERE AttachmentID = " + pAttachmentID;
            dbAdapter = new DbAdapter();
            dtrData = dbAdapter.GetDataReader(strSQL);

            if(dtrData.Read())
            {
                // CreatedDate is cast straight to DateTime, so a DBNull in that column throws
                // InvalidCastException here.
                attachmentInfo = new AttachmentInfo(cFunction.GetInteger(dtrData["AttachmentID"].ToString()), 
                                                  dtrData["ModuleName"].ToString(), 
                                                  dtrData["ModuleFullName"].ToString(),
                                                  cFunction.GetInteger(dtrData["ID"].ToString()), 
                                                  dtrData["Reference"].ToString(), 
                                                  dtrData["Name"].ToString(), 
                                                  dtrData["Description"].ToString(),
                                                  dtrData["Ext"].ToString(), 
                                                  (DateTime)dtrData["CreatedDate"]);
            }

            if (!dtrData.IsClosed)
                dtrData.Close();

            dbAdapter.Dispose();

            return attachmentInfo;
        }

        /// <summary>
        /// pColumnName picks the column that pSearchText is matched against, and a pID of 0 means
        /// no owner filter. pSearchText must not be null, because Trim is called on it.
        /// </summary>
        public DataSet List(String pSearchText, String pColumnName, Int32 pID)
        {
            CommonFunction cFunction = new CommonFunction();
            //Specify culture
            CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
            // The culture from CreateSpecificCulture replaces CurrentCulture, so the resource
            // lookups below use GlobalVariable.LanguageCode.
            ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

            // Each resource string is spliced into the select list as written, so the column
            // expressions come from this resource set and can differ by language.
            ResourceManager rmStandardValues = new System.Resources.ResourceManager("Release.ZalriNor.StandardValues", System.Reflection.Assembly.GetExecutingAssembly());
            String strAttachmentID = rmStandardValues.GetString("AttachmentID", ci);
            String strModulName = rmStandardValues.GetString("ModuleName", ci);
            String strModuleFullName = rmStandardValues.GetString("ModuleFullName", ci);
            String strID = rmStandardValues.GetString("ID", ci);
            String strReference = rmStandardValues.GetString("Reference", ci);
            String strName = rmStandardValues.GetString("Name", ci);
            String strDescription = rmStandardValues.GetString("Description", ci);
            String strExtension = rmStandardValues.GetString("Extension", ci);
            String strFileSize = rmStandardValues.GetString("FileSize", ci);
            String strCreatedDate = rmStandardValues.GetString("CreatedDate", ci);

            String strSQL;
            DbAdapter dbAdapter;
            DataSet dstData;

            // TOP caps the row count at CommonUI.MaxLookupRow, and RowSelector is an empty text
            // column placed first. Because the WHERE clause already holds one condition, the
            // search and ID filters below can each be appended with AND.
            strSQL = "SELECT TOP " + CommonUI.MaxLookupRow + " " +
                     "'' AS RowSelector, " +
                     strAttachmentID + ", " +
                     strModulName + ", " +
                     strModuleFullName + ", " +
                     strID + ", " +
                     strReference + ", " +
                     strName + ", " +
                     strDescription + ", " +
                     strExtension + ", " +
                     strFileSize + ", " +
                     strCreatedDate + " " +
                     "FROM " + CommonUI.TablePrefix + "tbl_Attachment WHERE 1 = " + CommonUI.Option;

            // Search text that is blank or only whitespace adds no condition.
            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    case "ModuleName":
                        strSQL = strSQL + " AND ModuleName LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%'";
                        break;
                    case "CreatedDate":
                        // The date is matched as text in four formats, so the user can type it in
                        // any of them. A date on day 25 of month 12 renders as 25/12/yyyy in style
                        // 103, 12/25/yyyy in 101, yyyy/12/25 in 111 and yyyy-12-25 in 120 (cut to
                        // ten characters), so searching for 12/25 matches only through style 101.
                        strSQL = strSQL + " AND (CONVERT(VARCHAR(10), CreatedDate, 103) LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%'" +
                                          " OR CONVERT(VARCHAR(10), CreatedDate, 101) LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%'" +
                                          " OR CONVERT(VARCHAR(10), CreatedDate, 111) LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%'" +
                                          " OR CONVERT(VARCHAR(10), CreatedDate, 120) LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%')";
                        break;
                    default:
                        // Any other column name is bracket-quoted by QuoteColumnName before the
                        // LIKE test.
                        strSQL = strSQL + " AND " + QuoteColumnName(pColumnName) + " LIKE '%" + cFunction.HandleSingleQuote(pSearchText) + "%'";
                        break;
                }
            }
            if (pID != 0)
            {
                // Limits the rows to one owner record ID, on top of any search condition.
                strSQL = strSQL + " AND ID = " + pID + " ";
            }

            // Sorts by the owner ID column, highest first, not by AttachmentID.
            strSQL = strSQL + " ORDER BY ID DESC";

            dbAdapter = new DbAdapter();
            dstData = dbAdapter.GetDataSet(strSQL);
            dbAdapter.Dispose();

            return dstData;
        }

        /// <summary>
        /// Returns the same columns as List but no rows, because TOP 0 yields only the schema; no
        /// search or ID filter applies.
        /// </summary>
        public DataSet ListRawData()
        {
            CommonFunction cFunction = new CommonFunction();
            //Specify culture
            CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
            ci = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

            ResourceManager rmStandardValues = new System.Resources.ResourceManager("Release.ZalriNor.StandardValues", System.Reflection.Assembly.GetExecutingAssembly());
            String strAttachmentID = rmStandardValues.GetString("AttachmentID", ci);
            String strModulName = rmStandardValues.GetString("ModuleName", ci);
            String strModuleFullName = rmStandardValues.GetString("ModuleFullName", ci);
            String strID = rmStandardValues.GetString("ID", ci);
            String strReference = rmStandardValues.GetString("Reference", ci);
            String strName = rmStandardValues.GetString("Name", ci);
            String strDescription = rmStandardValues.GetString("Description", ci);
            String strExtension = rmStandardValues.GetString("Extension", ci);
            String strFileSize = rmStandardValues.GetString("FileSize", ci);
            String strCreatedDate = rmStandardValues.GetString("CreatedDate", ci);

            String strSQL;
            DbAdapter dbAdapter;
            DataSet dstData;

            strSQL = "SELECT TOP 0 " +
                     "'' AS RowSelector, " +
                     strAttachmentID + ", " +
                     strModulName + ", " +
                     strModuleFullName + ", " +
                     strID + ", " +
                     strReference + ", " +
                     strName + ", " +
                     strDescription + ", " +
                     strExtension + ", " +
                     strFileSize + ", " +
                     strCreatedDate + " " +
                     "FROM " + CommonUI.TablePrefix + "tbl_Attachment WHERE 1 = " + CommonUI.Option;

            dbAdapter = new DbAdapter();
            dstData = dbAdapter.GetDataSet(strSQL);
            dbAdapter.Dispose();

            return dstData;
        }

        /// <summary>
        /// Keyed by AttachmentID. Module, owner, reference, extension and creation date are left as
        /// they are.
        /// </summary>
        public void Update(AttachmentInfo pInfo)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;

            //Update attachment name and description only
            strSQL = "UPDATE tbl_Attachment SET " + 
                     "Name = '" + cFunction.HandleSingleQuote(pInfo.Name) + "', " +
                     "Description = '" + cFunction.HandleSingleQuote(pInfo.Description) + "' " +
                     "WHERE AttachmentID = " + pInfo.AttachmentID;
            dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Writes only the Ext column for one AttachmentID; the name and all other fields stay
        /// unchanged.
        /// </summary>
        public void UpdateFilePath(AttachmentInfo pInfo)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;

            //Update file ext only
            strSQL = "UPDATE tbl_Attachment SET " +
                     "Ext = '" + cFunction.HandleSingleQuote(pInfo.Extension) + "' " +  
                     "WHERE AttachmentID = " + pInfo.AttachmentID;
            dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Rewrites Reference on every attachment of the owner given by pInfo.ModuleName and
        /// pInfo.ID; pInfo.AttachmentID is not used.
        /// </summary>
        public void UpdateReference(AttachmentInfo pInfo)
        {
            CommonFunction cFunction = new CommonFunction();
            String strSQL;
            DbAdapter dbAdapter;

            strSQL = "UPDATE tbl_Attachment SET " +
                     "Reference = '" + cFunction.HandleSingleQuote(pInfo.Reference) + "' " +
                     "WHERE ModuleName = '" + cFunction.HandleSingleQuote(pInfo.ModuleName) + "' " +
                     "AND ID = " + pInfo.ID;
            dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }
        #endregion Public Member Functions

        /// <summary>
        /// Wraps the name in square brackets and doubles any closing bracket inside it, so a name
        /// such as Ext]x becomes [Ext]]x], which SQL Server reads as one identifier.
        /// </summary>
        private static String QuoteColumnName(String pColumnName)
        {
            return "[" + pColumnName.Replace("]", "]]") + "]";
        }
    }
}

/*
 * Wraps the vendor table and its stored procedures for the rest of the program: adding, updating,
 * deleting and reading one vendor, and listing or printing vendors. Each method builds a T-SQL
 * text by concatenation, with string values passed through HandleSingleQuote and wrapped in single
 * quotes, and company or user values taken from GlobalVariable. It then runs that text through a
 * fresh DbAdapter and disposes the adapter before returning. No state is kept between calls, so
 * the methods may be called in any order. The list methods turn payment-terms status into
 * localized labels from the embedded resource file.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using System.Resources;

namespace ObveTra
{
    /// <summary>
    /// Stateless and sealed: no fields are held, and every method opens and disposes its own
    /// DbAdapter. This lets an instance be created anywhere and thrown away after one call.
    /// </summary>
    [Serializable]
    public sealed class Vendor
    {
        public Vendor()
        {
        }

        /// <summary>
        /// Inserts a vendor for the current company and user through spInsertVendor, then returns
        /// the new VendorID. The ID is read back with a second query, because ExecuteNonQuery
        /// returns nothing the method uses.
        /// </summary>
        public int Add(VendorInfo pInfo)
        {
            CommonFunction lvCommonFunction = new CommonFunction();
            string lvSQL;

            // Text fields are quoted; POTemplateID, PaymentTermsID, DefaultTax and DefaultTax2 are
            // written bare as integers. The bool Status becomes 1 or 0, so true produces "@pStatus
            // = 1". CompanyID and UserID come from GlobalVariable rather than pInfo, so the vendor
            // always belongs to the logged-in company.
            lvSQL = "EXEC spInsertVendor " +
                    "@pCode = '" + lvCommonFunction.HandleSingleQuote(pInfo.Code) + "', " +
                    "@pVendorName = '" + lvCommonFunction.HandleSingleQuote(pInfo.VendorName) + "', " +
                    "@pTaxNumberLabel = '" + lvCommonFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "', " +
                    "@pTaxNumber = '" + lvCommonFunction.HandleSingleQuote(pInfo.TaxNumber) + "', " +
                    "@pPhone = '" + lvCommonFunction.HandleSingleQuote(pInfo.Phone) + "', " +
                    "@pFax = '" + lvCommonFunction.HandleSingleQuote(pInfo.Fax) + "', " +
                    "@pEmail = '" + lvCommonFunction.HandleSingleQuote(pInfo.Email) + "', " +
                    "@pAddress1 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address1) + "', " +
                    "@pAddress2 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address2) + "', " +
                    "@pAddress3 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address3) + "', " +
                    "@pAddress4 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address4) + "', " +
                    "@pPOTemplateID = " + pInfo.POTemplateID + ", " +
                    "@pPaymentTermsID = " + pInfo.PaymentTermsID + ", " +
                    "@pColumnValue1 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "', " +
                    "@pColumnValue2 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "', " +
                    "@pColumnValue3 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "', " +
                    "@pColumnValue4 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "', " +
                    "@pColumnValue5 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "', " +
                    "@pDefaultTax = " + pInfo.DefaultTax.ToString() + ", " +
                    "@pDefaultTax2 = " + pInfo.DefaultTax2.ToString() + ", " +
                    "@pCompanyID = " + GlobalVariable.CompanyID.ToString() + ", " +
                    "@pStatus = " + ((pInfo.Status == true)? "1" : "0") + ", " +
                    "@pUserID = " + GlobalVariable.UserID.ToString() + ", " +
                    "@pRemark = '" + lvCommonFunction.HandleSingleQuote(pInfo.Remark) + "' ";

            // The insert runs and finishes before the ID lookup below; the lookup depends on the
            // row already being in the table.
            DbAdapter lvDB = new DbAdapter();

            lvDB.ExecuteNonQuery(lvSQL);

            lvDB = new DbAdapter();
            // Max(VendorID) is taken over the whole tblVendor with no CompanyID filter. It returns
            // the highest ID in the table at the moment of the read, which the method treats as
            // the row it just inserted.
            lvSQL = "SELECT Max(VendorID) AS COLUMN1 FROM tblVendor ";

            SqlDataReader lvDataReader = lvDB.GetDataReader(lvSQL);
            Boolean lvFlag = lvDataReader.Read();
            // The aggregate is read by its alias COLUMN1 and converted from its string form with
            // GetInteger, so the value reaches the caller as an int.
            int lvResult = lvCommonFunction.GetInteger(lvDataReader["COLUMN1"].ToString());

            // The reader is closed first, then the adapter that produced it is disposed.
            if (!lvDataReader.IsClosed) lvDataReader.Close();
            lvDB.Dispose();

            return lvResult;
        }

        /// <summary>
        /// Removes a vendor through spDeleteVendor, then clears its recent-document entries.
        /// </summary>
        public void Delete(int pVendorID)
        {
            // The ID is the only argument and is passed positionally, not by a named parameter.
            string lvSQL = "EXEC spDeleteVendor " + pVendorID.ToString();

            DbAdapter lvDB = new DbAdapter();
            lvDB.ExecuteNonQuery(lvSQL);
            lvDB.Dispose();

            // Runs only after the database delete has returned. The recent-document list is keyed
            // by the form name "FrmVendor" plus the vendor ID, so these two values must match
            // those used when the entry was recorded.
            RecentDocument lvRecentDoc = new RecentDocument();
            lvRecentDoc.Delete("FrmVendor", pVendorID);
        }

        /// <summary>
        /// Loads one vendor through spGetVendor into a VendorInfo, or returns a default-constructed
        /// VendorInfo when the procedure yields no row.
        /// </summary>
        public VendorInfo Get(int pVendorID)
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            string lvSQL = "EXEC spGetVendor " +
                            pVendorID.ToString();

            DbAdapter lvDB = new DbAdapter();
            SqlDataReader lvDataReader = lvDB.GetDataReader(lvSQL);

            // This default object is what the caller gets if Read never returns true, so "not
            // found" shows up as an empty VendorInfo, not as null.
            VendorInfo lvVendor = new VendorInfo();

            // Each row replaces the previous object, so if the procedure ever returned several
            // rows, the last one would win.
            while (lvDataReader.Read())
            {
                // The ID column is read under the alias COLUMN1. POTemplateID, PaymentTermsID,
                // CreatedDate and ModifiedDate are cast directly, so the procedure must return
                // non-null values of those exact types, because a DBNull cannot be cast. Status
                // goes through bool.Parse on its string form; a SQL bit read by SqlDataReader
                // prints as "True" or "False", which Parse accepts.
                lvVendor = new VendorInfo(
                    lvCommonFunction.GetInteger(lvDataReader["COLUMN1"].ToString()),
                    lvDataReader["Code"].ToString(),
                    lvDataReader["VendorName"].ToString(),
                    lvDataReader["TaxNumberLabel"].ToString(),
                    lvDataReader["TaxNumber"].ToString(),
                    lvDataReader["Phone"].ToString(),
                    lvDataReader["Fax"].ToString(),
                    lvDataReader["Email"].ToString(),
                    lvDataReader["Address1"].ToString(),
                    lvDataReader["Address2"].ToString(),
                    lvDataReader["Address3"].ToString(),
                    lvDataReader["Address4"].ToString(),
                    lvDataReader["Extension"].ToString(),
                    (int)lvDataReader["POTemplateID"],
                    (int)lvDataReader["PaymentTermsID"],
                    lvDataReader["ColumnValue1"].ToString(),
                    lvDataReader["ColumnValue2"].ToString(),
                    lvDataReader["ColumnValue3"].ToString(),
                    lvDataReader["ColumnValue4"].ToString(),
                    lvDataReader["ColumnValue5"].ToString(),
                    lvCommonFunction.GetInteger(lvDataReader["DefaultTax"].ToString()),
                    lvCommonFunction.GetInteger(lvDataReader["DefaultTax2"].ToString()),
                    bool.Parse(lvDataReader["Status"].ToString()),
                    (DateTime)(lvDataReader["CreatedDate"]),
                    (DateTime)(lvDataReader["ModifiedDate"]),
                    lvDataReader["Remark"].ToString());
            }

            // Closes the reader before disposing its adapter, the same order used in Add.
            if (!lvDataReader.IsClosed) lvDataReader.Close();
            lvDB.Dispose();

            return lvVendor;
        }

        /// <summary>
        /// Returns the tax-number label of the most recently added vendor of the current company.
        /// New vendor entries can use it as a default.
        /// </summary>
        public string GetLastTaxLabel()
        {
            // "Most recent" means the highest VendorID within the company, not a date column.
            string lvSQL = "SELECT TOP 1 TaxNumberLabel " +
                            "FROM tblVendor " +
                            "WHERE CompanyID = " + GlobalVariable.CompanyID.ToString() + " " +
                            "ORDER BY VendorID DESC ";

            DbAdapter lvDB = new DbAdapter();

            SqlDataReader lvDataReader = lvDB.GetDataReader(lvSQL);
            // Fallback when the company has no vendors yet. The loop below overwrites it with the
            // one row that TOP 1 can return.
            string lvValue = "GST";
            while (lvDataReader.Read())
            {
                lvValue = lvDataReader["TaxNumberLabel"].ToString();
            }
            if (!lvDataReader.IsClosed) lvDataReader.Close();
            lvDB.Dispose();

            return lvValue;
        }

        /// <summary>
        /// Builds the filtered vendor grid for the current company. pStatus of -1 means any status.
        /// An empty or whitespace-only pSearchText means no text filter. pColumnName chooses which
        /// columns the text is matched against with a contains-style LIKE.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, int pStatus)
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            // Collects the WHERE clause separately; it is spliced into the full SELECT between the
            // joins and the GROUP BY further down.
            string lvSQL = "WHERE a.CompanyID = " +
                           GlobalVariable.CompanyID.ToString();

            // Any value other than -1 is compared to a.Status directly, so 0 and 1 select inactive
            // and active vendors; other numbers match nothing stored as a bit.
            if (pStatus != -1)
            {
                lvSQL = lvSQL + " AND a.Status = " + pStatus.ToString();
            }

            // The trim is only for this emptiness test; the untrimmed text is what goes into the
            // LIKE patterns.
            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    // "All" searches every text column of the vendor in one parenthesized OR
                    // group, so the group is ANDed as a whole with the company and status
                    // conditions.
                    case "All":

                        lvSQL = lvSQL + " AND (a.Code LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.VendorName LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.TaxNumber LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Phone LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Fax LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Email LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Remark LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address1 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address2 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address3 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address4 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.ColumnValue1 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.ColumnValue2 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.ColumnValue3 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.ColumnValue4 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.ColumnValue5 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%')";

                        break;

                    // "Vendor Name" also matches Address2 through Address4, so a search on a name
                    // can return vendors whose lower address lines contain the text.
                    case "Vendor Name":

                        lvSQL = lvSQL + " AND (a.VendorName LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address2 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address3 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";
                        lvSQL = lvSQL + " OR a.Address4 LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%')";
                        
                        break;

                    // Any other value is inserted as a column name after "a.", unquoted. Callers
                    // must pass a real tblVendor column name, such as "Phone" or "Email".
                    default:

                        lvSQL = lvSQL + " AND a." + pColumnName + " LIKE '%" + lvCommonFunction.HandleSingleQuote(pSearchText) + "%'";

                        break;
                }
            }

            //Get Resource 
            CultureInfo en = CultureInfo.CurrentCulture; //For Current Language
            // The culture from CurrentCulture is replaced right away. Resource lookups always
            // follow GlobalVariable.LanguageCode, never the thread's own culture.
            en = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);    //For de-DE
            // Reads the "ObveTra.Resource" resources embedded in this assembly; the TAXOPEN and
            // TAXCLOSED strings for that culture become SQL literals below.
            ResourceManager rm = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());

            string lvTaxClosed = rm.GetString("TAXCLOSED", en);
            string lvTaxOpen = rm.GetString("TAXOPEN", en);

            // NO_OF_PI counts distinct b.VendorID per vendor group, so it is 1 when the vendor has
            // any tblPOReceived row and 0 when it has none. For example, three received rows give
            // 1, and no rows give 0, because the LEFT JOIN yields NULL and COUNT skips it.
            // POStatus maps payment-terms status 1 to the open label and 0 to the closed label. A
            // NULL status, from a vendor with no matching terms, also gets the open label.
            string lvSQLTemp = "SELECT a.VendorID, " //1
                             + "a.VendorID AS PROJECT_ID, " //1
                             + "COUNT(DISTINCT b.VendorID) AS NO_OF_PI, " //17
                             + "a.Code, " //2
                             + "a.VendorName, " //3
                             + "a.TaxNumberLabel, " //4
                             + "a.TaxNumber, " //5
                             + "a.Phone, " //6
                             + "a.Fax, " //7
                             + "a.Email, " //8
                             + "a.Address1, " //9
                             + "a.Address2, " //10
                             + "a.Address3, " //11
                             + "a.Address4, " //12
                             + "a.Remark, " //13
                             + "CASE d.Status WHEN 1 THEN '" + lvTaxOpen + "' WHEN 0 THEN '" + lvTaxClosed + "' ELSE '" + lvTaxOpen + "' END AS POStatus, " //14
                             + "a.Status, " //15
                             + "a.Photo, " //16
                             + "a.CreatedDate, " //18
                             + "a.ModifiedDate, " //19
                             + "a.ColumnValue1, " //20
                             + "a.ColumnValue2, " //21
                             + "a.ColumnValue3, " //22
                             + "a.ColumnValue4, " //23
                             + "a.ColumnValue5 " //24

                             + "FROM tblVendor a "
                             + "LEFT JOIN tblPOReceived b ON b.VendorID = a.VendorID "
                             + "LEFT JOIN tblTax c ON c.TaxID = a.DefaultTax "
                             + "LEFT JOIN tblPaymentTerms d ON d.PaymentTermsID = a.PaymentTermsID "
                             + lvSQL
                             + "GROUP BY a.VendorID, a.Code, a.VendorName, a.TaxNumberLabel, a.TaxNumber, "
                             + "a.Phone, a.Fax, a.Email, a.Address1, a.Address2, a.Address3, a.Address4, a.Photo, a.Remark, d.Status, "
                             + "a.Status, a.CreatedDate, a.ModifiedDate, a.ColumnValue1, a.ColumnValue2, a.ColumnValue3, a.ColumnValue4, a.ColumnValue5 ";

            // Returns the adapter's DataSet as is; the grid reads its columns by the aliases
            // chosen above.
            DbAdapter lvDB = new DbAdapter();
            DataSet lvDataSet = lvDB.GetDataSet(lvSQLTemp);
            lvDB.Dispose();

            return lvDataSet;
        }

        /// <summary>
        /// Returns every vendor of the current company with no filters, in a column order different
        /// from List and without PROJECT_ID or Photo.
        /// </summary>
        public DataSet ListRawData()
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            //Get Resource 
            CultureInfo en = CultureInfo.CurrentCulture; //For Current Language
            // The same culture and resource lookup as in List, repeated because the method does
            // not share it.
            en = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);    //For de-DE
            ResourceManager rm = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());

            string lvTaxClosed = rm.GetString("TAXCLOSED", en);
            string lvTaxOpen = rm.GetString("TAXOPEN", en);

            // Here POStatus maps payment-terms status 1 to the TAXCLOSED label and every other
            // value, including NULL, to TAXOPEN. NO_OF_PI follows the same 0-or-1 rule as in List.
            string lvSQLTemp = "SELECT a.VendorID, " //1
                            + "a.Code, "
                            + "a.VendorName, "
                            + "COUNT(DISTINCT b.VendorID) AS NO_OF_PI, " //17
                            + "a.TaxNumberLabel, "
                            + "a.TaxNumber, "
                            + "a.Phone, "
                            + "a.Fax, "
                            + "a.Email, "
                            + "a.Address1, "
                            + "a.Address2, "
                            + "a.Address3, "
                            + "a.Address4, "
                            + "CASE d.Status WHEN 1 THEN '" + lvTaxClosed + "' ELSE '" + lvTaxOpen + "' END AS POStatus, " //14

                            + "a.Status, "
                            + "a.CreatedDate, "
                            + "a.ModifiedDate, "
                            + "a.Remark, "
                            + "a.ColumnValue1, " //20
                            + "a.ColumnValue2, "
                            + "a.ColumnValue3, "
                            + "a.ColumnValue4, "
                            + "a.ColumnValue5 " //24

                            + "FROM tblVendor a "
                            + "LEFT JOIN tblPOReceived b ON b.VendorID = a.VendorID "
                            + "LEFT JOIN tblPaymentTerms d ON d.PaymentTermsID = a.PaymentTermsID "
                            + "WHERE a.CompanyID = " + GlobalVariable.CompanyID.ToString() + " "
                            + "GROUP BY a.VendorID, a.Code, a.VendorName, a.TaxNumberLabel, a.TaxNumber, "
                            + "a.Phone, a.Fax, a.Email, a.Address1, a.Address2, a.Address3, a.Address4, a.Remark, d.Status, "
                            + "a.Status, a.CreatedDate, a.ModifiedDate, a.ColumnValue1, a.ColumnValue2, a.ColumnValue3, a.ColumnValue4, a.ColumnValue5 ";


            // The company filter is already inside the text, so the query always returns only rows
            // for GlobalVariable.CompanyID.
            DbAdapter lvDB = new DbAdapter();
            DataSet lvDataSet = lvDB.GetDataSet(lvSQLTemp);
            lvDB.Dispose();

            return lvDataSet;
        }

        /// <summary>
        /// Gathers the data for printing one vendor as of pDate by running two stored procedures in
        /// a single batch.
        /// </summary>
        public DataSet Print(int pVendorID, DateTime pDate)
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            // The two EXEC statements are joined with a semicolon and share the same date, company
            // and vendor values. Each result set they return becomes a table in the DataSet in
            // that order: spPrintVendor first, then spPrintVendor1. The date is formatted by
            // FormatDate and quoted as text.
            string lvSQL = "EXEC spPrintVendor " +
                           "@pDate = '" + lvCommonFunction.FormatDate(pDate) + "'," +
                           "@pCompanyID = " + GlobalVariable.CompanyID + "," +
                           "@pVendorID = " + pVendorID.ToString() + "; " +
                           "EXEC spPrintVendor1 " +
                           "@pDate = '" + lvCommonFunction.FormatDate(pDate) + "'," +
                           "@pCompanyID = " + GlobalVariable.CompanyID + "," +
                           "@pVendorID = " + pVendorID.ToString() + " ";

            // A single round trip fills the DataSet with both results.
            DbAdapter lvDB = new DbAdapter();
            DataSet lvDataSet = lvDB.GetDataSet(lvSQL);

            lvDB.Dispose();
            return lvDataSet;
        }

        /// <summary>
        /// Builds a one-row DataSet from the current company's own details, with no vendor or table
        /// lookup. The print layout can then be filled without any vendor record.
        /// </summary>
        public DataSet PrintSample()
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            Company ObjCompany = new Company();
            // Loads the company through Company.Get using the same GlobalVariable.CompanyID that
            // the other methods filter on.
            CompanyInfo pCompanyInfo = ObjCompany.Get(GlobalVariable.CompanyID);

            // A SELECT with no FROM clause always yields exactly one row. The main, Bill and Ship
            // column groups all repeat the same company values under different aliases, so every
            // field a layout might bind to has a value.
            string lvSQL = "SELECT '" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.CompanyName) + "' AS CompanyName, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.RegistrationNo) + "' AS RegistrationNo, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumberLabel) + "' AS TaxNumberLabel, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumber) + "' AS TaxNumber, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Website) + "' AS Website, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Phone) + "' AS Phone, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Fax) + "' AS Fax, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Email) + "' AS Email, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address1) + "' AS Address1, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address2) + "' AS Address2, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address3) + "' AS Address3, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address4) + "' AS Address4, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.CompanyName) + "' AS BillCompanyName, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.RegistrationNo) + "' AS BillRegistrationNo, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumberLabel) + "' AS BillTaxNumberLabel, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumber) + "' AS BillTaxNumber, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Phone) + "' AS BillPhone, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Fax) + "' AS BillFax, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Email) + "' AS BillEmail, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Website) + "' AS BillWebsite, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address1) + "' AS BillAddress1, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address2) + "' AS BillAddress2, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address3) + "' AS BillAddress3, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address4) + "' AS BillAddress4, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.CompanyName) + "' AS ShipCompanyName, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.RegistrationNo) + "' AS ShipRegistrationNo, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumberLabel) + "' AS ShipTaxNumberLabel, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.TaxNumber) + "' AS ShipTaxNumber, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Phone) + "' AS ShipPhone, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Fax) + "' AS ShipFax, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Email) + "' AS ShipEmail, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Website) + "' AS ShipWebsite, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address1) + "' AS ShipAddress1, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address2) + "' AS ShipAddress2, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address3) + "' AS ShipAddress3, " +
            "'" + lvCommonFunction.HandleSingleQuote(pCompanyInfo.Address4) + "' AS ShipAddress4 ";

            DbAdapter lvDB = new DbAdapter();
            DataSet lvDataSet = lvDB.GetDataSet(lvSQL);

            lvDB.Dispose();

            return lvDataSet;
        }

        /// <summary>
        /// Rewrites an existing vendor through spUpdateVendor, matched by pInfo.VendorID.
        /// </summary>
        public void Update(VendorInfo pInfo)
        {
            CommonFunction lvCommonFunction = new CommonFunction();
            string lvSQL;

            // The parameters match those of Add, except that CompanyID and UserID are not sent,
            // and VendorID is added as the key. Status is converted the same way, so true produces
            // 1.
            lvSQL = "EXEC spUpdateVendor " +
                    "@pCode = '" + lvCommonFunction.HandleSingleQuote(pInfo.Code) + "', " +
                    "@pVendorName = '" + lvCommonFunction.HandleSingleQuote(pInfo.VendorName) + "', " +
                    "@pTaxNumberLabel = '" + lvCommonFunction.HandleSingleQuote(pInfo.TaxNumberLabel) + "', " +
                    "@pTaxNumber = '" + lvCommonFunction.HandleSingleQuote(pInfo.TaxNumber) + "', " +
                    "@pPhone = '" + lvCommonFunction.HandleSingleQuote(pInfo.Phone) + "', " +
                    "@pFax = '" + lvCommonFunction.HandleSingleQuote(pInfo.Fax) + "', " +
                    "@pEmail = '" + lvCommonFunction.HandleSingleQuote(pInfo.Email) + "', " +
                    "@pAddress1 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address1) + "', " +
                    "@pAddress2 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address2) + "', " +
                    "@pAddress3 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address3) + "', " +
                    "@pAddress4 = '" + lvCommonFunction.HandleSingleQuote(pInfo.Address4) + "', " +
                    "@pPOTemplateID = " + pInfo.POTemplateID + ", " +
                    "@pPaymentTermsID = " + pInfo.PaymentTermsID + ", " +
                    "@pColumnValue1 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "', " +
                    "@pColumnValue2 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "', " +
                    "@pColumnValue3 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "', " +
                    "@pColumnValue4 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "', " +
                    "@pColumnValue5 = '" + lvCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "', " +
                    "@pDefaultTax = " + pInfo.DefaultTax.ToString() + ", " +
                    "@pDefaultTax2 = " + pInfo.DefaultTax2.ToString() + ", " +
                    "@pStatus = " + ((pInfo.Status == true) ? "1" : "0") + ", " +
                    "@pRemark = '" + lvCommonFunction.HandleSingleQuote(pInfo.Remark) + "', " +
                    "@pVendorID = " + pInfo.VendorID.ToString();

            DbAdapter lvDB = new DbAdapter();
            lvDB.ExecuteNonQuery(lvSQL);
            lvDB.Dispose();
        }

        /// <summary>
        /// Stores only the file extension of a vendor's photo through spUpdateVendorPhoto; no image
        /// bytes pass through this method.
        /// </summary>
        public void UpdatePhoto(VendorInfo pInfo)
        {
            CommonFunction lvCommonFunction = new CommonFunction();

            // Extension is the only field sent besides VendorID; the other properties of pInfo are
            // ignored here.
            string lvSQL = "EXEC spUpdateVendorPhoto " +
                            "@pExtension = '" + lvCommonFunction.HandleSingleQuote(pInfo.Extension) + "', " +
                            "@pVendorID = " + pInfo.VendorID.ToString();

            DbAdapter lvDB = new DbAdapter();
            lvDB.ExecuteNonQuery(lvSQL);
            lvDB.Dispose();
        }
    }
}

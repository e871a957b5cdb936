/*
 * Reads and writes credit note rows in SQL Server for a desktop program by building SQL text from
 * strings and running it through DbAdapter. Text values pass through
 * CommonFunction.HandleSingleQuote or the local EscapeQuote, numbers through FormatNumber and
 * dates through FormatDateTime or FormatDate. Add inserts the header and returns its new identity.
 * Update, UpdateCalculation, UpdateTemplate and Generate each rewrite a different set of columns
 * on that row. List, ListByCustomer and ListRawData return DataSets for grids, while Print and
 * PrintSample return report rows that repeat user-defined column labels, tax names and localized
 * captions on every row. GlobalVariable.CompanyID is written to the CreditNoteType column on
 * insert, and List and ListRawData filter on that same column.
 */
using System.Collections.Generic;
using System;
using System.Data.SqlClient;
using System.Globalization;
using System.Reflection;
using System.Resources;

using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Data;
namespace ObveTra
{
    /// <summary>
    /// Has no fields, so an instance carries no state between calls. Each public method creates its
    /// own CommonFunction and DbAdapter and disposes the adapter before returning, so the methods
    /// can be called in any order.
    /// </summary>
    [System.Serializable]
    public sealed class CreditNote
    {
        /// <summary>
        /// Nothing to set up; all state lives in the database and in GlobalVariable.
        /// </summary>
        public CreditNote()
        {
        }



        #region private function
        /// <summary>
        /// Makes a value fit inside a single-quoted T-SQL literal. The report queries use it for
        /// labels, tax names and company details, while the methods that write data use
        /// cm.HandleSingleQuote.
        /// </summary>
        private static string EscapeQuote(string pValue)
        {
            // A null label or setting becomes an empty literal '' instead of making the
            // concatenation produce the word-free text "''" around nothing or throwing on Replace.
            if (pValue == null)
                return "";
            // Each quote is doubled, so it's becomes it''s and the server reads it back as one
            // quote inside the string.
            return pValue.Replace("'", "''");
        }
        #endregion



        #region Public Functions
        /// <summary>
        /// Inserts one credit note header built from pInfo and returns the identity value the
        /// database assigned. Detail lines, the template id and the computed totals written by
        /// UpdateCalculation are not part of this statement.
        /// </summary>
        public int Add(CreditNoteInfo pInfo)
        {
            // A new helper per call; it supplies the quoting, number and date formatting used to
            // build the literal SQL.
            CommonFunction cm = new CommonFunction();

            // The three dates are formatted once here and inserted below inside quotes, so
            // FormatDateTime must yield text that SQL Server can convert to the column's date
            // type.
            string date = cm.FormatDateTime(pInfo.Date);
            string dueBy = cm.FormatDateTime(pInfo.DueBy);
            string shippingDate = cm.FormatDateTime(pInfo.ShippingDate);





            // The column list and the VALUES list must stay in the same order, one value per
            // column; adding a column means adding it in both places. Text goes in quotes through
            // HandleSingleQuote, ids and FormatNumber output go in unquoted, and a FormatNumber
            // result that uses a comma as decimal separator would shift every later value.
            // CreditNoteType receives GlobalVariable.CompanyID, IsDraft receives '1' or '0', and
            // PriceLevel is written as a quoted string that the server converts.
            string strSQL = "INSERT INTO CreditNote(Code, CurrencyCode, CustomerID, BillingCustomerContactID, ShippingCustomerContactID, " +
        "Date, DueBy, ShippingDate, ShippingTerms, OrderNo, PaymentTermsID, PaymentMethod, SubTotal, TotalCost, TotalProfit, " +
        "Discount, TaxName1, TotalTax1, TaxName2, TotalTax2, TaxName3, TotalTax3, TaxName4, TotalTax4, TaxName5, TotalTax5, " +
        "AdditionalDiscount, Shipping, TaxAmount, Total, TotalQuantity, TotalInWord, Note, SalesID, ColumnValue1, ColumnValue2, " +
        "ColumnValue3, ColumnValue4, ColumnValue5, CreditNoteType, IsDraft, PriceLevel, Remark)" +
        "VALUES('" + cm.HandleSingleQuote(pInfo.Code) + "'," +
        "'" + cm.HandleSingleQuote(pInfo.CurrencyCode) + "'," +
        "" + pInfo.CustomerID + "," +
        "" + pInfo.BillingCustomerContactID + "," +
        "" + pInfo.ShippingCustomerContactID + "," +
        "'" + date + "'," +
        "'" + dueBy + "'," +
        "'" + shippingDate + "'," +
        "'" + cm.HandleSingleQuote(pInfo.ShippingTerms) + "'," +
        "'" + cm.HandleSingleQuote(pInfo.OrderNo) + "'," +
        "" + pInfo.PaymentTermsID + "," +
        "'" + cm.HandleSingleQuote(pInfo.PaymentMethod) + "'," +
        "" + cm.FormatNumber(pInfo.SubTotal) + "," +
        "" + cm.FormatNumber(pInfo.TotalCost) + "," +
        "" + cm.FormatNumber(pInfo.TotalProfit) + "," +
        "" + cm.FormatNumber(pInfo.Discount) + "," +
        "'" + cm.HandleSingleQuote(pInfo.TaxName1) + "'," +
        "" + cm.FormatNumber(pInfo.TotalTax1) + "," +
        "'" + cm.HandleSingleQuote(pInfo.TaxName2) + "'," +
        "" + cm.FormatNumber(pInfo.TotalTax2) + "," +
        "'" + cm.HandleSingleQuote(pInfo.TaxName3) + "'," +
        "" + cm.FormatNumber(pInfo.TotalTax3) + "," +
        "'" + cm.HandleSingleQuote(pInfo.TaxName4) + "'," +
        "" + cm.FormatNumber(pInfo.TotalTax4) + "," +
        "'" + cm.HandleSingleQuote(pInfo.TaxName5) + "'," +
    "" + cm.FormatNumber(pInfo.TotalTax5) + "," +
    "" + cm.FormatNumber(pInfo.AdditionalDiscount) + "," +
    "" + cm.FormatNumber(pInfo.Shipping) + "," +
    "" + cm.FormatNumber(pInfo.TaxAmount) + "," +
    "" + cm.FormatNumber(pInfo.Total) + "," +
    "" + cm.FormatNumber(pInfo.TotalQuantity) + "," +
    "'" + cm.HandleSingleQuote(pInfo.TotalInWord) + "'," +
    "'" + cm.HandleSingleQuote(pInfo.Note) + "'," +
    "" + pInfo.SalesID + "," +
    "'" + cm.HandleSingleQuote(pInfo.ColumnValue1) + "'," +
    "'" + cm.HandleSingleQuote(pInfo.ColumnValue2) + "'," +
    "'" + cm.HandleSingleQuote(pInfo.ColumnValue3) + "'," +
    "'" + cm.HandleSingleQuote(pInfo.ColumnValue4) + "'," +
    "'" + cm.HandleSingleQuote(pInfo.ColumnValue5) + "'," +
    "'" + GlobalVariable.CompanyID.ToString() + "'," +
    "'" + ((pInfo.IsDraft) ? "1" : "0") + "'," +
    "'" + pInfo.PriceLevel + "'," +
    "'" + cm.HandleSingleQuote(pInfo.Remark) + "')";

            // The insert runs first on its own adapter; the identity is read afterwards in a
            // separate query.
            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);

            // IDENT_CURRENT returns the last identity value generated for the CreditNote table in
            // any session, cast to INT so the reader yields a plain integer.
            string recSql = "SELECT CAST(IDENT_CURRENT('CreditNote') AS INT ) AS ID";
            // A fresh adapter for the second query; the one used by the insert is not disposed
            // before being replaced.
            dbAdapter = new DbAdapter();
            System.Data.SqlClient.SqlDataReader myReader = dbAdapter.GetDataReader(recSql);
            bool read = myReader.Read();
            // The single row's ID column is read through its string form and GetInteger.
            int id = cm.GetInteger(myReader["ID"].ToString());
            // The reader is closed before the adapter is disposed so the connection is released in
            // that order.
            if (!myReader.IsClosed)
                myReader.Close();
            dbAdapter.Dispose();
            return id;
        }



        /// <summary>
        /// Removes the credit note header row and then its entry in the recent-documents list. This
        /// method issues no statement against CreditNoteDetail.
        /// </summary>
        public void Delete(int pCreditNoteID)
        {

            // The id is an int, so it is concatenated as digits and needs no quoting.
            string strSQL = "DELETE FROM CreditNote WHERE CreditNoteID = " + pCreditNoteID;
            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
            // The recent-documents entry is keyed by the literal type "creditnote" plus the id,
            // and is removed only after the row delete has run.
            RecentDocument recentDocument = new RecentDocument();
            recentDocument.Delete("creditnote", pCreditNoteID);

        }

        /// <summary>
        /// Rewrites only the Code column of an existing credit note, keyed by pInfo.CreditNoteID;
        /// every other field in pInfo is ignored.
        /// </summary>
        public void Generate(CreditNoteInfo pInfo)
        {
            CommonFunction cm = new CommonFunction();

            // If no row has that CreditNoteID the update changes nothing and no error is raised
            // here.
            string strSQL = "UPDATE CreditNote SET Code='" + cm.HandleSingleQuote(pInfo.Code) + "' WHERE CreditNoteID = " + pInfo.CreditNoteID;
            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Loads one credit note header into a CreditNoteInfo. The id must exist: when no row comes
        /// back, the first column read from the reader throws, and the reader is then left
        /// unclosed.
        /// </summary>
        public CreditNoteInfo Get(int pCreditNoteID)
        {
            CommonFunction cm = new CommonFunction();

            // Selects more columns than Add writes, including Date_Create, Date_Modified,
            // PaymentTerms, CreditNoteTemplateID and the TotalColumnItemValue pair written by
            // UpdateCalculation.
            string sqlText = "SELECT CreditNoteID, Code, CurrencyCode, CustomerID, BillingCustomerContactID, ShippingCustomerContactID, " +
                    "Date, DueBy, ShippingDate, ShippingTerms, OrderNo, PaymentTermsID, PaymentMethod, SubTotal, " +
                    "Discount, TaxName1, TotalTax1, TaxName2, TotalTax2, TaxName3, TotalTax3, TaxName4, TotalTax4, TaxName5, TotalTax5, " +
                    "AdditionalDiscount, Shipping, TaxAmount, Total, TotalQuantity, TotalInWord, Note, SalesID, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, " +
                    "Date_Create, Date_Modified, IsDraft, PriceLevel,TotalCost ,Remark, TotalProfit, PaymentTerms, CreditNoteTemplateID, CreditNoteType, TotalColumnItemValue1, TotalColumnItemValue2 " +
                    "FROM CreditNote WHERE CreditNoteID = " + pCreditNoteID.ToString();

            DbAdapter dbAdapter = new DbAdapter();

            System.Data.SqlClient.SqlDataReader myReader = dbAdapter.GetDataReader(sqlText);

            // Only the first row is used; CreditNoteID is expected to match at most one row.
            bool read = myReader.Read();

            // Arguments are positional, so their order must match the CreditNoteInfo constructor
            // exactly. Numbers go through the string form of each column and cm.GetInteger or
            // GetDecimal, while the five DateTime columns are cast directly and throw
            // InvalidCastException if any is NULL. IsDraft goes through bool.Parse, which accepts
            // only True or False, so a NULL IsDraft throws FormatException, and int.Parse likewise
            // needs a non-null CreditNoteType.
            CreditNoteInfo info = new CreditNoteInfo(
                        cm.GetInteger(myReader["CreditNoteID"].ToString()),
                        myReader["Code"].ToString(),
                        myReader["CurrencyCode"].ToString(),
                        cm.GetInteger(myReader["CustomerID"].ToString()),
                        cm.GetInteger(myReader["BillingCustomerContactID"].ToString()),
                        cm.GetInteger(myReader["ShippingCustomerContactID"].ToString()),
                        cm.GetInteger(myReader["SalesID"].ToString()),
                        (System.DateTime)myReader["Date"],
                        (System.DateTime)myReader["DueBy"],
                        (System.DateTime)myReader["ShippingDate"],
                        myReader["ShippingTerms"].ToString(),
                        myReader["OrderNo"].ToString(),
                        cm.GetInteger(myReader["PriceLevel"].ToString()),
                        myReader["PaymentMethod"].ToString(),
                        cm.GetDecimal(myReader["SubTotal"].ToString()),
                        cm.GetDecimal(myReader["TotalCost"].ToString()),
                        cm.GetDecimal(myReader["TotalProfit"].ToString()),
                        cm.GetDecimal(myReader["Discount"].ToString()),
                        myReader["TaxName1"].ToString(),
                        cm.GetDecimal(myReader["TotalTax1"].ToString()),
                        myReader["TaxName2"].ToString(),
                        cm.GetDecimal(myReader["TotalTax2"].ToString()),
                        myReader["TaxName3"].ToString(),
                        cm.GetDecimal(myReader["TotalTax3"].ToString()),
                        myReader["TaxName4"].ToString(),
                        cm.GetDecimal(myReader["TotalTax4"].ToString()),
                        myReader["TaxName5"].ToString(),
                        cm.GetDecimal(myReader["TotalTax5"].ToString()),
                        cm.GetDecimal(myReader["AdditionalDiscount"].ToString()),
                        cm.GetDecimal(myReader["Shipping"].ToString()),
                        cm.GetDecimal(myReader["TaxAmount"].ToString()),
                        cm.GetDecimal(myReader["Total"].ToString()),
                        cm.GetDecimalQuantity(myReader["TotalQuantity"].ToString()),
                        myReader["TotalInWord"].ToString(),
                        myReader["Note"].ToString(),
                        cm.GetDecimal(myReader["TotalProfit"].ToString()),
                        cm.GetInteger(myReader["PaymentTermsID"].ToString()),
                        myReader["PaymentTerms"].ToString(),
                        cm.GetInteger(myReader["CreditNoteTemplateID"].ToString()),
                        myReader["ColumnValue1"].ToString(),
                        myReader["ColumnValue2"].ToString(),
                        myReader["ColumnValue3"].ToString(),
                        myReader["ColumnValue4"].ToString(),
                        myReader["ColumnValue5"].ToString(),
                        (System.DateTime)myReader["Date_Create"],
                        (System.DateTime)myReader["Date_Modified"],
                        bool.Parse(myReader["IsDraft"].ToString()),
                        int.Parse(myReader["CreditNoteType"].ToString()),
                        cm.GetDecimal(myReader["TotalColumnItemValue1"].ToString()),
                        cm.GetDecimal(myReader["TotalColumnItemValue2"].ToString()),
                        myReader["Remark"].ToString()
                        );
            // The reader is closed before the adapter is disposed, the same release order as in
            // Add.
            if (!myReader.IsClosed)
                myReader.Close();
            dbAdapter.Dispose();
            return info;
        }

        /// <summary>
        /// Returns the grid rows for the current CreditNoteType, optionally narrowed by a text
        /// search on one column or all columns and by a date range. strSQL collects a WHERE clause
        /// that is later spliced into the inner query. pSearchText must not be null, since Trim is
        /// called on it directly.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {

            // Supplies HandleSingleQuote for every search term below.
            CommonFunction cm = new CommonFunction();
            // The base filter is always present, so each later condition can simply be appended
            // with AND.
            string strSQL = "WHERE CreditNoteType=" + GlobalVariable.CompanyID.ToString();

            // A search text of only spaces counts as no search and adds no text condition,
            // although the date filter below can still apply.
            if (pSearchText.Trim() != "")
            {
                // pColumnName picks the column: All searches several CreditNote columns, Customer
                // searches the joined customer name, and any other value is used as a column
                // expression.
                switch (pColumnName)
                {
                    // All ORs a LIKE over thirteen CreditNote columns. Numeric and date columns
                    // are converted to text by SQL Server before matching, so a search for 50 also
                    // finds a Total of 150 or 250 as text.
                    case "All":
                        strSQL = strSQL + " AND (CreditNote.Code LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.Date LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.Total LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.SubTotal LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                             "   OR CreditNote.Discount LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.Shipping LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.TaxAmount LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.OrderNo LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.ShippingDate LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                             "   OR CreditNote.ShippingTerms LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.PaymentMethod LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.DueBy LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' " +
                            "   OR CreditNote.TotalInWord LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%') ";
                        break;

                    // "Customer" matches on the joined Customer.CustomerName rather than on a
                    // CreditNote column.
                    case "Customer":
                        strSQL = strSQL + " AND Customer.CustomerName LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' ";
                        break;

                    default:
                        // Any other name is used only if it is non-null and consists solely of
                        // letters, digits, underscores, dots and square brackets. For example
                        // CreditNote.OrderNo or [Code] passes, while a name containing a space
                        // fails and the text search is then silently dropped.
                        if (pColumnName != null && Regex.IsMatch(pColumnName, @"^[\w\.\[\]]+$"))
                            strSQL = strSQL + " AND " + pColumnName + " LIKE '%" + cm.HandleSingleQuote(pSearchText) + "%' ";
                        break;
                }
            }

            // Both bounds use FormatDate, which carries no time part. The upper bound is the day
            // after pDateTo and is exclusive, so a credit note at any time on pDateTo is included.
            if (pIsFilterDate)
            {
                // Both bounds go in as quoted strings, so FormatDate must yield text that SQL
                // Server reads as a date in the server's language and date settings.
                strSQL = strSQL + " AND CreditNote.Date >= '" + cm.FormatDate(pDateFrom) + "' AND CreditNote.Date < '" + cm.FormatDate(pDateTo.AddDays(1)) + "' ";
            }


            // The inner query numbers the rows and the outer query orders by that number, so the
            // grid's order follows CreditNoteID. The INNER JOIN leaves out any credit note without
            // a matching Customer row; a note with no salesperson (SalesID 0) or no stored layout
            // (template 0, or a built-in layout) is listed with those columns empty.
            string sqlText = "SELECT * FROM (SELECT CreditNote.CreditNoteID, CreditNote.Code, Customer.CustomerName AS Customer, " +
                "CreditNote.Date, CreditNoteTemplate.Name AS CreditNoteTemplate, " +
                "CreditNote.IsDraft, CreditNote.Total, Sales.Name AS Sales, CreditNote.Remark, " +
                "ROW_NUMBER() OVER(ORDER BY CreditNoteID ASC) AS RowNumber FROM " +
                 "CreditNote " +
                "INNER JOIN Customer ON Customer.CustomerID = CreditNote.CustomerID " +
                "LEFT JOIN CreditNoteTemplate ON CreditNoteTemplate.CreditNoteTemplateID = CreditNote.CreditNoteTemplateID " +
                "LEFT JOIN Sales ON Sales.SalesID = CreditNote.SalesID " + strSQL + ") AS CreditNote ORDER BY RowNumber";
            // GetDataSet fills and returns the DataSet; disposing the adapter afterwards does not
            // affect the filled data.
            DbAdapter dbAdapter = new DbAdapter();
            DataSet myDataSet = dbAdapter.GetDataSet(sqlText);
            dbAdapter.Dispose();

            return myDataSet;
        }

        /// <summary>
        /// Lists the id, code and total of one customer's credit notes with IsDraft NULL and status
        /// not 'Paid', oldest Date first.
        /// </summary>
        public DataSet ListByCustomer(int pCustomerID)
        {

            // Not used by the query below; the customer id is an int and is concatenated without
            // quoting.
            CommonFunction cm = new CommonFunction();
            // IsDraft IS NULL matches only NULLs, not 0, so rows written by Add with IsDraft '0'
            // are left out. CreditNoteStatus <> 'Paid' is also unknown for a NULL status, so rows
            // with no status are excluded as well.
            string sqlText = "SELECT CreditNote.CreditNoteID, CreditNote.Code, CreditNote.Total " +
                "FROM CreditNote WHERE IsDraft IS NULL AND CreditNoteStatus <> 'Paid' " +
                "AND CustomerID = " + pCustomerID + " ORDER BY Date ASC";
            DbAdapter dbAdapter = new DbAdapter();
            DataSet myDataSet = dbAdapter.GetDataSet(sqlText);
            dbAdapter.Dispose();

            return myDataSet;
        }

        /// <summary>
        /// Returns one row per credit note detail line for the current CreditNoteType, each row
        /// carrying its header totals and a fixed set of caption columns. Credit notes with no
        /// detail rows do not appear, because the join starts from CreditNoteDetail with an INNER
        /// JOIN.
        /// </summary>
        public DataSet ListRawData()
        {

            // Not used by the query below.
            CommonFunction cm = new CommonFunction();

            // The current culture is replaced right away by the company's culture, so labels
            // follow GlobalVariable.LanguageCode and not the Windows setting. CreateSpecificCulture
            // throws if that name is not a known culture.
            System.Globalization.CultureInfo culture;
            culture = System.Globalization.CultureInfo.CurrentCulture;
            culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager resManager = new ResourceManager("ObveTra.Resource",
               Assembly.GetExecutingAssembly());

            // GetString falls back through parent cultures to the neutral resources; if the key is
            // still missing it returns null, which EscapeQuote turns into an empty caption.
            string strQty = EscapeQuote(resManager.GetString("Quantity", culture));
            string strUnitPrice = EscapeQuote(resManager.GetString("UnitPrice", culture));
            // The five tax names come from the program settings rather than from each credit
            // note's TaxName1 to TaxName5, so every row carries the current settings' names.
            Setting setting = new Setting();
            SettingInfo sInfo = setting.Get();
            // Captions and tax names are embedded as quoted constants, so every row repeats them
            // for the report to read from any line. SubLabel1 to SubLabel5 hold the same tax names
            // as TaxLabel1 to TaxLabel5. ReferenceCode_1 and ReferenceDescription_1 take the
            // linked PackageDetail's values, or the detail's own Code and Description when
            // PackageDetailID matches no row. PackageSerialNo and SerialNo are always NULL, and
            // rows follow CreditNoteDetailID.
            string sqlText = "SELECT CreditNoteDetail.Code, CreditNoteDetail.Description, ReferenceCode_1 = " +
                "ISNULL((" +
                "SELECT PackageDetail.Code FROM PackageDetail WHERE PackageDetail.PackageDetailID = CreditNoteDetail.PackageDetailID), " +
                " CreditNoteDetail.Code), " +
                "ReferenceDescription_1 = " +
                "ISNULL((" +
                "SELECT PackageDetail.Description FROM PackageDetail WHERE PackageDetail.PackageDetailID = CreditNoteDetail.PackageDetailID), " +
                " CreditNoteDetail.Description), " +
                "'" + strQty + "' AS QuantityLabel, " +
                "'" + strUnitPrice + "' AS UnitPriceLabel, " +
                "'" + EscapeQuote(sInfo.TaxName1) + "' AS TaxLabel1, " +
                "'" + EscapeQuote(sInfo.TaxName2) + "' AS TaxLabel2, " +
                "'" + EscapeQuote(sInfo.TaxName3) + "' AS TaxLabel3, " +
                "'" + EscapeQuote(sInfo.TaxName4) + "' AS TaxLabel4, " +
                "'" + EscapeQuote(sInfo.TaxName5) + "' AS TaxLabel5, " +
                "'" + EscapeQuote(sInfo.TaxName1) + "' AS SubLabel1, " +
                "'" + EscapeQuote(sInfo.TaxName2) + "' AS SubLabel2, " +
                "'" + EscapeQuote(sInfo.TaxName3) + "' AS SubLabel3, " +
                "'" + EscapeQuote(sInfo.TaxName4) + "' AS SubLabel4, " +
                "'" + EscapeQuote(sInfo.TaxName5) + "' AS SubLabel5, " +
                "CreditNoteDetail.Quantity, CreditNoteDetail.UnitPrice, CreditNoteDetail.Cost, CreditNoteDetail.TotalCost, CreditNoteDetail.DetailDiscount, " +
                "CreditNoteDetail.TaxAmount1, CreditNoteDetail.TaxAmount2, CreditNoteDetail.TaxAmount3, CreditNoteDetail.TaxAmount4, CreditNoteDetail.TaxAmount5, " +
                 "CreditNote.TotalTax1 AS SubTotalTaxAmount1, CreditNote.TotalTax2 AS SubTotalTaxAmount2, CreditNote.TotalTax3 AS SubTotalTaxAmount3, CreditNote.TotalTax4 AS SubTotalTaxAmount4, CreditNote.TotalTax5 AS SubTotalTaxAmount5,  " +
                 "CreditNote.TaxAmount AS SubTotalTaxAmount, CreditNote.SubTotal AS SubTotalUnitPrice, " +
                "CreditNote.IsDraft, NULL AS PackageSerialNo, " +
                "NULL AS SerialNo, CreditNote.AdditionalDiscount AS SubTotalDiscount, CreditNote.Code AS CreditNoteCode, " +
                "CreditNote.ColumnValue1, CreditNote.ColumnValue2, CreditNote.ColumnValue3, CreditNote.ColumnValue4, CreditNote.ColumnValue5 " +
                "FROM CreditNoteDetail INNER JOIN " +
                "CreditNote ON CreditNote.CreditNoteID = CreditNoteDetail.CreditNoteID " +
                "WHERE CreditNote.CreditNoteType = " + GlobalVariable.CompanyID.ToString() + " ORDER BY CreditNoteDetail.CreditNoteDetailID ASC";
            // The DataSet is returned after the adapter is disposed.
            DbAdapter dbAdapter = new DbAdapter();
            DataSet myDataSet = dbAdapter.GetDataSet(sqlText);
            dbAdapter.Dispose();

            return myDataSet;
        }

        /// <summary>
        /// Builds the report rows for one credit note: one row per detail line, each carrying
        /// header, customer, shipping and sales fields plus every custom column label, its type,
        /// captions and totals. Before the main query it runs twenty-seven Additional lookups and
        /// twelve single-value total queries, each on its own adapter. A credit note with no detail
        /// lines returns an empty table.
        /// </summary>
        public DataSet Print(int pCreditNoteID)
        {
            // Used only to format the six subtotals and six tax totals into quoted strings.
            CommonFunction cm = new CommonFunction();



            // Each add.Get(table, n) returns the label and type of the n-th custom column for that
            // table. Labels are passed through EscapeQuote because they are placed inside quoted
            // literals.
            Additional add = new Additional();

            AdditionalInfo info;


            // Slots 1 to 5 of CreditNote have both a label and a type, and each type later goes
            // into the query as a quoted number such as '2'.
            info = add.Get("CreditNote", 1);
            string columnCreditNote1 = EscapeQuote(info.ColumnLabel);
            int colType1 = info.ColumnType;

            info = add.Get("CreditNote", 2);
            string columnCreditNote2 = EscapeQuote(info.ColumnLabel);
            int colType2 = info.ColumnType;

            info = add.Get("CreditNote", 3);
            string columnCreditNote3 = EscapeQuote(info.ColumnLabel);
            int colType3 = info.ColumnType;

            info = add.Get("CreditNote", 4);
            string columnCreditNote4 = EscapeQuote(info.ColumnLabel);
            int colType4 = info.ColumnType;

            info = add.Get("CreditNote", 5);
            string columnCreditNote5 = EscapeQuote(info.ColumnLabel);
            int colType5 = info.ColumnType;

            // Slots 6 and 7 of CreditNote only supply labels; their types are not read.
            info = add.Get("CreditNote", 6);
            string columnCreditNote6 = EscapeQuote(info.ColumnLabel);

            info = add.Get("CreditNote", 7);
            string columnCreditNote7 = EscapeQuote(info.ColumnLabel);



            // The detail slots supply a label and a type for each of the five ColumnValue fields
            // of a line.
            info = add.Get("CreditNoteDetail", 1);
            string columnCreditNoteDetail1 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail1 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 2);
            string columnCreditNoteDetail2 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail2 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 3);
            string columnCreditNoteDetail3 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail3 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 4);
            string columnCreditNoteDetail4 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail4 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 5);
            string columnCreditNoteDetail5 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail5 = info.ColumnType;



            info = add.Get("Customer", 1);
            string columnCustomer1 = EscapeQuote(info.ColumnLabel);
            int colCustomerType1 = info.ColumnType;

            info = add.Get("Customer", 2);
            string columnCustomer2 = EscapeQuote(info.ColumnLabel);
            int colCustomerType2 = info.ColumnType;

            info = add.Get("Customer", 3);
            string columnCustomer3 = EscapeQuote(info.ColumnLabel);
            int colCustomerType3 = info.ColumnType;

            info = add.Get("Customer", 4);
            string columnCustomer4 = EscapeQuote(info.ColumnLabel);
            int colCustomerType4 = info.ColumnType;

            info = add.Get("Customer", 5);
            string columnCustomer5 = EscapeQuote(info.ColumnLabel);
            int colCustomerType5 = info.ColumnType;



            info = add.Get("Product", 1);
            string columnProduct1 = EscapeQuote(info.ColumnLabel);
            int colProductType1 = info.ColumnType;

            info = add.Get("Product", 2);
            string columnProduct2 = EscapeQuote(info.ColumnLabel);
            int colProductType2 = info.ColumnType;

            info = add.Get("Product", 3);
            string columnProduct3 = EscapeQuote(info.ColumnLabel);
            int colProductType3 = info.ColumnType;

            info = add.Get("Product", 4);
            string columnProduct4 = EscapeQuote(info.ColumnLabel);
            int colProductType4 = info.ColumnType;

            info = add.Get("Product", 5);
            string columnProduct5 = EscapeQuote(info.ColumnLabel);
            int colProductType5 = info.ColumnType;



            info = add.Get("Sales", 1);
            string columnSales1 = EscapeQuote(info.ColumnLabel);
            int colSalesType1 = info.ColumnType;

            info = add.Get("Sales", 2);
            string columnSales2 = EscapeQuote(info.ColumnLabel);
            int colSalesType2 = info.ColumnType;

            info = add.Get("Sales", 3);
            string columnSales3 = EscapeQuote(info.ColumnLabel);
            int colSalesType3 = info.ColumnType;

            info = add.Get("Sales", 4);
            string columnSales4 = EscapeQuote(info.ColumnLabel);
            int colSalesType4 = info.ColumnType;

            info = add.Get("Sales", 5);
            string columnSales5 = EscapeQuote(info.ColumnLabel);
            int colSalesType5 = info.ColumnType;


            // GetSubTotal maps index 0 to SubTotal and 1 to 5 to SubTotal1 to SubTotal5, so
            // subTotal1 holds SubTotal and subTotal6 holds SubTotal5. Each call is a separate
            // round trip.
            decimal subTotal1 = GetSubTotal(pCreditNoteID, 0);
            decimal subTotal2 = GetSubTotal(pCreditNoteID, 1);
            decimal subTotal3 = GetSubTotal(pCreditNoteID, 2);
            decimal subTotal4 = GetSubTotal(pCreditNoteID, 3);
            decimal subTotal5 = GetSubTotal(pCreditNoteID, 4);
            decimal subTotal6 = GetSubTotal(pCreditNoteID, 5);

            // GetTotalTax maps both index 0 and index 1 to TotalTax1 and 2 to 5 to TotalTax2 to
            // TotalTax5, so the TotalTax and TotalTax1 aliases below carry the same value.
            decimal totalTax1 = GetTotalTax(pCreditNoteID, 0);
            decimal totalTax2 = GetTotalTax(pCreditNoteID, 1);
            decimal totalTax3 = GetTotalTax(pCreditNoteID, 2);
            decimal totalTax4 = GetTotalTax(pCreditNoteID, 3);
            decimal totalTax5 = GetTotalTax(pCreditNoteID, 4);
            decimal totalTax6 = GetTotalTax(pCreditNoteID, 5);

            System.Globalization.CultureInfo culture;
            culture = System.Globalization.CultureInfo.CurrentCulture;
            culture = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager resManager = new ResourceManager("ObveTra.Resource",
               Assembly.GetExecutingAssembly());

            string strQty = EscapeQuote(resManager.GetString("Quantity", culture));
            string strUnitPrice = EscapeQuote(resManager.GetString("UnitPrice", culture));

            // As in ListRawData, tax labels come from the current settings, not from the credit
            // note's own TaxName columns.
            Setting setting = new Setting();
            SettingInfo sInfo = setting.Get();

            // Everything not taken from a table is embedded as a quoted literal, so types and
            // totals reach the report as strings. Each custom slot gets the same Quantity and
            // UnitPrice captions. Every Shipping field takes the ShippingCustomerContactID
            // contact's value and falls back to the customer's own Shipping column when there is
            // no matching contact or its value is NULL, and Agent takes the Sales name or an empty
            // N'' string. The LEFT JOIN to Customer keeps the lines even when the customer row is
            // gone, with NULL customer fields. Rows follow CreditNoteDetailID.
            string sqlText = "SELECT Customer.Code AS CustomerCode, Customer.Name AS CustomerName, " +
                    "Customer.Address1 AS CustomerAddress1, Customer.Address2 AS CustomerAddress2, " +
                   "Customer.Address3 AS CustomerAddress3, Customer.Address4 AS CustomerAddress4, CreditNote.AdditionalDiscount, " +
                   "Customer.ContactPerson AS CustomerContactPerson, " +
                   "Customer.Email AS CustomerEmail, Customer.Fax AS CustomerFax, Customer.Phone AS CustomerPhone, " +
                "CreditNote.SalesID, CreditNote.CreditNoteID, CreditNote.CurrencyCode, CreditNote.ShippingDate, CreditNote.OrderNo, CreditNote.ShippingTerms, " +
                "CreditNote.Date, CreditNote.TaxAmount As TotalTaxAmount, CreditNote.TotalQuantity As TotalQty, CreditNote.DueBy, CreditNote.Note, " +
                "'" + columnCreditNoteDetail1 + "' AS ColumnCreditNoteDetail1Label, '" + columnCreditNoteDetail2 + "' AS ColumnCreditNoteDetail2Label, " +
                "'" + columnCreditNoteDetail3 + "' AS ColumnCreditNoteDetail3Label, '" + columnCreditNoteDetail4 + "' AS ColumnCreditNoteDetail4Label, " +
                "'" + columnCreditNoteDetail5 + "' AS ColumnCreditNoteDetail5Label, " +
                "'" + colTypeDetail1 + "' AS ColumnCreditNoteDetail1Type, '" + strQty + "' AS ColumnCreditNoteDetail1QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNoteDetail1UnitPriceLabel, " +
                "'" + colTypeDetail2 + "' AS ColumnCreditNoteDetail2Type, '" + strQty + "' AS ColumnCreditNoteDetail2QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNoteDetail2UnitPriceLabel, " +
                "'" + colTypeDetail3 + "' AS ColumnCreditNoteDetail3Type, '" + strQty + "' AS ColumnCreditNoteDetail3QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNoteDetail3UnitPriceLabel, " +
                "'" + colTypeDetail4 + "' AS ColumnCreditNoteDetail4Type, '" + strQty + "' AS ColumnCreditNoteDetail4QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNoteDetail4UnitPriceLabel, " +
                "'" + colTypeDetail5 + "' AS ColumnCreditNoteDetail5Type, '" + strQty + "' AS ColumnCreditNoteDetail5QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNoteDetail5UnitPriceLabel, " +
                "'" + columnProduct1 + "' AS ColumnProduct1Label, '" + columnProduct2 + "' AS ColumnProduct2Label, " +
                "'" + columnProduct3 + "' AS ColumnProduct3Label, '" + columnProduct4 + "' AS ColumnProduct4Label, " +
                "'" + columnProduct5 + "' AS ColumnProduct5Label, " +
                "'" + colProductType1 + "' AS ColumnProduct1Type, '" + strQty + "' AS ColumnProduct1QuantityLabel, '" + strUnitPrice + "' AS ColumnProduct1UnitPriceLabel, " +
                "'" + colProductType2 + "' AS ColumnProduct2Type, '" + strQty + "' AS ColumnProduct2QuantityLabel, '" + strUnitPrice + "' AS ColumnProduct2UnitPriceLabel, " +
                "'" + colProductType3 + "' AS ColumnProduct3Type, '" + strQty + "' AS ColumnProduct3QuantityLabel, '" + strUnitPrice + "' AS ColumnProduct3UnitPriceLabel, " +
                "'" + colProductType4 + "' AS ColumnProduct4Type, '" + strQty + "' AS ColumnProduct4QuantityLabel, '" + strUnitPrice + "' AS ColumnProduct4UnitPriceLabel, " +
                "'" + colProductType5 + "' AS ColumnProduct5Type, '" + strQty + "' AS ColumnProduct5QuantityLabel, '" + strUnitPrice + "' AS ColumnProduct5UnitPriceLabel, " +
                "'" + cm.FormatNumber(subTotal1) + "' AS SubTotal, '" + cm.FormatNumber(totalTax1) + "' AS TotalTax, " +
                "'" + cm.FormatNumber(subTotal2) + "' AS SubTotal1, '" + cm.FormatNumber(subTotal2) + "' AS SubTotalAmount1, '" + cm.FormatNumber(totalTax2) + "' AS TotalTax1, " +
                "'" + cm.FormatNumber(subTotal3) + "' AS SubTotal2, '" + cm.FormatNumber(subTotal3) + "' AS SubTotalAmount2, '" + cm.FormatNumber(totalTax3) + "' AS TotalTax2, " +
                "'" + cm.FormatNumber(subTotal4) + "' AS SubTotal3, '" + cm.FormatNumber(subTotal4) + "' AS SubTotalAmount3, '" + cm.FormatNumber(totalTax4) + "' AS TotalTax3, " +
                "'" + cm.FormatNumber(subTotal5) + "' AS SubTotal4, '" + cm.FormatNumber(subTotal5) + "' AS SubTotalAmount4, '" + cm.FormatNumber(totalTax5) + "' AS TotalTax4, " +
                "'" + cm.FormatNumber(subTotal6) + "' AS SubTotal5, '" + cm.FormatNumber(subTotal6) + "' AS SubTotalAmount5, '" + cm.FormatNumber(totalTax6) + "' AS TotalTax5, " +
                "'" + columnCreditNote6 + "' AS ColumnCreditNote6Label, '" + columnCreditNote7 + "' AS ColumnCreditNote7Label, " +
                "'" + EscapeQuote(sInfo.TaxName1) + "' AS TaxLabel1, '" + EscapeQuote(sInfo.TaxName2) + "' AS TaxLabel2, " +
                "'" + EscapeQuote(sInfo.TaxName3) + "' AS TaxLabel3, '" + EscapeQuote(sInfo.TaxName4) + "' AS TaxLabel4, '" + EscapeQuote(sInfo.TaxName5) + "' AS TaxLabel5, " +
                "'" + EscapeQuote(sInfo.TaxName1) + "' AS SubLabel1, '" + EscapeQuote(sInfo.TaxName2) + "' AS SubLabel2, " +
                "'" + EscapeQuote(sInfo.TaxName3) + "' AS SubLabel3, '" + EscapeQuote(sInfo.TaxName4) + "' AS SubLabel4, '" + EscapeQuote(sInfo.TaxName5) + "' AS SubLabel5, " +
                "'" + columnSales1 + "' AS ColumnSales1Label, '" + columnSales2 + "' AS ColumnSales2Label, " +
                "'" + columnSales3 + "' AS ColumnSales3Label, '" + columnSales4 + "' AS ColumnSales4Label, " +
                "'" + columnSales5 + "' AS ColumnSales5Label, " +
                "'" + colSalesType1 + "' AS ColumnSales1Type, '" + strQty + "' AS ColumnSales1QuantityLabel, '" + strUnitPrice + "' AS ColumnSales1UnitPriceLabel, " +
                "'" + colSalesType2 + "' AS ColumnSales2Type, '" + strQty + "' AS ColumnSales2QuantityLabel, '" + strUnitPrice + "' AS ColumnSales2UnitPriceLabel, " +
                "'" + colSalesType3 + "' AS ColumnSales3Type, '" + strQty + "' AS ColumnSales3QuantityLabel, '" + strUnitPrice + "' AS ColumnSales3UnitPriceLabel, " +
                "'" + colSalesType4 + "' AS ColumnSales4Type, '" + strQty + "' AS ColumnSales4QuantityLabel, '" + strUnitPrice + "' AS ColumnSales4UnitPriceLabel, " +
                "'" + colSalesType5 + "' AS ColumnSales5Type, '" + strQty + "' AS ColumnSales5QuantityLabel, '" + strUnitPrice + "' AS ColumnSales5UnitPriceLabel, " +
                "'" + columnCustomer1 + "' AS ColumnCustomer1Label, '" + columnCustomer2 + "' AS ColumnCustomer2Label, " +
                "'" + columnCustomer3 + "' AS ColumnCustomer3Label, '" + columnCustomer4 + "' AS ColumnCustomer4Label, " +
                "'" + columnCustomer5 + "' AS ColumnCustomer5Label, " +
                "'" + colCustomerType1 + "' AS ColumnCustomer1Type, '" + strQty + "' AS ColumnCustomer1QuantityLabel, '" + strUnitPrice + "' AS ColumnCustomer1UnitPriceLabel, " +
                "'" + colCustomerType2 + "' AS ColumnCustomer2Type, '" + strQty + "' AS ColumnCustomer2QuantityLabel, '" + strUnitPrice + "' AS ColumnCustomer2UnitPriceLabel, " +
                "'" + colCustomerType3 + "' AS ColumnCustomer3Type, '" + strQty + "' AS ColumnCustomer3QuantityLabel, '" + strUnitPrice + "' AS ColumnCustomer3UnitPriceLabel, " +
                "'" + colCustomerType4 + "' AS ColumnCustomer4Type, '" + strQty + "' AS ColumnCustomer4QuantityLabel, '" + strUnitPrice + "' AS ColumnCustomer4UnitPriceLabel, " +
                "'" + colCustomerType5 + "' AS ColumnCustomer5Type, '" + strQty + "' AS ColumnCustomer5QuantityLabel, '" + strUnitPrice + "' AS ColumnCustomer5UnitPriceLabel, " +
                "'" + columnCreditNote1 + "' AS ColumnCreditNote1Label, '" + columnCreditNote2 + "' AS ColumnCreditNote2Label, " +
                "'" + columnCreditNote3 + "' AS ColumnCreditNote3Label, '" + columnCreditNote4 + "' AS ColumnCreditNote4Label, " +
                "'" + columnCreditNote5 + "' AS ColumnCreditNote5Label, " +
                "'" + colType1 + "' AS ColumnCreditNote1Type, '" + strQty + "' AS ColumnCreditNote1QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNote1UnitPriceLabel, " +
                "'" + colType2 + "' AS ColumnCreditNote2Type, '" + strQty + "' AS ColumnCreditNote2QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNote2UnitPriceLabel, " +
                "'" + colType3 + "' AS ColumnCreditNote3Type, '" + strQty + "' AS ColumnCreditNote3QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNote3UnitPriceLabel, " +
                "'" + colType4 + "' AS ColumnCreditNote4Type, '" + strQty + "' AS ColumnCreditNote4QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNote4UnitPriceLabel, " +
                "'" + colType5 + "' AS ColumnCreditNote5Type, '" + strQty + "' AS ColumnCreditNote5QuantityLabel, '" + strUnitPrice + "' AS ColumnCreditNote5UnitPriceLabel, " +
                "ShippingAddress1 = " +
                "ISNULL((" +
                "SELECT CustomerContact.Address1 FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingAddress1), " +
                "ShippingAddress2 = " +
                "ISNULL((" +
                "SELECT CustomerContact.Address2 FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingAddress2), " +
                "ShippingAddress3 = " +
                "ISNULL((" +
                "SELECT CustomerContact.Address3 FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingAddress3), " +
                "ShippingAddress4 = " +
                "ISNULL((" +
                "SELECT CustomerContact.Address4 FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingAddress4), " +
                "ShippingContactPerson = " +
                "ISNULL((" +
                "SELECT CustomerContact.ContactPerson FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingContactPerson), " +
                "ShippingPhone = " +
                "ISNULL((" +
                "SELECT CustomerContact.Phone FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingPhone), " +
                "ShippingFax = " +
                "ISNULL((" +
                "SELECT CustomerContact.Fax FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingFax), " +
                "ShippingEmail =  " +
                "ISNULL((" +
                "SELECT CustomerContact.Email FROM CustomerContact WHERE CustomerContact.CustomerContactID = CreditNote.ShippingCustomerContactID), " +
                " Customer.ShippingEmail), " +
                "Agent = " +
                "ISNULL((" +
                "SELECT Sales.Name FROM Sales WHERE Sales.SalesID = CreditNote.SalesID), N'')," +
                "CreditNote.ShippingTerms AS ShippingMethod, " +
                "CreditNoteDetail.Code, CreditNoteDetail.Description, ReferenceCode_1 = " +
                        "ISNULL((" +
                        "SELECT PackageDetail.Code FROM PackageDetail WHERE PackageDetail.PackageDetailID = CreditNoteDetail.PackageDetailID), " +
                        " CreditNoteDetail.Code), " +
                        "CreditNoteDetail.Quantity, " +
                        "ReferenceDescription_1 = " +
                        "ISNULL((" +
                        "SELECT PackageDetail.Description FROM PackageDetail WHERE PackageDetail.PackageDetailID = CreditNoteDetail.PackageDetailID), " +
                        " CreditNoteDetail.Description), " +
                        "CreditNoteDetail.UnitPrice, CreditNoteDetail.DetailDiscount, CreditNoteDetail.TaxAmount1, CreditNoteDetail.TaxAmount2, CreditNoteDetail.TaxAmount3, CreditNoteDetail.TaxAmount4,CreditNoteDetail.TaxAmount5,CreditNoteDetail.ColumnValue1,CreditNoteDetail.ColumnValue2, " +
                        "CreditNoteDetail.ColumnValue3, CreditNoteDetail.ColumnValue4, CreditNoteDetail.ColumnValue5, " +
                        "CreditNote.SubTotal AS SubTotalUnitPrice, CreditNote.TaxAmount AS SubTotalTaxAmount, CreditNote.IsDraft, " +
                        "CreditNote.TotalTax1 AS SubTotalTaxAmount1, CreditNote.TotalTax2 AS SubTotalTaxAmount2, CreditNote.TotalTax3 AS SubTotalTaxAmount3, CreditNote.TotalTax4 AS SubTotalTaxAmount4, CreditNote.TotalTax5 AS SubTotalTaxAmount5, " +
                        "CreditNote.Code AS CreditNoteCode, " +
                       "CreditNote.ColumnValue1 AS CreditNoteColumnValue1, CreditNote.ColumnValue2 AS CreditNoteColumnValue2, CreditNote.ColumnValue3 AS CreditNoteColumnValue3, " +
                       "CreditNote.ColumnValue4 AS CreditNoteColumnValue4, CreditNote.ColumnValue5 AS CreditNoteColumnValue5, " +
                        "CreditNote.PaymentMethod, CreditNote.Shipping, CreditNote.TotalInWord, CreditNote.Remark " +
                        "FROM CreditNoteDetail INNER JOIN " +
                        "CreditNote ON CreditNote.CreditNoteID = CreditNoteDetail.CreditNoteID " +
                        "LEFT JOIN Customer ON CreditNote.CustomerID = Customer.CustomerID " +
                        "WHERE CreditNoteDetail.CreditNoteID = " + pCreditNoteID + " ORDER BY CreditNoteDetail.CreditNoteDetailID ASC";

            // One query returns all rows. The earlier label and total lookups ran separately, so a
            // change made between them could leave the totals and the lines from different
            // moments.
            DbAdapter dbAdapter = new DbAdapter();
            DataSet myDataSet = dbAdapter.GetDataSet(sqlText);
            dbAdapter.Dispose();
            return myDataSet;
        }

        /// <summary>
        /// Returns one stored subtotal of a credit note, selected by detailID, or 0 when the credit
        /// note id matches no row. The CASE operand is the literal detailID, so the server picks
        /// the column by that number.
        /// </summary>
        private decimal GetSubTotal(int creditNoteID, int detailID)
        {

            // Stays 0 if the query returns no rows.
            decimal balanceQty = 0;
            CommonFunction cm = new CommonFunction();

            string sqlText = "";
            // Index 0 reads the plain SubTotal column; the CASE has no ELSE here, but its operand
            // is always 0 so SubTotal is always chosen.
            if (detailID == 0)
            {
                sqlText = "SELECT CASE " + detailID + " WHEN 0 THEN SubTotal END AS Amount, " + detailID +
                    " AS DetailNo FROM CreditNote WHERE CreditNote.CreditNoteID = " + creditNoteID;
            }
            else
            {
                // 1 to 4 pick SubTotal1 to SubTotal4, and every other non-zero number falls to
                // ELSE and reads SubTotal5. For example 5, 9 or -1 all read SubTotal5.
                sqlText = "SELECT CASE " + detailID + " WHEN 1 THEN SubTotal1 WHEN 2 THEN SubTotal2 WHEN 3 THEN SubTotal3 WHEN 4 THEN SubTotal4 ELSE SubTotal5 END AS Amount, " + detailID +
                     " AS DetailNo FROM CreditNote WHERE CreditNote.CreditNoteID = " + creditNoteID;
            }

            DbAdapter dbAdapter = new DbAdapter();
            System.Data.SqlClient.SqlDataReader myReader = dbAdapter.GetDataReader(sqlText);

            // With CreditNoteID unique there is at most one row; if there were more, the last one
            // read would win.
            while (myReader.Read())
            {
                balanceQty = cm.GetDecimal(myReader["Amount"].ToString());
            }

            if (!myReader.IsClosed)
                myReader.Close();
            dbAdapter.Dispose();
            return balanceQty;
        }

        /// <summary>
        /// Returns one stored tax total, selected by detailID, or 0 when no row matches. Same shape
        /// as GetSubTotal but over TotalTax1 to TotalTax5.
        /// </summary>
        private decimal GetTotalTax(int creditNoteID, int detailID)
        {

            // Holds a tax amount despite its name, and stays 0 when nothing is read.
            decimal balanceQty = 0;
            CommonFunction cm = new CommonFunction();

            string sqlText = "";
            if (detailID == 0)
            {
                // Index 0 reads TotalTax1 because there is no plain TotalTax column in the select.
                sqlText = "SELECT CASE " + detailID + " WHEN 0 THEN TotalTax1 END AS Amount, " + detailID +
                    " AS DetailNo FROM CreditNote WHERE CreditNote.CreditNoteID = " + creditNoteID;
            }
            else
            {
                // 1 to 4 pick TotalTax1 to TotalTax4 and any other non-zero value reads TotalTax5,
                // so detailID 1 gives the same column as 0.
                sqlText = "SELECT CASE " + detailID + " WHEN 1 THEN TotalTax1 WHEN 2 THEN TotalTax2 WHEN 3 THEN TotalTax3 WHEN 4 THEN TotalTax4 ELSE TotalTax5 END AS Amount, " + detailID +
                    " AS DetailNo FROM CreditNote WHERE CreditNote.CreditNoteID = " + creditNoteID;
            }

            DbAdapter dbAdapter = new DbAdapter();
            System.Data.SqlClient.SqlDataReader myReader = dbAdapter.GetDataReader(sqlText);

            while (myReader.Read())
            {
                balanceQty = cm.GetDecimal(myReader["Amount"].ToString());
            }

            if (!myReader.IsClosed)
                myReader.Close();
            dbAdapter.Dispose();
            return balanceQty;
        }

        /// <summary>
        /// Produces three fixed sample lines for previewing a layout without reading any credit
        /// note. Customer, item and amount values are literals, while labels, the default note and
        /// the company details are real values from settings, Additional and Company.
        /// </summary>
        public DataSet PrintSample()
        {

            // The company is loaded by GlobalVariable.CompanyID, so the preview shows the details of the
            // company currently selected.
            Company company = new Company();
            CompanyInfo cInfo = company.Get(GlobalVariable.CompanyID);

            // Supplies DefaultNoteCreditNote, which fills the Note column on every sample row.
            Setting setting = new Setting();
            SettingInfo sInfo = setting.Get();


            Additional add = new Additional();

            AdditionalInfo info;


            // Only labels are read for the CreditNote slots; unlike Print, the sample query
            // carries no CreditNote column types.
            info = add.Get("CreditNote", 1);
            string columnCreditNote1 = EscapeQuote(info.ColumnLabel);


            info = add.Get("CreditNote", 2);
            string columnCreditNote2 = EscapeQuote(info.ColumnLabel);


            info = add.Get("CreditNote", 3);
            string columnCreditNote3 = EscapeQuote(info.ColumnLabel);

            info = add.Get("CreditNote", 4);
            string columnCreditNote4 = EscapeQuote(info.ColumnLabel);


            info = add.Get("CreditNote", 5);
            string columnCreditNote5 = EscapeQuote(info.ColumnLabel);


            info = add.Get("CreditNote", 6);
            string columnCreditNote6 = EscapeQuote(info.ColumnLabel);



            info = add.Get("CreditNote", 7);
            string columnCreditNote7 = EscapeQuote(info.ColumnLabel);



            // The detail, customer, product and sales slots read both label and type, but only the
            // labels are placed in the sample query below.
            info = add.Get("CreditNoteDetail", 1);
            string columnCreditNoteDetail1 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail1 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 2);
            string columnCreditNoteDetail2 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail2 = info.ColumnType;


            info = add.Get("CreditNoteDetail", 3);
            string columnCreditNoteDetail3 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail3 = info.ColumnType;


            info = add.Get("CreditNoteDetail", 4);
            string columnCreditNoteDetail4 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail4 = info.ColumnType;

            info = add.Get("CreditNoteDetail", 5);
            string columnCreditNoteDetail5 = EscapeQuote(info.ColumnLabel);
            int colTypeDetail5 = info.ColumnType;

            info = add.Get("Customer", 1);
            string columnCustomer1 = EscapeQuote(info.ColumnLabel);
            int colCustomerType1 = info.ColumnType;

            info = add.Get("Customer", 2);
            string columnCustomer2 = EscapeQuote(info.ColumnLabel);
            int colCustomerType2 = info.ColumnType;
            info = add.Get("Customer", 3);
            string columnCustomer3 = EscapeQuote(info.ColumnLabel);
            int colCustomerType3 = info.ColumnType;

            info = add.Get("Customer", 4);
            string columnCustomer4 = EscapeQuote(info.ColumnLabel);
            int colCustomerType4 = info.ColumnType;
            info = add.Get("Customer", 5);
            string columnCustomer5 = EscapeQuote(info.ColumnLabel);
            int colCustomerType5 = info.ColumnType;

            info = add.Get("Product", 1);
            string columnProduct1 = EscapeQuote(info.ColumnLabel);
            int colProductType1 = info.ColumnType;

            info = add.Get("Product", 2);
            string columnProduct2 = EscapeQuote(info.ColumnLabel);
            int colProductType2 = info.ColumnType;

            info = add.Get("Product", 3);
            string columnProduct3 = EscapeQuote(info.ColumnLabel);
            int colProductType3 = info.ColumnType;

            info = add.Get("Product", 4);
            string columnProduct4 = EscapeQuote(info.ColumnLabel);
            int colProductType4 = info.ColumnType;

            info = add.Get("Product", 5);
            string columnProduct5 = EscapeQuote(info.ColumnLabel);
            int colProductType5 = info.ColumnType;

            info = add.Get("Sales", 1);
            string columnSales1 = EscapeQuote(info.ColumnLabel);
            int colSalesType1 = info.ColumnType;

            info = add.Get("Sales", 2);
            string columnSales2 = EscapeQuote(info.ColumnLabel);
            int colSalesType2 = info.ColumnType;

            info = add.Get("Sales", 3);
            string columnSales3 = EscapeQuote(info.ColumnLabel);
            int colSalesType3 = info.ColumnType;

            info = add.Get("Sales", 4);
            string columnSales4 = EscapeQuote(info.ColumnLabel);
            int colSalesType4 = info.ColumnType;

            info = add.Get("Sales", 5);
            string columnSales5 = EscapeQuote(info.ColumnLabel);
            int colSalesType5 = info.ColumnType;


            // Three SELECTs with no FROM are joined by UNION ALL, and the column names come from
            // the first. Each branch must list the same number of columns in the same order, so a
            // new column has to be added to all three. Quantities and unit prices give 1 × 100, 2
            // × 50 and 3 × 25, which are 100, 100 and 75 before discount, and only the second line
            // has a DetailDiscount, of 10. GETDATE() gives the server's current time for Date and
            // DueBy.
            string sqlText = "SELECT 'C0001' AS CustomerCode, 'Sample Customer' AS CustomerName, " +
                   "'Address Line 1' AS CustomerAddress1, 'Address Line 2' AS CustomerAddress2, " +
                   "'Address Line 3' AS CustomerAddress3, 'Address Line 4' AS CustomerAddress4, " +
                   "'Contact Person' AS CustomerContactPerson, 'CN0001' AS Code, GETDATE() AS Date, GETDATE() AS DueBy, " +
                "'" + columnCreditNoteDetail1 + "' AS ColumnCreditNoteDetail1Label, '" + columnCreditNoteDetail2 + "' AS ColumnCreditNoteDetail2Label, " +
                "'" + columnCreditNoteDetail3 + "' AS ColumnCreditNoteDetail3Label, '" + columnCreditNoteDetail4 + "' AS ColumnCreditNoteDetail4Label, " +
                "'" + columnCreditNoteDetail5 + "' AS ColumnCreditNoteDetail5Label, " +
                "'" + columnProduct1 + "' AS ColumnProduct1Label, '" + columnProduct2 + "' AS ColumnProduct2Label, " +
                "'" + columnProduct3 + "' AS ColumnProduct3Label, '" + columnProduct4 + "' AS ColumnProduct4Label, " +
                "'" + columnProduct5 + "' AS ColumnProduct5Label, 0 AS DetailDiscount, " +
                "'" + EscapeQuote(sInfo.DefaultNoteCreditNote) + "' AS Note, 'ITEM001' AS ReferenceCode_1, 'Sample Item 1' AS Description, " +
                "'" + columnCreditNote6 + "' AS ColumnCreditNote6Label, '" + columnCreditNote7 + "' AS ColumnCreditNote7Label, " +
                "1 AS Quantity, 100 AS UnitPrice, " +
                "'" + columnSales1 + "' AS ColumnSales1Label, '" + columnSales2 + "' AS ColumnSales2Label, " +
                "'" + columnSales3 + "' AS ColumnSales3Label, '" + columnSales4 + "' AS ColumnSales4Label, " +
                "'" + columnSales5 + "' AS ColumnSales5Label, " +
                "'" + EscapeQuote(cInfo.CompanyName) + "' AS CompanyName, '" + EscapeQuote(cInfo.RegistrationNo) + "' AS CompanyRegistrationNo, " +
                "'" + EscapeQuote(cInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, '" + EscapeQuote(cInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                 "'" + EscapeQuote(cInfo.Website) + "' AS CompanyWebsite, '" + EscapeQuote(cInfo.ContactPerson) + "' AS CompanyContactPerson, " +
                 "'" + EscapeQuote(cInfo.Phone) + "' AS CompanyPhone, '" + EscapeQuote(cInfo.Fax) + "' AS CompanyFax, '" + EscapeQuote(cInfo.Email) + "' AS CompanyEmail, " +
                 "'" + EscapeQuote(cInfo.Address1) + "' AS CompanyAddress1, '" + EscapeQuote(cInfo.Address2) + "' AS CompanyAddress2, '" + EscapeQuote(cInfo.Address3) + "' AS CompanyAddress3, " +
                 "'" + EscapeQuote(cInfo.Address4) + "' AS CompanyAddress4, '" + EscapeQuote(cInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, " +
                 "'" + EscapeQuote(cInfo.ShippingPhone) + "' AS CompanyShippingPhone, '" + EscapeQuote(cInfo.ShippingFax) + "' AS CompanyShippingFax, " +
                 "'" + EscapeQuote(cInfo.ShippingEmail) + "' AS CompanyShippingEmail, '" + EscapeQuote(cInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, '" + EscapeQuote(cInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, " +
                "'" + columnCustomer1 + "' AS ColumnCustomer1Label, '" + columnCustomer2 + "' AS ColumnCustomer2Label, " +
                "'" + columnCustomer3 + "' AS ColumnCustomer3Label, '" + columnCustomer4 + "' AS ColumnCustomer4Label, " +
                "'" + columnCustomer5 + "' AS ColumnCustomer5Label, " +
                "'" + columnCreditNote1 + "' AS ColumnCreditNote1Label, '" + columnCreditNote2 + "' AS ColumnCreditNote2Label, " +
                "'" + columnCreditNote3 + "' AS ColumnCreditNote3Label, '" + columnCreditNote4 + "' AS ColumnCreditNote4Label, " +
                "'" + columnCreditNote5 + "' AS ColumnCreditNote5Label " +
                "UNION ALL SELECT 'C0001' AS CustomerCode, 'Sample Customer' AS CustomerName, " +
                   "'Address Line 1' AS CustomerAddress1, 'Address Line 2' AS CustomerAddress2, " +
                   "'Address Line 3' AS CustomerAddress3, 'Address Line 4' AS CustomerAddress4, " +
                   "'Contact Person' AS CustomerContactPerson, 'CN0001' AS Code, GETDATE() AS Date, GETDATE() AS DueBy, " +
                "'" + columnCreditNoteDetail1 + "' AS ColumnCreditNoteDetail1Label, '" + columnCreditNoteDetail2 + "' AS ColumnCreditNoteDetail2Label, " +
                "'" + columnCreditNoteDetail3 + "' AS ColumnCreditNoteDetail3Label, '" + columnCreditNoteDetail4 + "' AS ColumnCreditNoteDetail4Label, " +
                "'" + columnCreditNoteDetail5 + "' AS ColumnCreditNoteDetail5Label, " +
                "'" + columnProduct1 + "' AS ColumnProduct1Label, '" + columnProduct2 + "' AS ColumnProduct2Label, " +
                "'" + columnProduct3 + "' AS ColumnProduct3Label, '" + columnProduct4 + "' AS ColumnProduct4Label, " +
                "'" + columnProduct5 + "' AS ColumnProduct5Label, 10 AS DetailDiscount, " +
                "'" + EscapeQuote(sInfo.DefaultNoteCreditNote) + "' AS Note, 'ITEM002' AS ReferenceCode_1, 'Sample Item 2' AS Description, " +
                "'" + columnCreditNote6 + "' AS ColumnCreditNote6Label, '" + columnCreditNote7 + "' AS ColumnCreditNote7Label, " +
                "2 AS Quantity, 50 AS UnitPrice, " +
                "'" + columnSales1 + "' AS ColumnSales1Label, '" + columnSales2 + "' AS ColumnSales2Label, " +
                "'" + columnSales3 + "' AS ColumnSales3Label, '" + columnSales4 + "' AS ColumnSales4Label, " +
                "'" + columnSales5 + "' AS ColumnSales5Label, " +
                "'" + EscapeQuote(cInfo.CompanyName) + "' AS CompanyName, '" + EscapeQuote(cInfo.RegistrationNo) + "' AS CompanyRegistrationNo, " +
                "'" + EscapeQuote(cInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, '" + EscapeQuote(cInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                 "'" + EscapeQuote(cInfo.Website) + "' AS CompanyWebsite, '" + EscapeQuote(cInfo.ContactPerson) + "' AS CompanyContactPerson, " +
                 "'" + EscapeQuote(cInfo.Phone) + "' AS CompanyPhone, '" + EscapeQuote(cInfo.Fax) + "' AS CompanyFax, '" + EscapeQuote(cInfo.Email) + "' AS CompanyEmail, " +
                 "'" + EscapeQuote(cInfo.Address1) + "' AS CompanyAddress1, '" + EscapeQuote(cInfo.Address2) + "' AS CompanyAddress2, '" + EscapeQuote(cInfo.Address3) + "' AS CompanyAddress3, " +
                 "'" + EscapeQuote(cInfo.Address4) + "' AS CompanyAddress4, '" + EscapeQuote(cInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, " +
                 "'" + EscapeQuote(cInfo.ShippingPhone) + "' AS CompanyShippingPhone, '" + EscapeQuote(cInfo.ShippingFax) + "' AS CompanyShippingFax, " +
                 "'" + EscapeQuote(cInfo.ShippingEmail) + "' AS CompanyShippingEmail, '" + EscapeQuote(cInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, '" + EscapeQuote(cInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, " +
                "'" + columnCustomer1 + "' AS ColumnCustomer1Label, '" + columnCustomer2 + "' AS ColumnCustomer2Label, " +
                "'" + columnCustomer3 + "' AS ColumnCustomer3Label, '" + columnCustomer4 + "' AS ColumnCustomer4Label, " +
                "'" + columnCustomer5 + "' AS ColumnCustomer5Label, " +
                "'" + columnCreditNote1 + "' AS ColumnCreditNote1Label, '" + columnCreditNote2 + "' AS ColumnCreditNote2Label, " +
                "'" + columnCreditNote3 + "' AS ColumnCreditNote3Label, '" + columnCreditNote4 + "' AS ColumnCreditNote4Label, " +
                "'" + columnCreditNote5 + "' AS ColumnCreditNote5Label " +
                "UNION ALL SELECT 'C0001' AS CustomerCode, 'Sample Customer' AS CustomerName, " +
                   "'Address Line 1' AS CustomerAddress1, 'Address Line 2' AS CustomerAddress2, " +
                   "'Address Line 3' AS CustomerAddress3, 'Address Line 4' AS CustomerAddress4, " +
                   "'Contact Person' AS CustomerContactPerson, 'CN0001' AS Code, GETDATE() AS Date, GETDATE() AS DueBy, " +
                "'" + columnCreditNoteDetail1 + "' AS ColumnCreditNoteDetail1Label, '" + columnCreditNoteDetail2 + "' AS ColumnCreditNoteDetail2Label, " +
                "'" + columnCreditNoteDetail3 + "' AS ColumnCreditNoteDetail3Label, '" + columnCreditNoteDetail4 + "' AS ColumnCreditNoteDetail4Label, " +
                "'" + columnCreditNoteDetail5 + "' AS ColumnCreditNoteDetail5Label, " +
                "'" + columnProduct1 + "' AS ColumnProduct1Label, '" + columnProduct2 + "' AS ColumnProduct2Label, " +
                "'" + columnProduct3 + "' AS ColumnProduct3Label, '" + columnProduct4 + "' AS ColumnProduct4Label, " +
                "'" + columnProduct5 + "' AS ColumnProduct5Label, 0 AS DetailDiscount, " +
                "'" + EscapeQuote(sInfo.DefaultNoteCreditNote) + "' AS Note, 'ITEM003' AS ReferenceCode_1, 'Sample Item 3' AS Description, " +
                "'" + columnCreditNote6 + "' AS ColumnCreditNote6Label, '" + columnCreditNote7 + "' AS ColumnCreditNote7Label, " +
                "3 AS Quantity, 25 AS UnitPrice, " +
                "'" + columnSales1 + "' AS ColumnSales1Label, '" + columnSales2 + "' AS ColumnSales2Label, " +
                "'" + columnSales3 + "' AS ColumnSales3Label, '" + columnSales4 + "' AS ColumnSales4Label, " +
                "'" + columnSales5 + "' AS ColumnSales5Label, " +
                "'" + EscapeQuote(cInfo.CompanyName) + "' AS CompanyName, '" + EscapeQuote(cInfo.RegistrationNo) + "' AS CompanyRegistrationNo, " +
                "'" + EscapeQuote(cInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, '" + EscapeQuote(cInfo.TaxNumber) + "' AS CompanyTaxNumber, " +
                 "'" + EscapeQuote(cInfo.Website) + "' AS CompanyWebsite, '" + EscapeQuote(cInfo.ContactPerson) + "' AS CompanyContactPerson, " +
                 "'" + EscapeQuote(cInfo.Phone) + "' AS CompanyPhone, '" + EscapeQuote(cInfo.Fax) + "' AS CompanyFax, '" + EscapeQuote(cInfo.Email) + "' AS CompanyEmail, " +
                 "'" + EscapeQuote(cInfo.Address1) + "' AS CompanyAddress1, '" + EscapeQuote(cInfo.Address2) + "' AS CompanyAddress2, '" + EscapeQuote(cInfo.Address3) + "' AS CompanyAddress3, " +
                 "'" + EscapeQuote(cInfo.Address4) + "' AS CompanyAddress4, '" + EscapeQuote(cInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, " +
                 "'" + EscapeQuote(cInfo.ShippingPhone) + "' AS CompanyShippingPhone, '" + EscapeQuote(cInfo.ShippingFax) + "' AS CompanyShippingFax, " +
                 "'" + EscapeQuote(cInfo.ShippingEmail) + "' AS CompanyShippingEmail, '" + EscapeQuote(cInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, '" + EscapeQuote(cInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, " +
                 "'" + EscapeQuote(cInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, " +
                "'" + columnCustomer1 + "' AS ColumnCustomer1Label, '" + columnCustomer2 + "' AS ColumnCustomer2Label, " +
                "'" + columnCustomer3 + "' AS ColumnCustomer3Label, '" + columnCustomer4 + "' AS ColumnCustomer4Label, " +
                "'" + columnCustomer5 + "' AS ColumnCustomer5Label, " +
                "'" + columnCreditNote1 + "' AS ColumnCreditNote1Label, '" + columnCreditNote2 + "' AS ColumnCreditNote2Label, " +
                "'" + columnCreditNote3 + "' AS ColumnCreditNote3Label, '" + columnCreditNote4 + "' AS ColumnCreditNote4Label, " +
                "'" + columnCreditNote5 + "' AS ColumnCreditNote5Label";

            // Like the other queries, the DataSet is filled before the adapter is disposed.
            DbAdapter dbAdapter = new DbAdapter();
            DataSet myDataSet = dbAdapter.GetDataSet(sqlText);
            dbAdapter.Dispose();
            return myDataSet;
        }

        /// <summary>
        /// Rewrites the editable header fields of an existing credit note keyed by
        /// pInfo.CreditNoteID. TotalCost, TotalProfit, IsDraft, CreditNoteType, the template id and
        /// the TotalColumnItemValue pair are left as stored and are changed only through
        /// UpdateCalculation, UpdateTemplate or Add.
        /// </summary>
        public void Update(CreditNoteInfo pInfo)
        {
            CommonFunction cm = new CommonFunction();


            // Quoting follows Add: text goes through HandleSingleQuote in quotes, numbers go
            // unquoted through FormatNumber, and PriceLevel is a quoted string. If no row has that
            // id, nothing changes and no error is raised here.
            string strSQL = "UPDATE CreditNote SET Code = '" + cm.HandleSingleQuote(pInfo.Code) + "',CurrencyCode = '" + cm.HandleSingleQuote(pInfo.CurrencyCode) + "', " +
                            "CustomerID = " + pInfo.CustomerID + ", " +
                            "BillingCustomerContactID = " + pInfo.BillingCustomerContactID + ", " +
                            "ShippingCustomerContactID = " + pInfo.ShippingCustomerContactID + ", " +
                            "Date = '" + cm.FormatDateTime(pInfo.Date) + "', " +
                            "DueBy = '" + cm.FormatDateTime(pInfo.DueBy) + "', " +
                            "ShippingDate = '" + cm.FormatDateTime(pInfo.ShippingDate) + "', " +
                            "ShippingTerms = '" + cm.HandleSingleQuote(pInfo.ShippingTerms) + "', " +
                            "OrderNo = '" + cm.HandleSingleQuote(pInfo.OrderNo) + "', " +
                            "PaymentTermsID = " + pInfo.PaymentTermsID + ", " +
                            "PaymentMethod = '" + cm.HandleSingleQuote(pInfo.PaymentMethod) + "', " +
                            "SubTotal = " + cm.FormatNumber(pInfo.SubTotal) + ", " +
                            "Discount = " + cm.FormatNumber(pInfo.Discount) + ", " +
                            "TaxName1 = '" + cm.HandleSingleQuote(pInfo.TaxName1) + "', " +
                            "TotalTax1 = " + cm.FormatNumber(pInfo.TotalTax1) + ", " +
                            "TaxName2 = '" + cm.HandleSingleQuote(pInfo.TaxName2) + "', " +
                            "TotalTax2 = " + cm.FormatNumber(pInfo.TotalTax2) + ", " +
                            "TaxName3 = '" + cm.HandleSingleQuote(pInfo.TaxName3) + "', " +
                            "TotalTax3 = " + cm.FormatNumber(pInfo.TotalTax3) + ", " +
                            "TaxName4 = '" + cm.HandleSingleQuote(pInfo.TaxName4) + "', " +
                            "TotalTax4 = " + cm.FormatNumber(pInfo.TotalTax4) + ", " +
                            "TaxName5 = '" + cm.HandleSingleQuote(pInfo.TaxName5) + "', " +
                            "TotalTax5 = " + cm.FormatNumber(pInfo.TotalTax5) + ", " +
                            "AdditionalDiscount = " + cm.FormatNumber(pInfo.AdditionalDiscount) + ", " +
                            "Shipping = " + cm.FormatNumber(pInfo.Shipping) + ", " +
                            "TaxAmount = " + cm.FormatNumber(pInfo.TaxAmount) + ", " +
                            "Total = " + cm.FormatNumber(pInfo.Total) + ", " +
                            "TotalQuantity = " + cm.FormatNumber(pInfo.TotalQuantity) + ", " +
                            "TotalInWord = '" + cm.HandleSingleQuote(pInfo.TotalInWord) + "', " +
                            "Note = '" + cm.HandleSingleQuote(pInfo.Note) + "', " +
                            "SalesID = " + pInfo.SalesID + ", " +
                            "ColumnValue1 = '" + cm.HandleSingleQuote(pInfo.ColumnValue1) + "', " +
                            "ColumnValue2 = '" + cm.HandleSingleQuote(pInfo.ColumnValue2) + "', " +
                            "ColumnValue3 = '" + cm.HandleSingleQuote(pInfo.ColumnValue3) + "', " +
                            "ColumnValue4 = '" + cm.HandleSingleQuote(pInfo.ColumnValue4) + "', " +
                            "ColumnValue5 = '" + cm.HandleSingleQuote(pInfo.ColumnValue5) + "', " +
                            "PriceLevel = '" + pInfo.PriceLevel + "', " +
                            "Remark = '" + cm.HandleSingleQuote(pInfo.Remark) + "' " +
                            "WHERE CreditNoteID = " + pInfo.CreditNoteID;

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Writes only the four computed header values, TotalCost, TotalProfit and the two
        /// TotalColumnItemValue totals, which neither Add nor Update touch, so this must run for
        /// them to hold current figures.
        /// </summary>
        public void UpdateCalculation(CreditNoteInfo pInfo)
        {
            CommonFunction cm = new CommonFunction();


            // All four values go through FormatNumber unquoted, so each must produce a plain
            // numeric literal with a dot as decimal separator.
            string strSQL = "UPDATE CreditNote SET TotalCost = " + cm.FormatNumber(pInfo.TotalCost) + ", " +
                            "TotalProfit = " + cm.FormatNumber(pInfo.TotalProfit) + ", " +
                            "TotalColumnItemValue1 = " + cm.FormatNumber(pInfo.TotalColumnItemValue1) + ", " +
                            "TotalColumnItemValue2 = " + cm.FormatNumber(pInfo.TotalColumnItemValue2) + " " +
                            "WHERE CreditNoteID = " + pInfo.CreditNoteID;

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        /// <summary>
        /// Only changes which template the credit note uses. List shows the matching
        /// CreditNoteTemplate name, empty when there is no such row.
        /// </summary>
        public void UpdateTemplate(CreditNoteInfo pInfo)
        {
            CommonFunction cm = new CommonFunction();


            // The template id is an int concatenated as digits; 0 or an id with no
            // CreditNoteTemplate row is stored as given.
            string strSQL = "UPDATE CreditNote SET CreditNoteTemplateID = " + pInfo.CreditNoteTemplateID + " " +
                            "WHERE CreditNoteID = " + pInfo.CreditNoteID;

            DbAdapter dbAdapter = new DbAdapter();
            dbAdapter.ExecuteNonQuery(strSQL);
            dbAdapter.Dispose();
        }

        #endregion
    }
}

/*
 * Reads and writes quotation records in a SQL Server database and builds the datasets used to
 * print them. Every method builds its SQL as text, using CommonFunction helpers to escape text
 * values and format numbers and dates, then runs it through a fresh DbAdapter that it disposes
 * before returning. Add inserts a row and reads back its identity, Update, Generate,
 * UpdateCalculation and UpdateTemplate rewrite parts of a row by id, and Delete only flags the
 * row. The list methods filter on the company code and the delete flag, while Print and
 * PrintSample merge configurable labels from Additional, Setting and Company into every returned
 * row.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Globalization;
using System.Resources;
using System.Reflection;

using System.Data.SqlClient;

namespace ObveTra
{
    /// <summary>
    /// Has no instance fields, so any instance behaves like any other; all state lives in the
    /// database and in the static Global.CompanyCode, GlobalVariable.UserID and
    /// GlobalVariable.LanguageCode values the methods read at call time.
    /// </summary>
    [Serializable()]
    public sealed class Quotation
    {
        // Constructors
        public Quotation() { }

        /// <summary>
        /// Inserts one quotation row from pInfo and returns the identity value read right after the
        /// insert. The company code always comes from Global.CompanyCode and the creator from
        /// GlobalVariable.UserID, never from pInfo; totaldeposit and balance always start at zero.
        /// Callers use the returned id for later Update, Generate, UpdateCalculation or
        /// UpdateTemplate calls on the same row.
        /// </summary>
        public int Add(QuotationInfo pInfo)
        {
            // Holds the escaping and formatting helpers used while building the SQL text.
            CommonFunction function = new CommonFunction();

            // The three dates are formatted once up front, and each result is later placed inside
            // single quotes so the server parses it as a date literal.
            string date = function.FormatDateTime(pInfo.Date);
            string dueBy = function.FormatDateTime(pInfo.DueBy);
            string shippingDate = function.FormatDateTime(pInfo.ShippingDate);

            // The column list and the VALUES list are matched by position across all 44 columns,
            // so adding or moving a column means editing both lists in the same place. Text values
            // are escaped by HandleSingleQuote and wrapped in quotes, amounts go through
            // FormatNumber unquoted, and ids are appended as plain integers. IsDraft becomes the
            // literal 1 or 0, and the two literal zeros after pricelevel fill totaldeposit and
            // balance.
            string sql = "INSERT INTO quotation(code, currencycode, custid, billingcustid, shippingcustid, date, dueby, shippingdate, "
                            + "shippingterms, orderno, paymenttermsid, paymentmethod, subtotal, discount, taxname1, totaltax1, "
                            + "taxname2, totaltax2, taxname3, totaltax3, taxname4, totaltax4, taxname5, totaltax5, "
                            + "additionaldiscount, shipping, taxamount, total, totalquantity, totalinword, note, "
                            + "salesid, colsld1, colsld2, colsld3, colsld4, colsld5, "
                            + "premise_, isdraft, pricelevel, totaldeposit, "
                            + "balance, createdby, remark) "
                            + "VALUES ('" + function.HandleSingleQuote(pInfo.Code)
                            + "', '" + function.HandleSingleQuote(pInfo.CurrencyCode)
                            + "', " + pInfo.CustomerID
                            + ", " + pInfo.BillingCustomerContactID
                            + ", " + pInfo.ShippingCustomerContactID
                            + ", '" + date
                            + "', '" + dueBy
                            + "', '" + shippingDate
                            + "', '" + function.HandleSingleQuote(pInfo.ShippingTerms)
                            + "', '" + function.HandleSingleQuote(pInfo.OrderNo)
                            + "', " + pInfo.PaymentTermsID
                            + ", '" + function.HandleSingleQuote(pInfo.PaymentMethod)
                            + "', " + function.FormatNumber(pInfo.SubTotal)
                            + ", " + function.FormatNumber(pInfo.Discount)
                            + ", '" + function.HandleSingleQuote(pInfo.TaxName1)
                            + "', " + function.FormatNumber(pInfo.TotalTax1)
                            + ", '" + function.HandleSingleQuote(pInfo.TaxName2)
                            + "', " + function.FormatNumber(pInfo.TotalTax2)
                            + ", '" + function.HandleSingleQuote(pInfo.TaxName3)
                            + "', " + function.FormatNumber(pInfo.TotalTax3)
                            + ", '" + function.HandleSingleQuote(pInfo.TaxName4)
                            + "', " + function.FormatNumber(pInfo.TotalTax4)
                            + ", '" + function.HandleSingleQuote(pInfo.TaxName5)
                            + "', " + function.FormatNumber(pInfo.TotalTax5)
                            + ", " + function.FormatNumber(pInfo.AdditionalDiscount)
                            + ", " + function.FormatNumber(pInfo.Shipping)
                            + ", " + function.FormatNumber(pInfo.TaxAmount)
                            + ", " + function.FormatNumber(pInfo.Total)
                            + ", " + function.FormatNumber(pInfo.TotalQuantity)
                            + ", '" + function.HandleSingleQuote(pInfo.TotalInWord)
                            + "', '" + function.HandleSingleQuote(pInfo.Note)
                            + "', " + pInfo.SalesID
                            + ", '" + function.HandleSingleQuote(pInfo.ColumnValue1)
                            + "', '" + function.HandleSingleQuote(pInfo.ColumnValue2)
                            + "', '" + function.HandleSingleQuote(pInfo.ColumnValue3)
                            + "', '" + function.HandleSingleQuote(pInfo.ColumnValue4)
                            + "', '" + function.HandleSingleQuote(pInfo.ColumnValue5)
                            + "', " + Global.CompanyCode.ToString()
                            + ", " + ((pInfo.IsDraft) ? "1" : "0")
                            + ", " + pInfo.PriceLevel
                            + ", 0, 0, " + GlobalVariable.UserID.ToString()
                            + ", '" + function.HandleSingleQuote(pInfo.Remark) + "');";
            // Runs the insert; the identity query below must come after it so it sees the new
            // row's id.
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);

            // IDENT_CURRENT returns the last identity value the server issued for the quotation
            // table, which is read as the new row's id.
            sql = "SELECT IDENT_CURRENT('quotation') as [id];";
            // A new adapter is used for the read, and this one is the adapter disposed at the end.
            adp = new DbAdapter();
            SqlDataReader reader = adp.GetDataReader(sql);
            // IDENT_CURRENT yields exactly one row, so a single Read positions the reader on it;
            // GetInteger turns the text form of the value into the int returned.
            reader.Read();
            int rtnVal = function.GetInteger(reader["id"].ToString());
            // Closes the reader only if it is still open, then disposes the adapter before
            // returning the id.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adp.Dispose();
            return rtnVal;
        }

        /// <summary>
        /// Marks a quotation as deleted rather than removing it: the row stays in the table with
        /// isdelete = 1, so List, ListByCustomer and ListBySales stop returning it while Get can
        /// still read it by id. The entry for this id is then dropped from the recent-document list
        /// under the "Quotation" key.
        /// </summary>
        public void Delete(int pQuotationID)
        {
            // pQuotationID is an int, so its text form contains only digits and an optional minus
            // sign.
            string sql = "UPDATE quotation SET isdelete = 1 WHERE id = " + pQuotationID.ToString();
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);
            adp.Dispose();

            // Runs after the flag update, so the recent-document entry is removed only once the
            // flag write has returned without throwing.
            RecentDocument recent = new RecentDocument();
            recent.Delete("Quotation", pQuotationID);
        }

        /// <summary>
        /// Rewrites only the code column of the row with pInfo.QuotationID; every other property of
        /// pInfo is ignored here.
        /// </summary>
        public void Generate(QuotationInfo pInfo)
        {
            CommonFunction function = new CommonFunction();

            // The code is escaped by HandleSingleQuote before being quoted. The T-SQL UPDATE …
            // FROM form names the same table, so it updates just the row matching the id.
            string sql = "UPDATE quotation SET code = '" + function.HandleSingleQuote(pInfo.Code) + "'"
                            + " FROM quotation WHERE id = " + pInfo.QuotationID.ToString();
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);
            adp.Dispose();
        }

        /// <summary>
        /// Loads one quotation row by id and passes its columns positionally to the QuotationInfo
        /// constructor, so the argument order here must follow that constructor's parameter order
        /// exactly. The id must exist: when no row matches, Read returns false and the first column
        /// access throws before any object is built.
        /// </summary>
        public QuotationInfo Get(int pQuotationID)
        {
            CommonFunction function = new CommonFunction();

            string sql = "SELECT * FROM quotation WHERE id = " + pQuotationID.ToString();
            DbAdapter adp = new DbAdapter();
            SqlDataReader reader = adp.GetDataReader(sql);
            // data records whether a row was found.
            bool data = reader.Read();
            // Text columns are read with ToString, so a database NULL arrives as an empty string.
            // Integers and amounts are parsed from text by GetInteger, GetDecimal and
            // GetDecimalQuantity. The five DateTime casts throw InvalidCastException if the column
            // is NULL. isdelete is a bit column whose text form is True or False, which bool.Parse
            // accepts, and int.Parse on createdby throws if that column is NULL.
            QuotationInfo Info = new QuotationInfo(function.GetInteger(reader["id"].ToString()), reader["code"].ToString(), reader["premise_"].ToString(),
                                            function.GetInteger(reader["custid"].ToString()), reader["premise_"].ToString(), function.GetInteger(reader["paymenttermsid"].ToString()),
                                            function.GetInteger(reader["salesid"].ToString()),
                                            (DateTime)reader["date"], (DateTime)reader["dueby"], (DateTime)reader["shippingdate"],
                                            reader["shippingterms"].ToString(), reader["orderno"].ToString(), function.GetInteger(reader["shippingcustid"].ToString()),
                                            reader["paymentmethod"].ToString(), function.GetDecimal(reader["subtotal"].ToString()), function.GetDecimal(reader["discount"].ToString()),
                                            reader["taxname1"].ToString(), function.GetDecimal(reader["totaltax1"].ToString()), reader["taxname2"].ToString(),
                                            function.GetDecimal(reader["totaltax2"].ToString()), reader["taxname3"].ToString(), function.GetDecimal(reader["totaltax3"].ToString()),
                                            reader["taxname4"].ToString(), function.GetDecimal(reader["totaltax4"].ToString()), reader["taxname5"].ToString(),
                                            function.GetDecimal(reader["totaltax5"].ToString()), function.GetDecimal(reader["additionaldiscount"].ToString()), function.GetDecimal(reader["shipping"].ToString()),
                                            function.GetDecimal(reader["taxamount"].ToString()), function.GetDecimal(reader["total"].ToString()), function.GetDecimalQuantity(reader["totalquantity"].ToString()),
                                            reader["totalinword"].ToString(), reader["note"].ToString(), function.GetDecimal(reader["totaldeposit"].ToString()), function.GetInteger(reader["isdraft"].ToString()),
                                            reader["currencyrate"].ToString(), function.GetInteger(reader["pricelevel"].ToString()),
                                            reader["colsli1"].ToString(), reader["colsli2"].ToString(), reader["colsli3"].ToString(),
                                            reader["colsli4"].ToString(), reader["colsli5"].ToString(), (DateTime)reader["created"], (DateTime)reader["modified"], bool.Parse(reader["isdelete"].ToString()),
                                            int.Parse(reader["createdby"].ToString()), function.GetDecimal(reader["totalcolitemvalue1"].ToString()), function.GetDecimal(reader["totalcolitemvalue2"].ToString()),
                                            reader["quotationtemplateid"].ToString()
                                            );
            // Closes the reader if still open and disposes the adapter before returning the loaded
            // object.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adp.Dispose();
            return Info;
        }

        /// <summary>
        /// Returns the non-deleted quotations of the current company, optionally narrowed by a text
        /// search and an inclusive date range. The WHERE clause is built step by step, each
        /// optional filter appending an AND term, and the final SELECT adds a running row number
        /// ordered by id.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {
            CommonFunction function = new CommonFunction();

            // The two fixed conditions come first so every appended filter is joined with AND; the
            // company code is compared as a quoted string literal.
            string whereClause = "WHERE isdelete = 0 AND premise_ = '" + Global.CompanyCode.ToString() + "'";

            // A search text that is empty or only whitespace skips text filtering entirely.
            // pSearchText must not be null, because Trim is called on it.
            if (pSearchText.Trim() != "")
            {
                // pColumnName picks the shape of the text filter; only the two named values get
                // special handling.
                switch (pColumnName)
                {
                    // A broad search: the text is matched anywhere within code, customer name, the
                    // four office address lines, phone, fax, email, order number, currency code
                    // and the date converted with style 103. For a search of ab12, every term
                    // reads LIKE '%ab12%'. The ORs are wrapped in parentheses so they do not
                    // bypass the delete and company conditions.
                    case "code":
                        whereClause += " AND (code LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR custname LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offadd1 LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offadd2 LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offadd3 LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offadd4 LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offphone LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offfax LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR offemail LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR orderno LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR currencycode LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'"
                                        + " OR convert (datetime,date,103) LIKE '%" + function.HandleSingleQuote(pSearchText) + "%') ";
                        break;

                    // Narrows the search to the customer name column only.
                    case "customername":
                        whereClause += " AND custname LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'";
                        break;

                    // Any other column name is treated as a single column to search.
                    default :
                        // QuoteIdentifier wraps the name in square brackets and doubles any
                        // closing bracket inside it, so pColumnName is always read as one column
                        // name. For example, orderno becomes [orderno]. The builder is only used
                        // for this quoting and is disposed by the using block.
                        using (SqlCommandBuilder builder = new SqlCommandBuilder())
                        {
                            whereClause += " AND " + builder.QuoteIdentifier(pColumnName) + " LIKE '%" + function.HandleSingleQuote(pSearchText) + "%'";
                        }
                        break ;
                }
            }

            // Both the stored date and the bounds are converted with style 103, so they are read
            // as day/month/year. Converting the stored date to nvarchar(10) and back drops its
            // time of day, so the range compares whole days and includes both end days: a row
            // stamped in the afternoon of the pDateTo day still passes the <= test.
            if (pIsFilterDate)
            {
                whereClause += " AND convert(datetime, convert(nvarchar(10), date, 103), 103) >= convert(datetime, '" + function.FormatDate(pDateFrom) + "', 103)"
                            + " AND convert(datetime, convert(nvarchar(10), date, 103), 103) <= convert(datetime, '" + function.FormatDate(pDateTo) + "', 103)";
            }

            // ROW_NUMBER numbers the filtered rows from 1 in id order. id and quotationtemplateid
            // are also exposed as QuotationID and TemplateID alongside every column selected by *.
            string sql = "SELECT ROW_NUMBER() OVER (ORDER BY id) AS [row], id AS QuotationID, quotationtemplateid AS TemplateID, * FROM quotation " + whereClause + ";";
            DbAdapter adp = new DbAdapter();
            // The adapter is disposed right after GetDataSet returns, and the returned DataSet is
            // used without it.
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }

        /// <summary>
        /// Returns every non-deleted, active quotation of one customer, newest date first. There is
        /// no company-code filter, so the match is on custid alone.
        /// </summary>
        public DataSet ListByCustomer(int pCustomerID)
        {
            CommonFunction function = new CommonFunction();

            // The id is an int, so it is appended to the SQL unquoted.
            string sql = "SELECT * FROM quotation WHERE isdelete = 0 AND custid = " + pCustomerID.ToString() + " AND isactive = 1 ORDER BY date DESC";
            DbAdapter adp = new DbAdapter();
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }

        /// <summary>
        /// Same query as ListByCustomer, but it matches on salesid: non-deleted, active rows,
        /// newest date first.
        /// </summary>
        public DataSet ListBySales(int pSalesID)
        {
            CommonFunction function = new CommonFunction();

            string sql = "SELECT * FROM quotation WHERE isdelete = 0 AND salesid = " + pSalesID.ToString() + " AND isactive = 1 ORDER BY date DESC";
            DbAdapter adp = new DbAdapter();
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }
        /// <summary>
        /// Returns one row per quotation item for every quotation of the current company, joining
        /// each item to its quotation, its item record and that item's unit. Localized captions and
        /// the configured tax names are added as constant columns repeated on each row, so a report
        /// can bind to them like any other field.
        /// </summary>
        public DataSet ListRawData()
        {
            CommonFunction function = new CommonFunction();

            CultureInfo culture = CultureInfo.CurrentCulture;
            // The culture comes from GlobalVariable.LanguageCode and selects which localized
            // strings ResourceManager returns; CreateSpecificCulture throws if that code is not a
            // recognized culture name.
            culture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

            // The two captions are escaped because they are placed inside quoted SQL literals.
            ResourceManager rm = new ResourceManager("dorsaVo.Strings", Assembly.GetExecutingAssembly());
            string cqty = function.HandleSingleQuote(rm.GetString("ColumnQuantity", culture));
            string cup = function.HandleSingleQuote(rm.GetString("ColumnUnitPrice", culture));
            // Setting.Get supplies the configured tax names, which are placed into the query as
            // literals.
            Setting setting = new Setting();
            SettingInfo settingInfo = setting.Get();

            // stname1–5 and ttname1–5 carry the same configured names under two sets of aliases.
            // isnull maps a NULL only in totaltax1 to 0, and the other four tax totals pass
            // through as stored. The inner joins drop any item whose item or unit record is
            // missing. The WHERE clause filters on company code only.
            string sql = "SELECT '" + cqty + "' AS cqty, '" + cup + "' AS cup, f.unit AS unit, premise_, quotationid, "
                            + "taxname1, taxname2, taxname3, taxname4, taxname5, "
                            + "'" + function.HandleSingleQuote(settingInfo.TaxName1) + "' AS stname1, '" + function.HandleSingleQuote(settingInfo.TaxName2) + "' AS stname2, '" + function.HandleSingleQuote(settingInfo.TaxName3) + "' AS stname3, '" + function.HandleSingleQuote(settingInfo.TaxName4) + "' AS stname4, '" + function.HandleSingleQuote(settingInfo.TaxName5) + "' AS stname5, "
                            + "isnull(totaltax1, 0) AS totaltax1, totaltax2, totaltax3, totaltax4, totaltax5, "
                            + "'" + function.HandleSingleQuote(settingInfo.TaxName1) + "' AS ttname1, '" + function.HandleSingleQuote(settingInfo.TaxName2) + "' AS ttname2, '" + function.HandleSingleQuote(settingInfo.TaxName3) + "' AS ttname3, '" + function.HandleSingleQuote(settingInfo.TaxName4) + "' AS ttname4, '" + function.HandleSingleQuote(settingInfo.TaxName5) + "' AS ttname5, "
                            + "brand, model, atricode, warrantyperiod, a.name AS itemname, qty AS quantity, uprice AS unitprice, disc AS discount, a.description AS itemdescription1, i.description AS itemdescription2, tax AS taxcode "
                            + "FROM quotationitem as i INNER JOIN "
                            + "quotation as q on i.quotationid = q.id INNER JOIN "
                            + "item AS a ON i.itemid = a.id INNER JOIN "
                            + "unit AS f ON a.unitid = f.id WHERE q.premise_ = '" + Global.CompanyCode.ToString() + "';";

            // The same open, fetch, dispose pattern as the other list methods.
            DbAdapter adp = new DbAdapter();
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }

        /// <summary>
        /// Builds the dataset for printing one quotation: one row per item of pQuotationID, and on
        /// every row the same constants for configured labels, type codes, localized captions, tax
        /// names and six precomputed column sums. The configuration lookups and the twelve
        /// aggregate queries each hit the database separately, before the main query runs.
        /// </summary>
        public DataSet Print(int pQuotationID)
        {
            CommonFunction function = new CommonFunction();

            // One AdditionalInfo variable is reused for every lookup. Each label is read and
            // escaped right after its Get call, before the next call replaces the variable's
            // value.
            Additional additional = new Additional();
            AdditionalInfo additionalInfo = additional.Get("quotation", 1);
            string itemLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int itemType1 = additionalInfo.ColumnType;

            // Slots 1 to 5 of the "quotation" group each give a label and a type code; they end up
            // as collabel1–5 and coltype1–5.
            additionalInfo = additional.Get("quotation", 2);
            string itemLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int itemType2 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotation", 3);
            string itemLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int itemType3 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotation", 4);
            string itemLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int itemType4 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotation", 5);
            string itemLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int itemType5 = additionalInfo.ColumnType;

            // Slots 6 and 7 supply only labels, emitted as salescolname1 and salescolname2; their
            // type codes are not read.
            additionalInfo = additional.Get("quotation", 6);
            string salesColumnLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);

            additionalInfo = additional.Get("quotation", 7);
            string salesColumnLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);

            // The "quotationitem" group feeds coliname1–5 and colitype1–5.
            additionalInfo = additional.Get("quotationitem", 1);
            string colILabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colIType1 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitem", 2);
            string colILabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colIType2 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitem", 3);
            string colILabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colIType3 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitem", 4);
            string colILabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colIType4 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitem", 5);
            string colILabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colIType5 = additionalInfo.ColumnType;

            // The "quotationitemtotal" group feeds colitotname1–5 and colitottype1–5.
            additionalInfo = additional.Get("quotationitemtotal", 1);
            string colTILabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTIType1 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemtotal", 2);
            string colTILabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTIType2 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemtotal", 3);
            string colTILabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTIType3 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemtotal", 4);
            string colTILabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTIType4 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemtotal", 5);
            string colTILabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTIType5 = additionalInfo.ColumnType;

            // The "quotationitemprice" group feeds colpname1–5 and colptype1–5.
            additionalInfo = additional.Get("quotationitemprice", 1);
            string colPriceLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType1 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemprice", 2);
            string colPriceLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType2 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemprice", 3);
            string colPriceLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType3 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemprice", 4);
            string colPriceLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType4 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemprice", 5);
            string colPriceLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType5 = additionalInfo.ColumnType;

            // The "quotationitemextra" group feeds colxname1–5 and colxtype1–5.
            additionalInfo = additional.Get("quotationitemextra", 1);
            string colExtraLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType1 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemextra", 2);
            string colExtraLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType2 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemextra", 3);
            string colExtraLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType3 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemextra", 4);
            string colExtraLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType4 = additionalInfo.ColumnType;

            additionalInfo = additional.Get("quotationitemextra", 5);
            string colExtraLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType5 = additionalInfo.ColumnType;

            // Six per-column sums over this quotation's items, for column indexes 0 through 5;
            // each call runs its own query.
            decimal colIItemValue1, colIItemValue2, colIItemValue3, colIItemValue4, colIItemValue5, colIItemValue6;

            // Index 0 goes through the NULL-skipping sum branch of ColumnItemValue, while indexes
            // 1 to 5 sum only text values the server reports as numeric.
            colIItemValue1 = ColumnItemValue(pQuotationID, 0);
            colIItemValue2 = ColumnItemValue(pQuotationID, 1);
            colIItemValue3 = ColumnItemValue(pQuotationID, 2);
            colIItemValue4 = ColumnItemValue(pQuotationID, 3);
            colIItemValue5 = ColumnItemValue(pQuotationID, 4);
            colIItemValue6 = ColumnItemValue(pQuotationID, 5);

            decimal colITotalItemValue1, colITotalItemValue2, colITotalItemValue3, colITotalItemValue4, colITotalItemValue5, colITotalItemValue6;

            // The matching sums of each total column multiplied by the item's unit price, through
            // ColumnTotalItemValue with the same 0 to 5 indexes.
            colITotalItemValue1 = ColumnTotalItemValue(pQuotationID, 0);
            colITotalItemValue2 = ColumnTotalItemValue(pQuotationID, 1);
            colITotalItemValue3 = ColumnTotalItemValue(pQuotationID, 2);
            colITotalItemValue4 = ColumnTotalItemValue(pQuotationID, 3);
            colITotalItemValue5 = ColumnTotalItemValue(pQuotationID, 4);
            colITotalItemValue6 = ColumnTotalItemValue(pQuotationID, 5);

            CultureInfo culture = CultureInfo.CurrentCulture;
            // Same culture choice as ListRawData, so the printed captions follow
            // GlobalVariable.LanguageCode.
            culture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);

            // The quantity and unit-price captions are fetched once and repeated under a separate
            // alias for each slot of each group below.
            ResourceManager rm = new ResourceManager("dorsaVo.Strings", Assembly.GetExecutingAssembly());
            string cqty = function.HandleSingleQuote(rm.GetString("ColumnQuantity", culture));
            string cup = function.HandleSingleQuote(rm.GetString("ColumnUnitPrice", culture));
            Setting setting = new Setting();
            // Supplies the configured tax names emitted as stname1–5 and ttname1–5.
            SettingInfo settingInfo = setting.Get();

            // All label and caption values are escaped string literals, and type codes and sums
            // are unquoted numbers, so every joined item row carries identical copies of them.
            // coliamount2–6 repeat the matching colivalue, and colitotal1–6 hold the
            // price-weighted totals. The item fields come from the joined item, quotation, item
            // and unit tables, and the WHERE clause keeps only items of pQuotationID. With no
            // matching items the result has no rows, so none of the constants reach the report
            // either.
            string sql = "SELECT "
                            + "'" + colILabel1 + "' AS coliname1, '" + colILabel2 + "' AS coliname2, '" + colILabel3 + "' AS coliname3, '" + colILabel4 + "' AS coliname4, '" + colILabel5 + "' AS coliname5, "
                            + colIType1.ToString() + " AS colitype1, '" + cqty + "' AS colicqty1, '" + cup + "' AS colicup1, "
                            + colIType2.ToString() + " AS colitype2, '" + cqty + "' AS colicqty2, '" + cup + "' AS colicup2, "
                            + colIType3.ToString() + " AS colitype3, '" + cqty + "' AS colicqty3, '" + cup + "' AS colicup3, "
                            + colIType4.ToString() + " AS colitype4, '" + cqty + "' AS colicqty4, '" + cup + "' AS colicup4, "
                            + colIType5.ToString() + " AS colitype5, '" + cqty + "' AS colicqty5, '" + cup + "' AS colicup5, "
                            + "'" + colPriceLabel1 + "' AS colpname1, '" + colPriceLabel2 + "' AS colpname2, '" + colPriceLabel3 + "' AS colpname3, '" + colPriceLabel4 + "' AS colpname4, '" + colPriceLabel5 + "' AS colpname5, "
                            + colPriceType1.ToString() + " AS colptype1, '" + cqty + "' AS colpcqty1, '" + cup + "' AS colpcup1, "
                            + colPriceType2.ToString() + " AS colptype2, '" + cqty + "' AS colpcqty2, '" + cup + "' AS colpcup2, "
                            + colPriceType3.ToString() + " AS colptype3, '" + cqty + "' AS colpcqty3, '" + cup + "' AS colpcup3, "
                            + colPriceType4.ToString() + " AS colptype4, '" + cqty + "' AS colpcqty4, '" + cup + "' AS colpcup4, "
                            + colPriceType5.ToString() + " AS colptype5, '" + cqty + "' AS colpcqty5, '" + cup + "' AS colpcup5, "
                            + function.FormatNumber(colIItemValue1) + " AS colivalue1, " + function.FormatNumber(colITotalItemValue1) + " AS colitotal1, "
                            + function.FormatNumber(colIItemValue2) + " AS colivalue2, " + function.FormatNumber(colIItemValue2) + " AS coliamount2, " + function.FormatNumber(colITotalItemValue2) + " AS colitotal2, "
                            + function.FormatNumber(colIItemValue3) + " AS colivalue3, " + function.FormatNumber(colIItemValue3) + " AS coliamount3, " + function.FormatNumber(colITotalItemValue3) + " AS colitotal3, "
                            + function.FormatNumber(colIItemValue4) + " AS colivalue4, " + function.FormatNumber(colIItemValue4) + " AS coliamount4, " + function.FormatNumber(colITotalItemValue4) + " AS colitotal4, "
                            + function.FormatNumber(colIItemValue5) + " AS colivalue5, " + function.FormatNumber(colIItemValue5) + " AS coliamount5, " + function.FormatNumber(colITotalItemValue5) + " AS colitotal5, "
                            + function.FormatNumber(colIItemValue6) + " AS colivalue6, " + function.FormatNumber(colIItemValue6) + " AS coliamount6, " + function.FormatNumber(colITotalItemValue6) + " AS colitotal6, "
                            + "'" + salesColumnLabel1 + "' AS salescolname1, '" + salesColumnLabel2 + "' AS salescolname2, "
                            + "'" + function.HandleSingleQuote(settingInfo.TaxName1) + "' AS stname1, '" + function.HandleSingleQuote(settingInfo.TaxName2) + "' AS stname2, '" + function.HandleSingleQuote(settingInfo.TaxName3) + "' AS stname3, '" + function.HandleSingleQuote(settingInfo.TaxName4) + "' AS stname4, '" + function.HandleSingleQuote(settingInfo.TaxName5) + "' AS stname5, "
                            + "'" + function.HandleSingleQuote(settingInfo.TaxName1) + "' AS ttname1, '" + function.HandleSingleQuote(settingInfo.TaxName2) + "' AS ttname2, '" + function.HandleSingleQuote(settingInfo.TaxName3) + "' AS ttname3, '" + function.HandleSingleQuote(settingInfo.TaxName4) + "' AS ttname4, '" + function.HandleSingleQuote(settingInfo.TaxName5) + "' AS ttname5, "
                            + "'" + colExtraLabel1 + "' AS colxname1, '" + colExtraLabel2 + "' AS colxname2, '" + colExtraLabel3 + "' AS colxname3, '" + colExtraLabel4 + "' AS colxname4, '" + colExtraLabel5 + "' AS colxname5, "
                            + colExtraType1.ToString() + " AS colxtype1, '" + cqty + "' AS colxcqty1, '" + cup + "' AS colxcup1, "
                            + colExtraType2.ToString() + " AS colxtype2, '" + cqty + "' AS colxcqty2, '" + cup + "' AS colxcup2, "
                            + colExtraType3.ToString() + " AS colxtype3, '" + cqty + "' AS colxcqty3, '" + cup + "' AS colxcup3, "
                            + colExtraType4.ToString() + " AS colxtype4, '" + cqty + "' AS colxcqty4, '" + cup + "' AS colxcup4, "
                            + colExtraType5.ToString() + " AS colxtype5, '" + cqty + "' AS colxcqty5, '" + cup + "' AS colxcup5, "
                            + "'" + colTILabel1 + "' AS colitotname1, '" + colTILabel2 + "' AS colitotname2, '" + colTILabel3 + "' AS colitotname3, '" + colTILabel4 + "' AS colitotname4, '" + colTILabel5 + "' AS colitotname5, "
                            + colTIType1.ToString() + " AS colitottype1, '" + cqty + "' AS colitotcqty1, '" + cup + "' AS colitotcup1, "
                            + colTIType2.ToString() + " AS colitottype2, '" + cqty + "' AS colitotcqty2, '" + cup + "' AS colitotcup2, "
                            + colTIType3.ToString() + " AS colitottype3, '" + cqty + "' AS colitotcqty3, '" + cup + "' AS colitotcup3, "
                            + colTIType4.ToString() + " AS colitottype4, '" + cqty + "' AS colitotcqty4, '" + cup + "' AS colitotcup4, "
                            + colTIType5.ToString() + " AS colitottype5, '" + cqty + "' AS colitotcqty5, '" + cup + "' AS colitotcup5, "
                            + "'" + itemLabel1 + "' AS collabel1, '" + itemLabel2 + "' AS collabel2, '" + itemLabel3 + "' AS collabel3, '" + itemLabel4 + "' AS collabel4, '" + itemLabel5 + "' AS collabel5, "
                            + itemType1.ToString() + " AS coltype1, '" + cqty + "' AS colcqty1, '" + cup + "' AS colcup1, "
                            + itemType2.ToString() + " AS coltype2, '" + cqty + "' AS colcqty2, '" + cup + "' AS colcup2, "
                            + itemType3.ToString() + " AS coltype3, '" + cqty + "' AS colcqty3, '" + cup + "' AS colcup3, "
                            + itemType4.ToString() + " AS coltype4, '" + cqty + "' AS colcqty4, '" + cup + "' AS colcup4, "
                            + itemType5.ToString() + " AS coltype5, '" + cqty + "' AS colcqty5, '" + cup + "' AS colcup5, "
                            + "f.unit AS unit, premise_, taxname1, taxname2, taxname3, taxname4, taxname5, isnull(totaltax1, 0) AS totaltax1, totaltax2, totaltax3, totaltax4, totaltax5, "
                            + "brand, model, warrantyperiod, atricode, a.name AS itemname, qty AS quantity, uprice AS unitprice, uprice1 AS unitprice1, uprice2 AS unitprice2, uprice3 AS unitprice3, uprice4 AS unitprice4, uprice5 AS unitprice5, disc AS discount, a.description AS itemdescription1, i.description AS itemdescription2, tax AS taxcode "
                            + "FROM quotationitem as i INNER JOIN "
                            + "quotation as q on i.quotationid = q.id INNER JOIN "
                            + "item AS a ON i.itemid = a.id INNER JOIN "
                            + "unit AS f ON a.unitid = f.id "
                            + "WHERE quotationid = " + pQuotationID.ToString() + ";";

            // The dataset is fetched and the adapter disposed before returning.
            DbAdapter adp = new DbAdapter();
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }

        /// <summary>
        /// Sums the per-item column colils followed by the index for one quotation and returns it
        /// as a decimal. For index 0 the column is treated as numeric with NULLs skipped. For other
        /// indexes only values the server's isNumeric accepts are converted to decimal(18, 2) and
        /// added. For example, values 5, abc and 2.5 give 7.50, because abc is filtered out.
        /// </summary>
        private decimal ColumnItemValue(int pQuotationID, int pColumnType)
        {
            // Stays 0 if the reader yields no row at all.
            decimal rtnVal = 0;
            CommonFunction function = new CommonFunction();

            string sql = "";

            // Choosing the branch by index means column 0 and columns 1 to 5 are read with
            // different rules; the column name is formed by appending the index digit.
            if (pColumnType == 0)
            {
                sql = "SELECT sum(IsNull(colils" + pColumnType.ToString() + ", 0)) AS colitemvalue FROM quotationitem WHERE colils" + pColumnType.ToString() + " IS NOT NULL AND quotationid = " + pQuotationID.ToString();
            }
            else
            {
                sql = "SELECT sum(convert(decimal(18, 2), colils" + pColumnType.ToString() + ")) AS colitemvalue FROM quotationitem WHERE isNumeric(colils" + pColumnType.ToString() + ") = 1 and quotationid = " + pQuotationID.ToString();
            }

            DbAdapter adp = new DbAdapter();
            SqlDataReader reader = adp.GetDataReader(sql);
            // An aggregate without GROUP BY returns one row, so the loop runs once. When nothing
            // matches, SUM gives NULL, which reaches GetDecimal as an empty string.
            while (reader.Read())
            {
                rtnVal = function.GetDecimal(reader["colitemvalue"].ToString());
            }
            // Closes the reader if still open and disposes the adapter before returning the sum.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adp.Dispose();
            return rtnVal;
        }

        /// <summary>
        /// Like ColumnItemValue, but over the totalcoli column for the index, and each item's value
        /// is multiplied by its uprice before summing. For example, items with 2 at a price of 10
        /// and 3 at a price of 4 give 2 × 10 + 3 × 4 = 32. Index 0 skips NULLs; other indexes use
        /// only values isNumeric accepts, converted to decimal(18, 2).
        /// </summary>
        private decimal ColumnTotalItemValue(int pQuotationID, int pColumnType)
        {
            decimal rtnVal = 0;
            CommonFunction function = new CommonFunction();

            string sql = "";

            // Same index rule as ColumnItemValue: column 0 is summed directly, columns 1 to 5 only
            // where the text is numeric.
            if (pColumnType == 0)
            {
                sql = "SELECT sum((IsNull(totalcoli" + pColumnType.ToString() + ", 0) * uprice)) AS colitemvalue FROM quotationitem WHERE totalcoli" + pColumnType.ToString() + " IS NOT NULL AND quotationid = " + pQuotationID.ToString();
            }
            else
            {
                sql = "SELECT sum((convert(decimal(18, 2), totalcoli" + pColumnType.ToString() + ") * uprice)) AS colitemvalue FROM quotationitem WHERE isNumeric(totalcoli" + pColumnType.ToString() + ") = 1 and quotationid = " + pQuotationID.ToString();
            }

            DbAdapter adp = new DbAdapter();
            SqlDataReader reader = adp.GetDataReader(sql);
            // The single aggregate row holds the sum; a NULL sum reaches GetDecimal as an empty
            // string.
            while (reader.Read())
            {
                rtnVal = function.GetDecimal(reader["colitemvalue"].ToString());
            }
            // Same cleanup order as ColumnItemValue: close the reader, then dispose the adapter.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adp.Dispose();
            return rtnVal;
        }

        /// <summary>
        /// Builds a three-row preview dataset without reading any quotation, so a layout can be
        /// shown before real data exists. Company details, the default quotation note and all
        /// configured labels come from Company, Setting and Additional. They are placed as literals
        /// into three SELECTs joined by UNION ALL that differ only in row (1, 2, 3) and itemname
        /// (Item 1 to Item 3).
        /// </summary>
        public DataSet PrintSample()
        {
            CommonFunction function = new CommonFunction();
            Company company = new Company();
            // Company details are looked up by Global.CompanyCode, the same company the list
            // methods filter on.
            CompanyInfo companyInfo = company.Get(Global.CompanyCode);
            Setting setting = new Setting();
            // settingInfo.DefaultNoteQuotation becomes the terms column of each sample row.
            SettingInfo settingInfo = setting.Get();

            // Same label groups as Print; each label is escaped because it is placed inside quotes
            // in the SQL below.
            Additional additional = new Additional();
            AdditionalInfo additionalInfo = additional.Get("quotation", 1);
            string itemLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 2);
            string itemLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 3);
            string itemLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 4);
            string itemLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 5);
            string itemLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 6);
            string salesColumnLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            additionalInfo = additional.Get("quotation", 7);
            string salesColumnLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            // For the item, total, price and extra groups, the type codes are read here, but only
            // the labels appear in the preview query.
            additionalInfo = additional.Get("quotationitem", 1);
            string colItemLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colItemType1 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitem", 2);
            string colItemLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colItemType2 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitem", 3);
            string colItemLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colItemType3 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitem", 4);
            string colItemLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colItemType4 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitem", 5);
            string colItemLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colItemType5 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemtotal", 1);
            string colTotItemLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTotItemType1 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemtotal", 2);
            string colTotItemLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTotItemType2 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemtotal", 3);
            string colTotItemLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTotItemType3 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemtotal", 4);
            string colTotItemLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTotItemType4 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemtotal", 5);
            string colTotItemLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colTotItemType5 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemprice", 1);
            string colPriceLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType1 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemprice", 2);
            string colPriceLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType2 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemprice", 3);
            string colPriceLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType3 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemprice", 4);
            string colPriceLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType4 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemprice", 5);
            string colPriceLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colPriceType5 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemextra", 1);
            string colExtraLabel1 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType1 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemextra", 2);
            string colExtraLabel2 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType2 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemextra", 3);
            string colExtraLabel3 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType3 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemextra", 4);
            string colExtraLabel4 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType4 = additionalInfo.ColumnType;
            additionalInfo = additional.Get("quotationitemextra", 5);
            string colExtraLabel5 = function.HandleSingleQuote(additionalInfo.ColumnLabel);
            int colExtraType5 = additionalInfo.ColumnType;

            // UNION ALL takes its column names from the first SELECT and matches the later ones by
            // position. Any column added, removed or reordered must be changed the same way in all
            // three branches, or the query fails or values land under the wrong names. Every
            // company and setting value is escaped before being quoted, and the result always has
            // exactly three rows.
            string sql = "SELECT "
                            + "'" + colItemLabel1 + "' AS coliname1, '" + colItemLabel2 + "' AS coliname2, '" + colItemLabel3 + "' AS coliname3, '" + colItemLabel4 + "' AS coliname4, '" + colItemLabel5 + "' AS coliname5, "
                            + "'" + colPriceLabel1 + "' AS colpname1, '" + colPriceLabel2 + "' AS colpname2, '" + colPriceLabel3 + "' AS colpname3, '" + colPriceLabel4 + "' AS colpname4, '" + colPriceLabel5 + "' AS colpname5, "
                            + "'" + function.HandleSingleQuote(settingInfo.DefaultNoteQuotation) + "' AS terms, 1 AS [row], "
                            + "'" + salesColumnLabel1 + "' AS salescolname1, '" + salesColumnLabel2 + "' AS salescolname2, 'Item 1' AS itemname, "
                            + "'" + colExtraLabel1 + "' AS colxname1, '" + colExtraLabel2 + "' AS colxname2, '" + colExtraLabel3 + "' AS colxname3, '" + colExtraLabel4 + "' AS colxname4, '" + colExtraLabel5 + "' AS colxname5, "
                            + "'" + function.HandleSingleQuote(companyInfo.CompanyName) + "' AS comname,'" + function.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS comregno,'" + function.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS comtaxnolabel,'" + function.HandleSingleQuote(companyInfo.TaxNumber) + "' AS comtaxno,'" + function.HandleSingleQuote(companyInfo.Website) + "' AS comweb,'" + function.HandleSingleQuote(companyInfo.ContactPerson) + "' AS comcontact,'" + function.HandleSingleQuote(companyInfo.Phone) + "' AS comphone,'" + function.HandleSingleQuote(companyInfo.Fax) + "' AS comfax,'" + function.HandleSingleQuote(companyInfo.Email) + "' AS comemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.Address1) + "' AS comadd1,'" + function.HandleSingleQuote(companyInfo.Address2) + "' AS comadd2,'" + function.HandleSingleQuote(companyInfo.Address3) + "' AS comadd3,'" + function.HandleSingleQuote(companyInfo.Address4) + "' AS comadd4,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS comscontact,'" + function.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS comsphone,'" + function.HandleSingleQuote(companyInfo.ShippingFax) + "' AS comsfax,'" + function.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS comsemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS comsadd1,'" + function.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS comsadd2,'" + function.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS comsadd3,'" + function.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS comsadd4,"
                            + "'" + colTotItemLabel1 + "' AS colitotname1, '" + colTotItemLabel2 + "' AS colitotname2, '" + colTotItemLabel3 + "' AS colitotname3, '" + colTotItemLabel4 + "' AS colitotname4, '" + colTotItemLabel5 + "' AS colitotname5, "
                            + "'" + itemLabel1 + "' AS collabel1, '" + itemLabel2 + "' AS collabel2, '" + itemLabel3 + "' AS collabel3, '" + itemLabel4 + "' AS collabel4, '" + itemLabel5 + "' AS collabel5"
                            + " UNION ALL SELECT "
                            + "'" + colItemLabel1 + "' AS coliname1, '" + colItemLabel2 + "' AS coliname2, '" + colItemLabel3 + "' AS coliname3, '" + colItemLabel4 + "' AS coliname4, '" + colItemLabel5 + "' AS coliname5, "
                            + "'" + colPriceLabel1 + "' AS colpname1, '" + colPriceLabel2 + "' AS colpname2, '" + colPriceLabel3 + "' AS colpname3, '" + colPriceLabel4 + "' AS colpname4, '" + colPriceLabel5 + "' AS colpname5, "
                            + "'" + function.HandleSingleQuote(settingInfo.DefaultNoteQuotation) + "' AS terms, 2 AS [row], "
                            + "'" + salesColumnLabel1 + "' AS salescolname1, '" + salesColumnLabel2 + "' AS salescolname2, 'Item 2' AS itemname, "
                            + "'" + colExtraLabel1 + "' AS colxname1, '" + colExtraLabel2 + "' AS colxname2, '" + colExtraLabel3 + "' AS colxname3, '" + colExtraLabel4 + "' AS colxname4, '" + colExtraLabel5 + "' AS colxname5, "
                            + "'" + function.HandleSingleQuote(companyInfo.CompanyName) + "' AS comname,'" + function.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS comregno,'" + function.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS comtaxnolabel,'" + function.HandleSingleQuote(companyInfo.TaxNumber) + "' AS comtaxno,'" + function.HandleSingleQuote(companyInfo.Website) + "' AS comweb,'" + function.HandleSingleQuote(companyInfo.ContactPerson) + "' AS comcontact,'" + function.HandleSingleQuote(companyInfo.Phone) + "' AS comphone,'" + function.HandleSingleQuote(companyInfo.Fax) + "' AS comfax,'" + function.HandleSingleQuote(companyInfo.Email) + "' AS comemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.Address1) + "' AS comadd1,'" + function.HandleSingleQuote(companyInfo.Address2) + "' AS comadd2,'" + function.HandleSingleQuote(companyInfo.Address3) + "' AS comadd3,'" + function.HandleSingleQuote(companyInfo.Address4) + "' AS comadd4,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS comscontact,'" + function.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS comsphone,'" + function.HandleSingleQuote(companyInfo.ShippingFax) + "' AS comsfax,'" + function.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS comsemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS comsadd1,'" + function.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS comsadd2,'" + function.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS comsadd3,'" + function.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS comsadd4,"
                            + "'" + colTotItemLabel1 + "' AS colitotname1, '" + colTotItemLabel2 + "' AS colitotname2, '" + colTotItemLabel3 + "' AS colitotname3, '" + colTotItemLabel4 + "' AS colitotname4, '" + colTotItemLabel5 + "' AS colitotname5, "
                            + "'" + itemLabel1 + "' AS collabel1, '" + itemLabel2 + "' AS collabel2, '" + itemLabel3 + "' AS collabel3, '" + itemLabel4 + "' AS collabel4, '" + itemLabel5 + "' AS collabel5"
                            + " UNION ALL SELECT "
                            + "'" + colItemLabel1 + "' AS coliname1, '" + colItemLabel2 + "' AS coliname2, '" + colItemLabel3 + "' AS coliname3, '" + colItemLabel4 + "' AS coliname4, '" + colItemLabel5 + "' AS coliname5, "
                            + "'" + colPriceLabel1 + "' AS colpname1, '" + colPriceLabel2 + "' AS colpname2, '" + colPriceLabel3 + "' AS colpname3, '" + colPriceLabel4 + "' AS colpname4, '" + colPriceLabel5 + "' AS colpname5, "
                            + "'" + function.HandleSingleQuote(settingInfo.DefaultNoteQuotation) + "' AS terms, 3 AS [row], "
                            + "'" + salesColumnLabel1 + "' AS salescolname1, '" + salesColumnLabel2 + "' AS salescolname2, 'Item 3' AS itemname, "
                            + "'" + colExtraLabel1 + "' AS colxname1, '" + colExtraLabel2 + "' AS colxname2, '" + colExtraLabel3 + "' AS colxname3, '" + colExtraLabel4 + "' AS colxname4, '" + colExtraLabel5 + "' AS colxname5, "
                            + "'" + function.HandleSingleQuote(companyInfo.CompanyName) + "' AS comname,'" + function.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS comregno,'" + function.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS comtaxnolabel,'" + function.HandleSingleQuote(companyInfo.TaxNumber) + "' AS comtaxno,'" + function.HandleSingleQuote(companyInfo.Website) + "' AS comweb,'" + function.HandleSingleQuote(companyInfo.ContactPerson) + "' AS comcontact,'" + function.HandleSingleQuote(companyInfo.Phone) + "' AS comphone,'" + function.HandleSingleQuote(companyInfo.Fax) + "' AS comfax,'" + function.HandleSingleQuote(companyInfo.Email) + "' AS comemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.Address1) + "' AS comadd1,'" + function.HandleSingleQuote(companyInfo.Address2) + "' AS comadd2,'" + function.HandleSingleQuote(companyInfo.Address3) + "' AS comadd3,'" + function.HandleSingleQuote(companyInfo.Address4) + "' AS comadd4,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS comscontact,'" + function.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS comsphone,'" + function.HandleSingleQuote(companyInfo.ShippingFax) + "' AS comsfax,'" + function.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS comsemail,"
                            + "'" + function.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS comsadd1,'" + function.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS comsadd2,'" + function.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS comsadd3,'" + function.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS comsadd4,"
                            + "'" + colTotItemLabel1 + "' AS colitotname1, '" + colTotItemLabel2 + "' AS colitotname2, '" + colTotItemLabel3 + "' AS colitotname3, '" + colTotItemLabel4 + "' AS colitotname4, '" + colTotItemLabel5 + "' AS colitotname5, "
                            + "'" + itemLabel1 + "' AS collabel1, '" + itemLabel2 + "' AS collabel2, '" + itemLabel3 + "' AS collabel3, '" + itemLabel4 + "' AS collabel4, '" + itemLabel5 + "' AS collabel5;";

            // Runs the preview query and disposes the adapter before returning the dataset.
            DbAdapter adp = new DbAdapter();
            DataSet ds = adp.GetDataSet(sql);
            adp.Dispose();

            return ds;
        }

        /// <summary>
        /// Overwrites the editable columns of the row with pInfo.QuotationID, using the same
        /// escaping and number formatting as Add. isdraft, createdby, totaldeposit, balance, the
        /// totalcoli columns and quotationtemplateid are not in the SET list, so their stored
        /// values stay as they were.
        /// </summary>
        public void Update(QuotationInfo pInfo)
        {
            CommonFunction function = new CommonFunction();

            // Each SET pair follows the same pattern: text is escaped and quoted, ids are appended
            // raw, and amounts go through FormatNumber. The WHERE clause is last, so a new column
            // must be added before it.
            string sql = "UPDATE quotation SET code = '" + function.HandleSingleQuote(pInfo.Code)
                            + "', premise_ = '" + function.HandleSingleQuote(pInfo.CurrencyCode)
                            + "', custid = " + pInfo.CustomerID
                            + ", billingcustid = " + pInfo.BillingCustomerContactID
                            + ", shippingcustid = " + pInfo.ShippingCustomerContactID
                            + ", date = '" + function.FormatDateTime(pInfo.Date)
                            + "', dueby = '" + function.FormatDateTime(pInfo.DueBy)
                            + "', shippingdate = '" + function.FormatDateTime(pInfo.ShippingDate)
                            + "', shippingterms = '" + function.HandleSingleQuote(pInfo.ShippingTerms)
                            + "', orderno = '" + function.HandleSingleQuote(pInfo.OrderNo)
                            + "', paymenttermsid = " + pInfo.PaymentTermsID
                            + ", paymentmethod = '" + function.HandleSingleQuote(pInfo.PaymentMethod)
                            + "', subtotal = " + function.FormatNumber(pInfo.SubTotal)
                            + ", discount = " + function.FormatNumber(pInfo.Discount)
                            + ", taxname1 = '" + function.HandleSingleQuote(pInfo.TaxName1)
                            + "', totaltax1 = " + function.FormatNumber(pInfo.TotalTax1)
                            + ", taxname2 = '" + function.HandleSingleQuote(pInfo.TaxName2)
                            + "', totaltax2 = " + function.FormatNumber(pInfo.TotalTax2)
                            + ", taxname3 = '" + function.HandleSingleQuote(pInfo.TaxName3)
                            + "', totaltax3 = " + function.FormatNumber(pInfo.TotalTax3)
                            + ", taxname4 = '" + function.HandleSingleQuote(pInfo.TaxName4)
                            + "', totaltax4 = " + function.FormatNumber(pInfo.TotalTax4)
                            + ", taxname5 = '" + function.HandleSingleQuote(pInfo.TaxName5)
                            + "', totaltax5 = " + function.FormatNumber(pInfo.TotalTax5)
                            + ", additionaldiscount = " + function.FormatNumber(pInfo.AdditionalDiscount)
                            + ", shipping = " + function.FormatNumber(pInfo.Shipping)
                            + ", taxamount = " + function.FormatNumber(pInfo.TaxAmount)
                            + ", total = " + function.FormatNumber(pInfo.Total)
                            + ", totalquantity = " + function.FormatNumber(pInfo.TotalQuantity)
                            + ", totalinword = '" + function.HandleSingleQuote(pInfo.TotalInWord)
                            + "', note = '" + function.HandleSingleQuote(pInfo.Note)
                            + "', salesid = " + pInfo.SalesID
                            + ", colsld1 = '" + function.HandleSingleQuote(pInfo.ColumnValue1)
                            + "', colsld2 = '" + function.HandleSingleQuote(pInfo.ColumnValue2)
                            + "', colsld3 = '" + function.HandleSingleQuote(pInfo.ColumnValue3)
                            + "', colsld4 = '" + function.HandleSingleQuote(pInfo.ColumnValue4)
                            + "', colsld5 = '" + function.HandleSingleQuote(pInfo.ColumnValue5)
                            + "', pricelevel = " + pInfo.PriceLevel
                            + ", remark = '" + function.HandleSingleQuote(pInfo.Remark)
                            + "'     WHERE id = " + pInfo.QuotationID.ToString();
            // Runs the update; no row changes if the id does not exist.
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);
            adp.Dispose();
        }

        /// <summary>
        /// Writes only the two aggregate totals totalcoli1 and totalcoli2 for one quotation,
        /// leaving every other column unchanged. It is separate from Update, so these totals can be
        /// saved after the row itself has been written.
        /// </summary>
        public void UpdateCalculation(QuotationInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // Both totals go through FormatNumber and are placed unquoted as numeric literals.
            string sql = "UPDATE quotation SET totalcoli1 = " + function.FormatNumber(pInfo.TotalColumnItemValue1)
                            + ", totalcoli2 = " + function.FormatNumber(pInfo.TotalColumnItemValue2)
                            + " WHERE id = " + pInfo.QuotationID.ToString();
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);
            adp.Dispose();
        }

        /// <summary>
        /// Stores the template id for one quotation as a quoted literal. List returns that column
        /// again as TemplateID, and Get reads it back as text.
        /// </summary>
        public void UpdateTemplate(QuotationInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string sql = "UPDATE quotation SET quotationtemplateid = '" + pInfo.QuotationTemplateID
                            + "' WHERE id = " + pInfo.QuotationID.ToString();
            // Runs the single-column update and disposes the adapter.
            DbAdapter adp = new DbAdapter();
            adp.ExecuteNonQuery(sql);
            adp.Dispose();
        }
    }
}

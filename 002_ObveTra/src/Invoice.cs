/*
 * Stores and reads invoice rows: each public method builds one SQL statement as a string, or a
 * short chain of them, runs it through a new DbAdapter, disposes the adapter and returns a key, an
 * InvoiceInfo or a DataSet. Add inserts a row and reads back its identity. Update,
 * UpdateCalculation and the narrower Update methods each rewrite a separate group of columns.
 * UpdateReceived stores the received sum, and UpdatePaymentStatus then derives Status from that
 * stored sum. The list and print queries follow one pattern: custom column settings from
 * Additional and captions or table aliases from resource files read in the English culture are
 * spliced into the SELECT as constants or aliases. Add and the company-wide lists
 * (ListReceiveByDate, List, ListRawData, ListRecurring) scope rows by GlobalVariable.CompanyID.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Resources;
    using System.Reflection;
    using System.Data.SqlServerCe;

    /// <summary>
    /// Holds no fields, so an instance carries no state between calls. Every method creates its own
    /// CommonFunction and DbAdapter, so one instance can be reused or a new one created per call
    /// with the same results.
    /// </summary>
    [Serializable]
    public sealed class Invoice
    {
        public Invoice()
        {
        }

        /// <summary>
        /// Inserts pInfo as a new invoice and returns the identity value the server generated for
        /// it. CompanyID comes from GlobalVariable and PriceIncludeTax from Global, not from pInfo,
        /// so the row is filed under the current company whatever pInfo carries. Columns missing
        /// from the list, such as TotalReceived and the recurring fields, get whatever the table
        /// supplies for an omitted column. UpdateReceived and UpdateRecurring write those columns
        /// later.
        /// </summary>
        public int Add(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();
            // The three dates are turned into text once. The SQL wraps each one in
            // CONVERT(Datetime, ...), so the text from FormatDateTime must be a form that the
            // server's CONVERT accepts under its own date settings.
            String strDate = cf.FormatDateTime(pInfo.Date);
            String strDueDate = cf.FormatDateTime(pInfo.DueBy);
            String strShippingDate = cf.FormatDateTime(pInfo.ShippingDate);

            SqlDataReader dr;
            
            String strSQL;
            // The VALUES list is positional and must keep the same order as the 44 column names
            // above it. A value moved or dropped on one side shifts every later value into the
            // wrong column, or makes the counts differ and the insert fail. Text values are
            // wrapped in single quotes after HandleSingleQuote. Amounts go through FormatNumber.
            // Integer ids and Status are concatenated bare, so each must produce plain digits.
            strSQL = "INSERT INTO [Invoice] " +
                    "([Code], " +
                    "[CurrencyCode], " +
                    "[CustomerID], " +
                    "[BillingCustomerContactID], " +
                    "[ShippingCustomerContactID], " +
                    "[Date], " +
                    "[DueBy], " +
                    "[ShippingDate], " +
                    "[ShippingTerms], " +
                    "[OrderNo], " +
                    "[PaymentTermsID], " +
                    "[PaymentMethod], " +
                    "[SubTotal], " +
                    "[TotalCost], " +
                    "[TotalProfit], " +
                    "[Discount], " +
                    "[TaxName1], " +
                    "[TotalTax1], " +
                    "[TaxName2], " +
                    "[TotalTax2], " +
                    "[TaxName3], " +
                    "[TotalTax3], " +
                    "[TaxName4], " +
                    "[TotalTax4], " +
                    "[TaxName5], " +
                    "[TotalTax5], " +
                    "[AdditionalDiscount], " +
                    "[Shipping], " +
                    "[TaxAmount], " +
                    "[Total], " +
                    "[TotalQuantity], " +
                    "[TotalInWord], " +
                    "[Note], " +
                    "[SalesID], " +
                    "[ColumnValue1], " +
                    "[ColumnValue2], " +
                    "[ColumnValue3], " +
                    "[ColumnValue4], " +
                    "[ColumnValue5], " +
                    "[CompanyID], " +
                    "[Status], " +
                    "[PriceLevel], " +
                    "[PriceIncludeTax], " +
                    "[Remark]) " +
                    "VALUES " +
                    "('" + cf.HandleSingleQuote(pInfo.Code) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.CurrencyCode) + "'," +
                    pInfo.CustomerID + ", " +
                    pInfo.BillingCustomerContactID + "," +
                    pInfo.ShippingCustomerContactID + ", " +
                    "CONVERT(Datetime, '" + strDate + "'), " +
                    "CONVERT(Datetime, '" + strDueDate + "'), " +
                    "CONVERT(Datetime, '" + strShippingDate + "'), " +
                    "'" + cf.HandleSingleQuote(pInfo.ShippingTerms) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.OrderNo) + "'," +
                    pInfo.PaymentTermsID + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.PaymentMethod) + "'," +
                    cf.FormatNumber(pInfo.SubTotal) + ", " +
                    cf.FormatNumber(pInfo.TotalCost) + ", " +
                    cf.FormatNumber(pInfo.TotalProfit) + "," +
                    cf.FormatNumber(pInfo.Discount) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TaxName1) + "', " +
                    cf.FormatNumber(pInfo.TotalTax1) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TaxName2) + "', " +
                    cf.FormatNumber(pInfo.TotalTax2) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TaxName3) + "', " +
                    cf.FormatNumber(pInfo.TotalTax3) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TaxName4) + "', " +
                    cf.FormatNumber(pInfo.TotalTax4) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TaxName5) + "', " +
                    cf.FormatNumber(pInfo.TotalTax5) + ", " +
                    cf.FormatNumber(pInfo.AdditionalDiscount) + "," +
                    cf.FormatNumber(pInfo.Shipping) + ", " +
                    cf.FormatNumber(pInfo.TaxAmount) + ", " +
                    cf.FormatNumber(pInfo.Total) + ", " +
                    cf.FormatNumber(pInfo.TotalQuantity) + ", " +
                    "'" + cf.HandleSingleQuote(pInfo.TotalInWord) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.Note) + "', " +
                    pInfo.SalesID + "," +
                    "'" + cf.HandleSingleQuote(pInfo.ColumnValue1) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.ColumnValue2) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.ColumnValue3) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.ColumnValue4) + "', " +
                    "'" + cf.HandleSingleQuote(pInfo.ColumnValue5) + "'," +
                    GlobalVariable.CompanyID + "," +
                    pInfo.Status + ", " +
                    pInfo.PriceLevel + ", " +
                    Global.PriceIncludeTax + ",'" +
                    cf.HandleSingleQuote(pInfo.Remark) + "')";

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);

            // SELECT @@Identity returns the last identity value created in the current session, on
            // any table. The number read here is the new InvoiceID only if this query runs in the
            // same session as the insert, through this second DbAdapter, and no other identity
            // insert happened in between.
            strSQL = "SELECT @@Identity as [InvoiceID]";
            dba = new DbAdapter();
            dr = dba.GetDataReader(strSQL);
            // The result of Read is not tested. When the session has produced no identity value
            // the single row holds NULL, and ToString turns that into an empty string before it
            // reaches GetInteger.
            dr.Read();

            int aInvoiceID = (cf.GetInteger(dr["InvoiceID"].ToString()));

            // The identity has already been copied into an int, so the reader can be closed and
            // the adapter disposed before the value is returned.
            if (!dr.IsClosed)
                dr.Close();
            dba.Dispose();

            return aInvoiceID;
        }

        /// <summary>
        /// Deletes the invoice row with this id, then calls RecentDocument.Delete with
        /// GlobalResourceManager.Invoice and the same id. The two steps run one after the other, so
        /// an exception in the first skips the second. An id that matches no invoice deletes
        /// nothing, and the RecentDocument call still runs.
        /// </summary>
        public void Delete(Int32 pInvoiceID)
        {
            String strSQL;
            strSQL = "DELETE FROM [Invoice] WHERE [InvoiceID] = " + pInvoiceID.ToString();
            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();

            RecentDocument rd = new RecentDocument();
            rd.Delete(GlobalResourceManager.Invoice, pInvoiceID);
        }

        /// <summary>
        /// Sets the final Code and moves Status to Global.DocumentStatus.Open for the invoice named
        /// by pInfo.InvoiceID. Only Code and InvoiceID are read from pInfo; the totals, dates and
        /// every other column keep their stored values.
        /// </summary>
        public void Generate(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();
            String strSQL;

            strSQL = "UPDATE [Invoice] SET "
                      + " [Code] = '" + cf.HandleSingleQuote(pInfo.Code) + "', "
                      + " [Status] = " + Global.DocumentStatus.Open
                      + " WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();
            
            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

        /// <summary>
        /// Loads one invoice by id into an InvoiceInfo. Every column is read by name from SELECT *,
        /// so a renamed or dropped Invoice column shows up here as an IndexOutOfRangeException from
        /// the reader's indexer. The constructor arguments are positional and must match the
        /// InvoiceInfo constructor's parameter order one for one. A swap between two values of the
        /// same type compiles and silently stores the wrong field.
        /// </summary>
        public InvoiceInfo Get(Int32 pInvoiceID)
        {
            CommonFunction cf = new CommonFunction();
            String strSQL;

            strSQL = "SELECT * FROM [Invoice] WHERE [InvoiceID] = " + pInvoiceID.ToString();
            DbAdapter dba = new DbAdapter();
            SqlDataReader dr = dba.GetDataReader(strSQL);
            // When pInvoiceID matches no row, Read returns false and the first column access below
            // throws InvalidOperationException, because the reader has no current row.
            bool flag = dr.Read();
            // Conversions differ by column. Integers and decimals go through ToString and then
            // GetInteger, GetDecimal or, for TotalQuantity alone, GetDecimalQuantity, so a NULL
            // reaches them as an empty string. Date, DueBy, ShippingDate, RecurringNextDate,
            // PaymentDate and Created are cast directly, and a NULL in any of them throws
            // InvalidCastException. IsRecurring goes through bool.Parse, which accepts only text
            // such as True or False. Status, PriceLevel and PriceIncludeTax go through int.Parse.
            // Both throw FormatException on NULL.
            InvoiceInfo _Info = new InvoiceInfo(cf.GetInteger(dr["InvoiceID"].ToString()),
                                                              dr["Code"].ToString(),
                                                              dr["CurrencyCode"].ToString(),
                                                              cf.GetInteger(dr["CustomerID"].ToString()),
                                                              dr["CustomerCode"].ToString(),
                                                              cf.GetInteger(dr["BillingCustomerContactID"].ToString()),
                                                              cf.GetInteger(dr["ShippingCustomerContactID"].ToString()),
                                                              (DateTime)dr["Date"],
                                                              (DateTime)dr["DueBy"],
                                                              (DateTime)dr["ShippingDate"],
                                                              dr["ShippingTerms"].ToString(),
                                                              dr["OrderNo"].ToString(),
                                                              cf.GetInteger(dr["PaymentTermsID"].ToString()),
                                                              dr["PaymentMethod"].ToString(),
                                                              cf.GetDecimal(dr["SubTotal"].ToString()),
                                                              cf.GetDecimal(dr["TotalCost"].ToString()),
                                                              cf.GetDecimal(dr["TotalProfit"].ToString()),
                                                              cf.GetDecimal(dr["Discount"].ToString()),
                                                              dr["TaxName1"].ToString(),
                                                              cf.GetDecimal(dr["TotalTax1"].ToString()),
                                                              dr["TaxName2"].ToString(),
                                                              cf.GetDecimal(dr["TotalTax2"].ToString()),
                                                              dr["TaxName3"].ToString(),
                                                              cf.GetDecimal(dr["TotalTax3"].ToString()),
                                                              dr["TaxName4"].ToString(),
                                                              cf.GetDecimal(dr["TotalTax4"].ToString()),
                                                              dr["TaxName5"].ToString(),
                                                              cf.GetDecimal(dr["TotalTax5"].ToString()),
                                                              cf.GetDecimal(dr["AdditionalDiscount"].ToString()),
                                                              cf.GetDecimal(dr["Shipping"].ToString()),
                                                              cf.GetDecimal(dr["TaxAmount"].ToString()),
                                                              cf.GetDecimal(dr["Total"].ToString()),
                                                              cf.GetDecimalQuantity(dr["TotalQuantity"].ToString()),
                                                              dr["Note"].ToString(),
                                                              dr["TotalInWord"].ToString(),
                                                              cf.GetDecimal(dr["TotalReceived"].ToString()),
                                                              cf.GetInteger(dr["SalesID"].ToString()),
                                                              dr["SalesSnapshotXml"].ToString(),
                                                              cf.GetInteger(dr["TaxationType1"].ToString()),
                                                              cf.GetInteger(dr["TaxationType2"].ToString()),
                                                              cf.GetInteger(dr["TaxationType3"].ToString()),
                                                              bool.Parse(dr["IsRecurring"].ToString()),
                                                              cf.GetInteger(dr["RecurringFrequency"].ToString()),
                                                              cf.GetInteger(dr["RecurringYear"].ToString()),
                                                              (DateTime)dr["RecurringNextDate"],
                                                              cf.GetInteger(dr["RecurringStopAfter"].ToString()),
                                                              cf.GetInteger(dr["RecurringCount"].ToString()),
                                                              dr["ColumnValue1"].ToString(),
                                                              dr["ColumnValue2"].ToString(),
                                                              dr["ColumnValue3"].ToString(),
                                                              dr["ColumnValue4"].ToString(),
                                                              dr["ColumnValue5"].ToString(),
                                                              (DateTime)dr["PaymentDate"],
                                                              (DateTime)dr["Created"],
                                                              int.Parse(dr["Status"].ToString()),
                                                              int.Parse(dr["PriceLevel"].ToString()),
                                                              int.Parse(dr["PriceIncludeTax"].ToString()),
            cf.GetDecimal(dr["PriceAdjustment"].ToString()),
            cf.GetDecimal(dr["RateForeign"].ToString()),
            dr["Remark"].ToString()
                                                             );

            if (!dr.IsClosed)
                dr.Close();
            dba.Dispose();
            
            return _Info;
        }

        /// <summary>
        /// Returns the current company's invoices whose ids are in pInvoiceIDList and whose Date
        /// lies in the requested range, newest first. Each row joins customer, billing contact,
        /// payment terms, salesperson and customer category data. The five ColumnType values set up
        /// for the Invoice table are placed on every row as constant integers next to ColumnValue1
        /// to ColumnValue5. Each is paired with a customer code and a contact name read through the
        /// resource-supplied aliases, so a consumer can decide per row how to show each custom
        /// value.
        /// </summary>
        public DataSet ListReceiveByDate(String pInvoiceIDList, DateTime pDateFrom, DateTime pDateTo)
        {
            CommonFunction cf = new CommonFunction();
            Additional ad = new Additional();
            // Each Additional.Get call returns the settings for one custom column position of the
            // Invoice table. Positions One to Five are read in order, and their ColumnType values
            // become the ColumnType1 to ColumnType5 constants in the SELECT.
            AdditionalInfo AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.One);
            String adColumnLabel1 = AI.ColumnLabel;
            int adColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Two);
            String adColumnLabel2 = AI.ColumnLabel;
            int adColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Three);
            String adColumnLabel3 = AI.ColumnLabel;
            int adColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Four);
            String adColumnLabel4 = AI.ColumnLabel;
            int adColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Five);
            String adColumnLabel5 = AI.ColumnLabel;
            int adColumnType5 = AI.ColumnType;

            // The CurrentCulture assignment is replaced on the next statement. Resource lookups
            // use the culture named by Global.EnglishCultureName, so the aliases come out the same
            // whatever culture the user runs under.
            System.Globalization.CultureInfo objCIEnglish = System.Globalization.CultureInfo.CurrentCulture;
            objCIEnglish = CultureInfo.CreateSpecificCulture(Global.EnglishCultureName);
            // tableCustomerAlias and tableCustomerContactAlias are read from the invoice resource
            // and pasted in front of .[CustomerCode] and .[Name]. For the query to compile, each
            // must name a table or alias that exists in the FROM clause below, such as [Customer]
            // or [CustomerContact].
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(GlobalResourceManager.invoice, Assembly.GetExecutingAssembly());
            String tableCustomerAlias = rm.GetString("tableCustomerAlias", objCIEnglish);
            String tableCustomerContactAlias = rm.GetString("tableCustomerContactAlias", objCIEnglish);

            // Removes every character other than digits, commas and whitespace, and treats null as
            // empty; for example "12, 15, 40)" becomes "12, 15, 40". An empty or null list leaves
            // IN (), which SQL Server rejects as a syntax error, so callers need to pass at least
            // one id.
            String invoiceIDList = System.Text.RegularExpressions.Regex.Replace(pInvoiceIDList ?? "", @"[^0-9,\s]", "");

            // Customer and the billing contact are inner-joined, so an invoice with no matching
            // customer or BillingCustomerContactID row is left out. Payment terms, salesperson and
            // customer category are outer-joined and come back NULL when absent. The date range is
            // half-open: Date >= pDateFrom and Date < the day after pDateTo. With pDateTo at
            // midnight, an invoice timed late on that day still falls inside.
            String strSQL;
            // Unpaid is clamped at zero: Total 100 with TotalReceived 30 gives 70, and
            // TotalReceived 120 gives 0 rather than -20. DueByDays counts day boundaries from now
            // to DueBy, so an invoice due in five days gives 5 and one due three days ago gives
            // -3. The three TaxationTypeName columns are scalar subqueries and are NULL when the
            // invoice's TaxationType has no matching row.
            strSQL
                = "SELECT "
                + "[Invoice].[InvoiceID], "
                + "[Invoice].[Code], "
                + "[Invoice].[Date], "
                + "[Invoice].[CustomerID], "
                + "[Customer].[CustomerCode], "
                + "[Customer].[CustomerName] as [CustomerName], "
                + "[CustomerContact].[CustomerContactID], "
                + "[CustomerContact].[Name] as [ContactName], "
                + "[Invoice].[DueBy], "
                + "[Invoice].[CurrencyCode], "
                + "[Invoice].[Total], "
                + "[Invoice].[TotalReceived], "
                + "(CASE WHEN [Invoice].[Total] - [Invoice].[TotalReceived] < 0 THEN 0 ELSE [Invoice].[Total] - [Invoice].[TotalReceived] END) as [Unpaid],"
                + " [PaymentTerms].[Name] as [PaymentTermsName], "
                + "[Invoice].[ShippingTerms] as [ShippingTerms],"
                + "[Sales].[Name] as [SalesName],"
                + "[PaymentMethod] as [PaymentMethodName],"
                + "[Invoice].[OrderNo],"
                + "[Invoice].[ShippingDate],"
                + "DATEDIFF(day, GETDATE(), [Invoice].[DueBy]) As [DueByDays],"
                + "[Invoice].[RecurringFrequency],"
                + "[Invoice].[RecurringYear],"
                + "[Invoice].[RecurringNextDate],"
                + "[Invoice].[RecurringCount],"
                + "[Invoice].[RecurringStopAfter],"
                + "[Invoice].[TotalCost] as [TotalCost],"
                + "[Invoice].[TotalQuantity],"
                + "[Invoice].[TotalProfit] as [Profit],"
                + "[Invoice].[Remark],"
                + "[Invoice].[Discount] as [DiscountDirect],"
                + "[Invoice].[TaxAmount] as [TaxAmount],"
                + "[Invoice].[TaxName1],"
                + "[Invoice].[TotalTax1],"
                + "[Invoice].[TaxName2],"
                + "[Invoice].[TotalTax2],"
                + "[Invoice].[TaxName3],"
                + "[Invoice].[TotalTax3],"
                + "[Invoice].[TaxName4],"
                + "[Invoice].[TotalTax4],"
                + "[Invoice].[TaxName5],"
                + "[Invoice].[TotalTax5],"
                + "(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType1]) as [TaxationTypeName1],"
                + "(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType2]) As[TaxationTypeName2],"
                + "(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType3]) as [TaxationTypeName3],"
                + "[CustomerCategory].[Name] as [CustomerCategoryName],"
                + "[CustomerCategory].[Code] as [CustomerCategoryCode],"
                + "[Customer].[CustomColumnValue1] as [CustomerColumnValue1],"
                + "[Customer].[CustomColumnValue2] as [CustomerColumnValue2],"
                + "[Customer].[CustomColumnValue3] as [CustomerColumnValue3],"
                + "[Customer].[CustomColumnValue4] as [CustomerColumnValue4],"
                + "[Customer].[CustomColumnValue5] as [CustomerColumnValue5],"
                + "[Invoice].[ColumnValue1] as [ColumnValue1], "
                + adColumnType1 + " as [ColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName1], "
                + "[Invoice].[ColumnValue2] as [ColumnValue2], "
                + adColumnType2 + " as [ColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName2], "
                + "[Invoice].[ColumnValue3] as [ColumnValue3], "
                + adColumnType3 + " as [ColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName3], "
                + "[Invoice].[ColumnValue4] as [ColumnValue4], "
                + adColumnType4 + " as [ColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName4], "
                + "[Invoice].[ColumnValue5] as [ColumnValue5], "
                + adColumnType5 + " as [ColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName5], "
                + "[Customer].[Addess4],[Customer].[Addess3],[Customer].[Address2],[Customer].[Address1]"
                + " FROM [Invoice] [Invoice] "
                + " INNER JOIN [Customer] As [Customer] ON [Invoice].[CustomerID] = [Customer].[CustomerID] "
                + " INNER JOIN [CustomerContact] As [CustomerContact] ON [Invoice].[BillingCustomerContactID] = [CustomerContact].[CustomerContactID] LEFT OUTER JOIN [PaymentTerms] As [PaymentTerms] on [Invoice].[PaymentTermsID] = [PaymentTerms].[PaymentTermsID] LEFT OUTER JOIN [Sales] As [Sales] on [Invoice].[SalesID] = [Sales].[SalesID] LEFT OUTER JOIN  [CustomerCategory] As [CustomerCategory] ON [Customer].[CustomerCategoryID] = [CustomerCategory].[CustomerCategoryID]"
                + " WHERE [Invoice].[CompanyID] = " + GlobalVariable.CompanyID
                + " AND [Invoice].[InvoiceID] IN (" + invoiceIDList + ")"
                + " AND [Invoice].[Date] >= '" + cf.FormatDate(pDateFrom) + "' AND [Invoice].[Date] < '" + cf.FormatDate(pDateTo.AddDays(1)) + "' ORDER BY [Invoice].[Date] DESC, [Invoice].[Code]";

            DbAdapter dba = new DbAdapter();
            // The adapter is disposed before returning, and the caller keeps only the DataSet,
            // which holds its rows without an open connection.
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;        
        }

        /// <summary>
        /// Builds the main invoice list for the current company from a search text, an optional
        /// date range and status checkboxes. The filters are assembled into an inner query, which
        /// is then wrapped so the outer SELECT can rename columns to English captions and set the
        /// order. Unlike ListReceiveByDate, the contact joined here is the shipping contact. Unpaid
        /// is not clamped, so an overpaid invoice shows a negative amount.
        /// </summary>
        public DataSet List(String pSearchText, String pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pPaid, bool pVoid, bool pRecurring, bool pUnpaid, bool pIsDraft)
        {
            CommonFunction cf = new CommonFunction();

            // CustomerCode is read from the Invoice row, not from Customer. The listed code and
            // the All search on [Invoice].[CustomerCode] therefore both use the value stored on
            // the invoice.
            string strSQL = 
            	  @"SELECT 
							[Invoice].[InvoiceID], 
							[Invoice].[Code], 
							[Invoice].[Date], 
							[Invoice].[CustomerID], 
							[Invoice].[CustomerCode], 
							[Customer].[CustomerName] as [CustomerName], 
							[CustomerContact].[CustomerContactID], 
							[CustomerContact].[Name] as [ContactName], 
							[Invoice].[DueBy], 
							[Invoice].[CurrencyCode], 
							[Invoice].[Total], 
							[Invoice].[TotalReceived], 
							([Invoice].[Total] - [Invoice].[TotalReceived]) as [Unpaid], 
							[PaymentTerms].[Name] as [PaymentTermsName], 
							[Invoice].[ShippingTerms] as [ShippingTerms], 
							[Sales].[Name] As [SalesName],
							[Invoice].[Status] as [InvoiceStatus]
							FROM 
								[Invoice] [Invoice] 
							INNER JOIN 
								[Customer] As [Customer] ON [Invoice].[CustomerID] = [Customer].[CustomerID] 
							INNER JOIN 
								[CustomerContact] As [CustomerContact] ON [Invoice].[ShippingCustomerContactID] = [CustomerContact].[CustomerContactID]  
							LEFT OUTER JOIN 
								[PaymentTerms] As [PaymentTerms] on [Invoice].[PaymentTermsID] = [PaymentTerms].[PaymentTermsID] 
							LEFT OUTER JOIN 
								[Sales] As [Sales] on [Invoice].[SalesID] = [Sales].[SalesID] 
							WHERE [Invoice].[CompanyID] = " + GlobalVariable.CompanyID.ToString();

            // pSearchText must not be null, because Trim is called on it. Text made only of
            // whitespace counts as no search and adds no condition.
            if (pSearchText.Trim() != "")
            {
                // pColumnName picks the search target. Remark searches that column alone, All
                // searches twelve columns at once, and any other value is taken as the name of an
                // Invoice column.
                switch (pColumnName)
                {
                    case "Remark":
                        strSQL = strSQL + " AND ([Invoice].[Remark] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%')";
                        break;
                    case "All":
                        // All the OR terms sit inside one pair of parentheses, so the group acts
                        // as a single condition next to the company filter. AND binds tighter than
                        // OR, so without the parentheses every term after the first would also
                        // match rows of other companies.
                        strSQL = strSQL + " AND ([Invoice].[Code] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[OrderNo] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[CustomerCode] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[Remark] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[Note] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Customer].[CustomerName] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [CustomerContact].[Name] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[ColumnValue1] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[ColumnValue2] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[ColumnValue3] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[ColumnValue4] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR [Invoice].[ColumnValue5] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%')";
                        break;
                    default:
                        // Any other name is placed in brackets as [Invoice].[name], with each ]
                        // doubled so the name cannot close the bracket early; a]b becomes [a]]b].
                        // A null name becomes empty and gives [Invoice].[], which the server does
                        // not accept as a column.
                        strSQL = strSQL + " AND ([Invoice].[" + (pColumnName ?? "").Replace("]", "]]") + "] LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%')";
                        break;
                }
            }

            // Uses the same half-open range as ListReceiveByDate: from pDateFrom up to, but not
            // including, the day after pDateTo.
            if (pIsFilterDate)
                strSQL = strSQL + " AND ([Invoice].[Date] >= '" + cf.FormatDate(pDateFrom) + "' AND [Invoice].[Date] < '" + cf.FormatDate(pDateTo.AddDays(1)) + "')";

            // strParam collects the status conditions as OR terms. It stays empty when no status
            // filter applies, and then nothing is appended.
            string strParam = "";

            // A recurring request overrides every other checkbox. Only IsRecurring = 1 is
            // required, and status is not checked at all.
            if (pRecurring)
            {
                strParam = "[Invoice].[IsRecurring] = 1";
            }
            else
            {
                // All four boxes checked means no status restriction, so this empty branch leaves
                // strParam empty.
                if (pPaid && pVoid && pUnpaid && pIsDraft)
                {
                }
                else if (!(pPaid) && !(pVoid) && !(pUnpaid) && !(pIsDraft))
                {
                    // With no box checked the filter is Status < 1. The comparison uses the
                    // literal 1, not a named DocumentStatus constant, so only invoices whose
                    // stored status is below 1 are listed.
                    strParam = "[Invoice].[Status] < 1";
                }
                else
                {
                    // Otherwise each checked box appends its statuses in the order Draft, Void,
                    // Paid, Unpaid, joined by OR. For example, pPaid and pUnpaid together give
                    // Status = Paid OR Credited OR Converted OR Open OR PartialPaid OR
                    // PartialCredited, six terms in all.
                    if (pIsDraft)
                    {
                        if (strParam == "")
                        {
                            strParam = "[Invoice].[Status] = " + Global.DocumentStatus.Draft;
                        }
                        else
                        {
                            strParam = strParam + " OR [Invoice].[Status] = " + Global.DocumentStatus.Draft;
                        }
                    }

                    if (pVoid)
                    {
                        if (strParam == "")
                        {
                            strParam = "[Invoice].[Status] = " + Global.DocumentStatus.Void;
                        }
                        else
                        {
                            strParam = strParam + " OR [Invoice].[Status] = " + Global.DocumentStatus.Void;
                        }
                    }

                    // The Paid box covers three stored statuses, Paid, Credited and Converted, so
                    // credited and converted invoices appear in the paid list.
                    if (pPaid)
                    {
                        if (strParam == "")
                        {
                            strParam = "[Invoice].[Status] = " + Global.DocumentStatus.Paid
                                     +" OR [Invoice].[Status] = " + Global.DocumentStatus.Credited
                                     +" OR [Invoice].[Status] = " + Global.DocumentStatus.Converted;
                        }
                        else
                        {
                            strParam = strParam + " OR [Invoice].[Status] = " + Global.DocumentStatus.Paid
                                                + " OR [Invoice].[Status] = " + Global.DocumentStatus.Credited
                                                + " OR [Invoice].[Status] = " + Global.DocumentStatus.Converted;
                        }
                    }

                    // The Unpaid box covers Open, PartialPaid and PartialCredited, so partly
                    // settled invoices appear in the unpaid list.
                    if (pUnpaid)
                    {
                        if (strParam == "")
                        {
                            strParam = "[Invoice].[Status] = " + Global.DocumentStatus.Open
                                     +" OR [Invoice].[Status] = " + Global.DocumentStatus.PartialPaid 
                                     +" OR [Invoice].[Status] = " + Global.DocumentStatus.PartialCredited;
                        }
                        else
                        {
                            strParam = strParam + " OR [Invoice].[Status] = " + Global.DocumentStatus.Open 
                                                + " OR [Invoice].[Status] = " + Global.DocumentStatus.PartialPaid 
                                                + " OR [Invoice].[Status] = " + Global.DocumentStatus.PartialCredited;
                        }
                    }
                }
            }

            // The status chain is wrapped in one set of parentheses before being joined with AND,
            // for the same reason as the All search. Without them, every status term after the
            // first would escape the company, search and date filters.
            if (strParam != "")
            {
                strSQL = strSQL + " AND (" + strParam + ") ";
            }

            // Column captions come from the Global resource in the English culture, not the
            // user's, and become the outer column aliases. Callers must read those columns by the
            // English caption text.
            System.Globalization.CultureInfo objCIEnglish = System.Globalization.CultureInfo.CurrentCulture;
            objCIEnglish = CultureInfo.CreateSpecificCulture(Global.EnglishCultureName);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(GlobalResourceManager.Global, Assembly.GetExecutingAssembly());
            string customerName = rm.GetString(GlobalResourceManager.CustomerName, objCIEnglish);
            string id = rm.GetString(GlobalResourceManager.ID, objCIEnglish);
            string date = rm.GetString(GlobalResourceManager.Date, objCIEnglish);
            string due = rm.GetString(GlobalResourceManager.Due, objCIEnglish);
            string total = rm.GetString(GlobalResourceManager.Total, objCIEnglish);
            string unpaid = rm.GetString(GlobalResourceManager.Unpaid, objCIEnglish);
            string currency = rm.GetString(GlobalResourceManager.Currency, objCIEnglish);
            // The filtered query becomes derived table G. SQL Server does not allow ORDER BY
            // inside a derived table without TOP, so the date-descending, then code, order is
            // applied here. It uses G's own column names, while the SELECT list exposes Code,
            // Date, DueBy and the amounts under the captions.
            strSQL =  @"SELECT 
								[InvoiceID], 
								[CustomerID], 
								[CustomerCode], 
								[CustomerContactID], 
								[ContactName], 
								[TotalReceived], 
								[PaymentTermsName], 
								[ShippingTerms], 
								[SalesName],
								[InvoiceStatus],
								[CustomerName] as [" + customerName + @"], 
								[Total] as [" + total + @"], 
								[Unpaid] as [" + unpaid + @"], 
								[CurrencyCode] as [" + currency + @"], 
								[Code] as [" + id + @"], 
								[Date] as [" + date + @"], 
								[DueBy] as [" + due + @"]
								FROM 
								( " + strSQL + @" ) 
							G ORDER BY G.[Date] DESC, G.[Code]";
            
            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;        
        }

        /// <summary>
        /// Returns every invoice of one customer, newest first, with captions from the Global
        /// resource in the English culture. It filters by CustomerID alone, with no CompanyID or
        /// status condition, so draft and void invoices are included.
        /// </summary>
        public DataSet ListByCustomer(Int32  pCustomerID)
        {
            CommonFunction cf = new CommonFunction();
            System.Globalization.CultureInfo objCIEnglish = System.Globalization.CultureInfo.CurrentCulture;
            objCIEnglish = CultureInfo.CreateSpecificCulture(Global.EnglishCultureName);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(GlobalResourceManager.Global, Assembly.GetExecutingAssembly());
            string id = rm.GetString(GlobalResourceManager.ID, objCIEnglish);
            string date = rm.GetString(GlobalResourceManager.Date, objCIEnglish);
            string due = rm.GetString(GlobalResourceManager.Due, objCIEnglish);
            string total = rm.GetString(GlobalResourceManager.Total, objCIEnglish);
            string unpaid = rm.GetString(GlobalResourceManager.Unpaid, objCIEnglish);
            string currency = rm.GetString(GlobalResourceManager.Currency, objCIEnglish);
            
            String strSQL;
            // Each caption is used as a bracketed column alias, and InvoiceID keeps its own name
            // so callers can still find the key. The unpaid figure is Total minus TotalReceived
            // without clamping: Total 100 with TotalReceived 120 gives -20.
            strSQL =
           @"SELECT 
					[Invoice].[InvoiceID], 
					[Invoice].[Total] as [" + total + @"], 
					([Invoice].[Total] - [Invoice].[TotalReceived]) as [" + unpaid + @"], 
					[Invoice].[CurrencyCode] as [" + currency + @"],
					[Invoice].[Code] as [" + id + @"], 
					[Invoice].[Date] as [" + date + @"],
					[Invoice].[DueBy] as [" + due + @"]
					FROM [Invoice] [Invoice]
					WHERE  [Invoice].[CustomerID] = " + pCustomerID.ToString() + " ORDER BY [Invoice].[Date] DESC, [Invoice].[Code] ";

            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;
        }

        /// <summary>
        /// Returns all invoices of the current company with a wide set of stored columns, plus the
        /// five tax names from the current Setting repeated as constants on every row. MainTaxName
        /// and TaxLabel carry the same setting value. TaxName1 to TaxName5 are the names stored on
        /// the invoice, so a consumer can compare the invoice's tax names with the current
        /// settings.
        /// </summary>
        public DataSet ListRawData()
        {
            CommonFunction cf = new CommonFunction();
            System.Globalization.CultureInfo objCIEnglish = System.Globalization.CultureInfo.CurrentCulture;
            objCIEnglish = CultureInfo.CreateSpecificCulture(Global.EnglishCultureName);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(GlobalResourceManager.Global, Assembly.GetExecutingAssembly());
            string customerName = rm.GetString(GlobalResourceManager.CustomerName, objCIEnglish);
            string id = rm.GetString(GlobalResourceManager.ID, objCIEnglish);
            string date = rm.GetString(GlobalResourceManager.Date, objCIEnglish);
            string due = rm.GetString(GlobalResourceManager.Due, objCIEnglish);
            string total = rm.GetString(GlobalResourceManager.Total, objCIEnglish);
            string unpaid = rm.GetString(GlobalResourceManager.Unpaid, objCIEnglish);
            string currency = rm.GetString(GlobalResourceManager.Currency, objCIEnglish);

            // A second ResourceManager reads the two table aliases from the invoice resource,
            // while the first reads captions from the Global resource; both use the English
            // culture. Each alias must name [Customer], [CustomerContact] or another table present
            // in the FROM clause, or the query fails.
            System.Resources.ResourceManager rm1 = new System.Resources.ResourceManager(GlobalResourceManager.invoice, Assembly.GetExecutingAssembly());
            String tableCustomerAlias = rm1.GetString("tableCustomerAlias", objCIEnglish);
            String tableCustomerContactAlias = rm1.GetString("tableCustomerContactAlias", objCIEnglish);

            Setting aS = new Setting();
            // Setting.Get supplies the company-wide tax names. Each is quoted through
            // HandleSingleQuote and inserted as a literal string column, so every row shows the
            // same five names.
            SettingInfo _SettingInfo = aS.Get();
            
            String strSQL;
            
            // As in List, the shipping contact is inner-joined, so invoices without a matching
            // customer or shipping contact are missing from the result, and Unpaid is not clamped.
            // Commission comes from the outer-joined Sales row and is NULL for an invoice with no
            // matching salesperson. The three TaxationTypeName columns are scalar subqueries that
            // return NULL when no TaxationType matches.
            strSQL
                = @"SELECT 
						[Invoice].[InvoiceID], 
						[Invoice].[Total] as [" + total + @"], 
						([Invoice].[Total] - [Invoice].[TotalReceived]) as [" + unpaid + @"], 
						[Invoice].[CurrencyCode] as [" + currency + @"], 
						[Invoice].[Code] as [" + id + @"], 
						[Invoice].[Date] as [" + date + @"], 
						[Invoice].[DueBy] as [" + due + @"], 
						[Invoice].[CustomerID], 
						" + tableCustomerAlias + @".[CustomerCode], 
						" + tableCustomerContactAlias + @".[Name] as [ContactName], 
						[CustomerContact].[CustomerContactID], 
						[Invoice].[TotalReceived], 
						[PaymentTerms].[Name] as [PaymentTermsName],
						[Invoice].[ShippingTerms] as [ShippingTerms], 
						[Sales].[Name] as [SalesName],
						[Sales].[Commission],
						[Invoice].[Note] as [Note],
						[Invoice].[TotalInWord] as [TotalInWord], 
						[Invoice].[TaxationType1], 
						(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType1]) as [TaxationTypeName1], 
						[Invoice].[TaxationType2], 
						(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType2]) As[TaxationTypeName2], 
						[Invoice].[TaxationType3],
						(SELECT [Name] FROM [TaxationType] WHERE [TaxationType].[TaxationTypeID] = [Invoice].[TaxationType3]) as [TaxationTypeName3],
						'" + cf.HandleSingleQuote(_SettingInfo.TaxName1) + @"' as [MainTaxName1], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName2) + @"' as [MainTaxName2], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName3) + @"' as [MainTaxName3], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName4) + @"' as [MainTaxName4], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName5) + @"' as [MainTaxName5], 
                        [Invoice].[TaxName1] as [TaxName1], 
                        [Invoice].[TaxName2] as [TaxName2], 
                        [Invoice].[TaxName3] as [TaxName3], 
                        [Invoice].[TaxName4] as [TaxName4], 
                        [Invoice].[TaxName5] as [TaxName5], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName1) + @"' as [TaxLabel1], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName2) + @"' as [TaxLabel2], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName3) + @"' as [TaxLabel3], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName4) + @"' as [TaxLabel4], 
                        '" + cf.HandleSingleQuote(_SettingInfo.TaxName5) + @"' as [TaxLabel5], 
                        [Invoice].[ColumnValue1] as [ColumnValue1],
                        [Invoice].[ColumnValue2] as [ColumnValue2],
                        [Invoice].[ColumnValue3] as [ColumnValue3],
                        [Invoice].[ColumnValue4] as [ColumnValue4], 
                        [Invoice].[ColumnValue5] as [ColumnValue5], 
                        [Invoice].[LastUpdated], 
                        [Invoice].[Created],
                        [Invoice].[CompanyID],
                        [Invoice].[RecurringCount],
                        [Invoice].[RecurringFrequency],
                        [Invoice].[RecurringYear],
                        [Invoice].[RecurringNextDate],
                        [Invoice].[RecurringStopAfter],
                        [Invoice].[PriceLevel],
                        [Invoice].[PriceIncludeTax],
                        [Invoice].[PriceAdjustment],
                        [Invoice].[RateForeign],
                         [Invoice].[Remark] as [Remark]
                        FROM [Invoice] [Invoice] INNER JOIN [Customer] As [Customer] ON [Invoice].[CustomerID] = [Customer].[CustomerID]
                        INNER JOIN [CustomerContact] As [CustomerContact] ON [Invoice].[ShippingCustomerContactID] = [CustomerContact].[CustomerContactID]  LEFT OUTER JOIN [PaymentTerms] As [PaymentTerms] on [Invoice].[PaymentTermsID] = [PaymentTerms].[PaymentTermsID] LEFT OUTER JOIN [Sales] As [Sales] on [Invoice].[SalesID] = [Sales].[SalesID]
                        WHERE [Invoice].[CompanyID] = " + GlobalVariable.CompanyID.ToString() + " ORDER BY [Invoice].[Date] DESC, [Invoice].[Code]";

            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;

        }

        /// <summary>
        /// Returns the current company's invoices with IsRecurring = 1, with their recurrence
        /// fields: frequency, year, next date, count and stop-after. The query has no ORDER BY, so
        /// row order is whatever the server returns. An invoice whose customer row is missing is
        /// dropped by the inner join.
        /// </summary>
        public DataSet ListRecurring()
        {
            CommonFunction cf = new CommonFunction();
            String strSQL = "SELECT [Invoice].[InvoiceID], [Invoice].[Code], [Invoice].[Date], [Invoice].[CustomerID], [Customer].[CustomerName] as [CustomerName], [Invoice].[DueBy], [Invoice].[CurrencyCode], [Invoice].[Total], [Invoice].[RecurringFrequency], [Invoice].[RecurringYear], [Invoice].[RecurringNextDate], [Invoice].[RecurringCount], [Invoice].[RecurringStopAfter] FROM [Invoice] [Invoice] INNER JOIN [Customer] As [Customer] ON [Invoice].[CustomerID] = [Customer].[CustomerID] WHERE [Invoice].[CompanyID] = " + GlobalVariable.CompanyID.ToString() + " AND [Invoice].[IsRecurring] = 1";

            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;
        }

       /// <summary>
       /// Returns the rows for one invoice as printed. They hold its customer, billing contact,
       /// payment terms, salesperson, currency and customer category, the custom column labels and
       /// types for the Invoice, Customer, Sales, CustomerContact and Company tables, and line sums
       /// per tax type taken from InvoiceDetail. Settings and sums are worked out in C# first and
       /// embedded as literal values, so the main SELECT reads only the invoice and its joined
       /// rows. It selects by InvoiceID alone, with no CompanyID condition.
       /// </summary>
       public DataSet Print(Int32 pInvoiceID)
       {
           CommonFunction cf = new CommonFunction();
            Additional ad = new Additional();
            // Invoice settings are read for positions One to Seven. Positions Six and Seven supply
            // only a label (ColumnLabel6 and ColumnLabel7), while One to Five supply both a label
            // and a type.
            AdditionalInfo AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.One);
            String adColumnLabel1 = AI.ColumnLabel;
            int adColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Two);
            String adColumnLabel2 = AI.ColumnLabel;
            int adColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Three);
            String adColumnLabel3 = AI.ColumnLabel;
            int adColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Four);
            String adColumnLabel4 = AI.ColumnLabel;
            int adColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Five);
            String adColumnLabel5 = AI.ColumnLabel;
            int adColumnType5 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Six);
            String adColumnLabel6 = AI.ColumnLabel;
            AI = ad.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Seven);
            String adColumnLabel7 = AI.ColumnLabel;


            // The Customer, Sales, CustomerContact and Company settings each cover positions One
            // to Five. They feed the matching label columns, such as CustomerColumnLabel1, and
            // type columns, such as SalesColumnType3, in the SELECT.
            AI = ad.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.One);
            String adCustomerColumnLabel1 = AI.ColumnLabel;
            int adCustomerColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Two);
            String adCustomerColumnLabel2 = AI.ColumnLabel;
            int adCustomerColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Three);
            String adCustomerColumnLabel3 = AI.ColumnLabel;
            int adCustomerColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Four);
            String adCustomerColumnLabel4 = AI.ColumnLabel;
            int adCustomerColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Five);
            String adCustomerColumnLabel5 = AI.ColumnLabel;
            int adCustomerColumnType5 = AI.ColumnType;

            AI = ad.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.One);
            String adSalesColumnLabel1 = AI.ColumnLabel;
            int adSalesColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Two);
            String adSalesColumnLabel2 = AI.ColumnLabel;
            int adSalesColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Three);
            String adSalesColumnLabel3 = AI.ColumnLabel;
            int adSalesColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Four);
            String adSalesColumnLabel4 = AI.ColumnLabel;
            int adSalesColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Five);
            String adSalesColumnLabel5 = AI.ColumnLabel;
            int adSalesColumnType5 = AI.ColumnType;

            AI = ad.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.One);
            String adContactColumnLabel1 = AI.ColumnLabel;
            int adContactColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Two);
            String adContactColumnLabel2 = AI.ColumnLabel;
            int adContactColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Three);
            String adContactColumnLabel3 = AI.ColumnLabel;
            int adContactColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Four);
            String adContactColumnLabel4 = AI.ColumnLabel;
            int adContactColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Five);
            String adContactColumnLabel5 = AI.ColumnLabel;
            int adContactColumnType5 = AI.ColumnType;

            AI = ad.Get(GlobalTableName.Company, (int)GlobalColumnOrder.One);
            String adCompanyColumnLabel1 = AI.ColumnLabel;
            int adCompanyColumnType1 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Two);
            String adCompanyColumnLabel2 = AI.ColumnLabel;
            int adCompanyColumnType2 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Three);
            String adCompanyColumnLabel3 = AI.ColumnLabel;
            int adCompanyColumnType3 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Four);
            String adCompanyColumnLabel4 = AI.ColumnLabel;
            int adCompanyColumnType4 = AI.ColumnType;
            AI = ad.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Five);
            String adCompanyColumnLabel5 = AI.ColumnLabel;
            int adCompanyColumnType5 = AI.ColumnType;
 

            // Index 0 sums Total over lines whose TaxType1 and TaxType2 are both 0, giving
            // SubTotal. Indexes 1 to 5 sum Total over lines that carry that tax type in either
            // slot; each result is emitted twice, as TaxTotalN and as TaxN.
            Decimal subTotal = InvoiceRetrieveDetail(pInvoiceID, 0);
            Decimal taxTotal1 = InvoiceRetrieveDetail(pInvoiceID, 1);
            Decimal taxTotal2 = InvoiceRetrieveDetail(pInvoiceID, 2);
            Decimal taxTotal3 = InvoiceRetrieveDetail(pInvoiceID, 3);
            Decimal taxTotal4 = InvoiceRetrieveDetail(pInvoiceID, 4);
            Decimal taxTotal5 = InvoiceRetrieveDetail(pInvoiceID, 5);
            
            // The same split, summed over Amount instead of Total, gives TotalExTax and Total1 to
            // Total5. Each call is its own query, so twelve aggregate queries run before the main
            // SELECT.
            Decimal totalAmount = InvoiceRetrieveAmount(pInvoiceID, 0);
            Decimal totalAmount1 = InvoiceRetrieveAmount(pInvoiceID, 1);
            Decimal totalAmount2 = InvoiceRetrieveAmount(pInvoiceID, 2);
            Decimal totalAmount3 = InvoiceRetrieveAmount(pInvoiceID, 3);
            Decimal totalAmount4 = InvoiceRetrieveAmount(pInvoiceID, 4);
            Decimal totalAmount5 = InvoiceRetrieveAmount(pInvoiceID, 5);

      
            System.Globalization.CultureInfo objCIEnglish = System.Globalization.CultureInfo.CurrentCulture;
            // The aliases are read in the English culture named by Global.EnglishCultureName. They
            // are pasted before .[CustomerCode] and .[Name] in every custom-column group below, so
            // each must name a table present in this query's FROM clause.
            objCIEnglish = CultureInfo.CreateSpecificCulture(Global.EnglishCultureName);
            System.Resources.ResourceManager rm = new System.Resources.ResourceManager(GlobalResourceManager.invoice, Assembly.GetExecutingAssembly());
            String tableCustomerAlias = rm.GetString("tableCustomerAlias", objCIEnglish);
            String tableCustomerContactAlias = rm.GetString("tableCustomerContactAlias", objCIEnglish);
            
            Setting pS = new Setting();
            // The current Setting supplies the five company-wide tax names, which appear both as
            // MainTaxName and as TaxLabel columns.
            SettingInfo _SettingInfo = pS.Get();

            String strSQL;
            // Every computed sum is written with FormatNumber, and every label as a quoted
            // constant after HandleSingleQuote. Some values appear under two names:
            // Customer.Address1 as both Address and Address1, and DueBy as both DueBy and DueDate.
            // Unpaid is clamped at zero as in ListReceiveByDate. Customer and the billing contact
            // are inner-joined, so an invoice missing either returns no rows.
            strSQL
                = "SELECT "
                    + "[Invoice].[InvoiceID] As [ID], "
                    + "[Invoice].[Code], "
                    + "[Invoice].[Date], "
                    + "[Invoice].[CustomerID], "
                    + "[Customer].[CustomerCode], "
                    + "[Customer].[CustomerName] as [CustomerName],[Customer].[CustomColumnValue5],[Customer].[Phone1] as [Phone],[Customer].[Fax1] as [Fax],[Customer].[Address1] as [Address],[Customer].[WebSite] as [Website],[Customer].[ContactPerson1] as [ContactPerson],[Customer].[Email1] as [Email], [Customer].[TaxNumber1] as [TaxNumber], [Customer].[Code] as [CustomerCodeKey],"
                    + "[CustomerContact].[CustomerContactID], "
                    + "[CustomerContact].[Name] as [ContactName], "
                    + "[Invoice].[DueBy], "
                    + "[Invoice].[CurrencyCode], "
                    + "[Invoice].[Total], " 
                    + "[Invoice].[TotalReceived], " 
                    + "(CASE WHEN [Invoice].[Total] - [Invoice].[TotalReceived] < 0 THEN 0 ELSE [Invoice].[Total] - [Invoice].[TotalReceived] END) as [Unpaid],"
                    + " [PaymentTerms].[Name] as [PaymentTermsName], "
                    + "[Invoice].[ShippingTerms] as [ShippingTerms],"
                    + "[Sales].[Name] as [SalesName],"
                    + "[Sales].[Commission],"
                    + "[Invoice].[Discount] As [DiscountDirect],"
                    + "[Invoice].[AdditionalDiscount] as [AdditionalDiscount],"
                    + "[Invoice].[TotalInWord] as [TotalInWord],"
                    + "[Invoice].[TaxationType1],"
                    + "[Invoice].[TaxationType2],"
                    + "[Invoice].[TaxationType3],"
                    + "[Invoice].[OrderNo] as [OrderNo],"
                    + "[Invoice].[LastUpdated], "
                    + "[Invoice].[Created],"
                    + "[Currency].[Description] as [CurrencyDescription],"
                    + "[Invoice].[Shipping] as [Shipping],"
                    + "[Invoice].[ShippingDate] as [ShippingDate],"
                    + "[CustomerCategory].[Name] as [CustomerCategoryName],"
                    + "[CustomerCategory].[Code] as [CustomerCategoryCode],"
                    + "[Customer].[CustomColumnValue1] as [CustomerColumnValue1],"
                    + "[Customer].[CustomColumnValue2] as [CustomerColumnValue2],"
                    + "[Customer].[CustomColumnValue3] as [CustomerColumnValue3],"
                    + "[Customer].[CustomColumnValue4] as [CustomerColumnValue4],"
                    + "[Customer].[CustomColumnValue5] as [CustomerColumnValue5],"
                    + "[Sales].[Note1] as [SalesNote1],"
                    + "[Sales].[Note2] as [SalesNote2],"
                    + "[Sales].[Note3] as [SalesNote3],"
                    + "[Customer].[Addess4],"
                    + "[Customer].[Addess3],"
                    + "[Customer].[Address2],"
                    + "[Customer].[Address1],"
                    + "[Sales].[Signature] as [SalesSignature],"
                    + "[Invoice].[ColumnValue1] as [ColumnValue1],[Invoice].[ColumnValue2] as [ColumnValue2],[Invoice].[ColumnValue3] as [ColumnValue3],[Invoice].[ColumnValue4] as [ColumnValue4],[Invoice].[ColumnValue5] as [ColumnValue5],"
                    + "[Invoice].[TaxName1] as [TaxName1], [Customer].[Note] as [CustomerNote]," 
                    + " [Customer].[Email2] as [Customer Email2],[Customer].[Email3] as [Customer Email3],[Customer].[Email4] as [Customer Email4],[Customer].[Email5] as [Customer Email5]," 
                    + "[Invoice].[DueBy] as [DueDate],"
                    + "[Invoice].[TotalQuantity],"
                    + " [Invoice].[TaxAmount] as [TaxAmount], '"
                    + cf.HandleSingleQuote(adCustomerColumnLabel1) + "' as [CustomerColumnLabel1], '"
                    + cf.HandleSingleQuote(adCustomerColumnLabel2) + "' as [CustomerColumnLabel2], '"
                    + cf.HandleSingleQuote(adCustomerColumnLabel3) + "' as [CustomerColumnLabel3], '"
                    + cf.HandleSingleQuote(adCustomerColumnLabel4) + "' as [CustomerColumnLabel4], '"
                    + cf.HandleSingleQuote(adCustomerColumnLabel5) + "' as [CustomerColumnLabel5], "
                    + adCustomerColumnType1 + " as [CustomerColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [CustomerColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [CustomerColumnContactName1], "
                    + adCustomerColumnType2 + " as [CustomerColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [CustomerColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [CustomerColumnContactName2], "
                    + adCustomerColumnType3 + " as [CustomerColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [CustomerColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [CustomerColumnContactName3], "
                    + adCustomerColumnType4 + " as [CustomerColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [CustomerColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [CustomerColumnContactName4], "
                    + adCustomerColumnType5 + " as [CustomerColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [CustomerColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [CustomerColumnContactName5], '"
                    + cf.HandleSingleQuote(adContactColumnLabel1) + "' as [ContactColumnLabel1], '"
                    + cf.HandleSingleQuote(adContactColumnLabel2) + "' as [ContactColumnLabel2], '"
                    + cf.HandleSingleQuote(adContactColumnLabel3) + "' as [ContactColumnLabel3], '"
                    + cf.HandleSingleQuote(adContactColumnLabel4) + "' as [ContactColumnLabel4], '"
                    + cf.HandleSingleQuote(adContactColumnLabel5) + "' as [ContactColumnLabel5], "
                    + adContactColumnType1 + " as [ContactColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [ContactColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [ContactColumnContactName1], "
                    + adContactColumnType2 + " as [ContactColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [ContactColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [ContactColumnContactName2], "
                    + adContactColumnType3 + " as [ContactColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [ContactColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [ContactColumnContactName3], "
                    + adContactColumnType4 + " as [ContactColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [ContactColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [ContactColumnContactName4], "
                    + adContactColumnType5 + " as [ContactColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [ContactColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [ContactColumnContactName5], "
                    + cf.FormatNumber(subTotal) + " AS [SubTotal], "
                    + cf.FormatNumber(totalAmount) + " AS [TotalExTax], "
                    + cf.FormatNumber(taxTotal1) + " AS [TaxTotal1], "
                    + cf.FormatNumber(taxTotal1) + " AS [Tax1], "
                    + cf.FormatNumber(totalAmount1) + " AS [Total1], "
                    + cf.FormatNumber(taxTotal2) + " AS [TaxTotal2], "
                    + cf.FormatNumber(taxTotal2) + " AS [Tax2], "
                    + cf.FormatNumber(totalAmount2) + " AS [Total2], "
                    + cf.FormatNumber(taxTotal3) + " AS [TaxTotal3], "
                    + cf.FormatNumber(taxTotal3) + " AS [Tax3], "
                    + cf.FormatNumber(totalAmount3) + " AS [Total3], "
                    + cf.FormatNumber(taxTotal4) + " AS [TaxTotal4], "
                    + cf.FormatNumber(taxTotal4) + " AS [Tax4], "
                    + cf.FormatNumber(totalAmount4) + " AS [Total4], "
                    + cf.FormatNumber(taxTotal5) + " AS [TaxTotal5], "
                    + cf.FormatNumber(taxTotal5) + " AS [Tax5], "
                    + cf.FormatNumber(totalAmount5) + " AS [Total5], '"
                    + cf.HandleSingleQuote(adColumnLabel6) + "' as [ColumnLabel6], '"
                    + cf.HandleSingleQuote(adColumnLabel7) + "' as [ColumnLabel7], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName1) + "' as [MainTaxName1], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName2) + "' as [MainTaxName2], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName3) + "' as [MainTaxName3], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName4) + "' as [MainTaxName4], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName5) + "' as [MainTaxName5], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName1) + "' as [TaxLabel1], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName2) + "' as [TaxLabel2], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName3) + "' as [TaxLabel3], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName4) + "' as [TaxLabel4], '"
                    + cf.HandleSingleQuote(_SettingInfo.TaxName5) + "' as [TaxLabel5], '"
                    + cf.HandleSingleQuote(adCompanyColumnLabel1) + "' as [CompanyColumnLabel1], '"
                    + cf.HandleSingleQuote(adCompanyColumnLabel2) + "' as [CompanyColumnLabel2], '"
                    + cf.HandleSingleQuote(adCompanyColumnLabel3) + "' as [CompanyColumnLabel3], '"
                    + cf.HandleSingleQuote(adCompanyColumnLabel4) + "' as [CompanyColumnLabel4], '"
                    + cf.HandleSingleQuote(adCompanyColumnLabel5) + "' as [CompanyColumnLabel5], "
                    + adCompanyColumnType1 + " as [CompanyColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [CompanyColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [CompanyColumnContactName1], "
                    + adCompanyColumnType2 + " as [CompanyColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [CompanyColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [CompanyColumnContactName2], "
                    + adCompanyColumnType3 + " as [CompanyColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [CompanyColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [CompanyColumnContactName3], "
                    + adCompanyColumnType4 + " as [CompanyColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [CompanyColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [CompanyColumnContactName4], "
                    + adCompanyColumnType5 + " as [CompanyColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [CompanyColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [CompanyColumnContactName5], '"
                    + cf.HandleSingleQuote(adSalesColumnLabel1) + "' as [SalesColumnLabel1], '"
                    + cf.HandleSingleQuote(adSalesColumnLabel2) + "' as [SalesColumnLabel2], '"
                    + cf.HandleSingleQuote(adSalesColumnLabel3) + "' as [SalesColumnLabel3], '"
                    + cf.HandleSingleQuote(adSalesColumnLabel4) + "' as [SalesColumnLabel4], '"
                    + cf.HandleSingleQuote(adSalesColumnLabel5) + "' as [SalesColumnLabel5], "
                    + adSalesColumnType1 + " as [SalesColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [SalesColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [SalesColumnContactName1], "
                    + adSalesColumnType2 + " as [SalesColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [SalesColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [SalesColumnContactName2], "
                    + adSalesColumnType3 + " as [SalesColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [SalesColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [SalesColumnContactName3], "
                    + adSalesColumnType4 + " as [SalesColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [SalesColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [SalesColumnContactName4], "
                    + adSalesColumnType5 + " as [SalesColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [SalesColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [SalesColumnContactName5], '"
                    + cf.HandleSingleQuote(adColumnLabel1) + "' as [ColumnLabel1], '"
                    + cf.HandleSingleQuote(adColumnLabel2) + "' as [ColumnLabel2], '"
                    + cf.HandleSingleQuote(adColumnLabel3) + "' as [ColumnLabel3], '"
                    + cf.HandleSingleQuote(adColumnLabel4) + "' as [ColumnLabel4], '"
                    + cf.HandleSingleQuote(adColumnLabel5) + "' as [ColumnLabel5], "
                    + adColumnType1 + " as [ColumnType1], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode1], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName1], "
                    + adColumnType2 + " as [ColumnType2], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode2], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName2], "
                    + adColumnType3 + " as [ColumnType3], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode3], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName3], "
                    + adColumnType4 + " as [ColumnType4], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode4], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName4], "
                    + adColumnType5 + " as [ColumnType5], " + tableCustomerAlias + ".[CustomerCode] as [ColumnCustomerCode5], " + tableCustomerContactAlias + ".[Name] as [ColumnContactName5]"
                    + " FROM "
                    + " [Invoice] [Invoice] "
                    + " INNER JOIN [Customer] As [Customer] ON [Invoice].[CustomerID] = [Customer].[CustomerID] "
                    + " INNER JOIN [CustomerContact] As [CustomerContact] ON [Invoice].[BillingCustomerContactID] = [CustomerContact].[CustomerContactID] LEFT OUTER JOIN [PaymentTerms] As [PaymentTerms] on [Invoice].[PaymentTermsID] = [PaymentTerms].[PaymentTermsID] LEFT OUTER JOIN [Sales] As [Sales] on [Invoice].[SalesID] = [Sales].[SalesID] LEFT OUTER JOIN [Currency] As [Currency] on [Invoice].[CurrencyCode] = [Currency].[Code] LEFT OUTER JOIN [CustomerCategory] ON [Customer].[CustomerCategoryID] = [CustomerCategory].[CustomerCategoryID]"
                    + " WHERE [Invoice].[InvoiceID] = " + pInvoiceID + " ORDER BY [Invoice].[Code]";
            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;
        }

       /// <summary>
       /// Sums the Total column of an invoice's detail lines for one tax type. With type 0, a line
       /// counts only when both TaxType1 and TaxType2 are 0. With 1 to 5, it counts when either
       /// slot equals that type, so a line carrying types 1 and 2 is added to both sums. Example
       /// with lines (1,0,50), (1,2,30) and (0,0,20), written as TaxType1, TaxType2, Total: type 0
       /// gives 20, type 1 gives 80, type 2 gives 30, and type 3 matches no lines.
       /// </summary>
       private Decimal InvoiceRetrieveDetail(Int32 pInvoiceID, Int32 pTaxType)
       {
           Decimal returnValue = 0;
           
           CommonFunction cf = new CommonFunction();

           String strSQL ="";

           if (pTaxType == 0)
           {
               strSQL 
                          = " SELECT SUM([InvoiceDetail].[Total]) AS Total FROM [InvoiceDetail] WHERE ([InvoiceDetail].[TaxType1] = " + pTaxType.ToString()
                           + " AND [InvoiceDetail].[TaxType2] = " + pTaxType.ToString()
                           + ") AND [InvoiceDetail].[InvoiceID] = " + pInvoiceID.ToString();
           }
           else
           {
               strSQL 
                          = " SELECT SUM([InvoiceDetail].[Total]) AS Total FROM [InvoiceDetail] WHERE ([InvoiceDetail].[TaxType1] = " + pTaxType.ToString()
                           + " OR [InvoiceDetail].[TaxType2] = " + pTaxType.ToString()
                           + ") AND [InvoiceDetail].[InvoiceID] = " + pInvoiceID.ToString();
           }

           DbAdapter dba = new DbAdapter();
           SqlDataReader dr = dba.GetDataReader(strSQL);
           // An aggregate without GROUP BY returns exactly one row, so this loop body runs once.
           // When no line matches, SUM yields NULL, which reaches GetDecimal as an empty string.
           while (dr.Read())
           {
               returnValue = (cf.GetDecimal(dr["Total"].ToString()));
           }
           if (!dr.IsClosed) dr.Close();
           dba.Dispose();

           return returnValue;
       }

       /// <summary>
       /// Uses the same line selection as InvoiceRetrieveDetail but sums the Amount column. Print
       /// calls both for each tax type, so it gets the Total sum and the Amount sum over the same
       /// set of lines.
       /// </summary>
       private Decimal InvoiceRetrieveAmount(Int32 pInvoiceID, Int32 pTaxType)
       {
           Decimal returnValue = 0;
           
           CommonFunction cf = new CommonFunction();

           String strSQL ="";

           // The two branches differ only in AND versus OR. For type 0 a line must have 0 in both
           // slots; for the other types one matching slot is enough.
           if (pTaxType == 0)
           {
               strSQL 
                          = " SELECT SUM([InvoiceDetail].[Amount]) AS Total FROM [InvoiceDetail] WHERE ([InvoiceDetail].[TaxType1] = " + pTaxType.ToString()
                           + " AND [InvoiceDetail].[TaxType2] = " + pTaxType.ToString()
                           + ") AND [InvoiceDetail].[InvoiceID] = " + pInvoiceID.ToString();
           }
           else
           {
               strSQL 
                          = " SELECT SUM([InvoiceDetail].[Amount]) AS Total FROM [InvoiceDetail] WHERE ([InvoiceDetail].[TaxType1] = " + pTaxType.ToString()
                           + " OR [InvoiceDetail].[TaxType2] = " + pTaxType.ToString()
                           + ") AND [InvoiceDetail].[InvoiceID] = " + pInvoiceID.ToString();
           }

           DbAdapter dba = new DbAdapter();
           SqlDataReader dr = dba.GetDataReader(strSQL);
           while (dr.Read())
           {
               returnValue = (cf.GetDecimal(dr["Total"].ToString()));
           }
           if (!dr.IsClosed) dr.Close();
           dba.Dispose();

           return returnValue;
       }

       /// <summary>
       /// Builds a four-row DataSet without reading any invoice or detail line. Each row repeats
       /// the same custom column labels, the DefaultNoteInvoice text from Setting and the current
       /// company's details. The rows differ only in SampleNo, which runs from 1 to 4.
       /// </summary>
       public DataSet PrintSample()
       {
            CommonFunction aCF = new CommonFunction();
            Company pC = new Company();
            // The company is loaded by GlobalVariable.CompanyID, so the sample shows the current
            // company's name, registration and tax numbers, contact data and both sets of
            // addresses.
            CompanyInfo _CompanyInfo = pC.Get(GlobalVariable.CompanyID);
            Setting pS = new Setting();
            SettingInfo _SettingInfo = pS.Get();
            
            Additional pAdditional = new Additional();
            // The Invoice labels for positions One to Seven, then the Customer, Sales,
            // CustomerContact and Company labels for One to Five, are fetched one Additional.Get
            // call at a time.
            AdditionalInfo _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.One);
            String adColumnLabel1 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Two);
            String adColumnLabel2 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Three);
            String adColumnLabel3 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Four);
            String adColumnLabel4 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Five);
            String adColumnLabel5 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Six);
            String adColumnLabel6 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Invoice, (int)GlobalColumnOrder.Seven);
            String adColumnLabel7 = _AdditionalInfo.ColumnLabel;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.One);
            String adCustomerColumnLabel1 = _AdditionalInfo.ColumnLabel;
            int adCustomerColumnType1 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Two);
            String adCustomerColumnLabel2 = _AdditionalInfo.ColumnLabel;
            int adCustomerColumnType2 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Three);
            String adCustomerColumnLabel3 = _AdditionalInfo.ColumnLabel;
            int adCustomerColumnType3 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Four);
            String adCustomerColumnLabel4 = _AdditionalInfo.ColumnLabel;
            int adCustomerColumnType4 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Customer, (int)GlobalColumnOrder.Five);
            String adCustomerColumnLabel5 = _AdditionalInfo.ColumnLabel;
            int adCustomerColumnType5 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.One);
            String adSalesColumnLabel1 = _AdditionalInfo.ColumnLabel;
            int adSalesColumnType1 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Two);
            String adSalesColumnLabel2 = _AdditionalInfo.ColumnLabel;
            int adSalesColumnType2 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Three);
            String adSalesColumnLabel3 = _AdditionalInfo.ColumnLabel;
            int adSalesColumnType3 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Four);
            String adSalesColumnLabel4 = _AdditionalInfo.ColumnLabel;
            int adSalesColumnType4 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Sales, (int)GlobalColumnOrder.Five);
            String adSalesColumnLabel5 = _AdditionalInfo.ColumnLabel;
            int adSalesColumnType5 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.One);
            String adContactColumnLabel1 = _AdditionalInfo.ColumnLabel;
            int adContactColumnType1 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Two);
            String adContactColumnLabel2 = _AdditionalInfo.ColumnLabel;
            int adContactColumnType2 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Three);
            String adContactColumnLabel3 = _AdditionalInfo.ColumnLabel;
            int adContactColumnType3 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Four);
            String adContactColumnLabel4 = _AdditionalInfo.ColumnLabel;
            int adContactColumnType4 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.CustomerContact, (int)GlobalColumnOrder.Five);
            String adContactColumnLabel5 = _AdditionalInfo.ColumnLabel;
            int adContactColumnType5 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Company, (int)GlobalColumnOrder.One);
            String adCompanyColumnLabel1 = _AdditionalInfo.ColumnLabel;
            int adCompanyColumnType1 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Two);
            String adCompanyColumnLabel2 = _AdditionalInfo.ColumnLabel;
            int adCompanyColumnType2 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Three);
            String adCompanyColumnLabel3 = _AdditionalInfo.ColumnLabel;
            int adCompanyColumnType3 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Four);
            String adCompanyColumnLabel4 = _AdditionalInfo.ColumnLabel;
            int adCompanyColumnType4 = _AdditionalInfo.ColumnType;
            _AdditionalInfo = pAdditional.Get(GlobalTableName.Company, (int)GlobalColumnOrder.Five);
            String adCompanyColumnLabel5 = _AdditionalInfo.ColumnLabel;
            int adCompanyColumnType5 = _AdditionalInfo.ColumnType;

            String strSQL;
            // The first SELECT alone fixes the column names and their order. Each UNION ALL branch
            // lists its values positionally without aliases, so a column added to or moved in one
            // branch must be changed at the same place in all four. Every value is a quoted
            // literal or a number, so the statement reads no table.
            strSQL 
                = "SELECT '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel1) + "' as [CustomerColumnLabel1], '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel2) + "' as [CustomerColumnLabel2], '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel3) + "' as [CustomerColumnLabel3], '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel4) + "' as [CustomerColumnLabel4], '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel5) + "' as [CustomerColumnLabel5], '"
                + aCF.HandleSingleQuote(adContactColumnLabel1) + "' as [ContactColumnLabel1], '"
                + aCF.HandleSingleQuote(adContactColumnLabel2) + "' as [ContactColumnLabel2], '"
                + aCF.HandleSingleQuote(adContactColumnLabel3) + "' as [ContactColumnLabel3], '"
                + aCF.HandleSingleQuote(adContactColumnLabel4) + "' as [ContactColumnLabel4], '"
                + aCF.HandleSingleQuote(adContactColumnLabel5) + "' as [ContactColumnLabel5], '"
                + aCF.HandleSingleQuote(_SettingInfo.DefaultNoteInvoice) + "' as [Note], 1 as [SampleNo], '"
                + aCF.HandleSingleQuote(adColumnLabel6) + "' as [ColumnLabel6], '"
                + aCF.HandleSingleQuote(adColumnLabel7) + "' as [ColumnLabel7], '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel1) + "' as [CompanyColumnLabel1], '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel2) + "' as [CompanyColumnLabel2], '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel3) + "' as [CompanyColumnLabel3], '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel4) + "' as [CompanyColumnLabel4], '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel5) + "' as [CompanyColumnLabel5], '"
                + aCF.HandleSingleQuote(_CompanyInfo.CompanyName) + "' as [CompanyName], '"
                + aCF.HandleSingleQuote(_CompanyInfo.RegistrationNo) + "' as [CompanyRegistrationNo], '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumberLabel) + "' as [CompanyTaxNumberLabel], '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumber) + "' as [CompanyTaxNumber], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Website) + "' as [CompanyWebsite], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ContactPerson) + "' as [CompanyContactPerson], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Phone) + "' as [CompanyPhone], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Fax) + "' as [CompanyFax], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Email) + "' as [CompanyEmail], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address1) + "' as [CompanyAddress1], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address2) + "' as [CompanyAddress2], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address3) + "' as [CompanyAddress3], '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address4) + "' as [CompanyAddress4], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingContactPerson) + "' as [CompanyShippingContactPerson], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingPhone) + "' as [CompanyShippingPhone], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingFax) + "' as [CompanyShippingFax], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingEmail) + "' as [CompanyShippingEmail], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress1) + "' as [CompanyShippingAddress1], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress2) + "' as [CompanyShippingAddress2], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress3) + "' as [CompanyShippingAddress3], '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress4) + "' as [CompanyShippingAddress4], '"
                + aCF.HandleSingleQuote(adSalesColumnLabel1) + "' as [SalesColumnLabel1], '"
                + aCF.HandleSingleQuote(adSalesColumnLabel2) + "' as [SalesColumnLabel2], '"
                + aCF.HandleSingleQuote(adSalesColumnLabel3) + "' as [SalesColumnLabel3], '"
                + aCF.HandleSingleQuote(adSalesColumnLabel4) + "' as [SalesColumnLabel4], '"
                + aCF.HandleSingleQuote(adSalesColumnLabel5) + "' as [SalesColumnLabel5], '"
                + aCF.HandleSingleQuote(adColumnLabel1) + "' as [ColumnLabel1], '"
                + aCF.HandleSingleQuote(adColumnLabel2) + "' as [ColumnLabel2], '"
                + aCF.HandleSingleQuote(adColumnLabel3) + "' as [ColumnLabel3], '"
                + aCF.HandleSingleQuote(adColumnLabel4) + "' as [ColumnLabel4], '"
                + aCF.HandleSingleQuote(adColumnLabel5) + "' as [ColumnLabel5]"
                + " UNION ALL SELECT '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_SettingInfo.DefaultNoteInvoice) + "', 2, '"
                + aCF.HandleSingleQuote(adColumnLabel6) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel7) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.CompanyName) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.RegistrationNo) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumberLabel) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumber) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Website) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Phone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Fax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Email) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address4) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingPhone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingFax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingEmail) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel5) + "'"
                + " UNION ALL SELECT '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_SettingInfo.DefaultNoteInvoice) + "', 3, '"
                + aCF.HandleSingleQuote(adColumnLabel6) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel7) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.CompanyName) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.RegistrationNo) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumberLabel) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumber) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Website) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Phone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Fax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Email) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address4) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingPhone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingFax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingEmail) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel5) + "'"
                + " UNION ALL SELECT '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCustomerColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adContactColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_SettingInfo.DefaultNoteInvoice) + "', 4, '"
                + aCF.HandleSingleQuote(adColumnLabel6) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel7) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adCompanyColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.CompanyName) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.RegistrationNo) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumberLabel) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.TaxNumber) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Website) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Phone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Fax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Email) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.Address4) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingContactPerson) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingPhone) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingFax) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingEmail) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress1) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress2) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress3) + "', '"
                + aCF.HandleSingleQuote(_CompanyInfo.ShippingAddress4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adSalesColumnLabel5) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel1) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel2) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel3) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel4) + "', '"
                + aCF.HandleSingleQuote(adColumnLabel5) + "'";

            DbAdapter dba = new DbAdapter();
            DataSet objDS = dba.GetDataSet(strSQL);
            dba.Dispose();
            return objDS;
        }

        /// <summary>
        /// Rewrites the editable fields of an existing invoice from pInfo, matched by InvoiceID.
        /// TotalCost, TotalProfit, TotalReceived, Status and the recurring and template fields are
        /// left alone; UpdateCalculation, UpdateReceived, UpdatePaymentStatus or UpdateStatus,
        /// UpdateRecurring and the two template methods write them. CompanyID and PriceIncludeTax
        /// keep the values Add stored. An InvoiceID with no row changes nothing.
        /// </summary>
        public void Update(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();

            String strSQL;
            // Dates go through CONVERT(Datetime, ...) and amounts through FormatNumber, as in Add.
            // Each value here is named in its own SET assignment, so the order of assignments does
            // not matter, unlike the positional VALUES list in Add.
            strSQL = "UPDATE [Invoice] SET "
                    + " [Code] = '" + cf.HandleSingleQuote(pInfo.Code) + "', "
                    + " [CurrencyCode]='" + cf.HandleSingleQuote(pInfo.CurrencyCode) + "', "
                    + " [CustomerID] = " + pInfo.CustomerID + ", "
                    + " [BillingCustomerContactID] = " + pInfo.BillingCustomerContactID + ", "
                    + " [ShippingCustomerContactID] = " + pInfo.ShippingCustomerContactID + ", "
                    + " [Date] = CONVERT(Datetime, '" + cf.FormatDateTime(pInfo.Date) + "'), "
                    + " [DueBy] = CONVERT(Datetime, '" + cf.FormatDateTime(pInfo.DueBy) + "'), "
                    + " [ShippingDate] = CONVERT(Datetime, '" + cf.FormatDateTime(pInfo.ShippingDate) + "'),"
                    + " [ShippingTerms] = '" + cf.HandleSingleQuote(pInfo.ShippingTerms) + "', "
                    + " [OrderNo] = '" + cf.HandleSingleQuote(pInfo.OrderNo) + "',"
                    + " [PaymentTermsID] = " + pInfo.PaymentTermsID + ", "
                    + " [PaymentMethod] = '" + cf.HandleSingleQuote(pInfo.PaymentMethod) + "',"
                    + " [SubTotal] = " + cf.FormatNumber(pInfo.SubTotal) + ", "
                    + " [Discount] = " + cf.FormatNumber(pInfo.Discount) + ", "
                    + " [TaxName1] = '" + cf.HandleSingleQuote(pInfo.TaxName1) + "', "
                    + " [TotalTax1] = " + cf.FormatNumber(pInfo.TotalTax1) + ","
                    + " [TaxName2] = '" + cf.HandleSingleQuote(pInfo.TaxName2) + "', "
                    + " [TotalTax2] = " + cf.FormatNumber(pInfo.TotalTax2) + ","
                    + " [TaxName3] = '" + cf.HandleSingleQuote(pInfo.TaxName3) + "', "
                    + " [TotalTax3] = " + cf.FormatNumber(pInfo.TotalTax3) + ","
                    + " [TaxName4] = '" + cf.HandleSingleQuote(pInfo.TaxName4) + "', "
                    + " [TotalTax4] = " + cf.FormatNumber(pInfo.TotalTax4) + ","
                    + " [TaxName5] = '" + cf.HandleSingleQuote(pInfo.TaxName5) + "', "
                    + " [TotalTax5] = " + cf.FormatNumber(pInfo.TotalTax5) + ", "
                    + " [AdditionalDiscount]=" + cf.FormatNumber(pInfo.AdditionalDiscount) + ","
                    + " [Shipping] = " + cf.FormatNumber(pInfo.Shipping) + ", "
                    + " [TaxAmount] = " + cf.FormatNumber(pInfo.TaxAmount) + ", "
                    + " [Total] = " + cf.FormatNumber(pInfo.Total) + ", "
                    + " [TotalQuantity] = " + cf.FormatNumber(pInfo.TotalQuantity) + ", "
                    + " [TotalInWord] = '" + cf.HandleSingleQuote(pInfo.TotalInWord) + "', "
                    + " [Note] = '" + cf.HandleSingleQuote(pInfo.Note) + "', "
                    + " [SalesID] = " + pInfo.SalesID + ", "
                    + " [ColumnValue1] = '" + cf.HandleSingleQuote(pInfo.ColumnValue1) + "', "
                    + " [ColumnValue2] = '" + cf.HandleSingleQuote(pInfo.ColumnValue2) + "', "
                    + " [ColumnValue3] = '" + cf.HandleSingleQuote(pInfo.ColumnValue3) + "', "
                    + " [ColumnValue4] = '" + cf.HandleSingleQuote(pInfo.ColumnValue4) + "', "
                    + " [ColumnValue5] = '" + cf.HandleSingleQuote(pInfo.ColumnValue5) + "',"
                    + " [PriceLevel] = " + pInfo.PriceLevel + ", "
                    + " [Remark] = '" + cf.HandleSingleQuote(pInfo.Remark) + "' WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

         /// <summary>
         /// Writes only TotalCost, TotalProfit and the two TotalColumnItemValue sums for
         /// pInfo.InvoiceID. Update does not touch these columns, so storing new figures for them
         /// takes this call in addition to Update.
         /// </summary>
         public void UpdateCalculation(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();

            String strSQL;
            // TotalColumnItemValue1 and TotalColumnItemValue2 are written only here. Add does not
            // insert them, and Get does not load them into the InvoiceInfo it builds.
            strSQL = "UPDATE [Invoice] SET "
                    + " [TotalCost] = " + cf.FormatNumber(pInfo.TotalCost) + ", "
                    + " [TotalProfit] = " + cf.FormatNumber(pInfo.TotalProfit) + ","
                    + " [TotalColumnItemValue1] = " + cf.FormatNumber(pInfo.TotalColumnItemValue1) + ","
                    + " [TotalColumnItemValue2] = " + cf.FormatNumber(pInfo.TotalColumnItemValue2)
                    + " WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }
        
         /// <summary>
         /// Stores pInfo.InvoiceTemplateID on the invoice row named by pInfo.InvoiceID. No other
         /// column changes, and the value is concatenated as a bare number.
         /// </summary>
         public void UpdateInvoiceTemplate(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();

            String strSQL;
            strSQL = "UPDATE [Invoice] SET "
                    + " [InvoiceTemplateID] = " + pInfo.InvoiceTemplateID + " WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

         /// <summary>
         /// Stores pInfo.ReceiptTemplateID on the invoice row named by pInfo.InvoiceID. It has the
         /// same shape as UpdateInvoiceTemplate and changes only that one column.
         /// </summary>
         public void UpdateReceiptTemplate(InvoiceInfo pInfo)
        {
            CommonFunction cf = new CommonFunction();

            String strSQL;
            strSQL = "UPDATE [Invoice] SET "
                    + " [ReceiptTemplateID] = " + pInfo.ReceiptTemplateID + " WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();

            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

        /// <summary>
        /// Derives Status from the stored Total and TotalReceived and from the count of non-void
        /// payments, then writes it. TotalReceived is read as stored, so the result reflects
        /// whatever UpdateReceived last wrote; run before it, this method uses the old sum. Any
        /// earlier status, Draft or Void included, is replaced by Open, PartialPaid or Paid.
        /// </summary>
        public void UpdatePaymentStatus(Int32 pInvoiceID)
        {
            // Every branch below assigns status, so this starting value is never the one written.
            int status = Global.DocumentStatus.Open;
            CommonFunction cf = new CommonFunction();

            String strSQL = "SELECT [Invoice].[Total] as [Total], [Invoice].[TotalReceived] as [TotalReceived] FROM [Invoice] [Invoice] WHERE [Invoice].[InvoiceID] = " + pInvoiceID;

            DbAdapter dba = new DbAdapter();
            SqlDataReader dr = dba.GetDataReader(strSQL);
            // The result of Read is not tested. A missing invoice makes the column access below
            // throw InvalidOperationException.
            dr.Read();
            Decimal total = cf.GetDecimal(dr["Total"].ToString());
            Decimal totalReceive = cf.GetDecimal(dr["TotalReceived"].ToString());
            if (!dr.IsClosed) dr.Close();
            dba.Dispose();
            
            // Payments whose PaymentStatus equals Global.Status.Void are not counted, so a voided
            // payment cannot mark a zero-total invoice as paid.
            strSQL = "SELECT Count(PaymentID) as [_Count] FROM [Payment] WHERE [InvoiceID] = " + pInvoiceID + " AND [PaymentStatus] <> " + Global.Status.Void.ToString();
            dba = new DbAdapter();
            dr = dba.GetDataReader(strSQL);
            dr.Read();
            int count = cf.GetInteger(dr["_Count"].ToString());
            if (!dr.IsClosed) dr.Close();
            dba.Dispose();
                              
            // Traced with numbers: Total 100 and received 0 give Open. Total 0, received 0 and one
            // live payment give Paid; Total 0 with no live payment gives Open. Received 40 of 100
            // gives PartialPaid, and received 100 or 120 of 100 gives Paid. The payment count only
            // decides the case where both amounts are zero.
            if (totalReceive == 0)
            {
                if (total != 0)
                {
                    status = Global.DocumentStatus.Open;
                }
                else if (count > 0)
                {
                    status = Global.DocumentStatus.Paid;
                }
                else
                {
                    status = Global.DocumentStatus.Open;
                }
            }
            else if (totalReceive < total)
            {
                // Any received amount below the total, other than exactly zero, lands here. That
                // includes a negative TotalReceived against a larger total.
                status = Global.DocumentStatus.PartialPaid;
            }
            else
            {
                // Received equal to or above the total, overpayment included, counts as Paid. With
                // Total 0, any positive received amount also lands here.
                status = Global.DocumentStatus.Paid;
            }
            
            // The new status is written even when it equals the current one. The id is
            // concatenated as a bare number.
            strSQL = "UPDATE [Invoice] SET [Status] = " + status.ToString() +" WHERE [InvoiceID] = " + pInvoiceID;
            
            dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

        /// <summary>
        /// Stores the sum of the invoice's receipts (tbl_Receive, written by Receive) as its
        /// TotalReceived; no receipts give 0.
        /// </summary>
        public void UpdateReceived(Int32 pInvoiceID)
        {
            CommonFunction cf = new CommonFunction();

            // The invoice id is passed as a SqlParameter here, while the other statements build
            // their values into the SQL text.
            String strSQL = "SELECT SUM([Amount]) as [TotalReceived] FROM [tbl_Receive] WHERE [InvoiceID] = @InvoiceID";

            DbAdapter dba = new DbAdapter();
            DataTable dt = dba.GetDataSet(strSQL, new SqlParameter[] { new SqlParameter("@InvoiceID", pInvoiceID) }).Tables[0];
            // An aggregate without GROUP BY returns one row even when no receipt matches, so
            // Rows[0] exists. Its NULL reaches GetDecimal as an empty string.
            Decimal total = cf.GetDecimal(dt.Rows[0]["TotalReceived"].ToString());
            dba.Dispose();
            
            // The whole sum is rewritten on each call rather than adjusted. Running it twice gives
            // the same value, and a deleted receipt lowers the total on the next call.
            strSQL = "UPDATE [Invoice] SET [TotalReceived] = " + cf.FormatNumber(total) +" WHERE [InvoiceID] = " + pInvoiceID;
            
            dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }

        /// <summary>
        /// Saves the recurrence settings from pInfo for its InvoiceID. IsRecurring becomes 1 or 0
        /// from the bool. RecurringNextDate is written as a quoted FormatDate string without
        /// CONVERT, so the server's implicit conversion reads it. RecurringCount is not written
        /// here; UpdateRecurringAfterGenerated maintains it.
        /// </summary>
        public void UpdateRecurring(InvoiceInfo pInfo)
         {
             CommonFunction cf = new CommonFunction();

             String strSQL;
             strSQL = "UPDATE [Invoice] SET "
                     + " [IsRecurring] = " + (pInfo.IsRecurring ? "1" : "0") + ", "
                     + " [RecurringFrequency] = " + pInfo.RecurringFrequency + ", "
                     + " [RecurringYear] = " + pInfo.RecurringYear + ", "
                     + " [RecurringNextDate] = '" + cf.FormatDate(pInfo.RecurringNextDate) + "', "
                     + " [RecurringStopAfter] = " + pInfo.RecurringStopAfter + " WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();
             DbAdapter dba = new DbAdapter();
             dba.ExecuteNonQuery(strSQL);
             dba.Dispose();
         }

        /// <summary>
        /// Moves the schedule on by setting RecurringNextDate to pInfo.RecurringNextDate plus one
        /// day, using DATEADD on the server, and then recounts the generated copies. The step is
        /// one day whatever RecurringFrequency holds. The base is the date passed in, not the
        /// stored one, so two calls with the same pInfo land on the same day rather than two days
        /// later.
        /// </summary>
        public void UpdateRecurringAfterGenerated(InvoiceInfo pInfo)
         {
             CommonFunction cf = new CommonFunction();

             String strSQL;
             strSQL = "UPDATE [Invoice] SET [RecurringNextDate] = DATEADD(day, 1, '" + cf.FormatDate(pInfo.RecurringNextDate) + "') WHERE [InvoiceID] = " + pInfo.InvoiceID.ToString();
             DbAdapter dba = new DbAdapter();
             dba.ExecuteNonQuery(strSQL);

             // RecurringCount becomes the number of Invoice rows whose RecurringInvoiceID equals
             // this invoice's id; if three invoices point to id 7, invoice 7 gets 3. When no such
             // row exists, the grouped subquery returns nothing and the inner join matches no row.
             // The count then keeps its old value rather than becoming 0.
             strSQL = "UPDATE [Invoice] SET [Invoice].[RecurringCount] = B.[Count] FROM [Invoice] INNER JOIN (SELECT Count(InvoiceID) as [Count], RecurringInvoiceID FROM [Invoice] [RecurringInvoice] WHERE [RecurringInvoice].[RecurringInvoiceID] = " + pInfo.InvoiceID.ToString() + " GROUP BY [RecurringInvoice].[RecurringInvoiceID]) B ON [Invoice].[InvoiceID] = B.[RecurringInvoiceID]";
             dba = new DbAdapter();
             dba.ExecuteNonQuery(strSQL);
             dba.Dispose();
         }

        /// <summary>
        /// Writes pStatus exactly as given, with no check against the DocumentStatus values and no
        /// recalculation. A later UpdatePaymentStatus call replaces it with Open, PartialPaid or
        /// Paid.
        /// </summary>
        public void UpdateStatus(Int32 pInvoiceID, Int32 pStatus)
        {
            String strSQL = "UPDATE [Invoice] SET [Status] = " + pStatus.ToString() + " WHERE [InvoiceID] = " + pInvoiceID.ToString();
            DbAdapter dba = new DbAdapter();
            dba.ExecuteNonQuery(strSQL);
            dba.Dispose();
        }
    }
}

/*
 * Builds T-SQL report queries as text and runs them through DbAdapter, returning DataSets or
 * single totals for the report screens. Invoices, credit notes, quotations, purchases and purchase
 * orders all live in the Sales table and differ only by DocType; SalesDetail holds their lines and
 * Receive holds payments against them. Most methods follow one path: start a WHERE string with the
 * DocType and GlobalVariable.CompanyID, append optional filters, fetch localized labels for the
 * GlobalVariable.LanguageCode culture, splice everything into one SQL string and fill a DataSet.
 * The profit reports (27, 28, 30, 31) instead load zeroed template rows and fill each row with two
 * further aggregate queries. Report16Delete, Report16Add and Report16List share the SalesYTD work
 * table.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
    /// <summary>
    /// Builds and runs the report queries. Every query limits documents to CurrentEnv.CompanyID and
    /// reads labels from the ObveTra.Resources resources under CurrentEnv.CultureString. Each
    /// method opens its own DbAdapter and disposes it before returning.
    /// </summary>
    [Serializable]
    public sealed class ReportClass
    {
        #region Constructors

        /// <summary>
        /// Holds no state, so one instance can serve any number of report calls in any order.
        /// </summary>
        public ReportClass()
        {
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Wraps each dot-separated part of a caller-supplied column name in square brackets so it
        /// is read as an identifier, e.g. "s.DocNo" becomes "[s].[DocNo]" and "a]b" becomes
        /// "[a]]b]".
        /// </summary>
        private static string QuoteColumnName(string pColumnName)
        {
            // Null and empty names come back unchanged, with no brackets added.
            if (string.IsNullOrEmpty(pColumnName))
            {
                return pColumnName;
            }

            // Splitting on '.' lets a table alias and a column each get their own brackets, so
            // "[s].[DocNo]" still resolves as alias s, column DocNo.
            string[] parts = pColumnName.Split('.');
            for (int i = 0; i < parts.Length; i++)
            {
                // Parts are trimmed first, so " s . DocNo " gives "[s].[DocNo]"; each ']' is
                // doubled because it is the only character that can end a bracketed identifier
                // early.
                parts[i] = "[" + parts[i].Trim().Replace("]", "]]") + "]";
            }

            return string.Join(".", parts);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Lists invoices and credit notes together with paid and balance amounts and the company
        /// header fields from Setting. pMonth 0 with pIsFilterMonth true filters by the whole year,
        /// and a zero customer or salesperson id means no filter on that field.
        /// </summary>
        public DataSet ReportSalesList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pCustomerID, int pSalesID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;

            // The invoice branch uses alias s and the credit-note branch alias cn, so every filter
            // below is built twice, once per alias, and both halves of the UNION get the same
            // limits.
            wsql_1 = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                // Style 102 turns DocDate into the 10-character text yyyy.mm.dd, which drops the
                // time of day; the BETWEEN therefore compares text, with both ends included.
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pIsFilterMonth)
            {
                // The month filter adds to any date-range filter rather than replacing it, so with
                // both flags set a document must pass both.
                wsql_1 += " and Year(s.DocDate) = " + pYear.ToString();
                wsql_2 += " and Year(cn.DocDate) = " + pYear.ToString();

                // pMonth 0 skips the month test, e.g. pYear 2023 and pMonth 0 gives every document
                // of that year.
                if (pMonth != 0)
                {
                    wsql_1 += " and Month(s.DocDate) = " + pMonth.ToString();
                    wsql_2 += " and Month(cn.DocDate) = " + pMonth.ToString();
                }
            }

            if (pCustomerID != 0)
            {
                wsql_1 += " and s.CustomerID = " + pCustomerID.ToString();
                wsql_2 += " and cn.CustomerID = " + pCustomerID.ToString();
            }

            if (pSalesID != 0)
            {
                wsql_1 += " and s.SalesPersonID = " + pSalesID.ToString();
                wsql_2 += " and cn.SalesPersonID = " + pSalesID.ToString();
            }

            #endregion

            // The culture comes from GlobalVariable.LanguageCode; the ResourceManager then looks
            // up each label for it by key.
            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string menuSales = rm.GetString("menuSales", ci);
            string menuHistory = rm.GetString("menuHistory", ci);
            string dot = rm.GetString("dot", ci);

            // The leading constant First is 1 for invoice rows and 0 for credit-note rows, so the
            // report can tell the two halves apart; the labels go in as quoted literal columns.
            string sql = "SELECT 1 AS First, '" + dot + "' AS Dot, '" + dot + " " + menuSales + "' AS SalesMenu, s.DocDate, s.DocType, s.DocNo, s.SubTotal, s.TaxAmt, s.TotalAmt, ISNULL(p.Paid, 0) AS SubPaid, ";
            // The balance is clamped at zero, e.g. TotalAmt 100 with 120 paid shows 0 rather than
            // -20; with no payments ISNULL makes Paid 0 and the balance equals TotalAmt.
            sql += "CASE WHEN (s.TotalAmt - ISNULL(p.Paid, 0)) >= 0 THEN (s.TotalAmt - ISNULL(p.Paid, 0)) ELSE 0 END AS SubBalance, ";
            sql += "CompanyName, CompanyAddress, CompanyTel1, CompanyTel2, CompanyFax1, CompanyFax2, CompanyWebsite, CompanyEmail, CompanyRegNo, CurrencyCode ";
            // ON 1 = 1 pairs every Sales row with every Setting row, which attaches the company
            // name, address and currency columns to each document; with more than one Setting row
            // each document repeats once per row.
            sql += "FROM Setting JOIN Sales AS s ON 1 = 1 LEFT JOIN ";

            // Payments are summed per referenced document number before the join, so a document
            // with three receipts still yields one row; only receipts with CreditStatus 3 count
            // here.
            sql += "(SELECT RefDocNo, SUM(ReceiveNow) AS Paid "; // Collect paid for invoice only
            sql += "FROM Receive ";
            sql += "WHERE CreditStatus = 3 ";
            sql += "GROUP BY RefDocNo) p ";
            sql += "ON s.DocNo = p.RefDocNo";

            // The filter has to come right after the join clause and before " UNION " so that it
            // becomes the WHERE of the first SELECT only.
            sql += wsql_1;

            // Plain UNION removes rows that are equal in every column; the First column keeps an
            // invoice row and a credit-note row from ever merging.
            sql += " UNION ";

            // Credit-note rows carry the menuHistory label in SalesMenu, while invoice rows carry
            // menuSales.
            sql += "SELECT 0 AS First, '" + dot + "' AS Dot, '" + dot + " " + menuHistory + "' AS SalesMenu, cn.DocDate, cn.DocType, cn.DocNo, cn.SubTotal, cn.TaxAmt, cn.TotalAmt, ISNULL(p.Paid, 0) AS SubPaid, ";
            sql += "CASE WHEN (cn.TotalAmt - ISNULL(p.Paid, 0)) >= 0 THEN (cn.TotalAmt - ISNULL(p.Paid, 0)) ELSE 0 END AS SubBalance, ";
            sql += "CompanyName, CompanyAddress, CompanyTel1, CompanyTel2, CompanyFax1, CompanyFax2, CompanyWebsite, CompanyEmail, CompanyRegNo, CurrencyCode ";
            sql += "FROM Setting JOIN Sales AS cn ON 1 = 1 LEFT JOIN ";

            sql += "(SELECT RefDocNo, SUM(ReceiveNow) AS Paid ";
            sql += "FROM Receive ";
            sql += "WHERE CreditStatus = 3 ";
            sql += "GROUP BY RefDocNo) p ";
            sql += "ON cn.DocNo = p.RefDocNo";

            sql += wsql_2;

            // The returned DataSet is taken from the adapter before it is disposed.
            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists invoices that are not cancelled with their received and outstanding amounts,
        /// customer, salesperson and currency details. pFilterDateType names the date column to
        /// filter on, for example a DocDate or DueDate column.
        /// </summary>
        public DataSet ReportReceiveList(string pFilterDateType, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            // CancelStatus 1 marks a cancelled document, so these rows are excluded from the
            // start.
            string wsql = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                // The caller's column name is bracketed by QuoteColumnName and, unlike the other
                // date filters, compared as it stands without the style-102 conversion.
                wsql += " and (" + QuoteColumnName(pFilterDateType) + " between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql += " and s.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // Received and Balance follow the same rules as in ReportSalesList: missing receipts
            // count as 0 and a negative balance is shown as 0.
            string sql = "SELECT s.CustomerID, s.ShipDate, s.DocType, s.DocNo, s.ShipPrefix, s.ShipNo, s.DocDate, s.RefNo, s.DueDate, s.PaymentMode, s.AttentionName, s.BillToAddress1, s.BillToAddress2, s.BillToAddress3, s.BillPostcode, s.BillArea, s.BillState, s.BillCountry, s.ShipToAddress1, s.ShipToAddress2, s.ShipToAddress3, s.ShipPostcode, s.ShipArea, s.ShipState, s.ShipCountry, s.SubTotal, s.TaxAmt, s.TotalAmt, s.Remark1, s.Remark2, s.Remark3, s.Remark4, s.AppvStatus, s.CancelStatus, s.Notes, s.CreatedID, s.CreatedDate, s.ModifiedID, s.ModifiedDate, ISNULL(p.Received, 0) AS Received, CASE WHEN (s.TotalAmt - ISNULL(p.Received, 0)) >= 0 THEN (s.TotalAmt - ISNULL(p.Received, 0)) ELSE 0 END AS Balance, '" + dot + "' AS Dot, ";
            sql += "sa.SalesPerson, c.CompanyName, c.Email, c.AccName, c.AccCode, cur.CurrencyCode, cur.CurrencyDesc, cur.CurrencyID, sa.CommPerc FROM ";

            sql += "(SELECT RefDocNo, SUM(ReceiveNow) AS Received "; // Collect paid for invoice only
            sql += "FROM Receive ";
            // Receipts with CreditStatus from 1 to 3 count toward Received; 0 and values above 3
            // are left out.
            sql += "WHERE CreditStatus > 0 AND CreditStatus <= 3 ";
            sql += "GROUP BY RefDocNo) p ";
            // The RIGHT OUTER JOIN keeps every Sales row even when no receipt refers to it; its
            // Received then comes back as NULL and ISNULL turns it into 0.
            sql += "RIGHT OUTER JOIN Sales s ON p.RefDocNo = s.DocNo ";
            sql += "LEFT OUTER JOIN SalesPerson AS sa ON s.SalesPersonID = sa.SalesPersonID ";
            sql += "LEFT OUTER JOIN Customer AS c ON s.CustomerID = c.CustomerID ";
            // Currency is reached through the customer, not the document, so a document whose
            // customer has no CurrencyID gets NULL currency columns.
            sql += "LEFT OUTER JOIN Currency AS cur ON c.CurrencyID = cur.CurrencyID";

            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists invoices filtered by a status code, with a text Status column that can include
        /// days overdue. pStatus values outside 1 to 4 add no status filter.
        /// </summary>
        public DataSet ReportInvoiceList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pStatus, int pCustomerID, bool pNeedOverdueDay)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                // Same style-102 text comparison of the document date as the other date filters.
                wsql += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            // The status tests use p.Received, so they only work because the receipt subquery
            // aliased p is joined before this WHERE is appended.
            switch (pStatus)
            {
                // Status 1: open invoices not yet due, where today as yyyymmdd (style 112) is
                // before the due date, some amount is still owed and the invoice is not cancelled.
                case 1:
                    wsql += " and (convert(char(10), Getdate(), 112) < convert(char(10), s.DueDate, 112)) and ((s.TotalAmt - ISNULL(p.Received, 0)) > 0) and (s.CancelStatus <> 1) ";
                    break;
                case 2:
                    // Status 2: open invoices whose due date has passed; an unpaid invoice due
                    // today matches neither 1 nor 2 because both comparisons are strict.
                    wsql += " and (convert(char(10), Getdate(), 112) > convert(char(10), s.DueDate, 112)) and ((s.TotalAmt - ISNULL(p.Received, 0)) > 0) and (s.CancelStatus <> 1) ";
                    break;
                case 3:
                    // Status 3: invoices whose received total exactly equals TotalAmt; an overpaid
                    // invoice gives a negative difference and does not match.
                    wsql += " and ((s.TotalAmt - ISNULL(p.Received, 0)) = 0) and (s.CancelStatus <> 1) ";
                    break;
                case 4:
                    // Status 4: cancelled invoices of any payment state.
                    wsql += " and (s.CancelStatus = 1) ";
                    break;
            }

            if (pCustomerID != 0)
            {
                wsql += " and s.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string menuInvoice = rm.GetString("menuInvoice", ci);
            string sales = rm.GetString("sales", ci);
            string received = rm.GetString("received", ci);
            string status = rm.GetString("status", ci);
            string dueDays = rm.GetString("dueDays", ci);
            string dot = rm.GetString("dot", ci);

            // Without pNeedOverdueDay every row gets the fixed text (New) as Status; the two parts
            // are joined into one select item below.
            string wStatus = "'(New)'";
            string wFrom = " AS Status";

            // With pNeedOverdueDay the two strings are rebuilt so that, joined, they form one CASE
            // expression: wStatus opens it and wFrom closes it with END AS Status.
            if (pNeedOverdueDay)
            {
                wStatus = "CASE WHEN s.CancelStatus = 1 THEN '(Cancelled)' ";
                // The branches are tested in order: cancelled, then fully paid (balance 0 or
                // less), then not yet due, else days past due; e.g. due 10 days ago and unpaid
                // gives "(<status>: 10 <dueDays>)" with the localized words.
                wFrom = "WHEN (s.TotalAmt - ISNULL(p.Received, 0)) <= 0 THEN '(" + status + ": Paid)' " +
                        "WHEN DATEDIFF(day, s.DueDate, GETDATE()) < 0 THEN '(" + status + ": New)' " +
                        "ELSE '(" + status + ": ' + CAST(DATEDIFF(day, s.DueDate, GETDATE()) AS Varchar(40)) + ' " + dueDays + ")' END AS Status";
            }

            string sql = "SELECT s.CustomerID, s.ShipDate, s.DocType, s.DocNo, s.ShipPrefix, s.ShipNo, s.DocDate, s.RefNo, s.DueDate, s.PaymentMode, s.AttentionName, s.BillToAddress1, s.BillToAddress2, s.BillToAddress3, s.BillPostcode, s.BillArea, s.BillState, s.BillCountry, s.ShipToAddress1, s.ShipToAddress2, s.ShipToAddress3, s.ShipPostcode, s.ShipArea, s.ShipState, s.ShipCountry, s.SubTotal, s.TaxAmt, s.TotalAmt, s.Remark1, s.Remark2, s.Remark3, s.Remark4, s.AppvStatus, s.CancelStatus, s.Notes, s.CreatedID, s.CreatedDate, s.ModifiedID, s.ModifiedDate, ISNULL(p.Received, 0) AS Received, CASE WHEN (s.TotalAmt - ISNULL(p.Received, 0)) >= 0 THEN (s.TotalAmt - ISNULL(p.Received, 0)) ELSE 0 END AS Balance, '" + dot + "' AS Dot, ";
            // InvoiceTitle joins the localized invoice label with the document number in SQL, e.g.
            // label plus ": " plus s.DocNo.
            sql += wStatus + wFrom + ", '" + menuInvoice + "' + ': ' + s.DocNo AS InvoiceTitle, '" + sales + "' AS SalesTitle, '" + received + "' AS ReceivedTitle, ";
            sql += "CompanyName, CompanyAddress, CompanyTel1, CompanyTel2, CompanyFax1, CompanyFax2, CompanyWebsite, CompanyEmail, CompanyRegNo, CurrencyCode ";
            // As in ReportSalesList, ON 1 = 1 adds the Setting header columns to every invoice
            // row.
            sql += "FROM Setting JOIN Sales AS s ON 1 = 1 LEFT JOIN ";

            sql += "(SELECT RefDocNo, SUM(ReceiveNow) AS Received "; // Collect paid for invoice only
            sql += "FROM Receive ";
            // This receipt subquery uses the same CreditStatus 1 to 3 range as ReportReceiveList.
            sql += "WHERE (CreditStatus > 0) AND CreditStatus <= 3 ";
            sql += "GROUP BY RefDocNo) p ";
            sql += "ON s.DocNo = p.RefDocNo";

            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists invoice lines with product, unit and price details. pStatus -1 means any cancel
        /// state, and pInventoryTypeID 0 means any inventory type.
        /// </summary>
        public DataSet Report5List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pInventoryTypeID, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql;
            string wFilter;

            wsql = " where (s.CompanyID = " + GlobalVariable.CompanyID.ToString() + ") and (s.DocType = 'INVOICE')";

            #endregion

            #region Collect SQL Criteria

            // Any other pStatus value is matched directly against CancelStatus, e.g. 1 selects
            // cancelled invoices only.
            if (pStatus != -1)
            {
                wsql += " and s.CancelStatus = " + pStatus.ToString();
            }

            if (pInventoryTypeID != 0)
            {
                // The inventory type is read from the detail line (sd), not from the Inventory
                // record.
                wsql += " and sd.InventoryTypeID = " + pInventoryTypeID.ToString();
            }

            wFilter = "";

            if (pIsFilterDate)
            {
                wFilter = " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "') and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // The invoice number is returned as InvNo, and the line quantity is returned under the
            // column name Return_Quantity.
            string sql = "SELECT s.DocDate, s.DocType, s.DocNo AS InvNo, sd.Description AS Particulars, i.InventoryCode, sd.InventoryID, i.InventoryName, '" + dot + "' AS Dot, ";
            sql += "u.UOMShort, sd.Quantity AS Return_Quantity, sd.UnitPrice, sd.BuyPrice, sd.Total, sd.CommAmt, s.CreatedDate, s.CreatedID ";
            // The RIGHT OUTER JOIN keeps detail lines whose InventoryID has no Inventory row;
            // their product columns come back NULL.
            sql += "FROM Inventory AS i RIGHT OUTER JOIN SalesDetail AS sd ON i.InventoryID = sd.InventoryID ";
            sql += "LEFT OUTER JOIN Unit AS u ON i.UnitID = u.UnitID ";
            // Lines are tied to their header by both DocType and DocNo, since the same DocNo could
            // exist under another document type.
            sql += "INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo";
            sql += wFilter;
            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Searches credit notes by a chosen field and lists them with customer and address
        /// details, ordered by document number.
        /// </summary>
        public DataSet Report6List(string pSearchText, string pColumnName, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'CREDIT_NOTE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            // An empty or all-blank pSearchText adds no search filter; a null pSearchText throws
            // at Trim.
            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    // "All" tries the text against many document and customer fields at once, with
                    // the date as yyyymmdd text (style 112); any single match includes the row.
                    case "All":
                        // HandleSingleQuote is applied to the search text before it sits inside
                        // the quoted LIKE literal; no % is added, so wildcards come only from the
                        // caller's text.
                        wsql += " and ((convert(char(10), s.DocDate, 112) like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.DocNo like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.RefNo like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.Notes like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress1 like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress2 like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress3 like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.AttentionName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.AccName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.AccCode like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.CompanyName like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    // "AccName" also searches the three billing address lines, not just the
                    // customer account name.
                    case "AccName":
                        wsql += " and ((c.AccName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress1 like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress2 like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.BillToAddress3 like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    // "Account" searches the customer Account, AccName, AccCode and CompanyName
                    // columns.
                    case "Account":
                        wsql += " and ((c.Account like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.AccName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.AccCode like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(c.CompanyName like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    // Any other value is taken as a column name, e.g. "s.RefNo" becomes
                    // "[s].[RefNo] like ...".
                    default:
                        wsql += " and (" + QuoteColumnName(pColumnName) + " like '" + cm.HandleSingleQuote(pSearchText) + "') ";
                        break;
                }
            }

            // pStatus -1 leaves the cancel state open; other values must match CancelStatus
            // exactly.
            if (pStatus != -1)
            {
                wsql += " and s.CancelStatus = " + pStatus.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // DocDate is returned as text in mm/dd/yyyy form (style 101), and DocNo appears a
            // second time as CreditNo.
            string sql = "SELECT CONVERT (char(10), s.DocDate, 101) AS DocDate, s.DocNo, s.RefNo, s.AttentionName, ";
            sql += "c.CompanyName, s.BillToAddress1, s.BillToAddress2, ";
            sql += "s.BillToAddress3, s.ShipToAddress1, s.ShipToAddress2, s.ShipToAddress3, s.TotalAmt, '" + dot + "' AS Dot, s.DocNo AS CreditNo ";
            sql += "FROM Sales AS s LEFT OUTER JOIN ";
            sql += "Customer AS c ON s.CustomerID = c.CustomerID";
            sql += wsql;
            sql += " ORDER BY s.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists credit-note lines with product and unit details, searchable by product fields,
        /// filtered by cancel state and inventory type.
        /// </summary>
        public DataSet Report7List(string pSearchText, string pColumnName, int pInventoryTypeID, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'CREDIT_NOTE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    // "All" matches the text against inventory code, name or description.
                    case "All":
                        wsql += " and ((i.InventoryCode like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(i.InventoryName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(i.InventoryDescription like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    // Other column names are bracketed by QuoteColumnName and searched with LIKE,
                    // as in Report6List.
                    default:
                        wsql += " and (" + QuoteColumnName(pColumnName) + " like '" + cm.HandleSingleQuote(pSearchText) + "') ";
                        break;
                }
            }

            if (pStatus != -1)
            {
                wsql += " and s.CancelStatus = " + pStatus.ToString();
            }

            // The inventory type filter uses the detail line's InventoryTypeID; 0 means all types.
            if (pInventoryTypeID != 0)
            {
                wsql += " and sd.InventoryTypeID = " + pInventoryTypeID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // The inner join drops credit notes without lines, while the outer joins keep lines
            // whose product or unit record is missing.
            string sql = "SELECT s.DocDate, s.DocType, s.DocNo As InvNo, sd.Description AS Particulars, i.InventoryCode, sd.InventoryID, i.InventoryName, '" + dot + "' AS Dot, u.UOMShort, sd.Quantity AS Return_Quantity, sd.UnitPrice, sd.BuyPrice, sd.Total, sd.CommAmt, s.CreatedDate, s.CreatedID ";
            sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON s.DocType = sd.DocType AND s.DocNo = sd.DocNo LEFT OUTER JOIN ";
            sql += "Inventory AS i ON sd.InventoryID = i.InventoryID LEFT OUTER JOIN ";
            sql += "Unit AS u ON i.UnitID = u.UnitID";

            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Builds a customer statement of invoices and credit notes, with invoices in SalesAmt and
        /// credit notes in CreditNoteAmt, so each row fills only one of the two amount columns.
        /// </summary>
        public DataSet Report8List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;

            #endregion

            #region Collect SQL Criteria

            // Cancelled documents are not excluded here; the invoice filter carries only type,
            // company, optional date range and optional customer.
            wsql_1 = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            if (pIsFilterDate)
            {
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql_1 += " and s.CustomerID = " + pCustomerID.ToString();
            }

            // The credit-note filter repeats the same optional date and customer tests under alias
            // cn.
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            if (pIsFilterDate)
            {
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql_2 += " and cn.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // First is 1 on invoice rows and 0 on credit-note rows, and the zero literal fills the
            // other amount column so both SELECTs line up column for column.
            string sql = "SELECT 1 AS First, s.CustomerID, c.CompanyName AS Customer, '" + dot + "' AS Dot, s.DocDate, s.DocType, s.DocNo, s.TotalAmt AS SalesAmt, 0 AS CreditNoteAmt, ";
            sql += "c.Email AS CusEmail, c.Fax1 AS CusFax, c.Tel1 AS CusTel, s.BillToAddress1, s.BillToAddress2, s.BillToAddress3 ";
            sql += "FROM Sales AS s LEFT OUTER JOIN Customer AS c ON s.CustomerID = c.CustomerID";

            sql += wsql_1;

            // UNION removes rows equal in all columns; DocNo and DocType keep distinct documents
            // apart.
            sql += " UNION ";

            sql += "SELECT 0 AS First, cn.CustomerID, c.CompanyName AS Customer, '" + dot + "' AS Dot, cn.DocDate, cn.DocType, cn.DocNo, 0 AS SalesAmt, cn.TotalAmt AS CreditNoteAmt, ";
            sql += "c.Email AS CusEmail, c.Fax1 AS CusFax, c.Tel1 AS CusTel, cn.BillToAddress1, cn.BillToAddress2, cn.BillToAddress3 ";
            sql += "FROM Sales AS cn LEFT OUTER JOIN Customer AS c ON cn.CustomerID = c.CustomerID";

            sql += wsql_2;
            // The ORDER BY sorts the combined result and must follow the last SELECT; it uses the
            // column names of the first SELECT, here the Customer alias.
            sql += " ORDER BY Customer, DocDate";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Returns one raw row per non-cancelled invoice or credit note with the amount in Sales or
        /// CreditNote, to be totaled per customer by the report.
        /// </summary>
        public DataSet Report14List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsqlTotal;
            string wsqlTotalCN;

            // Both filters exclude cancelled documents (CancelStatus 1), unlike ReportSalesList.
            wsqlTotal = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsqlTotalCN = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsqlTotal += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsqlTotalCN += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pIsFilterMonth)
            {
                wsqlTotal += " and Year(s.DocDate) = " + pYear.ToString();
                wsqlTotalCN += " and Year(cn.DocDate) = " + pYear.ToString();

                if (pMonth != 0)
                {
                    wsqlTotal += " and Month(s.DocDate) = " + pMonth.ToString();
                    wsqlTotalCN += " and Month(cn.DocDate) = " + pMonth.ToString();
                }
            }

            if (pCustomerID != 0)
            {
                wsqlTotal += " and s.CustomerID = " + pCustomerID.ToString();
                wsqlTotalCN += " and cn.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            // No document number is selected, so two documents for one customer with equal amounts
            // produce identical rows.
            string sql = "SELECT s.CustomerID, c.CompanyName AS Description, s.DocType, s.TotalAmt AS Sales, 0 AS CreditNote ";
            sql += "FROM Sales AS s LEFT OUTER JOIN Customer AS c ON s.CustomerID = c.CustomerID";
            sql += wsqlTotal;

            // UNION ALL keeps those identical rows; a plain UNION would merge them and the
            // per-customer totals would come out too low.
            sql += " UNION ALL ";

            sql += "SELECT cn.CustomerID, c.CompanyName AS Description, cn.DocType, 0 AS Sales, cn.TotalAmt AS CreditNote ";
            sql += "FROM Sales AS cn LEFT OUTER JOIN Customer AS c ON cn.CustomerID = c.CustomerID";
            sql += wsqlTotalCN;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Returns the invoice total for one calendar month and, unless pSalesID is 0, one
        /// salesperson.
        /// </summary>
        public decimal Report16GetInvoice(int pYear, int pMonth, int pSalesID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wSQL;

            // Year and month are both always applied, so pMonth must be 1 to 12 for any row to
            // match.
            wSQL = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wSQL += " and Year(s.DocDate) = " + pYear.ToString();
            wSQL += " and Month(s.DocDate) = " + pMonth.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pSalesID != 0)
            {
                wSQL += " and s.SalesPersonID = " + pSalesID.ToString();
            }

            #endregion

            // SUM without GROUP BY returns exactly one row even when no invoice matches, with
            // Total NULL in that case.
            string sql = "SELECT SUM(s.TotalAmt) As Total FROM Sales s" + wSQL;

            DbAdapter dt = new DbAdapter();
            SqlDataReader dr = dt.GetDataReader(sql);
            // The single Read is enough because the aggregate always yields one row.
            dr.Read();

            // A NULL Total reads as DBNull, whose ToString gives an empty string; that text is
            // what reaches GetDecimal.
            decimal gTotal = cm.GetDecimal(dr["Total"].ToString());

            // The reader is closed before the adapter is disposed.
            if (!dr.IsClosed)
            {
                dr.Close();
            }

            dt.Dispose();

            return gTotal;
        }

        /// <summary>
        /// Same as Report16GetInvoice but sums credit notes under alias cn; the caller can subtract
        /// this from the invoice total to get the month's net.
        /// </summary>
        public decimal Report16GetCreditNote(int pYear, int pMonth, int pSalesID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wSQL;

            wSQL = " where cn.DocType = 'CREDIT_NOTE' and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wSQL += " and Year(cn.DocDate) = " + pYear.ToString();
            wSQL += " and Month(cn.DocDate) = " + pMonth.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pSalesID != 0)
            {
                wSQL += " and cn.SalesPersonID = " + pSalesID.ToString();
            }

            #endregion

            string sql = "SELECT SUM(cn.TotalAmt) As Total FROM Sales cn" + wSQL;

            DbAdapter dt = new DbAdapter();
            SqlDataReader dr = dt.GetDataReader(sql);
            dr.Read();

            decimal gTotal = cm.GetDecimal(dr["Total"].ToString());

            if (!dr.IsClosed)
            {
                dr.Close();
            }

            dt.Dispose();

            return gTotal;
        }

        /// <summary>
        /// Empties the SalesYTD work table with no company or year filter; call it before a new run
        /// of Report16Add so rows from an earlier run do not stay mixed in.
        /// </summary>
        public void Report16Delete()
        {
            string sql = "DELETE FROM SalesYTD";

            DbAdapter dt = new DbAdapter();
            dt.ExecuteNonQuery(sql);
            dt.Dispose();
        }

        /// <summary>
        /// Inserts one month's row into SalesYTD; the year and month numbers go in as integers, the
        /// month name as a quoted string.
        /// </summary>
        public void Report16Add(int pYear, int pMonth, string pMonthName, decimal pTotal)
        {
            CommonFunction cm = new CommonFunction();
            string sql = "INSERT INTO SalesYTD (Year, iMonth, MonthName, Total) ";
            // The month name passes through HandleSingleQuote before it sits inside the quoted
            // literal.
            sql += "VALUES(" + pYear.ToString() + ", " + pMonth.ToString() + ", '" + cm.HandleSingleQuote(pMonthName) + "', ";
            // The total is written through FormatNumber, so its text form, not the decimal, is
            // what reaches the SQL.
            sql += cm.FormatNumber(pTotal) + ")";

            DbAdapter dt = new DbAdapter();
            dt.ExecuteNonQuery(sql);
            dt.Dispose();
        }

        /// <summary>
        /// Reads back every SalesYTD row in month order; with rows from more than one year they
        /// mix, since only iMonth is sorted.
        /// </summary>
        public DataSet Report16List()
        {
            CommonFunction cm = new CommonFunction();
            string sql = "SELECT * FROM SalesYTD ORDER BY iMonth";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Returns line quantities of non-cancelled invoices and credit notes with product details,
        /// sales in SalesQuantity and returns in CreditNote, for totaling per product.
        /// </summary>
        public DataSet Report18List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();

            string wsqlTotal = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            string wsqlTotalCN = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();
            string sql;

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsqlTotal += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsqlTotalCN += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            #endregion

            // The zero literals keep the two SELECTs column-compatible, with each row holding a
            // quantity in only one of the two columns.
            sql = "SELECT i.InventoryID, i.InventoryCode, i.InventoryDescription, i.InventoryName, sd.Quantity AS SalesQuantity, 0 AS CreditNote ";
            sql += "FROM SalesDetail AS sd INNER JOIN ";
            sql += "Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo LEFT OUTER JOIN ";
            // The LEFT OUTER JOIN keeps lines whose product is missing from Inventory; their
            // product columns are NULL.
            sql += "Inventory AS i ON sd.InventoryID = i.InventoryID";

            sql += wsqlTotal;

            // UNION ALL keeps repeated equal quantities for one product, which a plain UNION would
            // merge and undercount.
            sql += " UNION ALL ";

            sql += "SELECT i.InventoryID, i.InventoryCode, i.InventoryDescription, i.InventoryName, 0 AS SalesQuantity, sd.Quantity AS CreditNote ";
            sql += "FROM SalesDetail AS sd INNER JOIN ";
            sql += "Sales AS cn ON sd.DocType = cn.DocType AND sd.DocNo = cn.DocNo LEFT OUTER JOIN ";
            sql += "Inventory AS i ON sd.InventoryID = i.InventoryID";

            sql += wsqlTotalCN;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Searches credit notes by field and lists them with customer and address details; the
        /// customer table is aliased v, so search column names must use v for customer fields.
        /// </summary>
        public DataSet Report20List(string pSearchText, string pColumnName, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'CREDIT_NOTE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    case "All":
                        // "All" compares the date as dd/mm/yyyy text (style 103), so a search such
                        // as "15/03/2024" can match, unlike the yyyymmdd form Report6List uses.
                        wsql += " and ((convert(char(10), s.DocDate, 103) like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.DocNo like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.RefNo like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.Account like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.AttentionName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.AccName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.AccCode like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.CompanyName like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    // "AccNo" searches the four customer account and name fields.
                    case "AccNo":
                        wsql += " and ((v.Account like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.AccName like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.AccCode like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(v.CompanyName like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    default:
                        // Other column names go through QuoteColumnName, e.g. "s.RefNo" becomes
                        // "[s].[RefNo]".
                        wsql += " and (" + QuoteColumnName(pColumnName) + " like '" + cm.HandleSingleQuote(pSearchText) + "') ";
                        break;
                }
            }

            if (pStatus != -1)
            {
                wsql += " and s.CancelStatus = " + pStatus.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            string sql = "SELECT CONVERT (char(10), s.DocDate, 101) AS DocDate, s.DocNo, s.RefNo, s.AttentionName, ";
            sql += "v.CompanyName, s.BillToAddress1, s.BillToAddress2, ";
            sql += "s.BillToAddress3, s.ShipToAddress1, s.ShipToAddress2, s.ShipToAddress3, s.TotalAmt, '" + dot + "' AS Dot ";
            sql += "FROM Sales AS s LEFT OUTER JOIN ";
            sql += "Customer AS v ON s.CustomerID = v.CustomerID";

            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists non-cancelled purchases with amounts paid and outstanding and the vendor's contact
        /// details. The vendor is the purchase's CustomerID, so pVendorID filters that column; 0
        /// means all vendors.
        /// </summary>
        public DataSet Report21List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pVendorID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where p.DocType = 'PURCHASE' and p.CancelStatus <> 1 and p.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), p.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pIsFilterMonth)
            {
                wsql += " and Year(p.DocDate) = " + pYear.ToString();

                if (pMonth != 0)
                {
                    // Only with pIsFilterMonth set does pMonth apply; pMonth 0 keeps the whole
                    // year.
                    wsql += " and Month(p.DocDate) = " + pMonth.ToString();
                }
            }

            if (pVendorID != 0)
            {
                wsql += " and p.CustomerID = " + pVendorID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // SubBalance is clamped at zero the same way as for invoices, e.g. total 500 with 600
            // paid shows 0.
            string sql = "SELECT p.DocDate, p.DocType, p.DocNo, p.SubTotal, p.TaxAmt, p.TotalAmt, ISNULL(rc.Paid, 0) AS SubPaid, '" + dot + "' AS Dot, ";
            sql += "CASE WHEN (p.TotalAmt - ISNULL(rc.Paid, 0)) >= 0 THEN (p.TotalAmt - ISNULL(rc.Paid, 0)) ELSE 0 END AS SubBalance, c.CompanyName, c.Email AS CusEmail, c.Fax1 AS CusFax, c.Tel1 AS CusTel, p.BillToAddress1, p.BillToAddress2, p.BillToAddress3 ";

            // Payments for purchases come from Receive rows of type PAYMENT, summed per referenced
            // purchase number.
            sql += "FROM (SELECT RefDocNo, SUM(ReceiveNow) AS Paid "; // Collect paid for purchase only
            sql += "FROM Receive ";
            // Only CreditStatus 3 counts here, while ReportPurchaseList counts 1 to 3, so the two
            // reports can show different paid amounts for one purchase.
            sql += "WHERE DocType = 'PAYMENT' AND (CreditStatus = 3) ";
            sql += "GROUP BY RefDocNo) AS rc RIGHT OUTER JOIN Sales AS p ON rc.RefDocNo = p.DocNo LEFT OUTER JOIN ";
            sql += "Customer AS c ON p.CustomerID = c.CustomerID";

            sql += wsql;
            sql += " ORDER BY p.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists purchases with status, vendor and paid and outstanding amounts; optional filters
        /// cover date range, status code, vendor and a product that appears on any of the
        /// purchase's lines.
        /// </summary>
        public DataSet ReportPurchaseList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pStatus, int pVendorID, int pInventoryID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where p.DocType = 'PURCHASE' and p.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), p.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            // Codes 1 to 4 work like the invoice status codes but use the payment subquery alias
            // rc; other codes add no filter.
            switch (pStatus)
            {
                case 1: wsql += " and (convert(char(10), Getdate(), 112) < convert(char(10), p.DueDate, 112)) and ((p.TotalAmt - ISNULL(rc.Paid, 0)) > 0) and (p.CancelStatus <> 1) ";
                    break;
                case 2: wsql += " and (convert(char(10), Getdate(), 112) > convert(char(10), p.DueDate, 112)) and ((p.TotalAmt - ISNULL(rc.Paid, 0)) > 0) and (p.CancelStatus <> 1) ";
                    break;
                case 3: wsql += " and ((p.TotalAmt - ISNULL(rc.Paid, 0)) = 0) and (p.CancelStatus <> 1) ";
                    break;
                case 4: wsql += " and (p.CancelStatus = 1) ";
                    break;
                // Code 5 selects purchases whose StockItemStatus is 0, with no payment or cancel
                // test.
                case 5: wsql += " and (p.StockItemStatus = 0) ";
                    break;
            }

            // The product filter works through the joined detail lines pd, so a purchase matches
            // when any line holds that product.
            if (pInventoryID != 0)
            {
                wsql += " and pd.InventoryID = " + pInventoryID.ToString();
            }

            if (pVendorID != 0)
            {
                wsql += " and p.CustomerID = " + pVendorID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string msgPaymentReceive = rm.GetString("msgPaymentReceive", ci);
            string msgPaymentCH = rm.GetString("msgPaymentCH", ci);
            string msgPaymentPaid = rm.GetString("msgPaymentPaid", ci);
            string dot = rm.GetString("dot", ci);

            // DISTINCT is needed because joining SalesDetail gives one row per line; with no
            // detail columns selected those rows are identical and collapse to one per purchase.
            string sql = "SELECT DISTINCT '" + dot + "' AS Dot, '" + msgPaymentReceive + "' AS TotalMSg, '" + msgPaymentCH + "' AS TotalMSg2, '" + msgPaymentPaid + "' + ' ' + p.DocNo AS PaidMSg, ";
            sql += "p.CustomerID, p.DocType, p.CustomerRefNo, p.DocNo, p.DocDate, p.RefNo, p.DueDate, p.DoRefNo, p.PaymentMode, p.AttentionName, p.BillToAddress1, p.BillToAddress2, p.BillToAddress3, ";
            sql += "p.SubTotal, p.TaxAmt, p.TotalAmt, p.CancelStatus, p.CurrencyID, p.StockItemStatus, ISNULL(rc.Paid, 0) AS Paid, ";
            sql += "CASE WHEN (p.TotalAmt - ISNULL(rc.Paid, 0)) >= 0 THEN (p.TotalAmt - ISNULL(rc.Paid, 0)) ELSE 0 END AS Balance, c.CompanyName, c.Email AS CusEmail, c.Fax1 AS CusFax, c.Tel1 AS CusTel ";

            sql += "FROM (SELECT RefDocNo, SUM(ReceiveNow) AS Paid "; // Collect paid for purchase only
            sql += "FROM Receive ";
            // This paid total counts PAYMENT rows with CreditStatus 1 to 3.
            sql += "WHERE (DocType = 'PAYMENT') AND (CreditStatus > 0) AND CreditStatus <= 3 ";
            sql += "GROUP BY RefDocNo) rc RIGHT OUTER JOIN Sales AS p ON rc.RefDocNo = p.DocNo LEFT OUTER JOIN ";
            sql += "Customer AS c ON p.CustomerID = c.CustomerID LEFT OUTER JOIN ";
            // The detail join is a LEFT OUTER JOIN, so purchases without lines still appear when
            // no product filter is set.
            sql += "SalesDetail AS pd ON p.DocType = pd.DocType AND p.DocNo = pd.DocNo";

            sql += wsql;
            sql += " ORDER BY p.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Searches quotations by number or reference, or by a given column, and lists them with
        /// the customer's name and account code.
        /// </summary>
        public DataSet Report25List(string pSearchText, string pColumnName, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'QUOTATION' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pSearchText.Trim() != "")
            {
                switch (pColumnName)
                {
                    case "All":
                        // "All" tries the text against DocNo or RefNo only.
                        wsql += " and ((s.DocNo like '" + cm.HandleSingleQuote(pSearchText) + "') or ";
                        wsql += "(s.RefNo like '" + cm.HandleSingleQuote(pSearchText) + "')) ";
                        break;
                    default:
                        wsql += " and (" + QuoteColumnName(pColumnName) + " like '" + cm.HandleSingleQuote(pSearchText) + "') ";
                        break;
                }
            }

            if (pStatus != -1)
            {
                // Any pStatus other than -1 must equal CancelStatus.
                wsql += " and s.CancelStatus = " + pStatus.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // DocDate is returned as mm/dd/yyyy text (style 101).
            string sql = "SELECT CONVERT (char(10), s.DocDate, 101) AS DocDate, s.DocNo, s.RefNo, ";
            sql += "v.CompanyName, v.AccCode, '" + dot + "' AS Dot ";
            sql += "FROM Sales AS s LEFT OUTER JOIN ";
            sql += "Customer AS v ON s.CustomerID = v.CustomerID";

            sql += wsql;
            sql += " ORDER BY s.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Builds a stock card for one product: first several aggregate queries compute totals in
        /// C#, then one UNION ALL query lists balance, sales, purchase, credit-note and adjustment
        /// rows, each carrying those totals as extra columns. No CompanyID filter is applied here.
        /// </summary>
        public DataSet Report26List(int pInventoryID)
        {
            CommonFunction cm = new CommonFunction();
            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string balance = rm.GetString("Balance", ci);
            string menuSales = rm.GetString("menuSales", ci);
            string sales = rm.GetString("sales", ci);
            string menuHistory = rm.GetString("menuHistory", ci);
            string creditNote = rm.GetString("creditNote", ci);
            string menuCreditNote = rm.GetString("menuCreditNote", ci);
            string adjustment = rm.GetString("adjustment", ci);

            // These totals start at zero and keep that value when a query returns no row.
            decimal defTotalIn = 0M;
            decimal defTotalOut = 0M;
            decimal defReorderLevel = 0M;
            decimal defSalesAmt = 0M;
            decimal defPurchaseAmt = 0M;
            decimal defGrossAmt = 0M;
            decimal defSalesTax = 0M;
            decimal defPurchaseTax = 0M;
            decimal defNetTax = 0M;
            decimal defProfitAmt = 0M;
            decimal defProfitPerc = 0M;
            decimal defOpeningQty = 0M;

            // Reads the product's opening quantity and reorder level; a product id with no
            // Inventory row leaves both at zero.
            string wsqlTotal = "SELECT i.OpeningQty AS Balance, i.ReorderLevel FROM Inventory AS i WHERE i.InventoryID = " + pInventoryID.ToString();

            DbAdapter dt = new DbAdapter();
            SqlDataReader dr = dt.GetDataReader(wsqlTotal);

            // The loop takes the last row; for a single InventoryID at most one row is expected.
            while (dr.Read())
            {
                defOpeningQty = cm.GetDecimalQuantity(dr["Balance"].ToString());
                defReorderLevel = cm.GetDecimalQuantity(dr["ReorderLevel"].ToString());
            }

            decimal defPurchaseQty = 0M;

            // Purchase quantity, amount and tax are summed over non-cancelled PURCHASE lines for
            // the product.
            wsqlTotal = "SELECT SUM(pd.Quantity) AS PurQty, SUM(pd.Total) AS PurTotal, SUM(pd.TaxAmt) AS PurTax ";
            wsqlTotal += "FROM SalesDetail AS pd INNER JOIN Sales AS p ON pd.DocType = p.DocType AND pd.DocNo = p.DocNo ";
            wsqlTotal += "WHERE pd.InventoryID = " + pInventoryID.ToString() + " AND p.DocType = 'PURCHASE' AND p.CancelStatus <> 1";

            dt = new DbAdapter();
            dr = dt.GetDataReader(wsqlTotal);

            while (dr.Read())
            {
                defPurchaseQty = cm.GetDecimalQuantity(dr["PurQty"].ToString());
                defPurchaseAmt = cm.GetDecimal(dr["PurTotal"].ToString());
                defPurchaseTax = cm.GetDecimal(dr["PurTax"].ToString());
            }

            decimal defReturnQty = 0M;

            // In GST mode returns are counted from non-cancelled credit notes joined to their
            // headers; otherwise from credit-note lines alone, without a cancel test.
            if (CurrentEnv.IsGSTMode == 1)
            {
                wsqlTotal = "SELECT SUM(sd.Quantity) AS ReturnQty FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                wsqlTotal += "WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND s.DocType = 'CREDIT_NOTE' AND s.CancelStatus <> 1";
            }
            else
            {
                // With GROUP BY, no row returns when the product has no credit-note lines, so the
                // while loop does not run and defReturnQty stays 0.
                wsqlTotal = "SELECT SUM(sd.Quantity) AS ReturnQty FROM SalesDetail AS sd ";
                wsqlTotal += "WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND sd.DocType = 'CREDIT_NOTE' GROUP BY sd.InventoryID";
            }

            dt = new DbAdapter();
            dr = dt.GetDataReader(wsqlTotal);

            while (dr.Read())
            {
                defReturnQty = cm.GetDecimalQuantity(dr["ReturnQty"].ToString());
            }

            decimal defSalesQty = 0M;

            // In tax-inclusive mode the line Total is taken as the sales amount; otherwise TaxAmt
            // is added to each line Total before summing.
            if (CurrentEnv.IsTaxInclusive == 1)
            {
                wsqlTotal = "SELECT SUM(sd.Quantity) AS SalesQty, SUM(sd.Total) AS SalesTotal, SUM(sd.TaxAmt) AS SalesTax FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                wsqlTotal += "WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND s.DocType = 'INVOICE' AND s.CancelStatus <> 1";
            }
            else
            {
                // E.g. lines of 100 + 6 tax and 50 + 3 tax give SalesTotal 159 and SalesTax 9.
                wsqlTotal = "SELECT SUM(sd.Quantity) AS SalesQty, SUM(sd.Total + sd.TaxAmt) AS SalesTotal, SUM(sd.TaxAmt) AS SalesTax FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                wsqlTotal += "WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND (s.DocType = 'INVOICE') AND (s.CancelStatus <> 1)";
            }

            dt = new DbAdapter();
            dr = dt.GetDataReader(wsqlTotal);

            while (dr.Read())
            {
                defSalesQty = cm.GetDecimalQuantity(dr["SalesQty"].ToString());
                defSalesAmt = cm.GetDecimal(dr["SalesTotal"].ToString());
                defSalesTax = cm.GetDecimal(dr["SalesTax"].ToString());
            }

            // Stock in is opening plus purchases plus returns, e.g. 10 + 20 + 2 = 32; stock out is
            // sales quantity, e.g. 15.
            defTotalIn = defOpeningQty + defPurchaseQty + defReturnQty;
            defTotalOut = defSalesQty;
            // Gross is sales amount minus purchase amount, e.g. 500 - 300 = 200.
            defGrossAmt = defSalesAmt - defPurchaseAmt;
            defNetTax = defSalesTax - defPurchaseTax;
            // Profit is gross minus net tax, e.g. sales tax 30 and purchase tax 18 give net tax 12
            // and profit 200 - 12 = 188.
            defProfitAmt = defGrossAmt - defNetTax;

            // A zero gross amount would make the division throw DivideByZeroException, so the
            // percentage is set to 0 instead.
            if (defGrossAmt == 0)
            {
                defProfitPerc = 0;
            }
            else
            {
                // E.g. 188 / 200 * 100 = 94.
                defProfitPerc = defProfitAmt / defGrossAmt * 100;
            }

            decimal defAdjustQty = 0M;

            // Adjustment quantities for the product are summed over all INVENTORY_ADJUST detail
            // rows; a net negative sum means stock was taken out.
            wsqlTotal = "SELECT SUM(id.Quantity) AS AdjustQty FROM InventoryDetail AS id ";
            wsqlTotal += "WHERE id.InventoryID = " + pInventoryID.ToString() + " AND id.DocType = 'INVENTORY_ADJUST'";

            dt = new DbAdapter();
            dr = dt.GetDataReader(wsqlTotal);

            while (dr.Read())
            {
                defAdjustQty = cm.GetDecimalQuantity(dr["AdjustQty"].ToString());
            }

            // A positive net adjustment raises stock in, e.g. +5 takes 32 to 37.
            if (defAdjustQty > 0)
            {
                defTotalIn += defAdjustQty;
            }
            else
            {
                // A zero or negative net adjustment is subtracted from stock out, so -3 adds 3,
                // e.g. 15 becomes 18; zero leaves it unchanged.
                defTotalOut -= defAdjustQty;
            }

            string sTSales = "";

            if (CurrentEnv.IsTaxInclusive == 1)
            {
                // Every section row repeats the computed totals as quoted text literals, so QtyIn,
                // QtyOut and the amount columns reach the report as strings formatted in the
                // thread's current culture.
                sTSales = "SELECT 2 AS SortNo, '" + menuSales + "' AS Section, s.DocDate, s.DocNo, sd.Quantity, sd.Total AS Amount, '";
                sTSales += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
                sTSales += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
                sTSales += "i.InventoryCode, i.InventoryName FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                sTSales += "LEFT OUTER JOIN Inventory AS i ON sd.InventoryID = i.InventoryID WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND s.DocType = 'INVOICE' AND s.CancelStatus <> 1";
            }
            else
            {
                // The non-inclusive branch labels the section with the sales resource and shows
                // Total + TaxAmt per line, matching how SalesTotal was summed.
                sTSales = "SELECT 2 AS SortNo, '" + sales + "' AS Section, s.DocDate, s.DocNo, sd.Quantity, sd.Total + sd.TaxAmt AS Amount, '";
                sTSales += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
                sTSales += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
                sTSales += "i.InventoryCode, i.InventoryName FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                sTSales += "LEFT OUTER JOIN Inventory AS i ON sd.InventoryID = i.InventoryID WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND (s.DocType = 'INVOICE') AND (s.CancelStatus <> 1)";
            }

            string sTReturn = "";

            // The returns section uses the same GST switch as the return quantity, so its rows
            // agree with defReturnQty.
            if (CurrentEnv.IsGSTMode == 1)
            {
                sTReturn = "SELECT 4 AS SortNo, '" + menuCreditNote + "' AS Section, s.DocDate, s.DocNo, sd.Quantity, sd.Total AS Amount, '";
                sTReturn += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
                sTReturn += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
                sTReturn += "i.InventoryCode, i.InventoryName FROM SalesDetail AS sd INNER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                sTReturn += "LEFT OUTER JOIN Inventory AS i ON sd.InventoryID = i.InventoryID WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND s.DocType = 'CREDIT_NOTE' AND s.CancelStatus <> 1";
            }
            else
            {
                // Outside GST mode the header join is a LEFT OUTER JOIN and no cancel test
                // applies, so credit-note lines show even without a matching header.
                sTReturn = "SELECT 4 AS SortNo, '" + creditNote + "' AS Section, s.DocDate, s.DocNo, sd.Quantity, sd.Total AS Amount, '";
                sTReturn += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
                sTReturn += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
                sTReturn += "i.InventoryCode, i.InventoryName FROM SalesDetail AS sd LEFT OUTER JOIN Sales AS s ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo ";
                sTReturn += "LEFT OUTER JOIN Inventory AS i ON sd.InventoryID = i.InventoryID WHERE sd.InventoryID = " + pInventoryID.ToString() + " AND sd.DocType = 'CREDIT_NOTE'";
            }

            Setting setting = new Setting();
            setting.Get();

            // SortNo 1 is the opening-balance row with no date and an empty document number;
            // SortNo 2 to 5 follow for sales, purchases, returns and adjustments.
            string sTAll = "SELECT 1 AS SortNo, '" + balance + "' AS Section, NULL AS DocDate, '' AS DocNo, i.OpeningQty AS Quantity, 0 AS Amount, '";
            sTAll += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
            sTAll += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
            sTAll += "i.InventoryCode, i.InventoryName FROM Inventory AS i WHERE i.InventoryID = " + pInventoryID.ToString();
            sTAll += " UNION ALL ";
            sTAll += sTSales;
            // Purchase rows (SortNo 3) carry the menuHistory label as their section name.
            sTAll += " UNION ALL SELECT 3 AS SortNo, '" + menuHistory + "' AS Section, p.DocDate, p.DocNo, pd.Quantity, pd.Total AS Amount, '";
            sTAll += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
            sTAll += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
            sTAll += "i.InventoryCode, i.InventoryName FROM SalesDetail AS pd INNER JOIN Sales AS p ON pd.DocType = p.DocType AND pd.DocNo = p.DocNo ";
            sTAll += "LEFT OUTER JOIN Inventory AS i ON pd.InventoryID = i.InventoryID WHERE pd.InventoryID = " + pInventoryID.ToString() + " AND p.DocType = 'PURCHASE' AND p.CancelStatus <> 1 UNION ALL ";
            sTAll += sTReturn;
            // Adjustment rows (SortNo 5) come from InventoryDetail, not SalesDetail.
            sTAll += " UNION ALL SELECT 5 AS SortNo, '" + adjustment + "' AS Section, id.DocDate, id.DocNo, id.Quantity, id.Total AS Amount, '";
            sTAll += defTotalIn.ToString() + "' AS QtyIn, '" + defTotalOut.ToString() + "' AS QtyOut, '" + defReorderLevel.ToString() + "' AS ReorderLevel, '";
            sTAll += defGrossAmt.ToString() + "' AS GrossAmt, '" + defNetTax.ToString() + "' AS NetTaxAmt, '" + defProfitAmt.ToString() + "' AS ProfitAmt, '" + defProfitPerc.ToString() + "' AS ProfitPerc, ";
            sTAll += "i.InventoryCode, i.InventoryName FROM InventoryDetail AS id LEFT OUTER JOIN Inventory AS i ON id.InventoryID = i.InventoryID ";
            // The ORDER BY applies to the whole UNION ALL, so sections come out in SortNo order
            // and by date within each; the balance row's NULL date does not matter since it is
            // alone in section 1.
            sTAll += "WHERE id.InventoryID = " + pInventoryID.ToString() + " AND id.DocType = 'INVENTORY_ADJUST' ORDER BY SortNo, DocDate";

            dt = new DbAdapter();
            DataSet dsFinal = dt.GetDataSet(sTAll);
            dt.Dispose();
            return dsFinal;
        }

        /// <summary>
        /// Computes net sales, net cost, profit, profit percent and markup percent for each product
        /// of the company, optionally limited to a StockItemStatus and an invoice date range.
        /// </summary>
        public DataSet Report27List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;
            string wStatus;

            // Both document filters skip cancelled documents and are reused for every product in
            // the loop below.
            wsql_1 = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            #endregion

            // pStatus -1 lists every product; any other value must equal StockItemStatus.
            wStatus = "";

            if (pStatus != -1)
            {
                wStatus = " AND i.StockItemStatus = " + pStatus.ToString();
            }

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // The zero columns are cast to decimal(18, 2) so the DataTable gets decimal columns
            // that the loop can overwrite with computed values.
            string sql = "SELECT i.InventoryID, i.InventoryCode, i.InventoryName, u.UOMShort, '" + dot + "' AS Dot, ";
            sql += "CAST(0 AS decimal(18, 2)) AS SalesAmt, CAST(0 AS decimal(18, 2)) AS PurAmt, CAST(0 AS decimal(18, 2)) AS profitAmt, CAST(0 AS decimal(18, 2)) AS profitPercent, CAST(0 AS decimal(18, 2)) AS markupPercent ";
            sql += "FROM Inventory AS i LEFT OUTER JOIN Unit AS u ON i.UnitID = u.UnitID WHERE i.CompanyID = " + GlobalVariable.CompanyID.ToString() + wStatus;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            decimal tSalesAmt = 0;
            decimal tPurchaseAmt = 0;
            decimal tCNSalesAmt = 0;
            decimal tCNPurchaseAmt = 0;
            decimal tNetSales = 0;
            decimal tNetPurchase = 0;
            decimal tProfit = 0;

            // Each product row costs two more queries: one over its invoice lines and one over its
            // credit-note lines.
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int tInventoryID = cm.GetInteger(dr["InventoryID"].ToString());

                // Cost is BuyPrice times Quantity per line, summed; SUM without GROUP BY returns
                // exactly one row, so the values are overwritten for every product.
                sql = "SELECT SUM(sd.Total) AS SalesAmt, SUM(sd.BuyPrice * sd.Quantity) AS PurAmt ";
                sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON s.DocType = sd.DocType AND s.DocNo = sd.DocNo";
                sql += wsql_1 + " and sd.InventoryID = " + tInventoryID.ToString();

                DbAdapter dt2 = new DbAdapter();
                SqlDataReader dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                // The credit-note query uses the same columns, so returned goods reduce both net
                // sales and net cost.
                sql = "SELECT SUM(sd.Total) AS SalesAmt, SUM(sd.BuyPrice * sd.Quantity) AS PurAmt ";
                sql += "FROM Sales AS cn INNER JOIN SalesDetail AS sd ON cn.DocType = sd.DocType AND cn.DocNo = sd.DocNo";
                sql += wsql_2 + " and sd.InventoryID = " + tInventoryID.ToString();

                dt2 = new DbAdapter();
                dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tCNSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tCNPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                // E.g. sales 1000 and returns 100 give net sales 900; cost 600 and returned cost
                // 60 give net cost 540; profit is 360.
                tNetSales = tSalesAmt - tCNSalesAmt;
                tNetPurchase = tPurchaseAmt - tCNPurchaseAmt;
                tProfit = tNetSales - tNetPurchase;

                dr["SalesAmt"] = tNetSales;
                dr["PurAmt"] = tNetPurchase;
                dr["profitAmt"] = tNetSales - tNetPurchase;

                // profitPercent stays at the template's 0 when net sales are zero, which also
                // avoids division by zero; otherwise e.g. 360 / 900 * 100 = 40.
                if (tNetSales != 0)
                {
                    dr["profitPercent"] = tProfit / tNetSales * 100;
                }

                // markupPercent is profit over net cost, e.g. 360 / 540 * 100 ≈ 66.67, and stays 0
                // when net cost is zero.
                if (tNetPurchase != 0)
                {
                    dr["markupPercent"] = tProfit / tNetPurchase * 100;
                }
            }

            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Same net sales, cost and profit calculation as Report27List, grouped by inventory type
        /// and ordered by type name, with localized column titles added.
        /// </summary>
        public DataSet Report28List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;

            wsql_1 = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string sales = rm.GetString("sales", ci);
            string purchase = rm.GetString("purchase", ci);
            string inventory = rm.GetString("inventory", ci);

            string sql = "SELECT t.InventoryTypeID, t.InventoryTypeName, '" + sales + "' AS Title1, '" + purchase + "' AS Title2, '" + inventory + "' AS Title3, ";
            sql += "CAST(0 AS decimal(18, 2)) AS SalesAmt, CAST(0 AS decimal(18, 2)) AS PurAmt, CAST(0 AS decimal(18, 2)) AS profitAmt, CAST(0 AS decimal(18, 2)) AS profitPercent, CAST(0 AS decimal(18, 2)) AS markupPercent ";
            // The InventoryType rows are not filtered by company; the CompanyID limit comes only
            // through the document filters in the loop.
            sql += "FROM InventoryType AS t ORDER BY t.InventoryTypeName";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            decimal tSalesAmt = 0;
            decimal tPurchaseAmt = 0;
            decimal tCNSalesAmt = 0;
            decimal tCNPurchaseAmt = 0;
            decimal tNetSales = 0;
            decimal tNetPurchase = 0;
            decimal tProfit = 0;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int tInventoryTypeID = cm.GetInteger(dr["InventoryTypeID"].ToString());

                sql = "SELECT SUM(sd.Total) AS SalesAmt, SUM(sd.BuyPrice * sd.Quantity) AS PurAmt ";
                sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON s.DocType = sd.DocType AND s.DocNo = sd.DocNo";
                // The type is matched on the detail line's InventoryTypeID, so a line keeps the
                // type it was saved with.
                sql += wsql_1 + " and sd.InventoryTypeID = " + tInventoryTypeID.ToString();

                DbAdapter dt2 = new DbAdapter();
                SqlDataReader dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                sql = "SELECT SUM(sd.Total) AS SalesAmt, SUM(sd.BuyPrice * sd.Quantity) AS PurAmt ";
                sql += "FROM Sales AS cn INNER JOIN SalesDetail AS sd ON cn.DocType = sd.DocType AND cn.DocNo = sd.DocNo";
                sql += wsql_2 + " and sd.InventoryTypeID = " + tInventoryTypeID.ToString();

                dt2 = new DbAdapter();
                dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tCNSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tCNPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                tNetSales = tSalesAmt - tCNSalesAmt;
                tNetPurchase = tPurchaseAmt - tCNPurchaseAmt;
                tProfit = tNetSales - tNetPurchase;

                dr["SalesAmt"] = tNetSales;
                dr["PurAmt"] = tNetPurchase;
                dr["profitAmt"] = tNetSales - tNetPurchase;

                if (tNetSales != 0)
                {
                    dr["profitPercent"] = tProfit / tNetSales * 100;
                }

                if (tNetPurchase != 0)
                {
                    dr["markupPercent"] = tProfit / tNetPurchase * 100;
                }
            }

            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists purchases with the tax paid on them and the vendor's contact details; pVendorID 0
        /// means all vendors.
        /// </summary>
        public DataSet Report29List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pVendorID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where p.DocType = 'PURCHASE' and p.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), p.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pVendorID != 0)
            {
                wsql += " and p.CustomerID = " + pVendorID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            string sql = "SELECT p.DocDate, p.DocType, p.DocNo, p.SubTotal, p.TaxAmt, p.TotalAmt, ISNULL(rc.TaxPaid, 0) AS SubTaxPaid, '" + dot + "' AS Dot, ";
            sql += "c.CompanyName, c.Email AS CusEmail, c.Fax1 AS CusFax, c.Tel1 AS CusTel, p.BillToAddress1, p.BillToAddress2, p.BillToAddress3 ";

            // Tax paid is summed from every PAYMENT row for the purchase, with no CreditStatus
            // test, unlike the paid amounts in Report21List.
            sql += "FROM (SELECT RefDocNo, SUM(TaxPaid) AS TaxPaid "; // Collect tax paid for purchase only
            sql += "FROM Receive ";
            sql += "WHERE DocType = 'PAYMENT' ";
            sql += "GROUP BY RefDocNo) rc RIGHT OUTER JOIN Sales AS p ON rc.RefDocNo = p.DocNo LEFT OUTER JOIN ";
            sql += "Customer AS c ON p.CustomerID = c.CustomerID";

            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Same net sales, cost and profit calculation as Report27List, per customer of the
        /// company, optionally limited to a customer Status.
        /// </summary>
        public DataSet Report30List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pStatus)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;
            string wStatus;

            wsql_1 = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            wStatus = "";

            // pStatus -1 lists every customer; other values must equal c.Status.
            if (pStatus != -1)
            {
                wStatus = " AND c.Status = " + pStatus.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // Customer rows start with decimal(18, 2) zeros that the loop overwrites.
            string sql = "SELECT c.CustomerID, c.AccCode, c.CompanyName, '" + dot + "' AS Dot, ";
            sql += "CAST(0 AS decimal(18, 2)) AS SalesAmt, CAST(0 AS decimal(18, 2)) AS PurAmt, CAST(0 AS decimal(18, 2)) AS profitAmt, CAST(0 AS decimal(18, 2)) AS profitPercent, CAST(0 AS decimal(18, 2)) AS markupPercent ";
            sql += "FROM Customer AS c WHERE c.CompanyID = " + GlobalVariable.CompanyID.ToString() + wStatus;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            decimal tSalesAmt = 0;
            decimal tPurchaseAmt = 0;
            decimal tCNSalesAmt = 0;
            decimal tCNPurchaseAmt = 0;
            decimal tNetSales = 0;
            decimal tNetPurchase = 0;
            decimal tProfit = 0;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                int tCustomerID = cm.GetInteger(dr["CustomerID"].ToString());

                // ISNULL turns the SUM of a customer with no invoices into 0 instead of NULL.
                sql = "SELECT ISNULL(SUM(sd.Total), 0) AS SalesAmt, ISNULL(SUM(sd.BuyPrice * sd.Quantity), 0) AS PurAmt ";
                sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo";
                sql += wsql_1 + " and s.CustomerID = " + tCustomerID.ToString();

                // The inner queries reuse the outer adapter dt, which is disposed only once the
                // loop is done.
                DataSet dsSales = dt.GetDataSet(sql);
                foreach (DataRow drSales in dsSales.Tables[0].Rows)
                {
                    tSalesAmt = cm.GetDecimal(drSales["SalesAmt"].ToString());
                    tPurchaseAmt = cm.GetDecimal(drSales["PurAmt"].ToString());
                }

                sql = "SELECT ISNULL(SUM(sd.Total), 0) AS SalesAmt, ISNULL(SUM(sd.BuyPrice * sd.Quantity), 0) AS PurAmt ";
                sql += "FROM Sales AS cn INNER JOIN SalesDetail AS sd ON sd.DocType = cn.DocType AND sd.DocNo = cn.DocNo";
                sql += wsql_2 + " and cn.CustomerID = " + tCustomerID.ToString();

                DataSet dsCreditNote = dt.GetDataSet(sql);
                foreach (DataRow drCreditNote in dsCreditNote.Tables[0].Rows)
                {
                    tCNSalesAmt = cm.GetDecimal(drCreditNote["SalesAmt"].ToString());
                    tCNPurchaseAmt = cm.GetDecimal(drCreditNote["PurAmt"].ToString());
                }

                tNetSales = tSalesAmt - tCNSalesAmt;
                tNetPurchase = tPurchaseAmt - tCNPurchaseAmt;
                tProfit = tNetSales - tNetPurchase;

                dr["SalesAmt"] = tNetSales;
                dr["PurAmt"] = tNetPurchase;
                dr["profitAmt"] = tNetSales - tNetPurchase;

                if (tNetSales != 0)
                {
                    dr["profitPercent"] = tProfit / tNetSales * 100;
                }

                if (tNetPurchase != 0)
                {
                    dr["markupPercent"] = tProfit / tNetPurchase * 100;
                }
            }

            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Same net sales, cost and profit calculation as Report27List, for each month of pYear,
        /// with month names from cm.GetMonthName.
        /// </summary>
        public DataSet Report31List(int pYear)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;
            string sql;

            wsql_1 = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CancelStatus <> 1 and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            // The [Month] table supplies one row per month number; MonthName is cast to
            // varchar(20) so the loop can write the name into it.
            sql = "SELECT MonthNo, CAST('' AS varchar(20)) AS MonthName, CAST(0 AS decimal(18, 2)) AS SalesAmt, CAST(0 AS decimal(18, 2)) AS PurAmt, CAST(0 AS decimal(18, 2)) AS profitAmt, CAST(0 AS decimal(18, 2)) AS profitPercent, CAST(0 AS decimal(18, 2)) AS markupPercent FROM [Month] ORDER BY MonthNo";

            #endregion

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            decimal tSalesAmt = 0;
            decimal tPurchaseAmt = 0;
            decimal tCNSalesAmt = 0;
            decimal tCNPurchaseAmt = 0;
            decimal tNetSales = 0;
            decimal tNetPurchase = 0;
            decimal tProfit = 0;

            int tMonthNo;
            string tMonthName;

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                tMonthNo = cm.GetInteger(dr["MonthNo"].ToString());
                tMonthName = cm.GetMonthName(tMonthNo);

                sql = "SELECT ISNULL(SUM(sd.Total), 0) AS SalesAmt, ISNULL(SUM(sd.BuyPrice * sd.Quantity), 0) AS PurAmt ";
                sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON sd.DocType = s.DocType AND sd.DocNo = s.DocNo";
                sql += wsql_1;
                // Each month's query limits the date by both month number and pYear.
                sql += " and Month(s.DocDate) = " + tMonthNo.ToString() + " and Year(s.DocDate) = " + pYear.ToString();

                DbAdapter dt2 = new DbAdapter();
                SqlDataReader dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                sql = "SELECT ISNULL(SUM(sd.Total), 0) AS SalesAmt, ISNULL(SUM(sd.BuyPrice * sd.Quantity), 0) AS PurAmt ";
                sql += "FROM Sales AS cn INNER JOIN SalesDetail AS sd ON sd.DocType = cn.DocType AND sd.DocNo = cn.DocNo";
                sql += wsql_2;
                sql += " and Month(cn.DocDate) = " + tMonthNo.ToString() + " and Year(cn.DocDate) = " + pYear.ToString();

                dt2 = new DbAdapter();
                dr2 = dt2.GetDataReader(sql);
                while (dr2.Read())
                {
                    tCNSalesAmt = cm.GetDecimal(dr2["SalesAmt"].ToString());
                    tCNPurchaseAmt = cm.GetDecimal(dr2["PurAmt"].ToString());
                }

                tNetSales = tSalesAmt - tCNSalesAmt;
                tNetPurchase = tPurchaseAmt - tCNPurchaseAmt;
                tProfit = tNetSales - tNetPurchase;

                // The month name is written into the row together with the amounts.
                dr["MonthName"] = tMonthName;
                dr["SalesAmt"] = tNetSales;
                dr["PurAmt"] = tNetPurchase;
                dr["profitAmt"] = tNetSales - tNetPurchase;

                if (tNetSales != 0)
                {
                    dr["profitPercent"] = tProfit / tNetSales * 100;
                }

                if (tNetPurchase != 0)
                {
                    dr["markupPercent"] = tProfit / tNetPurchase * 100;
                }
            }

            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists the company's products with unit and status; pStatus -1 means any StockItemStatus.
        /// </summary>
        public DataSet Report34List(int pStatus)
        {
            CommonFunction cm = new CommonFunction();

            string wStatus = "";

            if (pStatus != -1)
            {
                wStatus = " AND i.StockItemStatus = " + pStatus.ToString();
            }

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            string sql = "SELECT i.InventoryID, i.InventoryCode, i.InventoryName, u.UOMShort, '" + dot + "' AS Dot, ";
            sql += "i.InventoryDescription, i.StockItemStatus ";
            sql += "FROM Inventory AS i LEFT OUTER JOIN Unit AS u ON i.UnitID = u.UnitID WHERE i.CompanyID = " + GlobalVariable.CompanyID.ToString();
            sql += wStatus;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists invoices with customer details, a simple Status text and the days past due; unlike
        /// the other overload there is no status filter, and cancelled invoices are included.
        /// </summary>
        public DataSet ReportInvoiceList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql += " and s.CustomerID = " + pCustomerID.ToString();
            }

            #endregion
            string sql;

            sql = "SELECT s.CustomerID, s.ShipDate, s.DocType, s.DocNo, s.ShipPrefix, s.ShipNo, s.DocDate, s.RefNo, s.DueDate, s.PaymentMode, s.AttentionName, s.BillToAddress1, s.BillToAddress2 ";
            sql += ", s.BillToAddress3, s.BillPostcode, s.BillArea, s.BillState, s.BillCountry, s.ShipToAddress1, s.ShipToAddress2, s.ShipToAddress3, s.ShipPostcode, s.ShipArea ";
            sql += ", s.ShipState, s.ShipCountry, s.SubTotal, s.TaxAmt, s.TotalAmt, s.Remark1, s.Remark2, s.Remark3, s.Remark4, s.AppvStatus, s.CancelStatus, s.Notes, s.CreatedID ";
            sql += ", s.CreatedDate, s.ModifiedID, s.ModifiedDate, s.SalespersonID, s.ExchangeRate, s.CurrencyID, c.CompanyName, c.CompanyAddress, c.Email, c.Fax1, c.Tel1 ";

            // Status is "(New) " when the due date is still ahead and empty otherwise, including
            // on the due date itself.
            sql += ", CASE WHEN (DATEDIFF(day, s.DueDate, GETDATE()) < 0) THEN '(New) ' ";
            // Overdue is days from due date to today, so it is negative before the due date, e.g.
            // -5 five days ahead, 0 on the day and 3 three days later.
            sql += "ELSE '' END AS Status, DATEDIFF(day, s.DueDate, GETDATE()) AS Overdue ";
            sql += "FROM Sales AS s LEFT JOIN Customer AS c ON s.CustomerID = c.CustomerID";

            sql += wsql;
            sql += " ORDER BY s.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();

            return ds;
        }

        /// <summary>
        /// Lists quotations with customer details, optionally limited by date range and customer,
        /// ordered by document number.
        /// </summary>
        public DataSet ReportQuotationList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where q.DocType = 'QUOTATION' and q.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), q.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql += " and q.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            string sql = "SELECT q.CustomerID, q.ShipDate, q.DocType, q.DocNo, q.ShipPrefix, q.ShipNo, q.DocDate, q.RefNo, q.DueDate, q.PaymentMode, q.AttentionName, q.BillToAddress1, q.BillToAddress2 ";
            sql += ", q.BillToAddress3, q.BillPostcode, q.BillArea, q.BillState, q.BillCountry, q.ShipToAddress1, q.ShipToAddress2, q.ShipToAddress3, q.ShipPostcode, q.ShipArea ";
            sql += ", q.ShipState, q.ShipCountry, q.SubTotal, q.TaxAmt, q.TotalAmt, q.Remark1, q.Remark2, q.Remark3, q.Remark4, q.AppvStatus, q.CancelStatus, q.Notes, q.CreatedID ";
            sql += ", q.CreatedDate, q.ModifiedID, q.ModifiedDate, c.CompanyName, c.CompanyAddress, c.Email, c.Fax1, c.Tel1 ";

            sql += "FROM Sales AS q LEFT JOIN Customer AS c ON q.CustomerID = c.CustomerID";

            sql += wsql;
            sql += " ORDER BY q.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();

            return ds;
        }

        /// <summary>
        /// Lists credit notes with customer details and the RefDocNo they point to, optionally
        /// limited by date range and customer.
        /// </summary>
        public DataSet ReportCreditNoteList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pCustomerID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where cn.DocType = 'CREDIT_NOTE' and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pCustomerID != 0)
            {
                wsql += " and cn.CustomerID = " + pCustomerID.ToString();
            }

            #endregion

            string sql = "SELECT cn.CustomerID, cn.ShipDate, cn.DocType, cn.DocNo, cn.ShipPrefix, cn.ShipNo, cn.DocDate, cn.RefNo, cn.DueDate, cn.PaymentMode, cn.AttentionName, cn.BillToAddress1, cn.BillToAddress2 ";
            sql += ", cn.BillToAddress3, cn.BillPostcode, cn.BillArea, cn.BillState, cn.BillCountry, cn.ShipToAddress1, cn.ShipToAddress2, cn.ShipToAddress3, cn.ShipPostcode, cn.ShipArea ";
            sql += ", cn.ShipState, cn.ShipCountry, cn.SubTotal, cn.TaxAmt, cn.TotalAmt, cn.Remark1, cn.Remark2, cn.Remark3, cn.Remark4, cn.AppvStatus, cn.CancelStatus, cn.Notes, cn.CreatedID ";
            sql += ", cn.CreatedDate, cn.ModifiedID, cn.ModifiedDate, c.CompanyName, c.CompanyAddress, c.Email, c.Fax1, c.Tel1, cn.RefDocNo ";

            sql += "FROM Sales AS cn LEFT JOIN Customer AS c ON cn.CustomerID = c.CustomerID";

            sql += wsql;
            sql += " ORDER BY cn.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();

            return ds;
        }

        /// <summary>
        /// Lists purchase orders with vendor details; pVendorID filters the CustomerID column, 0
        /// meaning all.
        /// </summary>
        public DataSet ReportPOList(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, int pVendorID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where p.DocType = 'PURCHASE_ORDER' and p.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), p.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pVendorID != 0)
            {
                wsql += " and p.CustomerID = " + pVendorID.ToString();
            }

            #endregion

            string sql = "SELECT p.CustomerID, p.ShipDate, p.DocType, p.DocNo, p.ShipPrefix, p.ShipNo, p.DocDate, p.RefNo, p.DueDate, p.PaymentMode, p.AttentionName, p.BillToAddress1, p.BillToAddress2 ";
            sql += ", p.BillToAddress3, p.BillPostcode, p.BillArea, p.BillState, p.BillCountry, p.ShipToAddress1, p.ShipToAddress2, p.ShipToAddress3, p.ShipPostcode, p.ShipArea ";
            sql += ", p.ShipState, p.ShipCountry, p.SubTotal, p.TaxAmt, p.TotalAmt, p.Remark1, p.Remark2, p.Remark3, p.Remark4, p.AppvStatus, p.CancelStatus, p.Notes, p.CreatedID ";
            sql += ", p.CreatedDate, p.ModifiedID, p.ModifiedDate, c.CompanyName, c.CompanyAddress, c.Email, c.Fax1, c.Tel1 ";

            sql += "FROM Sales AS p LEFT JOIN Customer AS c ON p.CustomerID = c.CustomerID";

            sql += wsql;
            sql += " ORDER BY p.DocNo";

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();

            return ds;
        }

        /// <summary>
        /// Lists invoice lines and credit-note lines together for an optional product and period,
        /// with First 1 for sales lines and 0 for credit-note lines.
        /// </summary>
        public DataSet Report33List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pInventoryID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql_1;
            string wsql_2;

            wsql_1 = " where s.DocType = 'INVOICE' and s.CompanyID = " + GlobalVariable.CompanyID.ToString();
            wsql_2 = " where cn.DocType = 'CREDIT_NOTE' and cn.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql_1 += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
                wsql_2 += " and (convert(char(10), cn.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pIsFilterMonth)
            {
                wsql_1 += " and Year(s.DocDate) = " + pYear.ToString();
                wsql_2 += " and Year(cn.DocDate) = " + pYear.ToString();

                if (pMonth != 0)
                {
                    wsql_1 += " and Month(s.DocDate) = " + pMonth.ToString();
                    wsql_2 += " and Month(cn.DocDate) = " + pMonth.ToString();
                }
            }

            if (pInventoryID != 0)
            {
                // The product filter is written once per branch, with alias sd for invoice lines
                // and cd for credit-note lines.
                wsql_1 += " and sd.InventoryID = " + pInventoryID.ToString();
                wsql_2 += " and cd.InventoryID = " + pInventoryID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string menuSales = rm.GetString("menuSales", ci);
            string menuHistory = rm.GetString("menuHistory", ci);
            string dot = rm.GetString("dot", ci);

            // Sales lines carry the menuSales label in Source and credit-note lines the
            // menuHistory label.
            string sql = "SELECT 1 AS First, s.DocNo, s.DocType, s.DocDate, '" + dot + "' AS Dot, '" + menuSales + "' AS Source, ";
            sql += "i.InventoryCode, sd.InventoryID, i.InventoryName, sd.Description AS Particulars, sd.Quantity AS Return_Quantity, sd.UnitPrice, sd.BuyPrice, sd.Total, s.CreatedDate, s.CreatedID ";
            sql += "FROM Sales AS s INNER JOIN SalesDetail AS sd ON s.DocType = sd.DocType AND s.DocNo = sd.DocNo LEFT OUTER JOIN ";
            sql += "Inventory AS i ON sd.InventoryID = i.InventoryID";

            sql += wsql_1;

            // Plain UNION merges lines that are equal in every selected column, e.g. two identical
            // lines on one document.
            sql += " UNION ";

            sql += "SELECT 0 AS First, cn.DocNo, cn.DocType, cn.DocDate, '" + dot + "' AS Dot, '" + menuHistory + "' AS Source, ";
            sql += "i.InventoryCode, cd.InventoryID, i.InventoryName, cd.Description AS Particulars, cd.Quantity AS Return_Quantity, cd.UnitPrice, cd.BuyPrice, cd.Total, cn.CreatedDate, cn.CreatedID ";
            sql += "FROM Sales AS cn INNER JOIN SalesDetail AS cd ON cn.DocType = cd.DocType AND cn.DocNo = cd.DocNo LEFT OUTER JOIN ";
            sql += "Inventory AS i ON cd.InventoryID = i.InventoryID";

            sql += wsql_2;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        /// <summary>
        /// Lists lines of non-cancelled invoices with product details, optionally limited by date
        /// range, year and month, and product.
        /// </summary>
        public DataSet Report35List(bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pIsFilterMonth, int pYear, int pMonth, int pInventoryID)
        {
            #region Variable Declaration

            CommonFunction cm = new CommonFunction();
            string wsql = " where s.DocType = 'INVOICE' and s.CancelStatus <> 1 and s.CompanyID = " + GlobalVariable.CompanyID.ToString();

            #endregion

            #region Collect SQL Criteria

            if (pIsFilterDate)
            {
                wsql += " and (convert(char(10), s.DocDate, 102) between '" + cm.FormatDate(pDateFrom) + "' and '" + cm.FormatDate(pDateTo) + "')";
            }

            if (pIsFilterMonth)
            {
                wsql += " and Year(s.DocDate) = " + pYear.ToString();

                if (pMonth != 0)
                {
                    wsql += " and Month(s.DocDate) = " + pMonth.ToString();
                }
            }

            if (pInventoryID != 0)
            {
                wsql += " and sd.InventoryID = " + pInventoryID.ToString();
            }

            #endregion

            CultureInfo ci = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager rm = new ResourceManager("ObveTra.Resources", Assembly.GetExecutingAssembly());
            string dot = rm.GetString("dot", ci);

            // InvNo repeats the line description rather than the document number, and Source holds
            // the document number.
            string sql = "SELECT 1 AS First, s.DocNo, s.DocType, sd.Description AS InvNo, sd.Description AS Particulars, i.InventoryCode, sd.InventoryID, i.InventoryName, '" + dot + "' AS Dot, sd.Quantity AS Return_Quantity, sd.UnitPrice, sd.BuyPrice, sd.Total, s.CreatedDate, s.CreatedID, s.DocNo AS Source ";
            // The nested join first pairs invoices with their lines, then keeps every such pair
            // even when the product has no Inventory row.
            sql += "From Inventory AS i RIGHT OUTER JOIN ";
            sql += "Sales AS s INNER JOIN SalesDetail AS sd ON s.DocType = sd.DocType AND s.DocNo = sd.DocNo ON ";
            sql += "i.InventoryID = sd.InventoryID";
            sql += wsql;

            DbAdapter dt = new DbAdapter();
            DataSet ds = dt.GetDataSet(sql);
            dt.Dispose();
            return ds;
        }

        #endregion
    }
}

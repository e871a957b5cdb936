/*
 * Stores and reads purchase orders in a SQL Server database. Each method builds T-SQL text and
 * runs it through DbAdapter, and CommonFunction quotes strings and formats dates and numbers so
 * they can be placed inline as literals. Writes go to the POs table, while lists, print data and
 * lookups read the POVIEW view, usually limited to GlobalVariable.CompanyID. Quantities and status
 * are kept in stages: UpdateTotalQuantity and UpdateTotalReceived store sums in POs, and
 * UpdateReceiveStatus later reads those stored sums, so the two totals must be refreshed first for
 * the status to match the line data. Delete only flags a row as Void; GetOnOrder and ListByVendor
 * then leave such rows out, while Get still finds them.
 */
namespace ObveTra
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Globalization;
    using System.Reflection;
    using System.Resources;

    /// <summary>
    /// Has no fields, so an instance carries nothing between calls. Each database method creates
    /// its own DbAdapter and disposes it before returning. Company, user and language are read from
    /// GlobalVariable at the moment of each call, so results follow whatever those values are at
    /// that moment.
    /// </summary>
    [Serializable]
    public sealed class PO
    {
        public PO()
        {
        }

        /// <summary>
        /// Inserts a new order and returns the key SQL Server assigned to it. Text fields pass
        /// through HandleSingleQuote and sit inside quotes, amounts go through FormatNumber and are
        /// written bare, and VendorID, VendorContactID, PaymentTermsID, Status and PriceLevel are
        /// written as their integer text. CompanyID and CreatedBy come from GlobalVariable, not
        /// from pInfo, so the row belongs to whichever company and user are current when the call
        /// runs.
        /// </summary>
        public int Add(POInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // Both dates are formatted once, before the statement is built, and each is placed
            // inside quotes in the VALUES list.
            string str = function.FormatDateTime(pInfo.Date);
            string str2 = function.FormatDateTime(pInfo.ShippingDate);
            // The column list and the VALUES list are matched only by position, 37 columns against
            // 37 values. Adding, removing or reordering an entry on one side without the other
            // shifts every later value into the wrong column. POTemplateID, the quantity totals
            // and the item-column totals are not part of the insert; other methods here write them
            // later.
            string cmdText = "" + "INSERT INTO POs" + " (" + "POCode, " + "CurrencyCode, " + "VendorID, " + "VendorContactID, " + "Date, " + "ShippingDate, " + "ShippingTerms, " + "PaymentTermsID, " + "PaymentMethod, " + "SubTotal, " + "Discount, " + "TaxName1, " + "TotalTax1, " + "TaxName2, " + "TotalTax2, " + "TaxName3, " + "TotalTax3, " + "TaxName4, " + "TotalTax4, " + "TaxName5, " + "TotalTax5, " + "AdditionalDiscount, " + "Shipping, " + "TaxAmount, " + "Total, " + "TotalInWord, " + "Note, " + "Status, " + "CompanyID, " + "ColumnValue1, " + "ColumnValue2, " + "ColumnValue3, " + "ColumnValue4, " + "ColumnValue5, " + "PriceLevel, " + "CreatedBy, " + "Remark" + ")" + " VALUES (" + "'" + function.HandleSingleQuote(pInfo.Code) + "', " + "'" + function.HandleSingleQuote(pInfo.CurrencyCode) + "', " + pInfo.VendorID + ", " + pInfo.VendorContactID + ", " + "'" + str + "', " + "'" + str2 + "', " + "'" + function.HandleSingleQuote(pInfo.ShippingTerms) + "', " + pInfo.PaymentTermsID + ", " + "'" + function.HandleSingleQuote(pInfo.PaymentMethod) + "', " + function.FormatNumber(pInfo.SubTotal) + ", " + function.FormatNumber(pInfo.Discount) + ", " + "'" + function.HandleSingleQuote(pInfo.TaxName1) + "', " + function.FormatNumber(pInfo.TotalTax1) + ", " + "'" + function.HandleSingleQuote(pInfo.TaxName2) + "', " + function.FormatNumber(pInfo.TotalTax2) + ", " + "'" + function.HandleSingleQuote(pInfo.TaxName3) + "', " + function.FormatNumber(pInfo.TotalTax3) + ", " + "'" + function.HandleSingleQuote(pInfo.TaxName4) + "', " + function.FormatNumber(pInfo.TotalTax4) + ", " + "'" + function.HandleSingleQuote(pInfo.TaxName5) + "', " + function.FormatNumber(pInfo.TotalTax5) + ", " + function.FormatNumber(pInfo.AdditionalDiscount) + ", " + function.FormatNumber(pInfo.Shipping) + ", " + function.FormatNumber(pInfo.TaxAmount) + ", " + function.FormatNumber(pInfo.Total) + ", " + "'" + function.HandleSingleQuote(pInfo.TotalInWord) + "', " + "'" + function.HandleSingleQuote(pInfo.Note) + "', " + pInfo.Status + ", " + "'" + GlobalVariable.CompanyID.ToString() + "', " + "'" + function.HandleSingleQuote(pInfo.ColumnValue1) + "', " + "'" + function.HandleSingleQuote(pInfo.ColumnValue2) + "', " + "'" + function.HandleSingleQuote(pInfo.ColumnValue3) + "', " + "'" + function.HandleSingleQuote(pInfo.ColumnValue4) + "', " + "'" + function.HandleSingleQuote(pInfo.ColumnValue5) + "', " + pInfo.PriceLevel + ", " + "'" + GlobalVariable.UserID.ToString() + "', " + "'" + function.HandleSingleQuote(pInfo.Remark) + "'" + ")";
            // The new key is read back in the insert's own batch. It is returned as the order's
            // POID.
            cmdText = cmdText + "; SELECT @@IDENTITY AS POID";
            // A fresh adapter per call, disposed before the method returns, so no connection
            // object outlives the insert.
            DbAdapter adapter = new DbAdapter();
            // The batch runs as one command; the INSERT produces no result set, so the reader's
            // rows are those of the trailing SELECT.
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            bool flag = reader.Read();
            // @@IDENTITY comes back as a numeric value; it is turned into text and parsed by
            // GetInteger to give the int key.
            int integer = function.GetInteger(reader["POID"].ToString());
            // The reader is closed before the adapter is disposed, the same order kept by every
            // method here that reads through a data reader.
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            return integer;
        }

        /// <summary>
        /// Voids rather than removes: the row stays in POs with Void = 1, so its POID and code
        /// remain and Get still returns it. Afterwards the id is passed to RecentDocument.Delete
        /// under the TransactionPO permission name.
        /// </summary>
        public void Delete(int pPOID)
        {
            // Only the Void flag changes; status, totals and line data stay as they were.
            string cmdText = "" + "UPDATE POs SET Void = 1 WHERE POID = " + pPOID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
            // Runs only after the UPDATE has completed; if the UPDATE throws, this call is never
            // reached.
            new RecentDocument().Delete(PermissionName.TransactionPO, pPOID);
        }

        /// <summary>
        /// Gives an order its final code and moves it to Status 2 in one statement, touching no
        /// other column. Status 2 is what the Paid and Unpaid filters in List test on their first
        /// clause, and it lies outside the 0 or 1 range that GetOnOrder counts as on order.
        /// </summary>
        public void Generate(POInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            // The code goes through HandleSingleQuote because it sits inside a quoted literal; the
            // POID is written as plain integer text.
            string cmdText = "" + "UPDATE POs SET POCode = '" + function.HandleSingleQuote(pInfo.Code) + "', Status = 2 WHERE POID = " + pInfo.POID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Reads one order with SELECT *, so every column named below must exist in POs. Date
        /// columns are cast directly, so a NULL there throws.
        /// </summary>
        public POInfo Get(int pPOID)
        {
            CommonFunction function = new CommonFunction();
            // There is no CompanyID or Void condition, so any existing POID is found regardless of
            // the current company or whether the order was voided.
            string cmdText = "" + "SELECT * FROM POs WHERE POID = " + pPOID.ToString();
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);

            // When no row has this POID, Read returns false and the first column access below
            // throws, so callers must pass an id that exists.
            reader.Read();
            // Arguments follow the POInfo constructor's order, so a new column must be added at
            // the matching position. Text columns use ToString, which turns a database NULL into
            // an empty string; integer, amount and quantity columns go through text into
            // GetInteger, GetDecimal and GetDecimalQuantity.
            POInfo info = new POInfo(function.GetInteger(reader["POID"].ToString()), reader["POCode"].ToString(), reader["CurrencyCode"].ToString(), function.GetInteger(reader["VendorID"].ToString()), reader["VendorName"].ToString(), function.GetInteger(reader["VendorContactID"].ToString()), (DateTime) reader["Date"], (DateTime) reader["ShippingDate"], reader["ShippingTerms"].ToString(), function.GetInteger(reader["PaymentTermsID"].ToString()), reader["PaymentMethod"].ToString(), function.GetDecimal(reader["SubTotal"].ToString()), function.GetDecimal(reader["Discount"].ToString()), reader["TaxName1"].ToString(), function.GetDecimal(reader["TotalTax1"].ToString()), reader["TaxName2"].ToString(), function.GetDecimal(reader["TotalTax2"].ToString()), reader["TaxName3"].ToString(), function.GetDecimal(reader["TotalTax3"].ToString()), reader["TaxName4"].ToString(), function.GetDecimal(reader["TotalTax4"].ToString()), reader["TaxName5"].ToString(), function.GetDecimal(reader["TotalTax5"].ToString()), function.GetDecimal(reader["AdditionalDiscount"].ToString()), function.GetDecimal(reader["Shipping"].ToString()), function.GetDecimal(reader["TaxAmount"].ToString()), function.GetDecimal(reader["Total"].ToString()), function.GetDecimalQuantity(reader["TotalQuantity"].ToString()), function.GetDecimalQuantity(reader["TotalReceived"].ToString()), reader["TotalInWord"].ToString(), reader["Note"].ToString(), function.GetInteger(reader["POTemplateID"].ToString()), function.GetInteger(reader["Status"].ToString()), function.GetInteger(reader["ReceiveStatus"].ToString()), reader["ColumnValue1"].ToString(), reader["ColumnValue2"].ToString(), reader["ColumnValue3"].ToString(), reader["ColumnValue4"].ToString(), reader["ColumnValue5"].ToString(), (DateTime) reader["CreatedDate"], (DateTime) reader["ModifiedDate"], function.GetInteger(reader["PriceLevel"].ToString()), function.GetDecimal(reader["TotalColumnItemValue1"].ToString()), function.GetDecimal(reader["TotalColumnItemValue2"].ToString()), reader["Remark"].ToString());

            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            return info;
        }

        /// <summary>
        /// Lists the codes of open orders that contain one item, as a single string for display. An
        /// order counts when a POVIEW row for it buys the item, it is not void, it belongs to the
        /// current company and its Status is 0 or 1. DISTINCT keeps an order with several matching
        /// lines from being listed twice, and ORDER BY POCode sorts the codes as text.
        /// </summary>
        public string GetOnOrder(int pInventoryID)
        {
            string cmdText = "SELECT DISTINCT POCode FROM POVIEW WHERE (PurchasedItemID = " + pInventoryID.ToString() + ") AND Void <> 1 AND CompanyID = " + GlobalVariable.CompanyID.ToString() + " AND (Status = 0 OR Status = 1) ORDER BY POCode";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(cmdText);
            string str2 = "";
            // Each code is followed by a comma and a space; with codes A1 and B2 the loop builds
            // 'A1, B2, '.
            foreach (DataRow row in dataSet.Tables[0].Rows)
            {
                str2 = str2 + row["POCode"].ToString() + ", ";
            }
            // Removes the final separator, giving 'A1, B2'. With no rows the string stays empty,
            // the trim is skipped and an empty string is returned.
            if (str2 != "")
            {
                str2 = str2.Substring(0, str2.Length - 2);
            }
            adapter.Dispose();
            return str2;
        }

        /// <summary>
        /// Builds the order list shown to the user by first assembling a WHERE clause in cmdText
        /// and then placing the SELECT in front of it. Filters combine with AND: company always,
        /// then the optional search text, the optional date range and the optional status group.
        /// pDateFrom and pDateTo matter only when pIsFilterDate is true.
        /// </summary>
        public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, bool pPaid, bool pVoid, bool pUnpaid, bool pIsDraft)
        {
            CommonFunction function = new CommonFunction();
            // cmdText holds only the WHERE clause at this point; starting it with the company
            // condition lets every later condition begin with AND.
            string cmdText = " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString();
            // Whitespace-only text counts as no search, but when a search does apply the untrimmed
            // text is what gets compared.
            if (pSearchText.Trim() != "")
            {
                // Any column name other than All searches that single column for an exact match
                // with the quoted text.
                if (pColumnName != "All")
                {
                    // AdditionalDiscount is written as a plain name; every other name takes the
                    // bracketed branch below.
                    if (pColumnName == "AdditionalDiscount")
                    {
                        cmdText = cmdText + " AND (AdditionalDiscount = '" + function.HandleSingleQuote(pSearchText) + "')";
                    }
                    else
                    {
                        // The column name is wrapped in square brackets with each ] doubled, so a
                        // name such as Ship]Date becomes [Ship]]Date] and stays one identifier. A
                        // null name reaches this branch too and becomes an empty name between the
                        // brackets.
                        cmdText = cmdText + " AND ([" + (pColumnName ?? "").Replace("]", "]]") + "] = '" + function.HandleSingleQuote(pSearchText) + "')";
                    }
                }
                else
                {
                    // All compares the text against twelve columns at once, joined by OR, each for
                    // exact equality with the same quoted text, including numeric columns such as
                    // SubTotal, Total and TotalQuantity.
                    cmdText = cmdText + " AND (POCode = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR VendorName = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR SubTotal = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR Discount = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR AdditionalDiscount = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR Shipping = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR Total = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR Note = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR Remark = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR TotalQuantity = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR TotalReceived = '" + function.HandleSingleQuote(pSearchText) + "'" + "OR ShippingTerms = '" + function.HandleSingleQuote(pSearchText) + "')";
                }
            }
            if (pIsFilterDate)
            {
                // Both ends are included; any time of day on the end date from FormatDate counts.
                cmdText = cmdText + " AND (Date >= '" + function.FormatDate(pDateFrom) + "' AND Date < DATEADD(day, 1, '" + function.FormatDate(pDateTo) + "'))";
            }
            // str2 collects the status conditions, joined by OR, before they are added to cmdText
            // as one parenthesised group.
            string str2 = "";
            // True unless all four flags are set; with all four set no status condition is added,
            // and the inner check gives the same result when none is set, so both extremes list
            // every status.
            if ((!pPaid || !pVoid) || (!pUnpaid || !pIsDraft))
            {
                if (!pPaid && !pVoid && !pUnpaid && !pIsDraft)
                {
                    str2 = "";
                }
                else
                {
                    // Clauses are added in a fixed order: draft, void, paid, unpaid. Whichever
                    // comes first is written without a leading OR.
                    if (pIsDraft)
                    {
                        if (str2 == "")
                        {
                            // pIsDraft contributes Status <> 0.
                            str2 = "Status <> 0 ";
                        }
                        else
                        {
                            str2 = str2 + "OR Status <> 0 ";
                        }
                    }
                    if (pVoid)
                    {
                        if (str2 == "")
                        {
                            // pVoid contributes Void = 1, so voided orders are included through
                            // this flag alone.
                            str2 = "Void = 1 ";
                        }
                        else
                        {
                            str2 = str2 + "OR Void = 1 ";
                        }
                    }
                    // The paid clause, when placed first, also requires Status = 2; appended after
                    // an earlier clause it carries no Status test. Example: pVoid and pPaid only
                    // gives 'Void = 1 OR (Total - PaymentAmount -ExchangeLossGain <= 0) AND Void
                    // <> 1', and since AND binds tighter than OR this reads as Void = 1 OR (fully
                    // paid AND not void).
                    if (pPaid)
                    {
                        if (str2 == "")
                        {
                            // Fully paid means nothing is left once PaymentAmount and
                            // ExchangeLossGain are taken off Total: for Total 100, PaymentAmount
                            // 100 and ExchangeLossGain 0 the balance is 0, which meets <= 0.
                            str2 = "(Total - PaymentAmount - ExchangeLossGain <= 0 AND Status = 2) AND Void <> 1 ";
                        }
                        else
                        {
                            str2 = str2 + "OR (Total - PaymentAmount -ExchangeLossGain <= 0) AND Void <> 1 ";
                        }
                    }
                    // Unpaid mirrors paid with > 0 in place of <= 0, and follows the same rule
                    // about Status = 2 depending on its position. With only pUnpaid set, Total
                    // 100, PaymentAmount 60 and ExchangeLossGain 0 leave 40 > 0, so a non-void
                    // order in Status 2 is listed.
                    if (pUnpaid)
                    {
                        if (str2 == "")
                        {
                            str2 = "(Total - PaymentAmount - ExchangeLossGain > 0 AND Status = 2) AND Void <> 1 ";
                        }
                        else
                        {
                            str2 = str2 + "OR (Total - PaymentAmount -ExchangeLossGain > 0) AND Void <> 1 ";
                        }
                    }
                }
            }
            // The group is parenthesised so its ORs stay inside it and cannot bypass the company,
            // search and date conditions joined by AND.
            if (str2 != "")
            {
                cmdText = cmdText + " AND (" + str2 + ")";
            }
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            // The culture comes from GlobalVariable.LanguageCode, replacing the current culture
            // read on the line before; CreateSpecificCulture throws for a culture name it does not
            // recognise.
            currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            // Strings come from the ObveTra.Resource set embedded in this assembly; GetString
            // falls back to the neutral resources when a key has no entry for the chosen culture.
            ResourceManager manager = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());
            string str3 = manager.GetString("POCode", currentCulture);
            string str4 = manager.GetString("Date", currentCulture);
            string str5 = manager.GetString("ShippingDate", currentCulture);
            string str6 = manager.GetString("ShippingTerms", currentCulture);
            string str7 = manager.GetString("VendorName", currentCulture);
            string str8 = manager.GetString("Total", currentCulture);
            string str9 = manager.GetString("Remark", currentCulture);
            // The WHERE text built above follows FROM POVIEW. The two CASE expressions turn Status
            // and ReceiveStatus codes 1 to 3 into the localized strings fetched above, placed as
            // literals; any other code, such as 0 or 4, yields NULL because there is no ELSE.
            // SubTotal, TotalQuantity and TotalReceived are renamed for display.
            string str10 = "SELECT POID, POCode, Date, ShippingDate, ShippingTerms, VendorName, SubTotal AS Subtotal, Total, TotalQuantity AS [Total Quantity], TotalReceived AS [Total Received], Note, Void, Remark, " + "CASE Status WHEN 1 THEN '" + str7 + "' WHEN 2 THEN '" + str8 + "' WHEN 3 THEN '" + str9 + "' END AS Status, " + "CASE ReceiveStatus WHEN 1 THEN '" + str4 + "' WHEN 2 THEN '" + str5 + "' WHEN 3 THEN '" + str6 + "' END AS [Receive Status] " + "FROM POVIEW" + cmdText + " ORDER BY POID";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(str10);
            adapter.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Returns one vendor's orders, newest PODate first, leaving out void orders and those with
        /// Status 3 or 4. The localized CASE columns are built the same way as in List.
        /// </summary>
        public DataSet ListByVendor(int pVendorID)
        {
            CommonFunction function = new CommonFunction();
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager manager = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());
            string str2 = manager.GetString("POCode", currentCulture);
            string str3 = manager.GetString("Date", currentCulture);
            string str4 = manager.GetString("ShippingDate", currentCulture);
            string str5 = manager.GetString("ShippingTerms", currentCulture);
            string str6 = manager.GetString("VendorName", currentCulture);
            string str7 = manager.GetString("Total", currentCulture);
            string str8 = manager.GetString("Remark", currentCulture);
            // Unlike List, SubTotal keeps its own name here, so code that reads the two results by
            // column name must allow for the difference.
            string cmdText = "SELECT POID, POCode, Date, ShippingDate, ShippingTerms, VendorName, SubTotal, Total, TotalQuantity AS [Total Quantity], TotalReceived AS [Total Received], Note, Void, Remark, " + "CASE Status WHEN 1 THEN '" + str6 + "' WHEN 2 THEN '" + str7 + "' WHEN 3 THEN '" + str8 + "' END AS Status, " + "CASE ReceiveStatus WHEN 1 THEN '" + str3 + "' WHEN 2 THEN '" + str4 + "' WHEN 3 THEN '" + str5 + "' END AS [Receive Status] " + "FROM POVIEW WHERE Status <> 4 AND Status <> 3 AND Void <> 1 AND VendorID = " + pVendorID.ToString() + " ORDER BY PODate DESC";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(cmdText);
            adapter.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Returns every order of the current company, void ones included, with raw amounts,
        /// currency, tax and payment columns, ordered by POID.
        /// </summary>
        public DataSet ListRawData()
        {
            CommonFunction function = new CommonFunction();
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            ResourceManager manager = new ResourceManager("ObveTra.Resource", Assembly.GetExecutingAssembly());
            string str2 = manager.GetString("POCode", currentCulture);
            string str3 = manager.GetString("POCumulativeDiscount", currentCulture);
            string str4 = manager.GetString("Discount", currentCulture);
            string str5 = manager.GetString("Shipping", currentCulture);
            string str6 = manager.GetString("VendorName", currentCulture);
            string str7 = manager.GetString("Total", currentCulture);
            string str8 = manager.GetString("Remark", currentCulture);
            // Tax names come from the saved settings, not from TaxName1 to TaxName5 stored on each
            // order, so the labels follow the current settings.
            Setting setting = new Setting();
            SettingInfo info = setting.Get();
            // Shipping NULL becomes 0 through the CASE. TaxGroup1 and TaxGroup2 map 1 to 5 onto
            // the five setting tax names, and any other value, including 0 or NULL, gives an empty
            // string. Tax names go through HandleSingleQuote because they sit inside quoted
            // literals.
            string cmdText = "SELECT POID, POCode, Date, ShippingDate, ShippingTerms, VendorName AS [Vendor Name], VendorAddress AS [Vendor Address], CurrencyCode, CurrencyRate, SubTotal, AdditionalDiscount, Discount, CASE WHEN Shipping IS NULL then 0 else Shipping END AS Shipping, " + "CASE Status WHEN 1 THEN '" + str6 + "' WHEN 2 THEN '" + str7 + "' WHEN 3 THEN '" + str8 + "' END AS Status, " + "CASE TaxGroup1 WHEN 1 THEN '" + function.HandleSingleQuote(info.TaxName1) + "' WHEN 2 THEN '" + function.HandleSingleQuote(info.TaxName2) + "' WHEN 3 THEN '" + function.HandleSingleQuote(info.TaxName3) + "' WHEN 4 THEN '" + function.HandleSingleQuote(info.TaxName4) + "' WHEN 5 THEN '" + function.HandleSingleQuote(info.TaxName5) + "' ELSE '' END AS [Tax 1], " + "CASE TaxGroup2 WHEN 1 THEN '" + function.HandleSingleQuote(info.TaxName1) + "' WHEN 2 THEN '" + function.HandleSingleQuote(info.TaxName2) + "' WHEN 3 THEN '" + function.HandleSingleQuote(info.TaxName3) + "' WHEN 4 THEN '" + function.HandleSingleQuote(info.TaxName4) + "' WHEN 5 THEN '" + function.HandleSingleQuote(info.TaxName5) + "' ELSE '' END AS [Tax 2], " + "TotalTax1, " + "TotalTax2, " + "TotalTax3, " + "TotalTax4, " + "TotalTax5, " + "TaxAmount, " + "Total, " + "TotalInWord, " + "Note, " + "PaymentMethod AS [Payment Method], " + "PaymentTerms AS [Payment Terms], " + "Void, " + "TotalQuantity, " + "TotalReceived" + " FROM POVIEW " + " WHERE CompanyID = " + GlobalVariable.CompanyID.ToString() + " ORDER BY POID";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(cmdText);
            adapter.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Produces the data for printing one order. It reads 22 custom-column definitions through
        /// Additional.Get (order slots 1 to 7, vendor 1 to 5, item 1 to 5 and order-detail 1 to 5),
        /// computes tax and net totals for each tax group, and then selects those values as
        /// constant columns in front of every POVIEW column of the order.
        /// </summary>
        public DataSet Print(int pPOID)
        {
            CommonFunction function = new CommonFunction();
            Additional additional = new Additional();
            AdditionalInfo info = additional.Get(PermissionName.TransactionPO, 1);
            // QuoteColumnLabel makes each user-defined label usable as a bracketed alias.
            // ColumnType is kept beside it and later emitted as a POType, VendorType, ItemType or
            // PODetailType column.
            string str = QuoteColumnLabel(info.ColumnLabel);
            int num = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPO, 2);
            string str2 = QuoteColumnLabel(info.ColumnLabel);
            int num2 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPO, 3);
            string str3 = QuoteColumnLabel(info.ColumnLabel);
            int num3 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPO, 4);
            string str4 = QuoteColumnLabel(info.ColumnLabel);
            int num4 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPO, 5);
            string str5 = QuoteColumnLabel(info.ColumnLabel);
            int num5 = info.ColumnType;
            // Slots 6 and 7 supply only labels, used for PONote6 and PONote7; their types are not
            // read.
            info = additional.Get(PermissionName.TransactionPO, 6);
            string str6 = QuoteColumnLabel(info.ColumnLabel);
            info = additional.Get(PermissionName.TransactionPO, 7);
            string str7 = QuoteColumnLabel(info.ColumnLabel);
            info = additional.Get(PermissionName.MasterVendor, 1);
            string str8 = QuoteColumnLabel(info.ColumnLabel);
            int num8 = info.ColumnType;
            info = additional.Get(PermissionName.MasterVendor, 2);
            string str9 = QuoteColumnLabel(info.ColumnLabel);
            int num9 = info.ColumnType;
            info = additional.Get(PermissionName.MasterVendor, 3);
            string str10 = QuoteColumnLabel(info.ColumnLabel);
            int num10 = info.ColumnType;
            info = additional.Get(PermissionName.MasterVendor, 4);
            string str11 = QuoteColumnLabel(info.ColumnLabel);
            int num11 = info.ColumnType;
            info = additional.Get(PermissionName.MasterVendor, 5);
            string str12 = QuoteColumnLabel(info.ColumnLabel);
            int num12 = info.ColumnType;
            info = additional.Get(PermissionName.MasterItem, 1);
            string str13 = QuoteColumnLabel(info.ColumnLabel);
            int num13 = info.ColumnType;
            info = additional.Get(PermissionName.MasterItem, 2);
            string str14 = QuoteColumnLabel(info.ColumnLabel);
            int num14 = info.ColumnType;
            info = additional.Get(PermissionName.MasterItem, 3);
            string str15 = QuoteColumnLabel(info.ColumnLabel);
            int num15 = info.ColumnType;
            info = additional.Get(PermissionName.MasterItem, 4);
            string str16 = QuoteColumnLabel(info.ColumnLabel);
            int num16 = info.ColumnType;
            info = additional.Get(PermissionName.MasterItem, 5);
            string str17 = QuoteColumnLabel(info.ColumnLabel);
            int num17 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPODetail, 1);
            string str20 = QuoteColumnLabel(info.ColumnLabel);
            int num20 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPODetail, 2);
            string str21 = QuoteColumnLabel(info.ColumnLabel);
            int num21 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPODetail, 3);
            string str22 = QuoteColumnLabel(info.ColumnLabel);
            int num22 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPODetail, 4);
            string str23 = QuoteColumnLabel(info.ColumnLabel);
            int num23 = info.ColumnType;
            info = additional.Get(PermissionName.TransactionPODetail, 5);
            string str24 = QuoteColumnLabel(info.ColumnLabel);
            int num24 = info.ColumnType;
            // Six tax groups, 0 to 5, each need one tax and one net query, so this step costs
            // twelve round trips before the main SELECT runs.
            decimal decimal2 = this.GetDetailedTaxAmount(pPOID, 0);
            decimal decimal3 = this.GetDetailedTaxAmount(pPOID, 1);
            decimal decimal4 = this.GetDetailedTaxAmount(pPOID, 2);
            decimal decimal5 = this.GetDetailedTaxAmount(pPOID, 3);
            decimal decimal6 = this.GetDetailedTaxAmount(pPOID, 4);
            decimal decimal7 = this.GetDetailedTaxAmount(pPOID, 5);
            decimal decimal8 = this.GetDetailedNetAmount(pPOID, 0);
            decimal decimal9 = this.GetDetailedNetAmount(pPOID, 1);
            decimal decimal10 = this.GetDetailedNetAmount(pPOID, 2);
            decimal decimal11 = this.GetDetailedNetAmount(pPOID, 3);
            decimal decimal12 = this.GetDetailedNetAmount(pPOID, 4);
            decimal decimal13 = this.GetDetailedNetAmount(pPOID, 5);
            CultureInfo currentCulture = CultureInfo.CurrentCulture;
            currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
            // ResourcePurchase supplies two strings that are joined by a space and repeated as the
            // value of every Format column.
            ResourceManager manager = new ResourceManager("ObveTra.ResourcePurchase", Assembly.GetExecutingAssembly());
            string str18 = manager.GetString("PONetExpression", currentCulture);
            string str19 = manager.GetString("PONetAmountCurrency", currentCulture);
            Setting setting = new Setting();
            SettingInfo info2 = setting.Get();
            // Constant values are written into the SELECT list, so every row returned for this
            // POID carries the same tax, net, type and format columns. Tax n and Tax n Amount hold
            // the same number for groups 1 to 5, while group 0 has only Tax 0 and Net 0. The
            // trailing * adds all POVIEW columns after the computed ones.
            string cmdText = "SELECT VendorNote1 AS [" + str8 + "], " + "VendorNote2 AS [" + str9 + "], " + "VendorNote3 AS [" + str10 + "], " + "VendorNote4 AS [" + str11 + "], " + "VendorNote5 AS [" + str12 + "], " + num8 + " AS VendorType1, '" + str18 + " " + str19 + "' AS VendorFormat1, " + num9 + " AS VendorType2, '" + str18 + " " + str19 + "' AS VendorFormat2, " + num10 + " AS VendorType3, '" + str18 + " " + str19 + "' AS VendorFormat3, " + num11 + " AS VendorType4, '" + str18 + " " + str19 + "' AS VendorFormat4, " + num12 + " AS VendorType5, '" + str18 + " " + str19 + "' AS VendorFormat5, " + function.FormatNumber(decimal2) + " AS [Tax 0], " + function.FormatNumber(decimal8) + " AS [Net 0], " + function.FormatNumber(decimal3) + " AS [Tax 1], " + function.FormatNumber(decimal3) + " AS [Tax 1 Amount], " + function.FormatNumber(decimal9) + " AS [Net 1], " + function.FormatNumber(decimal4) + " AS [Tax 2], " + function.FormatNumber(decimal4) + " AS [Tax 2 Amount], " + function.FormatNumber(decimal10) + " AS [Net 2], " + function.FormatNumber(decimal5) + " AS [Tax 3], " + function.FormatNumber(decimal5) + " AS [Tax 3 Amount], " + function.FormatNumber(decimal11) + " AS [Net 3], " + function.FormatNumber(decimal6) + " AS [Tax 4], " + function.FormatNumber(decimal6) + " AS [Tax 4 Amount], " + function.FormatNumber(decimal12) + " AS [Net 4], " + function.FormatNumber(decimal7) + " AS [Tax 5], " + function.FormatNumber(decimal7) + " AS [Tax 5 Amount], " + function.FormatNumber(decimal13) + " AS [Net 5], " + "PONote6 AS [" + str6 + "], " + "PONote7 AS [" + str7 + "], " + "CASE TaxGroup1 WHEN 1 THEN '" + function.HandleSingleQuote(info2.TaxName1) + "' WHEN 2 THEN '" + function.HandleSingleQuote(info2.TaxName2) + "' WHEN 3 THEN '" + function.HandleSingleQuote(info2.TaxName3) + "' WHEN 4 THEN '" + function.HandleSingleQuote(info2.TaxName4) + "' WHEN 5 THEN '" + function.HandleSingleQuote(info2.TaxName5) + "' ELSE '' END AS TaxLabel1, " + "CASE TaxGroup2 WHEN 1 THEN '" + function.HandleSingleQuote(info2.TaxName1) + "' WHEN 2 THEN '" + function.HandleSingleQuote(info2.TaxName2) + "' WHEN 3 THEN '" + function.HandleSingleQuote(info2.TaxName3) + "' WHEN 4 THEN '" + function.HandleSingleQuote(info2.TaxName4) + "' WHEN 5 THEN '" + function.HandleSingleQuote(info2.TaxName5) + "' ELSE '' END AS TaxLabel2, " + "PODetailNote1 AS [" + str20 + "], " + "PODetailNote2 AS [" + str21 + "], " + "PODetailNote3 AS [" + str22 + "], " + "PODetailNote4 AS [" + str23 + "], " + "PODetailNote5 AS [" + str24 + "], " + num20 + " AS PODetailType1, '" + str18 + " " + str19 + "' AS PODetailFormat1, " + num21 + " AS PODetailType2, '" + str18 + " " + str19 + "' AS PODetailFormat2, " + num22 + " AS PODetailType3, '" + str18 + " " + str19 + "' AS PODetailFormat3, " + num23 + " AS PODetailType4, '" + str18 + " " + str19 + "' AS PODetailFormat4, " + num24 + " AS PODetailType5, '" + str18 + " " + str19 + "' AS PODetailFormat5, " + "PODNote1 AS [" + str13 + "], " + "PODNote2 AS [" + str14 + "], " + "PODNote3 AS [" + str15 + "], " + "PODNote4 AS [" + str16 + "], " + "PODNote5 AS [" + str17 + "], " + num13 + " AS ItemType1, '" + str18 + " " + str19 + "' AS ItemFormat1, " + num14 + " AS ItemType2, '" + str18 + " " + str19 + "' AS ItemFormat2, " + num15 + " AS ItemType3, '" + str18 + " " + str19 + "' AS ItemFormat3, " + num16 + " AS ItemType4, '" + str18 + " " + str19 + "' AS ItemFormat4, " + num17 + " AS ItemType5, '" + str18 + " " + str19 + "' AS ItemFormat5, " + "PONote1 AS [" + str + "], " + "PONote2 AS [" + str2 + "], " + "PONote3 AS [" + str3 + "], " + "PONote4 AS [" + str4 + "], " + "PONote5 AS [" + str5 + "], " + num + " AS POType1, '" + str18 + " " + str19 + "' AS POFormat1, " + num2 + " AS POType2, '" + str18 + " " + str19 + "' AS POFormat2, " + num3 + " AS POType3, '" + str18 + " " + str19 + "' AS POFormat3, " + num4 + " AS POType4, '" + str18 + " " + str19 + "' AS POFormat4, " + num5 + " AS POType5, '" + str18 + " " + str19 + "' AS POFormat5, " + "* FROM POVIEW WHERE POID = " + pPOID + " ORDER BY POID";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(cmdText);
            adapter.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Adds up NetAmount over the order's POVIEW rows that belong to one tax group, for Print.
        /// A row matches when its TaxGroupID equals the group or when its TaxCodes text contains
        /// the group number.
        /// </summary>
        private decimal GetDetailedNetAmount(int pPOID, int pTaxGroupID)
        {
            decimal num = new decimal(0);
            CommonFunction function = new CommonFunction();
            string cmdText = "";
            // Group 0 uses a prefix match, '0%', so only TaxCodes starting with 0 count. Groups 1
            // to 5 use '%n%', matching the digit anywhere: for group 3 the pattern '%3%' matches
            // '3' and also '13'.
            if (pTaxGroupID == 0)
            {
                cmdText = "SELECT SUM(NetAmount) AS Amount FROM POVIEW WHERE (TaxGroupID = " + pTaxGroupID.ToString() + " OR TaxCodes LIKE '" + pTaxGroupID.ToString() + "%') AND POID = " + pPOID.ToString();
            }
            else
            {
                cmdText = "SELECT SUM(NetAmount) AS Amount FROM POVIEW WHERE (TaxGroupID = " + pTaxGroupID.ToString() + " OR TaxCodes LIKE '%" + pTaxGroupID.ToString() + "%') AND POID = " + pPOID.ToString();
            }
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            // The aggregate returns one row, so the loop body runs once; num stays 0 only if no
            // row comes back. With no matching rows SUM yields NULL, which ToString turns into an
            // empty string before GetDecimal receives it.
            while (reader.Read())
            {
                num = function.GetDecimal(reader["Amount"].ToString());
            }
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            return num;
        }

        /// <summary>
        /// Same query shape and matching rules as GetDetailedNetAmount, summing TaxAmount instead,
        /// so Print's Tax n and Net n columns cover the same rows for each group.
        /// </summary>
        private decimal GetDetailedTaxAmount(int pPOID, int pTaxGroupID)
        {
            decimal num = new decimal(0);
            CommonFunction function = new CommonFunction();
            string cmdText = "";
            if (pTaxGroupID == 0)
            {
                cmdText = "SELECT SUM(TaxAmount) AS Amount FROM POVIEW WHERE (TaxGroupID = " + pTaxGroupID.ToString() + " OR TaxCodes LIKE '" + pTaxGroupID.ToString() + "%') AND POID = " + pPOID.ToString();
            }
            else
            {
                cmdText = "SELECT SUM(TaxAmount) AS Amount FROM POVIEW WHERE (TaxGroupID = " + pTaxGroupID.ToString() + " OR TaxCodes LIKE '%" + pTaxGroupID.ToString() + "%') AND POID = " + pPOID.ToString();
            }
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            while (reader.Read())
            {
                num = function.GetDecimal(reader["Amount"].ToString());
            }
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            return num;
        }

        /// <summary>
        /// Escapes a label for use inside square brackets by doubling each ], so 'Qty]' becomes
        /// 'Qty]]' and the alias [Qty]]] reads back as Qty]. A null label becomes an empty string.
        /// </summary>
        private static string QuoteColumnLabel(string pLabel)
        {
            return (pLabel ?? "").Replace("]", "]]");
        }

        /// <summary>
        /// Builds a three-row preview for a print layout without reading any order: three SELECTs
        /// of constants joined by UNION ALL, with Qty 1, 2 and 3 and Description Item 1, Item 2 and
        /// Item 3. Company details and the default order note come from the company record and
        /// settings, and every custom column is present but empty.
        /// </summary>
        public DataSet PrintSample()
        {
            CommonFunction function = new CommonFunction();
            Company company = new Company();
            CompanyInfo info = company.Get(GlobalVariable.CompanyID);
            Setting setting = new Setting();
            SettingInfo info2 = setting.Get();

            // Same 22 slot lookups as Print, but only the labels are used, giving the preview the
            // same custom column names as a real printout.
            Additional additional = new Additional();
            AdditionalInfo info3 = additional.Get(PermissionName.TransactionPO, 1);
            string str = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 2);
            string str2 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 3);
            string str3 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 4);
            string str4 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 5);
            string str5 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 6);
            string str6 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.TransactionPO, 7);
            string str7 = QuoteColumnLabel(info3.ColumnLabel);
            info3 = additional.Get(PermissionName.MasterVendor, 1);
            string str8 = QuoteColumnLabel(info3.ColumnLabel);
            int num8 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterVendor, 2);
            string str9 = QuoteColumnLabel(info3.ColumnLabel);
            int num9 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterVendor, 3);
            string str10 = QuoteColumnLabel(info3.ColumnLabel);
            int num10 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterVendor, 4);
            string str11 = QuoteColumnLabel(info3.ColumnLabel);
            int num11 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterVendor, 5);
            string str12 = QuoteColumnLabel(info3.ColumnLabel);
            int num12 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterItem, 1);
            string str13 = QuoteColumnLabel(info3.ColumnLabel);
            int num13 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterItem, 2);
            string str14 = QuoteColumnLabel(info3.ColumnLabel);
            int num14 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterItem, 3);
            string str15 = QuoteColumnLabel(info3.ColumnLabel);
            int num15 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterItem, 4);
            string str16 = QuoteColumnLabel(info3.ColumnLabel);
            int num16 = info3.ColumnType;
            info3 = additional.Get(PermissionName.MasterItem, 5);
            string str17 = QuoteColumnLabel(info3.ColumnLabel);
            int num17 = info3.ColumnType;
            info3 = additional.Get(PermissionName.TransactionPODetail, 1);
            string str20 = QuoteColumnLabel(info3.ColumnLabel);
            int num20 = info3.ColumnType;
            info3 = additional.Get(PermissionName.TransactionPODetail, 2);
            string str21 = QuoteColumnLabel(info3.ColumnLabel);
            int num21 = info3.ColumnType;
            info3 = additional.Get(PermissionName.TransactionPODetail, 3);
            string str22 = QuoteColumnLabel(info3.ColumnLabel);
            int num22 = info3.ColumnType;
            info3 = additional.Get(PermissionName.TransactionPODetail, 4);
            string str23 = QuoteColumnLabel(info3.ColumnLabel);
            int num23 = info3.ColumnType;
            info3 = additional.Get(PermissionName.TransactionPODetail, 5);
            string str24 = QuoteColumnLabel(info3.ColumnLabel);
            int num24 = info3.ColumnType;
            // UNION ALL takes column names from the first SELECT and matches later ones by
            // position, so the three blocks must list the same expressions in the same order.
            // Every text value goes through HandleSingleQuote because it lands inside a quoted
            // literal.
            string cmdText = "SELECT '' AS [" + str8 + "], " + "'' AS [" + str9 + "], " + "'' AS [" + str10 + "], " + "'' AS [" + str11 + "], " + "'' AS [" + str12 + "], " + "'" + function.HandleSingleQuote(info2.DefaultNotePO) + "' AS Note, 1 AS Qty, " + "'' AS [" + str6 + "], " + "'' AS [" + str7 + "], 'Item 1' AS Description, " + "'' AS [" + str20 + "], " + "'' AS [" + str21 + "], " + "'' AS [" + str22 + "], " + "'' AS [" + str23 + "], " + "'' AS [" + str24 + "], " + "'" + function.HandleSingleQuote(info.CompanyName) + "' AS CompanyName," + "'" + function.HandleSingleQuote(info.RegistrationNo) + "' AS RegistrationNo," + "'" + function.HandleSingleQuote(info.TaxNumberLabel) + "' AS TaxNumberLabel," + "'" + function.HandleSingleQuote(info.TaxNumber) + "' AS TaxNumber," + "'" + function.HandleSingleQuote(info.Website) + "' AS Website," + "'" + function.HandleSingleQuote(info.ContactPerson) + "' AS ContactPerson," + "'" + function.HandleSingleQuote(info.Phone) + "' AS Phone," + "'" + function.HandleSingleQuote(info.Fax) + "' AS Fax," + "'" + function.HandleSingleQuote(info.Email) + "' AS Email," + "'" + function.HandleSingleQuote(info.Address1) + "' AS Address1," + "'" + function.HandleSingleQuote(info.Address2) + "' AS Address2," + "'" + function.HandleSingleQuote(info.Address3) + "' AS Address3," + "'" + function.HandleSingleQuote(info.Address4) + "' AS Address4," + "'" + function.HandleSingleQuote(info.ShippingContactPerson) + "' AS ShippingContactPerson," + "'" + function.HandleSingleQuote(info.ShippingPhone) + "' AS ShippingPhone," + "'" + function.HandleSingleQuote(info.ShippingFax) + "' AS ShippingFax," + "'" + function.HandleSingleQuote(info.ShippingEmail) + "' AS ShippingEmail," + "'" + function.HandleSingleQuote(info.ShippingAddress1) + "' AS ShippingAddress1," + "'" + function.HandleSingleQuote(info.ShippingAddress2) + "' AS ShippingAddress2," + "'" + function.HandleSingleQuote(info.ShippingAddress3) + "' AS ShippingAddress3," + "'" + function.HandleSingleQuote(info.ShippingAddress4) + "' AS ShippingAddress4," + "'' AS [" + str13 + "]," + "'' AS [" + str14 + "], " + "'' AS [" + str15 + "], " + "'' AS [" + str16 + "], " + "'' AS [" + str17 + "], " + "'' AS [" + str + "], " + "'' AS [" + str2 + "], " + "'' AS [" + str3 + "], " + "'' AS [" + str4 + "], " + "'' AS [" + str5 + "]" + " UNION ALL SELECT '' AS [" + str8 + "], " + "'' AS [" + str9 + "], " + "'' AS [" + str10 + "], " + "'' AS [" + str11 + "], " + "'' AS [" + str12 + "], " + "'" + function.HandleSingleQuote(info2.DefaultNotePO) + "' AS Note, 2 AS Qty, " + "'' AS [" + str6 + "], " + "'' AS [" + str7 + "], 'Item 2' AS Description, " + "'' AS [" + str20 + "], " + "'' AS [" + str21 + "], " + "'' AS [" + str22 + "], " + "'' AS [" + str23 + "], " + "'' AS [" + str24 + "], " + "'" + function.HandleSingleQuote(info.CompanyName) + "' AS CompanyName," + "'" + function.HandleSingleQuote(info.RegistrationNo) + "' AS RegistrationNo," + "'" + function.HandleSingleQuote(info.TaxNumberLabel) + "' AS TaxNumberLabel," + "'" + function.HandleSingleQuote(info.TaxNumber) + "' AS TaxNumber," + "'" + function.HandleSingleQuote(info.Website) + "' AS Website," + "'" + function.HandleSingleQuote(info.ContactPerson) + "' AS ContactPerson," + "'" + function.HandleSingleQuote(info.Phone) + "' AS Phone," + "'" + function.HandleSingleQuote(info.Fax) + "' AS Fax," + "'" + function.HandleSingleQuote(info.Email) + "' AS Email," + "'" + function.HandleSingleQuote(info.Address1) + "' AS Address1," + "'" + function.HandleSingleQuote(info.Address2) + "' AS Address2," + "'" + function.HandleSingleQuote(info.Address3) + "' AS Address3," + "'" + function.HandleSingleQuote(info.Address4) + "' AS Address4," + "'" + function.HandleSingleQuote(info.ShippingContactPerson) + "' AS ShippingContactPerson," + "'" + function.HandleSingleQuote(info.ShippingPhone) + "' AS ShippingPhone," + "'" + function.HandleSingleQuote(info.ShippingFax) + "' AS ShippingFax," + "'" + function.HandleSingleQuote(info.ShippingEmail) + "' AS ShippingEmail," + "'" + function.HandleSingleQuote(info.ShippingAddress1) + "' AS ShippingAddress1," + "'" + function.HandleSingleQuote(info.ShippingAddress2) + "' AS ShippingAddress2," + "'" + function.HandleSingleQuote(info.ShippingAddress3) + "' AS ShippingAddress3," + "'" + function.HandleSingleQuote(info.ShippingAddress4) + "' AS ShippingAddress4," + "'' AS [" + str13 + "]," + "'' AS [" + str14 + "], " + "'' AS [" + str15 + "], " + "'' AS [" + str16 + "], " + "'' AS [" + str17 + "], " + "'' AS [" + str + "], " + "'' AS [" + str2 + "], " + "'' AS [" + str3 + "], " + "'' AS [" + str4 + "], " + "'' AS [" + str5 + "]" + " UNION ALL SELECT '' AS [" + str8 + "], " + "'' AS [" + str9 + "], " + "'' AS [" + str10 + "], " + "'' AS [" + str11 + "], " + "'' AS [" + str12 + "], " + "'" + function.HandleSingleQuote(info2.DefaultNotePO) + "' AS Note, 3 AS Qty, " + "'' AS [" + str6 + "], " + "'' AS [" + str7 + "], 'Item 3' AS Description, " + "'' AS [" + str20 + "], " + "'' AS [" + str21 + "], " + "'' AS [" + str22 + "], " + "'' AS [" + str23 + "], " + "'' AS [" + str24 + "], " + "'" + function.HandleSingleQuote(info.CompanyName) + "' AS CompanyName," + "'" + function.HandleSingleQuote(info.RegistrationNo) + "' AS RegistrationNo," + "'" + function.HandleSingleQuote(info.TaxNumberLabel) + "' AS TaxNumberLabel," + "'" + function.HandleSingleQuote(info.TaxNumber) + "' AS TaxNumber," + "'" + function.HandleSingleQuote(info.Website) + "' AS Website," + "'" + function.HandleSingleQuote(info.ContactPerson) + "' AS ContactPerson," + "'" + function.HandleSingleQuote(info.Phone) + "' AS Phone," + "'" + function.HandleSingleQuote(info.Fax) + "' AS Fax," + "'" + function.HandleSingleQuote(info.Email) + "' AS Email," + "'" + function.HandleSingleQuote(info.Address1) + "' AS Address1," + "'" + function.HandleSingleQuote(info.Address2) + "' AS Address2," + "'" + function.HandleSingleQuote(info.Address3) + "' AS Address3," + "'" + function.HandleSingleQuote(info.Address4) + "' AS Address4," + "'" + function.HandleSingleQuote(info.ShippingContactPerson) + "' AS ShippingContactPerson," + "'" + function.HandleSingleQuote(info.ShippingPhone) + "' AS ShippingPhone," + "'" + function.HandleSingleQuote(info.ShippingFax) + "' AS ShippingFax," + "'" + function.HandleSingleQuote(info.ShippingEmail) + "' AS ShippingEmail," + "'" + function.HandleSingleQuote(info.ShippingAddress1) + "' AS ShippingAddress1," + "'" + function.HandleSingleQuote(info.ShippingAddress2) + "' AS ShippingAddress2," + "'" + function.HandleSingleQuote(info.ShippingAddress3) + "' AS ShippingAddress3," + "'" + function.HandleSingleQuote(info.ShippingAddress4) + "' AS ShippingAddress4," + "'' AS [" + str13 + "]," + "'' AS [" + str14 + "], " + "'' AS [" + str15 + "], " + "'' AS [" + str16 + "], " + "'' AS [" + str17 + "], " + "'' AS [" + str + "], " + "'' AS [" + str2 + "], " + "'' AS [" + str3 + "], " + "'' AS [" + str4 + "], " + "'' AS [" + str5 + "]";
            DbAdapter adapter = new DbAdapter();
            DataSet dataSet = adapter.GetDataSet(cmdText);
            adapter.Dispose();
            return dataSet;
        }

        /// <summary>
        /// Overwrites the editable fields of an existing order, keyed by pInfo.POID. Status,
        /// CompanyID, CreatedBy, POTemplateID, the quantity totals and TotalColumnItemValue1 and 2
        /// are left alone; UpdateStatus, UpdateTemplate, UpdateTotalQuantity, UpdateTotalReceived
        /// and UpdateCalculation write those. If no row has that POID the statement changes
        /// nothing.
        /// </summary>
        public void Update(POInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "" + "UPDATE POs SET " + "POCode = '" + function.HandleSingleQuote(pInfo.Code) + "', " + "CurrencyCode = '" + function.HandleSingleQuote(pInfo.CurrencyCode) + "', " + "VendorID = " + pInfo.VendorID + ", " + "VendorContactID = " + pInfo.VendorContactID + "," + "Date = '" + function.FormatDateTime(pInfo.Date) + "', " + "ShippingDate = '" + function.FormatDateTime(pInfo.ShippingDate) + "', " + "ShippingTerms = '" + function.HandleSingleQuote(pInfo.ShippingTerms) + "', " + "PaymentTermsID = " + pInfo.PaymentTermsID + ", " + "PaymentMethod = '" + function.HandleSingleQuote(pInfo.PaymentMethod) + "', " + "SubTotal = " + function.FormatNumber(pInfo.SubTotal) + ", " + "Discount = " + function.FormatNumber(pInfo.Discount) + ", " + "TaxName1 = '" + function.HandleSingleQuote(pInfo.TaxName1) + "', " + "TotalTax1 = " + function.FormatNumber(pInfo.TotalTax1) + ", " + "TaxName2 = '" + function.HandleSingleQuote(pInfo.TaxName2) + "', " + "TotalTax2 = " + function.FormatNumber(pInfo.TotalTax2) + ", " + "TaxName3 = '" + function.HandleSingleQuote(pInfo.TaxName3) + "', " + "TotalTax3 = " + function.FormatNumber(pInfo.TotalTax3) + ", " + "TaxName4 = '" + function.HandleSingleQuote(pInfo.TaxName4) + "', " + "TotalTax4 = " + function.FormatNumber(pInfo.TotalTax4) + ", " + "TaxName5 = '" + function.HandleSingleQuote(pInfo.TaxName5) + "', " + "TotalTax5 = " + function.FormatNumber(pInfo.TotalTax5) + ", " + "AdditionalDiscount = " + function.FormatNumber(pInfo.AdditionalDiscount) + ", " + "Shipping = " + function.FormatNumber(pInfo.Shipping) + ", " + "TaxAmount = " + function.FormatNumber(pInfo.TaxAmount) + ", " + "Total = " + function.FormatNumber(pInfo.Total) + ", " + "TotalInWord = '" + function.HandleSingleQuote(pInfo.TotalInWord) + "', " + "Note = '" + function.HandleSingleQuote(pInfo.Note) + "', " + "ColumnValue1 = '" + function.HandleSingleQuote(pInfo.ColumnValue1) + "', " + "ColumnValue2 = '" + function.HandleSingleQuote(pInfo.ColumnValue2) + "', " + "ColumnValue3 = '" + function.HandleSingleQuote(pInfo.ColumnValue3) + "', " + "ColumnValue4 = '" + function.HandleSingleQuote(pInfo.ColumnValue4) + "', " + "ColumnValue5 = '" + function.HandleSingleQuote(pInfo.ColumnValue5) + "', " + "PriceLevel = " + pInfo.PriceLevel + ", " + "Remark = '" + function.HandleSingleQuote(pInfo.Remark) + "'" + " WHERE POID = " + pInfo.POID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Stores only the two item-column totals for the order; both go through FormatNumber and
        /// are written as bare numbers.
        /// </summary>
        public void UpdateCalculation(POInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "" + "UPDATE POs SET " + "TotalColumnItemValue1 = " + function.FormatNumber(pInfo.TotalColumnItemValue1) + ", " + "TotalColumnItemValue2 = " + function.FormatNumber(pInfo.TotalColumnItemValue2) + " WHERE POID = " + pInfo.POID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Derives a status from the stored TotalQuantity and TotalReceived plus a count of lines
        /// with quantity still outstanding, then writes it to Status. Because it reads the stored
        /// totals, UpdateTotalQuantity and UpdateTotalReceived have to run first, or the status
        /// follows old numbers.
        /// </summary>
        public void UpdateReceiveStatus(int pPOID)
        {
            // Starting value only; every branch below assigns its own.
            int pStatus = 1;
            CommonFunction function = new CommonFunction();
            // Reads the totals from POs rather than summing line rows, which is why the order of
            // calls above matters.
            string cmdText = "" + "SELECT TotalQuantity, TotalReceived" + " FROM POs" + " WHERE POID = " + pPOID;
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            // The order must exist: when Read finds no row, the column access below throws.
            bool flag = reader.Read();
            decimal decimalQuantity = function.GetDecimalQuantity(reader["TotalQuantity"].ToString());
            decimal num2 = function.GetDecimalQuantity(reader["TotalReceived"].ToString());
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            // Counts POVIEW rows of this order where TotalQuantity exceeds TotalReceived and
            // PurchasedItemID equals ReceivedItemID. The count decides the outcome only when
            // nothing is received and the stored quantity is zero.
            cmdText = "" + "SELECT Count(*) AS Count" + " FROM POVIEW" + " WHERE (TotalQuantity -  TotalReceived > 0)" + " AND PurchasedItemID = ReceivedItemID" + " AND (POID = " + pPOID + ")";
            adapter = new DbAdapter();
            reader = adapter.GetDataReader(cmdText);
            bool flag2 = reader.Read();
            int integer = function.GetInteger(reader["Count"].ToString());
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            // Nothing received: status 1 when some quantity is ordered; with zero ordered as well,
            // 3 if the count above is positive and 1 otherwise.
            if (num2 == new decimal(0))
            {
                if (decimalQuantity != new decimal(0))
                {
                    pStatus = 1;
                }
                else if (integer > 0)
                {
                    pStatus = 3;
                }
                else
                {
                    pStatus = 1;
                }
            }
            else if (num2 < decimalQuantity)
            {
                // Partly received: for TotalQuantity 10 and TotalReceived 4 the status is 2.
                pStatus = 2;
            }
            else
            {
                // Received at or above the ordered total: with 10 ordered, receiving 10 or 12 both
                // give 3.
                pStatus = 3;
            }
            // The derived value goes into Status; ReceiveStatus is not written here, and any
            // status set earlier, such as the 2 from Generate, is replaced.
            cmdText = "" + "UPDATE POs SET Status = " + pStatus.ToString() + " WHERE POID = " + pPOID;
            adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Writes pStatus as given into Status for one order. List, GetOnOrder and ListByVendor all
        /// filter on this column, so the value decides which of them show the order.
        /// </summary>
        public void UpdateStatus(int pPOID, int pStatus)
        {
            string cmdText = "" + "UPDATE POs SET Status = " + pStatus.ToString() + " WHERE POID = " + pPOID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Stores only the template id; Add and Update do not write POTemplateID, so within this
        /// class this is the one place that sets it.
        /// </summary>
        public void UpdateTemplate(POInfo pInfo)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "UPDATE POs SET POTemplateID = " + pInfo.POTemplateID + " WHERE POID = " + pInfo.POID.ToString();
            DbAdapter adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Recomputes TotalQuantity as the sum of Quantity over the order's POASSEMBLYITEMDETAIL
        /// rows and stores it in POs. With no rows SUM gives NULL, which ToString turns into an
        /// empty string before GetDecimalQuantity receives it.
        /// </summary>
        public void UpdateTotalQuantity(int pPOID)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "" + "SELECT SUM(Quantity) AS TotalQuantity" + " FROM POASSEMBLYITEMDETAIL" + " WHERE (POID = " + pPOID + ")";
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            bool flag = reader.Read();
            decimal decimalQuantity = function.GetDecimalQuantity(reader["TotalQuantity"].ToString());
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            // The sum is written back through FormatNumber as a bare number; UpdateReceiveStatus
            // and the list queries see the new total only after this UPDATE.
            cmdText = "UPDATE POs " + "SET TotalQuantity = " + function.FormatNumber(decimalQuantity) + " WHERE POID = " + pPOID;
            adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }

        /// <summary>
        /// Same two steps as UpdateTotalQuantity, but summing Quantity over the order's PODETAIL
        /// rows into TotalReceived. Run it together with UpdateTotalQuantity before
        /// UpdateReceiveStatus.
        /// </summary>
        public void UpdateTotalReceived(int pPOID)
        {
            CommonFunction function = new CommonFunction();
            string cmdText = "" + "SELECT SUM(Quantity) AS TotalReceived" + " FROM PODETAIL" + " WHERE (POID = " + pPOID + ")";
            DbAdapter adapter = new DbAdapter();
            SqlDataReader reader = adapter.GetDataReader(cmdText);
            bool flag = reader.Read();
            decimal decimalQuantity = function.GetDecimalQuantity(reader["TotalReceived"].ToString());
            if (!reader.IsClosed)
            {
                reader.Close();
            }
            adapter.Dispose();
            // Reading the sum and writing it back are two separate commands on separate adapters,
            // so the stored total reflects the PODETAIL rows as they were at the moment of the
            // SELECT.
            cmdText = "UPDATE POs " + "SET TotalReceived = " + function.FormatNumber(decimalQuantity) + " WHERE POID = " + pPOID;
            adapter = new DbAdapter();
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }
    }
}

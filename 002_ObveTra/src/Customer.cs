/*
 * Reads and writes rows of the Customer table in a SQL Server database and builds the data sets
 * behind customer lists and printed statements. Every method composes one or more SQL strings,
 * escaping text values through CommonFunction.HandleSingleQuote, and runs them through a fresh
 * DbAdapter that it disposes when done. The report methods first gather custom column labels and
 * types from Additional, company details from Company or the Company table, and a currency code
 * from invoices or Setting. They then inline those values as literals into one large UNION ALL
 * query. Cached totals on the customer row are recomputed from the invoice, credit note and
 * receipt views by separate update methods.
 */
namespace ObveTra
{
	using System;

	/// <summary>
	/// Holds no fields, so each method call stands alone and any instance can be created, used once
	/// and dropped, as PrintMonthly does when it makes a second Customer only to call Get.
	/// </summary>
	[Serializable]
	public sealed class Customer
	{
		/// <summary>
		/// Nothing to set up, because all work happens inside the methods, each of which opens and
		/// disposes its own adapters.
		/// </summary>
		public Customer()
		{
		}


		/// <summary>
		/// Inserts a new customer and returns the identity value the database assigned to it. Text
		/// fields go through HandleSingleQuote and are wrapped in single quotes. The template,
		/// payment terms and price level IDs and the two default tax values are written as bare
		/// numbers. Status is written as 1 for true and 0 for false. DateCreated and DateModified
		/// both come from the server clock through GETDATE, so a new row starts with the two dates
		/// equal, which is what GetLastTaxLabel later compares.
		/// </summary>
		public int Add(CustomerInfo pInfo)
		{
			// set all single quote to 2
			CommonFunction c = new CommonFunction();

			string sqlCommand;
			DbAdapter da;
			System.Data.SqlClient.SqlDataReader dr;
			int customerID;
		
			
			// The column list and the VALUES list are matched by position, so a column added to
			// one must be added to the other at the same place. Text values sit between quotes and
			// numeric ones do not, so a new column must follow the quoting of its type.
			// InvoicedAmount, ReceivedAmount and Extension are not listed, so the database fills
			// them as it does any omitted column; UpdateInvoicedReceived and UpdatePhoto set them
			// later.
			sqlCommand = "INSERT INTO Customer (" 
				+ "Code, "
				+ "CustomerName, "
				+ "TaxNumberLabel, "
				+ "TaxNumber, "
				+ "Phone, "
				+ "Fax, "
				+ "Email, "
				+ "BillingAddress1, "
				+ "BillingAddress2, "
				+ "BillingAddress3, "
				+ "BillingAddress4, "
				+ "ShippingAddress1, "
				+ "ShippingAddress2, "
				+ "ShippingAddress3, "
				+ "ShippingAddress4, "
				+ "QuotationTemplateID, "
				+ "InvoiceTemplateID, "
				+ "DeliveryNoteTemplateID, "
				+ "CreditNoteTemplateID, "
				+ "StatementTemplateID, "
				+ "ReceiptTemplateID, "
				+ "PaymentTermsID, "
				+ "PriceLevel, "
				+ "ColumnValue1, "
				+ "ColumnValue2, "
				+ "ColumnValue3, "
				+ "ColumnValue4, "
				+ "ColumnValue5, "
				+ "DefaultTax, "
				+ "DefaultTax2, "
				+ "DateCreated, "
				+ "DateModified, "
				+ "Status, "
				+ "Remark "
				+ ") VALUES ('" 
				+ c.HandleSingleQuote(pInfo.Code) + "', '" 
				+ c.HandleSingleQuote(pInfo.CustomerName) + "', '"
				+ c.HandleSingleQuote(pInfo.TaxNumberLabel) + "', '" 
				+ c.HandleSingleQuote(pInfo.TaxNumber) + "', '" 
				+ c.HandleSingleQuote(pInfo.Phone) + "', '" 
				+ c.HandleSingleQuote(pInfo.Fax) + "', '" 
				+ c.HandleSingleQuote(pInfo.Email) + "', '" 
				+ c.HandleSingleQuote(pInfo.BillingAddress1) + "', '" 
				+ c.HandleSingleQuote(pInfo.BillingAddress2) + "', '" 
				+ c.HandleSingleQuote(pInfo.BillingAddress3) + "', '" 
				+ c.HandleSingleQuote(pInfo.BillingAddress4) + "', '" 
				+ c.HandleSingleQuote(pInfo.ShippingAddress1) + "', '" 
				+ c.HandleSingleQuote(pInfo.ShippingAddress2) + "', '" 
				+ c.HandleSingleQuote(pInfo.ShippingAddress3) + "', '" 
				+ c.HandleSingleQuote(pInfo.ShippingAddress4) + "', "
				+ pInfo.QuotationTemplateID + ", "
				+ pInfo.InvoiceTemplateID + ", "
				+ pInfo.DeliveryNoteTemplateID + ", "
				+ pInfo.CreditNoteTemplateID + ", "
				+ pInfo.StatementTemplateID + ", "
				+ pInfo.ReceiptTemplateID + ", "
				+ pInfo.PaymentTermsID + ", "
				+ pInfo.PriceLevel + ", "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue1) + "', "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue2) + "', "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue3) + "', "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue4) + "', "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue5) + "', "
				+ pInfo.DefaultTax.ToString() + ", "
				+ pInfo.DefaultTax2.ToString() + ", "
				+ "GETDATE(), "
				+ "GETDATE(), "
				+ (pInfo.Status == true ? 1 : 0) + ", '"
				+ c.HandleSingleQuote(pInfo.Remark) + "')";
			// The INSERT runs through its own adapter and its outcome is not inspected here; the
			// new ID is fetched by a separate query below.
			da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);

			
			da = new DbAdapter();
			// @@IDENTITY is SQL Server's last identity value generated in the current session, so
			// the ID returned here matches the inserted row only when this query runs in the same
			// session as the INSERT, which rests on how DbAdapter manages its connection.
			sqlCommand = "SELECT @@IDENTITY AS 'CustomerID';";
			dr = da.GetDataReader(sqlCommand);
			// Read is called once without checking its result; a SELECT of @@IDENTITY always
			// produces exactly one row, even when the value in it is NULL.
			dr.Read();
			// The value is turned into text and parsed by GetInteger; a NULL reads as an empty
			// string here, and GetInteger decides what number that becomes.
			customerID = c.GetInteger(dr["CustomerID"].ToString());
			// The reader is closed only if still open, and the adapter is disposed after that; the
			// same close-then-dispose order follows every reader in this class.
			if (!dr.IsClosed)
			{
				dr.Close();
			}
					
			da.Dispose();			
			
			
			return customerID;
		}

	
		/// <summary>
		/// Removes the customer row with the given ID and then clears that ID's recent-document
		/// entries. The DELETE's outcome is not inspected, so the cleanup of recent entries runs
		/// whether or not a row matched the ID.
		/// </summary>
		public void Delete(int pCustomerID)
		{
			string sqlCommand;

			// The ID is an int formatted straight into the statement, so it needs no quoting or
			// escaping.
			sqlCommand = "DELETE FROM Customer WHERE Customer.CustomerID = " + pCustomerID.ToString();
			DbAdapter da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();

			// Recent-document entries are removed by a type key and the record ID; customers use
			// the key "Cus", and this runs after the DELETE as a separate call.
			RecentDocument r = new RecentDocument();
			r.Delete("Cus", pCustomerID);			
		}


		/// <summary>
		/// Loads one customer by ID into a CustomerInfo. If no row matches, the loop never runs and
		/// the object made by the parameterless constructor is returned, so callers get an object
		/// rather than null and must not take a returned object as proof the customer exists. Were
		/// several rows to match, each would replace the previous one and the last read would be
		/// returned.
		/// </summary>
		public CustomerInfo Get(int pCustomerID)
		{
			CommonFunction c = new CommonFunction();

			string sqlCommand;
			DbAdapter da;
			System.Data.SqlClient.SqlDataReader dr;
			CustomerInfo customerInfo;

			// SELECT * is read by column name below, so the order of columns in the table does not
			// matter, but every name used below must exist in Customer.
			sqlCommand = "SELECT * FROM Customer WHERE Customer.CustomerID = " + pCustomerID.ToString();
			da = new DbAdapter();
			dr = da.GetDataReader(sqlCommand);
		
			// Default result returned unchanged when the ID has no row.
			customerInfo = new CustomerInfo();
			while (dr.Read())
			{
				// Argument order must follow the CustomerInfo constructor exactly. Text columns
				// use ToString, which turns a database NULL into an empty string, but the date,
				// decimal and int columns use direct casts, which throw InvalidCastException on
				// NULL, so those columns must always hold values. CustomerID and both default
				// taxes go through GetInteger on their text. Status goes through ToString and
				// bool.Parse, which accepts the "True"/"False" text that a bit column produces.
				customerInfo = new CustomerInfo(
					c.GetInteger(dr["CustomerID"].ToString()),
					dr["Code"].ToString(),
					dr["CustomerName"].ToString(),
					dr["TaxNumberLabel"].ToString(),
					dr["TaxNumber"].ToString(),
					dr["Phone"].ToString(),
					dr["Fax"].ToString(),
					dr["Email"].ToString(),
					dr["BillingAddress1"].ToString(),
					dr["BillingAddress2"].ToString(),
					dr["BillingAddress3"].ToString(),
					dr["BillingAddress4"].ToString(),
					dr["ShippingAddress1"].ToString(),
					dr["ShippingAddress2"].ToString(),
					dr["ShippingAddress3"].ToString(),
					dr["ShippingAddress4"].ToString(),
					(DateTime) (dr["DateCreated"]),
					(DateTime) (dr["DateModified"]),
					(decimal) (dr["InvoicedAmount"]),
					(decimal) (dr["ReceivedAmount"]),
					(int) (dr["QuotationTemplateID"]),
					(int) (dr["InvoiceTemplateID"]),
					(int) (dr["DeliveryNoteTemplateID"]),
					(int) (dr["CreditNoteTemplateID"]),
					(int) (dr["StatementTemplateID"]),
					(int) (dr["ReceiptTemplateID"]),
					(int) (dr["PaymentTermsID"]),	
					(int) (dr["PriceLevel"]),
					dr["Extension"].ToString(),
					dr["ColumnValue1"].ToString(),
					dr["ColumnValue2"].ToString(),
					dr["ColumnValue3"].ToString(),
					dr["ColumnValue4"].ToString(),
					dr["ColumnValue5"].ToString(),
					c.GetInteger(dr["DefaultTax"].ToString()),
					c.GetInteger(dr["DefaultTax2"].ToString()),
					bool.Parse(dr["Status"].ToString()),
					dr["Remark"].ToString()
					);
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}
					
			da.Dispose();			
			
			// Either the loaded customer or the empty default object, never null.
			return customerInfo;
		}

		/// <summary>
		/// Returns one non-empty TaxNumberLabel taken from the active customers, choosing among
		/// them by each row's latest change date, which is DateModified when it is later than
		/// DateCreated and DateCreated otherwise.
		/// </summary>
		public string GetLastTaxLabel()
		{

			string sqlCommand;
			DbAdapter da;
			System.Data.SqlClient.SqlDataReader dr;
			// Stays empty when no active customer has a label, and that empty string is what the
			// method returns in that case.
			string taxNumberLabel = "";


            // Only rows whose Status equals FixedInfo.ActiveStatus and whose label is neither
            // empty nor NULL are considered, and they come back sorted by the computed change
            // date, newest first.
            sqlCommand = "SELECT CASE WHEN DateModified > DateCreated THEN DateModified ELSE DateCreated END AS 'Date', TaxNumberLabel FROM Customer WHERE Status = " + FixedInfo.ActiveStatus.ToString() + " AND TaxNumberLabel <> '' AND TaxNumberLabel IS NOT NULL ORDER BY CASE WHEN DateModified > DateCreated THEN DateModified ELSE DateCreated END DESC";
            
            
            da = new DbAdapter();
			dr = da.GetDataReader(sqlCommand);

			// Each row read overwrites taxNumberLabel, so the value returned is the one from the
			// final row, which under the descending order is the row with the earliest change
			// date. Example: label A on a customer changed recently and label B on one untouched
			// for long give B. With no qualifying rows the initial empty string is returned.
			while (dr.Read())
			{
				taxNumberLabel = dr["TaxNumberLabel"].ToString();
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}
					
			da.Dispose();			
			
			return taxNumberLabel;

		}
		/// <summary>
		/// Builds the searchable customer list as a DataSet with display column names. An inner
		/// query selects raw Customer columns and filters them; an outer query wraps it, renames
		/// the columns for display, turns Status into localized Yes/No text and sorts by
		/// CustomerName. pSearchText must not be null because it is trimmed; blank or
		/// whitespace-only text adds no search condition. A pStatus of -1 adds no extra status
		/// condition.
		/// </summary>
		public System.Data.DataSet List(string pSearchText, string pColumnName, int pStatus)
		{
			CommonFunction c = new CommonFunction();

			// The inner query always starts by keeping only rows whose Status equals
			// FixedInfo.ActiveStatus; every further condition below is ANDed onto that one.
			int status = FixedInfo.ActiveStatus;			
			// CustomerID is exposed as RecordID, and the outer query refers to it only by that
			// name. The inner SELECT also carries templates, tax defaults and amounts, but the
			// outer query shows only the columns it names.
			string sqlCommand = "SELECT Customer.CustomerID AS 'RecordID', Customer.Code, Customer.CustomerName, Customer.TaxNumberLabel, Customer.TaxNumber, Customer.Phone, Customer.Fax, Customer.Email, Customer.BillingAddress1, Customer.BillingAddress2, Customer.BillingAddress3, Customer.BillingAddress4, Customer.ShippingAddress1, Customer.ShippingAddress2, Customer.ShippingAddress3, Customer.ShippingAddress4, Customer.InvoicedAmount, Customer.ReceivedAmount, Customer.QuotationTemplateID, Customer.InvoiceTemplateID, Customer.DeliveryNoteTemplateID, Customer.CreditNoteTemplateID, Customer.StatementTemplateID, Customer.ReceiptTemplateID, Customer.PaymentTermsID, Customer.DefaultTax, Customer.DefaultTax2, Customer.ColumnValue1, Customer.ColumnValue2, Customer.ColumnValue3, Customer.ColumnValue4, Customer.ColumnValue5, Customer.Status FROm Customer WHERE Customer.Status = " + status.ToString();
			
			// Any value other than -1 adds a second equality on Status next to the active-status
			// one, and a row is kept only when both hold.
			if (pStatus != -1)
			{
				sqlCommand = sqlCommand + " AND Customer.Status = " + pStatus.ToString();
			}

			// Only this emptiness test trims; the text inserted into the patterns is escaped but
			// untrimmed, so leading or trailing spaces become part of the LIKE match. Since only
			// quotes are escaped, % and _ in the search text keep their LIKE wildcard meaning.
			if(pSearchText.Trim() != "")
			{
				switch(pColumnName)
				{	
					// FixedInfo.AllColumn ORs a contains-style LIKE test over every text column,
					// including all eight address lines and the five custom column values.
					// Example: searching "Rd" keeps a customer whose ShippingAddress2 contains
					// "Rd" even if no other field does.
					case FixedInfo.AllColumn:	
						sqlCommand = sqlCommand 
							+ " AND (Customer.Code LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.CustomerName LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.TaxNumberLabel LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.TaxNumber LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.Phone LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.Fax LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.Email LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
                            + " OR Customer.ColumnValue1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ColumnValue2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ColumnValue3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ColumnValue4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ColumnValue5 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%')";
						break;
					// BillingAddress and ShippingAddress are not real column names; each expands
					// to an OR over the four numbered address columns of that kind.
					case "BillingAddress":
						sqlCommand = sqlCommand + " AND (Customer.BillingAddress1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.BillingAddress4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%')";
						break;
					case "ShippingAddress":
						sqlCommand = sqlCommand + " AND (Customer.ShippingAddress1 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress2 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress3 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'"
							+ " OR Customer.ShippingAddress4 LIKE '%" + c.HandleSingleQuote(pSearchText) + "%')";
						break;
					// Any other name is appended as a Customer column only if it consists solely
					// of letters, digits and underscores. A null name is turned into an empty
					// string by ?? and fails the test, as does any other shape; in those cases the
					// search text is not applied and only the status filter remains.
					default:
						if (System.Text.RegularExpressions.Regex.IsMatch(pColumnName ?? "", "^[A-Za-z0-9_]+$"))
						{
							// The checked name goes in unquoted after "Customer.", so it must name
							// a real Customer column or SQL Server rejects the whole query.
							sqlCommand = sqlCommand + " AND Customer." + pColumnName + " LIKE '%" + c.HandleSingleQuote(pSearchText) + "%'";
						}
						break;
				}
			}

			// Resource strings are looked up in the culture created from
			// FixedInfo.CultureInfoString, which is what the variable holds when it is used below.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(FixedInfo.CultureInfoString);

			// Yes and No come from this assembly's SessionValue resources and are placed inside
			// quoted SQL literals without escaping, so their text must not contain a single quote.
			System.Resources.ResourceManager sessionResourceManager = new System.Resources.ResourceManager("ObveTra.SessionValue", System.Reflection.Assembly.GetExecutingAssembly());
			string yesValue = sessionResourceManager.GetString("Yes", cultureInfo);
			string noValue = sessionResourceManager.GetString("No", cultureInfo);

			// The outer SELECT can use only columns the inner query exposes, so a column shown
			// here must also be selected in the inner query. Status becomes the Yes text for any
			// nonzero value and the No text for zero or NULL. Aliases with spaces become the
			// DataSet's column names; the five ColumnValue columns keep their raw names.
			string sqlCultureCommand = "SELECT RecordID, Code AS 'Code', CustomerName AS 'Customer Name', TaxNumberLabel AS 'Tax Number Label', TaxNumber AS 'Tax Number', Phone AS 'Phone', Fax AS 'Fax', Email AS 'Email', (CASE WHEN Status IS NULL THEN '" 
				+ noValue + "' WHEN Status <> 0 THEN '"
				+ yesValue + "' ELSE '"
				+ noValue + "' END) AS 'Active', BillingAddress1 AS 'Billing Address 1', BillingAddress2 AS 'Billing Address 2', BillingAddress3 AS 'Billing Address 3', BillingAddress4 AS 'Billing Address 4', ShippingAddress1 AS 'Shipping Address 1', ShippingAddress2 AS 'Shipping Address 2', ShippingAddress3 AS 'Shipping Address 3', ShippingAddress4 AS 'Shipping Address 4', InvoicedAmount AS 'Invoiced Amount', ReceivedAmount AS 'Received Amount', ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5"
				+ " FROM (" + sqlCommand + ") AS tempCustomer"
				+ " ORDER BY CustomerName;";
			// The adapter is disposed before returning, and the caller receives only the DataSet.
			DbAdapter da = new DbAdapter();
			System.Data.DataSet ds = da.GetDataSet(sqlCultureCommand);
			da.Dispose();			
			return ds;
		}

		
		/// <summary>
		/// Returns every active customer with the same display column names and Yes/No rendering as
		/// List, but with no search or extra status filter, sorted by CustomerName. The Active
		/// column shows the Yes text for nonzero Status; a NULL Status compares as unknown in the
		/// CASE and so falls to the No text.
		/// </summary>
		public System.Data.DataSet ListRawData()
		{
			CommonFunction c = new CommonFunction();

			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(FixedInfo.CultureInfoString);

			System.Resources.ResourceManager sessionResourceManager = new System.Resources.ResourceManager("ObveTra.SessionValue", System.Reflection.Assembly.GetExecutingAssembly());
			string yesValue = sessionResourceManager.GetString("Yes", cultureInfo);
			string noValue = sessionResourceManager.GetString("No", cultureInfo);

			// The selected columns and their aliases mirror List's outer query, so both methods
			// yield DataSets with the same column names; a change to one list of columns affects
			// consumers of both only if mirrored.
			string sqlCultureCommand = "SELECT Customer.CustomerID AS 'RecordID', Customer.Code AS 'Code', Customer.CustomerName AS 'Customer Name', Customer.TaxNumberLabel AS 'Tax Number Label', Customer.TaxNumber AS 'Tax Number', Customer.Phone AS 'Phone', Customer.Fax AS 'Fax', Customer.Email AS 'Email', (CASE WHEN Customer.Status <> 0 THEN '" 
				+ yesValue + "' ELSE '"
				+ noValue + "' END) AS 'Active', Customer.BillingAddress1 AS 'Billing Address 1', Customer.BillingAddress2 AS 'Billing Address 2', Customer.BillingAddress3 AS 'Billing Address 3', Customer.BillingAddress4 AS 'Billing Address 4', Customer.ShippingAddress1 AS 'Shipping Address 1', Customer.ShippingAddress2 AS 'Shipping Address 2', Customer.ShippingAddress3 AS 'Shipping Address 3', Customer.ShippingAddress4 AS 'Shipping Address 4', Customer.InvoicedAmount AS 'Invoiced Amount', Customer.ReceivedAmount AS 'Received Amount', Customer.ColumnValue1, Customer.ColumnValue2, Customer.ColumnValue3, Customer.ColumnValue4, Customer.ColumnValue5"
				+ " FROM Customer WHERE Customer.Status = "
				+ FixedInfo.ActiveStatus.ToString()
				+ " ORDER BY Customer.CustomerName;";
			DbAdapter da = new DbAdapter();
			System.Data.DataSet ds = da.GetDataSet(sqlCultureCommand);
			da.Dispose();			
			return ds;
		}
		/// <summary>
		/// Builds the data set for an outstanding-balance statement as of pStatementDate: every
		/// invoice and credit note of the customer dated on or before that day whose Status equals
		/// FixedInfo.ActiveStatus. Each row carries customer, company and document details plus
		/// labels for the custom columns. Credit notes get negated amounts, so summing
		/// TransactionAmount gives the balance. Example: an invoice of 100 and a credit note of 30
		/// yield rows of 100 and -30, which total 70.
		/// </summary>
		public System.Data.DataSet PrintOutstanding(int pCustomerID, DateTime pStatementDate)
		{
			CommonFunction c = new CommonFunction();
			// Additional supplies a label and a type for each of five custom columns per group;
			// four groups are read below and each governs a different set of columns in the query.
			Additional a = new Additional();
			AdditionalInfo mInfo;

			// CustomerAdditional 1 to 5 give the labels and types for the customer's own
			// ColumnValue1 to ColumnValue5.
			mInfo = a.Get(FixedInfo.CustomerAdditional, 1);
			string additianl1Label = mInfo.ColumnLabel;
			int additional1Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 2);
			string additianl2Label = mInfo.ColumnLabel;
			int additional2Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 3);
			string additianl3Label = mInfo.ColumnLabel;
			int additional3Type = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustomerAdditional, 4);
			string additianl4Label = mInfo.ColumnLabel;
			int additional4Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 5);
			string additianl5Label = mInfo.ColumnLabel;
			int additional5Type = mInfo.ColumnType;

			// CustContactAdditional 1 to 5 give the labels and types applied to the Company
			// table's ColumnValue1 to ColumnValue5 in both halves of the query.
			mInfo = a.Get(FixedInfo.CustContactAdditional, 1);
			string cContactAdditianl1Label = mInfo.ColumnLabel;
			int cContactAdditional1Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 2);
			string cContactAdditianl2Label = mInfo.ColumnLabel;
			int cContactAdditional2Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 3);
			string cContactAdditianl3Label = mInfo.ColumnLabel;
			int cContactAdditional3Type = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustContactAdditional, 4);
			string cContactAdditianl4Label = mInfo.ColumnLabel;
			int cContactAdditional4Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 5);
			string cContactAdditianl5Label = mInfo.ColumnLabel;
			int cContactAdditional5Type = mInfo.ColumnType;

			// Only the types are kept from CustomerContactAdditional; they decide how the invoice
			// rows' own ColumnValue1 to ColumnValue5 are shown.
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 1);
			int cContactAdditional1Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 2);
			int cContactAdditional2Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 3);
			int cContactAdditional3Type2 = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 4);
			int cContactAdditional4Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 5);
			int cContactAdditional5Type2 = mInfo.ColumnType;

			// Only the types are kept from CusContactAdditional; they decide how the credit note
			// rows' own ColumnValue1 to ColumnValue5 are shown.
			mInfo = a.Get(FixedInfo.CusContactAdditional, 1);
			int cContactAdditional1Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 2);
			int cContactAdditional2Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 3);
			int cContactAdditional3Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 4);
			int cContactAdditional4Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 5);
			int cContactAdditional5Type3 = mInfo.ColumnType;


			// currencyCode ends as the CurrencyCode of the last invoice row read for this customer
			// up to the statement date, and found records whether any such row existed. This
			// lookup has no ORDER BY and no status condition, so the last row is whichever the
			// view returns last among all such invoices.
			string currencyCode = "";
			bool found = false;
	
			string sqlCommand = "SELECT * FROM vwInvoice WHERE vwInvoice.CustomerID = " + pCustomerID.ToString() + " AND vwInvoice.InvoiceDate <= '" + c.FormatDate(pStatementDate) + "';";
			DbAdapter da = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dr = da.GetDataReader(sqlCommand);
			while (dr.Read())
			{
				currencyCode = dr["CurrencyCode"].ToString();
				found = true;
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}

			// With no invoice on or before the date, the default currency from Setting is used, so
			// the CurrencyCode column is filled even for a customer with only credit notes or no
			// documents.
			if (!found)
			{
				Setting s = new Setting();
				SettingInfo sInfo = s.Get();

				currencyCode = sInfo.DefaultCurrencyCode;
			}

			// The ReportValue resources are read in the culture built from
			// FixedInfo.CultureInfoString.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(FixedInfo.CultureInfoString);

			// Amount1 and Amount2 replace the stored text of any custom column whose type equals
			// 3: exactly 'True' gives Amount1 and anything else, NULL included, gives Amount2.
			// Like the labels they are inlined into quoted literals, so they must not contain a
			// single quote.
			System.Resources.ResourceManager sessionResourceManager = new System.Resources.ResourceManager("ObveTra.ReportValue", System.Reflection.Assembly.GetExecutingAssembly());
			string Amount1 = sessionResourceManager.GetString("Amount1", cultureInfo);
			string Amount2 = sessionResourceManager.GetString("Amount2", cultureInfo);

		
			// The invoice SELECT and the credit note SELECT are joined by UNION ALL, which pairs
			// columns by position and takes names from the first SELECT, so both must list the
			// same number of columns in the same order and the invoice branch's aliases are the
			// names the report sees. StatementDate, DateFrom and DateTo all carry pStatementDate.
			// Company comes from SELECT TOP 1 * FROM Company cross-joined onto every row, so one
			// company row is repeated throughout.
			sqlCommand = "SELECT Document.InvoiceID AS 'RecordID', Document.InvoiceNumber AS 'DocumentNumber', Document.InvoiceDate AS 'Date', Document.DateDue AS 'DateDue', Document.TotalAmount AS 'TransactionAmount', Document.CurrencyRate AS 'CurrencyRate', Customer.Code AS 'Code', Customer.CustomerName AS 'CustomerName', Customer.TaxNumberLabel AS 'TaxNumberLabel', Customer.TaxNumber AS 'TaxNumber', Customer.Phone AS 'Phone', Customer.Fax AS 'Fax', Customer.Email AS 'Email', Customer.BillingAddress1 AS 'BillingAddress1', Customer.BillingAddress2 AS 'BillingAddress2', Customer.BillingAddress3 AS 'BillingAddress3', Customer.BillingAddress4 AS 'BillingAddress4', '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE WHEN Customer.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue1 END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE WHEN Customer.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue2 END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE WHEN Customer.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue3 END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE WHEN Customer.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue4 END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE WHEN Customer.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue5 END) AS 'CustomerColumnValue5', '"
				+ c.HandleSingleQuote(currencyCode) + "' AS 'CurrencyCode', '"
				+ c.FormatDate(pStatementDate) + "' AS 'StatementDate', '"
				+ c.FormatDate(pStatementDate) + "' AS 'DateFrom', '"
				+ c.FormatDate(pStatementDate) + "' AS 'DateTo', (CASE WHEN "
				+ cContactAdditional1Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue1 END) AS 'DocumentColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue2 END) AS 'DocumentColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue3 END) AS 'DocumentColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue4 END) AS 'DocumentColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue5 END) AS 'DocumentColumnValue5', Company.CompanyName AS 'CompanyName', Company.RegistrationNo AS 'RegistrationNo', Company.Phone AS 'CompanyPhone', Company.Fax AS 'CompanyFax', Company.Email AS 'CompanyEmail', Company.Address1 AS 'Address1', Company.Address2 AS 'Address2', Company.Address3 AS 'Address3', Company.Address4 AS 'Address4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE WHEN Company.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue1 END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE WHEN Company.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue2 END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE WHEN Company.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue3 END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE WHEN Company.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue4 END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE WHEN Company.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue5 END) AS 'CompanyColumnValue5' FROM vwInvoice AS Document INNER JOIN Customer ON Customer.CustomerID = Document.CustomerID CROSS JOIN (SELECT TOP 1 * FROM Company) AS Company WHERE Document.InvoiceDate <= '"
				+ c.FormatDate(pStatementDate) + "' AND Document.Status = "
				+ FixedInfo.ActiveStatus.ToString() + " AND Document.CustomerID = "
				+ pCustomerID.ToString() + " UNION ALL SELECT Document.CreditNoteID, Document.CreditNoteNumber, Document.CreditNoteDate, Document.CreditNoteDate, -Document.TotalAmount, Document.CurrencyRate, Customer.Code, Customer.CustomerName, Customer.TaxNumberLabel, Customer.TaxNumber, Customer.Phone, Customer.Fax, Customer.Email, Customer.BillingAddress1, Customer.BillingAddress2, Customer.BillingAddress3, Customer.BillingAddress4, '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE WHEN Customer.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue1 END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE WHEN Customer.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue2 END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE WHEN Customer.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue3 END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE WHEN Customer.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue4 END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE WHEN Customer.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Customer.ColumnValue5 END), '"
				+ c.HandleSingleQuote(currencyCode) + "' AS 'CurrencyCode', '"
				+ c.FormatDate(pStatementDate) + "' AS 'StatementDate', '"
				+ c.FormatDate(pStatementDate) + "' AS 'DateFrom', '"
				+ c.FormatDate(pStatementDate) + "', (CASE WHEN "
				+ cContactAdditional1Type3 + " = 3 THEN (CASE Document.ColumnValue1 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue1 END), (CASE WHEN "
				+ cContactAdditional2Type3 + " = 3 THEN (CASE Document.ColumnValue2 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue2 END), (CASE WHEN "
				+ cContactAdditional3Type3 + " = 3 THEN (CASE Document.ColumnValue3 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue3 END), (CASE WHEN "
				+ cContactAdditional4Type3 + " = 3 THEN (CASE Document.ColumnValue4 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue4 END), (CASE WHEN "
				+ cContactAdditional5Type3 + " = 3 THEN (CASE Document.ColumnValue5 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue5 END), Company.CompanyName, Company.RegistrationNo, Company.Phone, Company.Fax, Company.Email, Company.Address1, Company.Address2, Company.Address3, Company.Address4, '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE WHEN Company.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue1 END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE WHEN Company.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue2 END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE WHEN Company.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue3 END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE WHEN Company.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue4 END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE WHEN Company.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Company.ColumnValue5 END) FROM vwCreditNote AS Document INNER JOIN Customer ON Customer.CustomerID = Document.CustomerID CROSS JOIN (SELECT TOP 1 * FROM Company) AS Company WHERE Document.CreditNoteDate <= '"
				+ c.FormatDate(pStatementDate) + "' AND Document.Status = "
				+ FixedInfo.ActiveStatus.ToString() + " AND Document.CustomerID = "
				+ pCustomerID.ToString() + " ORDER BY 3, 1;";
			// The statement ends with ORDER BY 3, 1, which sorts by the third column, the document
			// date, then by RecordID, so an invoice and a credit note on the same day appear in ID
			// order. In the credit note half, CreditNoteDate fills both Date and DateDue and
			// TotalAmount is negated; its custom columns use the simple CASE form, which like the
			// searched form sends NULL to the ELSE text.
			da = new DbAdapter();
			System.Data.DataSet ds = da.GetDataSet(sqlCommand);
			da.Dispose();			
			return ds;
		}


		/// <summary>
		/// Builds the data set for a statement covering pDateFrom to pDateTo: one opening-balance
		/// row followed by every invoice, receipt and credit note of the customer dated in that
		/// range. The opening balance is computed in C# from AccountReceivable before the main
		/// query runs and is placed in the RunningBalance column of the first row, while document
		/// rows carry 0 there. Customer and company details are fetched once as objects and inlined
		/// as literals into every branch; document fields come from the vwInvoice, vwReceipt and
		/// vwCreditNote views.
		/// </summary>
		public System.Data.DataSet PrintMonthly(int pCustomerID, DateTime pDateFrom, DateTime pDateTo)
		{
			CommonFunction c = new CommonFunction();
			Additional a = new Additional();
			AdditionalInfo mInfo;

			// The same four Additional groups are read as in PrintOutstanding: CustomerAdditional
			// for the customer columns, CustContactAdditional for the company columns,
			// CustomerContactAdditional types for both the invoice and the receipt document
			// columns, and CusContactAdditional types for the credit note document columns.
			mInfo = a.Get(FixedInfo.CustomerAdditional, 1);
			string additianl1Label = mInfo.ColumnLabel;
			int additional1Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 2);
			string additianl2Label = mInfo.ColumnLabel;
			int additional2Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 3);
			string additianl3Label = mInfo.ColumnLabel;
			int additional3Type = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustomerAdditional, 4);
			string additianl4Label = mInfo.ColumnLabel;
			int additional4Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 5);
			string additianl5Label = mInfo.ColumnLabel;
			int additional5Type = mInfo.ColumnType;

			mInfo = a.Get(FixedInfo.CustContactAdditional, 1);
			string cContactAdditianl1Label = mInfo.ColumnLabel;
			int cContactAdditional1Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 2);
			string cContactAdditianl2Label = mInfo.ColumnLabel;
			int cContactAdditional2Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 3);
			string cContactAdditianl3Label = mInfo.ColumnLabel;
			int cContactAdditional3Type = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustContactAdditional, 4);
			string cContactAdditianl4Label = mInfo.ColumnLabel;
			int cContactAdditional4Type = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 5);
			string cContactAdditianl5Label = mInfo.ColumnLabel;
			int cContactAdditional5Type = mInfo.ColumnType;


			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 1);
			int cContactAdditional1Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 2);
			int cContactAdditional2Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 3);
			int cContactAdditional3Type2 = mInfo.ColumnType;			
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 4);
			int cContactAdditional4Type2 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CustomerContactAdditional, 5);
			int cContactAdditional5Type2 = mInfo.ColumnType;

			mInfo = a.Get(FixedInfo.CusContactAdditional, 1);
			int cContactAdditional1Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 2);
			int cContactAdditional2Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 3);
			int cContactAdditional3Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 4);
			int cContactAdditional4Type3 = mInfo.ColumnType;
			mInfo = a.Get(FixedInfo.CusContactAdditional, 5);
			int cContactAdditional5Type3 = mInfo.ColumnType;

			// Amount1 and Amount2 come from ReportValue in the configured culture. In this method,
			// customer and company type-3 values map 'True' to Amount1, 'False' to Amount2 and
			// anything else to an empty string, while document type-3 values map 'True' to Amount1
			// and everything else, NULL included, to Amount2. Values of other types show their
			// stored text.
			System.Globalization.CultureInfo cultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			cultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(FixedInfo.CultureInfoString);

			System.Resources.ResourceManager sessionResourceManager = new System.Resources.ResourceManager("ObveTra.ReportValue", System.Reflection.Assembly.GetExecutingAssembly());
			string Amount1 = sessionResourceManager.GetString("Amount1", cultureInfo);
			string Amount2 = sessionResourceManager.GetString("Amount2", cultureInfo);

			// All five totals start at zero and are only replaced by what the three aggregate
			// queries return.
			decimal totalSalesBefore = 0;
			decimal totalReceiptBefore = 0;
			decimal totalCreditNoteBefore = 0;
			decimal totalOpeningBalance = 0;
			decimal totalRunningBalance = 0;
			
			// Sums AccountReceivable rows of TransactionType 1 for this customer with DateCreated
			// strictly before pDateFrom; the cutoff is exclusive, so a transaction dated on
			// pDateFrom counts in the period rather than the opening balance.
			string sqlCommand = "SELECT SUM(TransactionAmount) AS 'TotalSales' FROM AccountReceivable WHERE AccountReceivable.CustomerID = " + pCustomerID.ToString() + " AND AccountReceivable.TransactionType = 1 AND DateCreated < '" + c.FormatDate(pDateFrom) + "';";
			DbAdapter da = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dr = da.GetDataReader(sqlCommand);
			
			// An aggregate with no matching rows still returns one row holding NULL, so the loop
			// body runs once; the NULL reaches GetDecimal as an empty string and GetDecimal
			// decides the number it becomes.
			while (dr.Read())
			{
				totalSalesBefore = c.GetDecimal(dr["TotalSales"].ToString());
					
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}
			

			// Same customer and cutoff for TransactionType 2, kept as totalReceiptBefore.
			sqlCommand = "SELECT SUM(TransactionAmount) AS 'TotalReceipt' FROM AccountReceivable WHERE AccountReceivable.CustomerID = " + pCustomerID.ToString() + " AND AccountReceivable.TransactionType = 2 AND DateCreated < '" + c.FormatDate(pDateFrom) + "';";
			da = new DbAdapter();
			dr = da.GetDataReader(sqlCommand);

			while (dr.Read())
			{
				totalReceiptBefore = c.GetDecimal(dr["TotalReceipt"].ToString());
					
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}


			// Same customer and cutoff for TransactionType 3, kept as totalCreditNoteBefore.
			sqlCommand = "SELECT SUM(TransactionAmount) AS 'TotalCreditNote' FROM AccountReceivable WHERE AccountReceivable.CustomerID = " + pCustomerID.ToString() + " AND AccountReceivable.TransactionType = 3 AND DateCreated < '" + c.FormatDate(pDateFrom) + "';";
			da = new DbAdapter();
			dr = da.GetDataReader(sqlCommand);

			while (dr.Read())
			{
				totalCreditNoteBefore = c.GetDecimal(dr["TotalCreditNote"].ToString());
					
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}


			// Opening balance is the type 1 total minus the type 2 and type 3 totals. Example: 500
			// of type 1, 200 of type 2 and 50 of type 3 before pDateFrom give 250.
			totalOpeningBalance = totalSalesBefore - totalReceiptBefore - totalCreditNoteBefore;
			// This is the value written, through FormatNumber, into the RunningBalance column of
			// the opening row.
			totalRunningBalance = totalOpeningBalance;

			// Filled from the invoices in the period, or from Setting when there are none; it
			// fills only the opening row's CurrencyCode, while document rows take their own.
			string currencyCode = "";
			bool found = false;
	
			// Only invoices dated within the period count here; BETWEEN includes both end dates.
			// The last row read sets currencyCode and found marks that at least one existed.
			sqlCommand = "SELECT * FROM vwInvoice WHERE vwInvoice.CustomerID = " + pCustomerID.ToString() + " AND InvoiceDate BETWEEN '" + c.FormatDate(pDateFrom) + "' AND '" + c.FormatDate(pDateTo) + "';";
			da = new DbAdapter();
			dr = da.GetDataReader(sqlCommand);
			while (dr.Read())
			{
				currencyCode = dr["CurrencyCode"].ToString();
				found = true;
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}

			if (!found)
			{
				Setting s = new Setting();
				SettingInfo sInfo = s.Get();

				currencyCode = sInfo.DefaultCurrencyCode;
			}

			// Customer details are loaded as an object so its fields can be inlined as literals in
			// every branch; Get returns a default CustomerInfo for an unknown ID instead of
			// failing at this step.
			Customer customer = new Customer();
			CustomerInfo customerInfo = customer.Get(pCustomerID);
			// Company details are loaded once here and repeated as literals on every row, instead
			// of being joined from the Company table as PrintOutstanding does.
			Company company = new Company();
			CompanyInfo companyInfo = company.Get(FixedInfo.ActiveStatus);

			// The first SELECT has no FROM, so it always yields exactly one row: RecordID 0,
			// TransactionAmount 0, rate 1, the opening balance in RunningBalance, blank document
			// columns and a NULL TransactionType. Its Date, DateDue and DateCreated are the day
			// before pDateFrom, so ordering by Date then RecordID puts it ahead of every document
			// in the range. UNION ALL pairs columns by position and takes names from this SELECT,
			// so every later branch must list the same columns in the same order.
			sqlCommand = "SELECT 0 AS 'RecordID', '"
				+ c.HandleSingleQuote(customerInfo.Code) + "' AS 'Code', '"
				+ c.HandleSingleQuote(customerInfo.CustomerName) + "' AS 'CustomerName', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumberLabel) + "' AS 'TaxNumberLabel', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumber) + "' AS 'TaxNumber', '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' END) AS 'CustomerColumnValue5', '"
				+ c.HandleSingleQuote(customerInfo.Phone) + "' AS 'Phone', '"
				+ c.HandleSingleQuote(customerInfo.Fax) + "' AS 'Fax', '"
				+ c.HandleSingleQuote(customerInfo.Email) + "' AS 'Email', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress1) + "' AS 'BillingAddress1', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress2) + "' AS 'BillingAddress2', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress3) + "' AS 'BillingAddress3', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress4) + "' AS 'BillingAddress4', '"
				+ c.HandleSingleQuote(currencyCode) + "' AS 'CurrencyCode', '"
				+ c.FormatDate(pDateTo) + "' AS 'StatementDate', '"
				+ c.FormatDate(pDateFrom) + "' AS 'DateFrom', '"
				+ c.FormatDate(pDateTo) + "' AS 'DateTo', '' AS 'DocumentNumber', NULL AS 'TransactionType', '"
				+ c.FormatDate(pDateFrom.AddDays(-1)) + "' AS 'Date', '"
				+ c.FormatDate(pDateFrom.AddDays(-1)) + "' AS 'DateDue', '"
				+ c.FormatDate(pDateFrom.AddDays(-1)) + "' AS 'DateCreated', 0 AS 'TransactionAmount', 1 AS 'CurrencyRate', "
				+ c.FormatNumber(totalRunningBalance) + " AS 'RunningBalance', '' AS 'DocumentColumnValue1', '' AS 'DocumentColumnValue2', '' AS 'DocumentColumnValue3', '' AS 'DocumentColumnValue4', '' AS 'DocumentColumnValue5', '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' END) AS 'CompanyColumnValue5' UNION ALL SELECT Document.InvoiceID, '"

				+ c.HandleSingleQuote(customerInfo.Code) + "' AS 'Code', '"
				+ c.HandleSingleQuote(customerInfo.CustomerName) + "' AS 'CustomerName', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumberLabel) + "' AS 'TaxNumberLabel', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumber) + "' AS 'TaxNumber', '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' END) AS 'CustomerColumnValue5', '"
				+ c.HandleSingleQuote(customerInfo.Phone) + "' AS 'Phone', '"
				+ c.HandleSingleQuote(customerInfo.Fax) + "' AS 'Fax', '"
				+ c.HandleSingleQuote(customerInfo.Email) + "' AS 'Email', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress1) + "' AS 'BillingAddress1', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress2) + "' AS 'BillingAddress2', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress3) + "' AS 'BillingAddress3', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress4) + "', Document.CurrencyCode, '"
				+ c.FormatDate(pDateTo) + "' AS 'StatementDate', '"
				+ c.FormatDate(pDateFrom) + "' AS 'DateFrom', '"
				+ c.FormatDate(pDateTo) + "', Document.InvoiceNumber, Document.TransactionType, Document.InvoiceDate, Document.DateDue, Document.DateCreated, Document.TotalAmount, Document.CurrencyRate, 0, (CASE WHEN "
				+ cContactAdditional1Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue1 END) AS 'DocumentColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue2 END) AS 'DocumentColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue3 END) AS 'DocumentColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue4 END) AS 'DocumentColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue5 END), '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' END) FROM vwInvoice AS Document WHERE Document.CustomerID = "
				+ pCustomerID.ToString() + " AND InvoiceDate BETWEEN '"
				+ c.FormatDate(pDateFrom) + "' AND '"
				+ c.FormatDate(pDateTo) + "' UNION ALL SELECT Document.ReceiptID, '"

				+ c.HandleSingleQuote(customerInfo.Code) + "' AS [Code], '"
				+ c.HandleSingleQuote(customerInfo.CustomerName) + "' AS [CustomerName], '"
				+ c.HandleSingleQuote(customerInfo.TaxNumberLabel) + "' AS [TaxNumberLabel], '"
				+ c.HandleSingleQuote(customerInfo.TaxNumber) + "' AS [TaxNumber], '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS [CustomerLabel1], '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS [CustomerLabel2], '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS [CustomerLabel3], '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS [CustomerLabel4], '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' END) AS [CustomerColumnValue5], '"
				+ c.HandleSingleQuote(customerInfo.Phone) + "' AS [Phone], '"
				+ c.HandleSingleQuote(customerInfo.Fax) + "' AS [Fax], '"
				+ c.HandleSingleQuote(customerInfo.Email) + "' AS [Email], '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress1) + "' AS [BillingAddress1], '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress2) + "' AS [BillingAddress2], '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress3) + "' AS [BillingAddress3], '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress4) + "', Document.CurrencyCode AS [CurrencyCode], '"
				+ c.FormatDate(pDateTo) + "' AS 'StatementDate', '"
				+ c.FormatDate(pDateFrom) + "' AS 'DateFrom', '"
				+ c.FormatDate(pDateTo) + "', Document.ReceiptNumber, Document.TransactionType, Document.ReceiptDate, Document.ReceiptDate, Document.DateCreated, Document.TotalAmount, Document.CurrencyRate, 0, (CASE WHEN "
				+ cContactAdditional1Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue1 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue1 END) AS 'DocumentColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue2 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue2 END) AS 'DocumentColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue3 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue3 END) AS 'DocumentColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue4 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue4 END) AS 'DocumentColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type2 + " = 3 THEN (CASE WHEN Document.ColumnValue5 = 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue5 END) AS [DocumentColumnValue5], '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS [CompanyName], '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS [RegistrationNo], '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS [CompanyTaxNumberLabel], '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS [CompanyTaxNumber], '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS [Website], '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS [ContactPerson], '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS [CompanyPhone], '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS [CompanyFax], '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS [CompanyEmail], '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS [Address1], '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS [Address2], '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS [Address3], '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS [Address4], '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS [ShippingContactPerson], '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS [ShippingPhone], '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS [ShippingFax], '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS [ShippingEmail], '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS [ShippingAddress1], '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS [ShippingAddress2], '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS [ShippingAddress3], '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS [ShippingAddress4], '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS [CompanyLabel1], '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS [CompanyLabel2], '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS [CompanyLabel3], '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS [CompanyLabel4], '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE N'" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' END) FROM vwReceipt AS Document WHERE Document.CustomerID = "
				+ pCustomerID.ToString() + " AND Document.ReceiptDate BETWEEN '"
				+ c.FormatDate(pDateFrom) + "' AND '"
				+ c.FormatDate(pDateTo) + "' AND Document.ReceiptDate >= '"
				+ c.FormatDate(pDateFrom) + "' UNION ALL SELECT Document.CreditNoteID, '"

				+ c.HandleSingleQuote(customerInfo.Code) + "' AS 'Code', '"
				+ c.HandleSingleQuote(customerInfo.CustomerName) + "' AS 'CustomerName', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumberLabel) + "' AS 'TaxNumberLabel', '"
				+ c.HandleSingleQuote(customerInfo.TaxNumber) + "' AS 'TaxNumber', '"
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', (CASE WHEN "
				+ additional1Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue1) + "' END) AS 'CustomerColumnValue1', (CASE WHEN "
				+ additional2Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue2) + "' END) AS 'CustomerColumnValue2', (CASE WHEN "
				+ additional3Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue3) + "' END) AS 'CustomerColumnValue3', (CASE WHEN "
				+ additional4Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue4) + "' END) AS 'CustomerColumnValue4', (CASE WHEN "
				+ additional5Type + " = 3 THEN (CASE '" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(customerInfo.ColumnValue5) + "' END) AS 'CustomerColumnValue5', '"
				+ c.HandleSingleQuote(customerInfo.Phone) + "' AS 'Phone', '"
				+ c.HandleSingleQuote(customerInfo.Fax) + "' AS 'Fax', '"
				+ c.HandleSingleQuote(customerInfo.Email) + "' AS 'Email', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress1) + "' AS 'BillingAddress1', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress2) + "' AS 'BillingAddress2', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress3) + "' AS 'BillingAddress3', '"
				+ c.HandleSingleQuote(customerInfo.BillingAddress4) + "', ISNULL(Document.CurrencyCode, ''), '"
				+ c.FormatDate(pDateTo) + "' AS 'StatementDate', '"
				+ c.FormatDate(pDateFrom) + "' AS 'DateFrom', '"
				+ c.FormatDate(pDateTo) + "', Document.CreditNoteNumber, Document.TransactionType, Document.CreditNoteDate, Document.CreditNoteDate, Document.DateCreated, Document.TotalAmount, Document.CurrencyRate, 0, (CASE WHEN "
				+ cContactAdditional1Type3 + " = 3 THEN (CASE Document.ColumnValue1 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue1 END), (CASE WHEN "
				+ cContactAdditional2Type3 + " = 3 THEN (CASE Document.ColumnValue2 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue2 END), (CASE WHEN "
				+ cContactAdditional3Type3 + " = 3 THEN (CASE Document.ColumnValue3 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue3 END), (CASE WHEN "
				+ cContactAdditional4Type3 + " = 3 THEN (CASE Document.ColumnValue4 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue4 END), (CASE WHEN "
				+ cContactAdditional5Type3 + " = 3 THEN (CASE Document.ColumnValue5 WHEN 'True' THEN '" + Amount1 + "' ELSE '" + Amount2 + "' END) ELSE Document.ColumnValue5 END) AS DocumentColumnValue5, '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5', (CASE WHEN "
				+ cContactAdditional1Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue1) + "' END) AS 'CompanyColumnValue1', (CASE WHEN "
				+ cContactAdditional2Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue2) + "' END) AS 'CompanyColumnValue2', (CASE WHEN "
				+ cContactAdditional3Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue3) + "' END) AS 'CompanyColumnValue3', (CASE WHEN "
				+ cContactAdditional4Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue4) + "' END) AS 'CompanyColumnValue4', (CASE WHEN "
				+ cContactAdditional5Type + " = 3 THEN (CASE N'" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' WHEN 'True' THEN '" + Amount1 + "' WHEN 'False' THEN '" + Amount2 + "' ELSE '' END) ELSE '" + c.HandleSingleQuote(companyInfo.ColumnValue5) + "' END) FROM vwCreditNote AS Document WHERE Document.CustomerID = "
				+ pCustomerID.ToString() + " AND Document.CreditNoteDate BETWEEN '"
				+ c.FormatDate(pDateFrom) + "' AND '"
				+ c.FormatDate(pDateTo) + "' ORDER BY [Date], RecordID;";

			// The query combines four parts: the opening row, invoices in the range with their
			// number, date and due date, receipts in the range with ReceiptDate used for both
			// dates, and credit notes in the range with ISNULL turning a NULL currency code into
			// an empty string. Amounts are TotalAmount as stored for all three kinds, and
			// TransactionType is passed through unchanged; the whole set is sorted by Date and
			// then RecordID.
			da = new DbAdapter();
			System.Data.DataSet ds = da.GetDataSet(sqlCommand);
			da.Dispose();			
			return ds;
		}
	

		
		/// <summary>
		/// Produces three fixed sample customers, coded SAMPLE01 to SAMPLE03, carrying the real
		/// custom column labels and the real company details, without reading any Customer rows.
		/// </summary>
		public System.Data.DataSet PrintSample()
		{
			CommonFunction c = new CommonFunction();
			// Company details come from Company.Get and labels from two Additional groups; only
			// labels are read because the sample rows hold no custom values.
			Company company = new Company();
			CompanyInfo companyInfo = company.Get(FixedInfo.ActiveStatus);
			Additional a = new Additional();
			AdditionalInfo mInfo;

			mInfo = a.Get(FixedInfo.CustomerAdditional, 1);
			string additianl1Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 2);
			string additianl2Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 3);
			string additianl3Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 4);
			string additianl4Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustomerAdditional, 5);
			string additianl5Label = mInfo.ColumnLabel;

			mInfo = a.Get(FixedInfo.CustContactAdditional, 1);
			string cContactAdditianl1Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 2);
			string cContactAdditianl2Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 3);
			string cContactAdditianl3Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 4);
			string cContactAdditianl4Label = mInfo.ColumnLabel;
			mInfo = a.Get(FixedInfo.CustContactAdditional, 5);
			string cContactAdditianl5Label = mInfo.ColumnLabel;

			// Each SELECT has no FROM and yields one row, and UNION ALL stacks the three with
			// RecordID 1, 2 and 3. Later branches drop most aliases because names come from the
			// first SELECT, but every branch must keep the same column count and order. The rows
			// share labels and company values and differ only in code, name, tax number, phone and
			// email.
			string sqlCommand = "SELECT 1 AS 'RecordID', '"  
				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "' AS 'CustomerLabel5', 'SAMPLE01' AS 'Code', 'Sample Customer 1' AS 'CustomerName', 'Tax No.' AS 'TaxNumberLabel', 'TAX-0001' AS 'TaxNumber', 'Sample Phone 1' AS 'Phone', 'Sample Email 1' AS 'Email', 'Sample Address 1' AS 'BillingAddress1', 'Sample Address 2' AS 'BillingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' AS 'CompanyLabel5' UNION ALL SELECT 2, '"

				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "', 'SAMPLE02', 'Sample Customer 2', 'Tax No.', 'TAX-0002', 'Sample Phone 2', 'Sample Email 2', 'Sample Address 1', 'Sample Address 2', '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "' UNION ALL SELECT 3, '"

				+ c.HandleSingleQuote(additianl1Label) + "' AS 'CustomerLabel1', '"
				+ c.HandleSingleQuote(additianl2Label) + "' AS 'CustomerLabel2', '"
				+ c.HandleSingleQuote(additianl3Label) + "' AS 'CustomerLabel3', '"
				+ c.HandleSingleQuote(additianl4Label) + "' AS 'CustomerLabel4', '"
				+ c.HandleSingleQuote(additianl5Label) + "', 'SAMPLE03', 'Sample Customer 3', 'Tax No.', 'TAX-0003', 'Sample Phone 3', 'Sample Email 3', 'Sample Address 1', 'Sample Address 2', '"
				+ c.HandleSingleQuote(companyInfo.CompanyName) + "' AS 'CompanyName', '"
				+ c.HandleSingleQuote(companyInfo.RegistrationNo) + "' AS 'RegistrationNo', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumberLabel) + "' AS 'CompanyTaxNumberLabel', '"
				+ c.HandleSingleQuote(companyInfo.TaxNumber) + "' AS 'CompanyTaxNumber', '"
				+ c.HandleSingleQuote(companyInfo.Website) + "' AS 'Website', '"
				+ c.HandleSingleQuote(companyInfo.ContactPerson) + "' AS 'ContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.Phone) + "' AS 'CompanyPhone', '"
				+ c.HandleSingleQuote(companyInfo.Fax) + "' AS 'CompanyFax', '"
				+ c.HandleSingleQuote(companyInfo.Email) + "' AS 'CompanyEmail', '"
				+ c.HandleSingleQuote(companyInfo.Address1) + "' AS 'Address1', '"
				+ c.HandleSingleQuote(companyInfo.Address2) + "' AS 'Address2', '"
				+ c.HandleSingleQuote(companyInfo.Address3) + "' AS 'Address3', '"
				+ c.HandleSingleQuote(companyInfo.Address4) + "' AS 'Address4', '"
				+ c.HandleSingleQuote(companyInfo.ShippingContactPerson) + "' AS 'ShippingContactPerson', '"
				+ c.HandleSingleQuote(companyInfo.ShippingPhone) + "' AS 'ShippingPhone', '"
				+ c.HandleSingleQuote(companyInfo.ShippingFax) + "' AS 'ShippingFax', '"
				+ c.HandleSingleQuote(companyInfo.ShippingEmail) + "' AS 'ShippingEmail', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress1) + "' AS 'ShippingAddress1', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress2) + "' AS 'ShippingAddress2', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress3) + "' AS 'ShippingAddress3', '"
				+ c.HandleSingleQuote(companyInfo.ShippingAddress4) + "' AS 'ShippingAddress4', '"
				+ c.HandleSingleQuote(cContactAdditianl1Label) + "' AS 'CompanyLabel1', '"
				+ c.HandleSingleQuote(cContactAdditianl2Label) + "' AS 'CompanyLabel2', '"
				+ c.HandleSingleQuote(cContactAdditianl3Label) + "' AS 'CompanyLabel3', '"
				+ c.HandleSingleQuote(cContactAdditianl4Label) + "' AS 'CompanyLabel4', '"
				+ c.HandleSingleQuote(cContactAdditianl5Label) + "';";
  
			DbAdapter da = new DbAdapter();
			System.Data.DataSet ds = da.GetDataSet(sqlCommand);
			da.Dispose();			
			return ds;
		}
	
		
		/// <summary>
		/// Recomputes the customer's cached InvoicedAmount and ReceivedAmount from the document
		/// views and writes them back. Each document is converted by multiplying TotalAmount by its
		/// CurrencyRate. InvoicedAmount is invoices with Status up to 2 minus credit notes with
		/// Status 1; ReceivedAmount is receipts with Status 1. Example: an invoice of 100 and a
		/// credit note of 20, both at rate 1.5, store 150 - 30 = 120.
		/// </summary>
		public void UpdateInvoicedReceived(int pCustomerID)
		{
			CommonFunction c = new CommonFunction();

			// Both start at zero and are replaced by the values read below.
			decimal invoicedAmount = 0;
			decimal receivedAmount = 0;

			// Each subquery is correlated on Customer.CustomerID and wrapped in ISNULL(..., 0), so
			// a customer without documents gets 0 rather than NULL. The outer FROM Customer
			// filtered by ID returns a row only when that customer exists.
			string sqlCommand = "SELECT (SELECT ISNULL(SUM(vwInvoice.TotalAmount * vwInvoice.CurrencyRate), 0) FROM vwInvoice WHERE vwInvoice.CustomerID = Customer.CustomerID AND vwInvoice.Status <= 2)"
				+ " - (SELECT ISNULL(SUM(vwCreditNote.TotalAmount * vwCreditNote.CurrencyRate),0) FROM vwCreditNote WHERE vwCreditNote.CustomerID = Customer.CustomerID AND vwCreditNote.Status = 1) AS 'Total',"
				+ " (SELECT ISNULL(SUM(vwReceipt.TotalAmount * vwReceipt.CurrencyRate),0) FROM vwReceipt WHERE vwReceipt.CustomerID = Customer.CustomerID AND vwReceipt.Status = 1) AS 'ReceivedAmount' "
				+ "FROM Customer WHERE Customer.CustomerID = " + pCustomerID.ToString() + ";";
			
			DbAdapter da = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dr = da.GetDataReader(sqlCommand);
			// Read's result is not checked, so the customer row must exist: with no current row,
			// reading a column from the SqlDataReader throws InvalidOperationException.
			dr.Read();
			if (dr["Total"] != null)
			{
				invoicedAmount = c.GetDecimal(dr["Total"].ToString());
			}
			if (dr["ReceivedAmount"] != null)
			{
				receivedAmount = c.GetDecimal(dr["ReceivedAmount"].ToString());
						
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}
					
			da.Dispose();			

			// Both totals are written back through FormatNumber into this customer's row only.
			// Reading and writing are separate statements, so the stored totals reflect the
			// documents as they stood when read.
			sqlCommand = "UPDATE Customer SET InvoicedAmount = "+ c.FormatNumber(invoicedAmount) + ", ReceivedAmount = " + c.FormatNumber(receivedAmount) + " WHERE CustomerID = " + pCustomerID.ToString();
			da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();
		}

		/// <summary>
		/// Stores in TotalCreditNote the number of PackCredit rows for this customer whose Status
		/// is 1 or more. It is a count of rows, not a sum of amounts, though it passes through
		/// decimal and FormatNumber. Example: three such rows store 3.
		/// </summary>
		public void UpdateTotalCreditNote(int pCustomerID)
		{
			CommonFunction c = new CommonFunction();

			decimal totalCreditNote = 0;

			// As in UpdateInvoicedReceived, the outer FROM Customer yields a row only for an
			// existing customer, and Read is not checked below, so the ID must be present in
			// Customer.
			string sqlCommand = "SELECT (SELECT ISNULL(count(PackCredit.CreditNoteID),0) FROM PackCredit WHERE PackCredit.CustomerID = Customer.CustomerID AND PackCredit.Status >= 1) AS 'Total' FROM Customer WHERE Customer.CustomerID = " + pCustomerID.ToString() + ";";
			
			DbAdapter da = new DbAdapter();
			System.Data.SqlClient.SqlDataReader dr = da.GetDataReader(sqlCommand);
			dr.Read();
			if (dr["Total"] != null)
			{
				totalCreditNote = c.GetDecimal(dr["Total"].ToString());
			}
			if (!dr.IsClosed)
			{
				dr.Close();
			}
					
			da.Dispose();			

			// The count replaces whatever TotalCreditNote held, in this customer's row only.
			sqlCommand = "UPDATE Customer SET TotalCreditNote = "+ c.FormatNumber(totalCreditNote) + " WHERE CustomerID = " + pCustomerID.ToString();
			da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();
		}


		/// <summary>
		/// Overwrites every editable column of the customer identified by pInfo.CustomerID, with
		/// the same quoting and number rules as Add. All listed fields are rewritten, so pInfo must
		/// be fully populated; any field left at its default replaces the stored value. Extension,
		/// InvoicedAmount, ReceivedAmount, DateCreated and DateModified are not in the SET list and
		/// keep their stored values; UpdatePhoto and UpdateInvoicedReceived write the first three.
		/// </summary>
		public void Update(CustomerInfo pInfo)
		{
			// set all single quote to 2
			CommonFunction c = new CommonFunction();

			string sqlCommand;
			DbAdapter da;
			

			
			// Text values are escaped and quoted, IDs and taxes go in as bare numbers, and Status
			// as 1 or 0. The WHERE clause limits the change to one row; an ID with no row updates
			// nothing and raises no error here.
			sqlCommand = "UPDATE Customer SET Code = '" 
				+ c.HandleSingleQuote(pInfo.Code) + "', " 
				+ "CustomerName = '"
				+ c.HandleSingleQuote(pInfo.CustomerName) + "', "
				+ "TaxNumberLabel = '"
				+ c.HandleSingleQuote(pInfo.TaxNumberLabel) + "', "
				+ "TaxNumber = '"
				+ c.HandleSingleQuote(pInfo.TaxNumber) + "', "
				+ "Phone = '"
				+ c.HandleSingleQuote(pInfo.Phone) + "', "
				+ "Fax = '"
				+ c.HandleSingleQuote(pInfo.Fax) + "', "
				+ "Email = '"
				+ c.HandleSingleQuote(pInfo.Email) + "', "
				+ "BillingAddress1 = '"
				+ c.HandleSingleQuote(pInfo.BillingAddress1) + "', "
				+ "BillingAddress2 = '"
				+ c.HandleSingleQuote(pInfo.BillingAddress2) + "', "
				+ "BillingAddress3 = '"
				+ c.HandleSingleQuote(pInfo.BillingAddress3) + "', "
				+ "BillingAddress4 = '"
				+ c.HandleSingleQuote(pInfo.BillingAddress4) + "', "
				+ "ShippingAddress1 = '"
				+ c.HandleSingleQuote(pInfo.ShippingAddress1) + "', "
				+ "ShippingAddress2 = '"
				+ c.HandleSingleQuote(pInfo.ShippingAddress2) + "', "
				+ "ShippingAddress3 = '"
				+ c.HandleSingleQuote(pInfo.ShippingAddress3) + "', "
				+ "ShippingAddress4 = '"
				+ c.HandleSingleQuote(pInfo.ShippingAddress4) + "', "
				+ "QuotationTemplateID = "
				+ pInfo.QuotationTemplateID + ", "
				+ "InvoiceTemplateID = "
				+ pInfo.InvoiceTemplateID + ", "
				+ "DeliveryNoteTemplateID = "
				+ pInfo.DeliveryNoteTemplateID + ", "
				+ "CreditNoteTemplateID = "
				+ pInfo.CreditNoteTemplateID + ", "
				+ "StatementTemplateID = "
				+ pInfo.StatementTemplateID + ", "
				+ "ReceiptTemplateID = "
				+ pInfo.ReceiptTemplateID + ", "
				+ "PaymentTermsID = "
				+ pInfo.PaymentTermsID + ", "
				+ "PriceLevel = "
				+ pInfo.PriceLevel + ", "
				+ "ColumnValue1 = "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue1) + "', "
				+ "ColumnValue2 = "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue2) + "', "
				+ "ColumnValue3 = "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue3) + "', "
				+ "ColumnValue4 = "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue4) + "', "
				+ "ColumnValue5 = "
				+ "'" + c.HandleSingleQuote(pInfo.ColumnValue5) + "', "
				+ "DefaultTax = "
				+ pInfo.DefaultTax.ToString() + ", "
				+ "DefaultTax2 = "
				+ pInfo.DefaultTax2.ToString() + ", "
				+ "Status = "
				+ (pInfo.Status == true ? 1 : 0) + ", "
				+ "Remark = '"
				+ c.HandleSingleQuote(pInfo.Remark) + "' "

				+ "WHERE CustomerID = " + pInfo.CustomerID.ToString(); 
		
			// The statement runs through a fresh adapter that is disposed straight afterwards; its
			// outcome is not inspected.
			da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();

		}


		
		/// <summary>
		/// Writes only the Extension column, escaped like other text, for pInfo.CustomerID; every
		/// other field of pInfo is ignored, so this can run without loading the whole customer.
		/// </summary>
		public void UpdatePhoto(CustomerInfo pInfo)
		{
			CommonFunction c = new CommonFunction();

			string sqlCommand = "UPDATE Customer SET Extension = '" + c.HandleSingleQuote(pInfo.Extension) + "' WHERE CustomerID = " + pInfo.CustomerID.ToString(); 
		
			DbAdapter da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();
		}


		
		/// <summary>
		/// Writes only StatementTemplateID, as a bare number, for pInfo.CustomerID; other fields of
		/// pInfo are ignored, so the rest of the row is left as stored.
		/// </summary>
		public void UpdateStatementTemplate(CustomerInfo pInfo)
		{
			CommonFunction c = new CommonFunction();

			string sqlCommand = "UPDATE Customer SET StatementTemplateID = " + pInfo.StatementTemplateID + " WHERE CustomerID = " + pInfo.CustomerID.ToString(); 
		
			DbAdapter da = new DbAdapter();
			da.ExecuteNonQuery(sqlCommand);
			da.Dispose();
		}
	}
}

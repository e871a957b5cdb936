/*
 * Reads and writes delivery-note header rows in the InventoryDeliveryNote table. Each method
 * builds SQL text and runs it through a new DbAdapter, which it disposes before returning. Add
 * inserts a header for the current GlobalVariable.CompanyID and returns the new DeliveryNoteID.
 * Get, Update, Generate, UpdateCalculation, UpdateTemplate, UpdateTotalQuantity, Delete and Print
 * then work on a note by that ID. List and ListRawData return grid rows for the current company,
 * newest first. Print and PrintSample return report data that pairs the configurable column labels
 * from Additional with note, company, partner, contact and item values; PrintSample uses three
 * fixed sample pages instead of a stored note.
 */
using System;
using System.Data;
using System.Data.SqlClient;
		
namespace ObveTra
{
	[Serializable] public sealed class DeliveryNote
	{
		/// <summary>
		/// There is nothing to set up because the class holds no fields, so a new instance per use
		/// behaves the same as a reused one.
		/// </summary>
		public DeliveryNote()
		{
		}
		
		/// <summary>
		/// Inserts a new header row for the current company and returns the DeliveryNoteID the
		/// database assigned. Callers key item rows on that ID, and also the later calls that fill
		/// the totals, set the template or rewrite the code. IsDraft is written as the literal 1 or
		/// 0.
		/// </summary>
		public int Add(DeliveryNoteInfo pInfo)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			// Both dates are turned into text once, up front, and placed between single quotes in
			// the statement below. The DateTime column, which List filters and sorts on, receives
			// this Date value.
			string vDateTime = vCommonFunction.FormatDateTime(pInfo.Date);
			string vShippingDateTime = vCommonFunction.FormatDateTime(pInfo.ShippingDate);
			
			// TotalQuantity, TotalColumnItemValue1 and TotalColumnItemValue2 are left out of this
			// insert. They are filled in later by UpdateTotalQuantity and UpdateCalculation once
			// the items exist. TemplateID and CompanyID come from Invariable, so
			// pInfo.DeliveryNoteTemplateID is ignored here. Text values pass through
			// HandleSingleQuote because they are embedded between single quotes in the statement.
			// Numbers go through FormatNumber so the decimal separator suits SQL. CustomerName is
			// taken from the Customer row of CustomerID, for List's customer column and search.
			string vSQL = "INSERT INTO InventoryDeliveryNote (Code, CustomerID, CustomerName, BillingCustomerContactID, ShippingCustomerContactID, DateTime, ShippingDateTime, ShippingTerms, ShippingMethod, OrderNo, TotalGrossWeight, TotalNetWeight, Note, SalesID, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, TemplateID, CompanyID, IsDraft, Remark) VALUES ('" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Code) + "'," 
				+ pInfo.CustomerID + ",(SELECT CustomerName FROM Customer WHERE CustomerID=@CustomerID),"
				+ pInfo.BillingCustomerContactID + "," 
				+ pInfo.ShippingCustomerContactID + ",'" 
				+ vDateTime + "','" 
				+ vShippingDateTime + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ShippingTerms) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ShippingMethod) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.OrderNo) + "'," 
				+ vCommonFunction.FormatNumber(pInfo.TotalGrossWeight) + "," 
				+ vCommonFunction.FormatNumber(pInfo.TotalNetWeight) + ",'" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Note) + "'," 
				+ pInfo.SalesID + ",'" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "','" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "'," 
				+ Invariable.CompanyTemplateID + "," 
				+ GlobalVariable.CompanyID + "," 
				+ (pInfo.IsDraft ? "1" : "0") + ",'" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Remark) + "')";
			
			// The identity is read in the insert's own batch, straight after it, on its
			// connection.
			vSQL = vSQL + "; SELECT @@IDENTITY AS DeliveryNoteID";
			
			// The batch is run as a reader rather than a non-query because it ends with a SELECT,
			// and the row that SELECT returns carries the new ID.
			DbAdapter vDbAdapter = new DbAdapter();
			// CustomerID reaches the statement twice with the same value: concatenated as the
			// CustomerID column value, and as the @CustomerID parameter read by the CustomerName
			// subquery. If no Customer row has that ID, the scalar subquery yields NULL and
			// CustomerName is stored as NULL.
			SqlDataReader vSqlDataReader = vDbAdapter.GetDataReader(vSQL, new SqlParameter[] { new SqlParameter("@CustomerID", pInfo.CustomerID) });
			// An INSERT returns only a rows-affected count and no result set, so the first row the
			// reader can move to is the one from the trailing SELECT.
			vSqlDataReader.Read();
			// @@IDENTITY comes back as a numeric value, not an int. It is turned into text and
			// then parsed by GetInteger; for example, an identity of 57 becomes the string "57"
			// and is returned as 57.
			int vReturn = vCommonFunction.GetInteger(vSqlDataReader["DeliveryNoteID"].ToString());
			// The reader is closed before the adapter is disposed, so the result stream is
			// finished before its owner is torn down and nothing stays open after Add returns.
			if (!vSqlDataReader.IsClosed)
				vSqlDataReader.Close();
			vDbAdapter.Dispose();
			
			return vReturn;
		}
		
		/// <summary>
		/// Removes the header row for pDeliveryNoteID, then asks RecentDocument to drop its entry
		/// stored under the "InventoryDeliveryNote" key for the same ID. The two happen in that
		/// order, through separate calls.
		/// </summary>
		public void Delete(int pDeliveryNoteID)
		{
			// An ID with no matching row makes the DELETE affect nothing, without raising an
			// error, and the RecentDocument call still runs afterwards.
			string vSQL = "DELETE FROM InventoryDeliveryNote WHERE DeliveryNoteID=" + pDeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			vDbAdapter.ExecuteNonQuery(vSQL);
			vDbAdapter.Dispose();
			
			// Because the recent-document entry is removed only after the table delete has run, a
			// failing DELETE throws before this point and leaves the entry in place.
			RecentDocument vRecentDocument = new RecentDocument();
			vRecentDocument.Delete("InventoryDeliveryNote", pDeliveryNoteID);
		}
		
		/// <summary>
		/// Rewrites only the Code column of an existing note. Only pInfo.Code and
		/// pInfo.DeliveryNoteID are read; every other property of pInfo is ignored here.
		/// </summary>
		public void Generate(DeliveryNoteInfo pInfo)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			// Since no other column appears in the SET list, Generate can follow Add or Update
			// without overwriting anything they stored.
			string vSQL = "UPDATE InventoryDeliveryNote SET Code='" + vCommonFunction.HandleSingleQuote(pInfo.Code) + "' WHERE DeliveryNoteID=" + pInfo.DeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			vDbAdapter.ExecuteNonQuery(vSQL);
			vDbAdapter.Dispose();
		}
		
		/// <summary>
		/// Loads one note by ID and maps its columns into a new DeliveryNoteInfo through a single
		/// constructor call. The argument order below must therefore match that constructor's
		/// parameter order exactly, or values land in the wrong properties.
		/// </summary>
		public DeliveryNoteInfo Get(int pDeliveryNoteID)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			// SELECT * ties the mapping below to column names rather than positions. Extra table
			// columns do not disturb it, but a column that is renamed or removed makes the name
			// indexer throw.
			string vSQL = "SELECT * FROM InventoryDeliveryNote WHERE DeliveryNoteID=" + pDeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			SqlDataReader vSqlDataReader = vDbAdapter.GetDataReader(vSQL);
			// The result of Read is not tested, so the caller must pass the ID of a note that
			// exists. All column reads below assume the reader is positioned on that row.
			vSqlDataReader.Read();
			
			// Text columns use ToString, which turns a database NULL into an empty string. The
			// four date columns are cast straight to DateTime and must be non-NULL. IsDraft is a
			// bit value whose ToString gives "True" or "False", which bool.Parse accepts; a NULL
			// would give an empty string, which bool.Parse rejects. Quantity, weights and the two
			// column totals each use their own CommonFunction parser. CustomerName and SalesName
			// are the values stored on the note row itself, not looked up anew.
			DeliveryNoteInfo vInfo = new DeliveryNoteInfo(vCommonFunction.GetInteger(vSqlDataReader["DeliveryNoteID"].ToString()), vSqlDataReader["Code"].ToString(), vCommonFunction.GetInteger(vSqlDataReader["CustomerID"].ToString()), vSqlDataReader["CustomerName"].ToString(), vCommonFunction.GetInteger(vSqlDataReader["BillingCustomerContactID"].ToString()), vCommonFunction.GetInteger(vSqlDataReader["ShippingCustomerContactID"].ToString()), (DateTime)vSqlDataReader["DateTime"], (DateTime)vSqlDataReader["ShippingDateTime"], vSqlDataReader["ShippingTerms"].ToString(), vSqlDataReader["ShippingMethod"].ToString(), vSqlDataReader["OrderNo"].ToString(), vCommonFunction.GetDecimalQuantity(vSqlDataReader["TotalQuantity"].ToString()), vCommonFunction.GetDecimalWeight(vSqlDataReader["TotalGrossWeight"].ToString()), vCommonFunction.GetDecimalWeight(vSqlDataReader["TotalNetWeight"].ToString()), vSqlDataReader["Note"].ToString(), vCommonFunction.GetInteger(vSqlDataReader["SalesID"].ToString()), vSqlDataReader["SalesName"].ToString(), vCommonFunction.GetInteger(vSqlDataReader["TemplateID"].ToString()), vSqlDataReader["ColumnValue1"].ToString(), vSqlDataReader["ColumnValue2"].ToString(), vSqlDataReader["ColumnValue3"].ToString(), vSqlDataReader["ColumnValue4"].ToString(), vSqlDataReader["ColumnValue5"].ToString(), (DateTime)vSqlDataReader["CreationDateTime"], (DateTime)vSqlDataReader["LastModifiedDateTime"], bool.Parse(vSqlDataReader["IsDraft"].ToString()), vCommonFunction.GetDecimal(vSqlDataReader["TotalColumnItemValue1"].ToString()), vCommonFunction.GetDecimal(vSqlDataReader["TotalColumnItemValue2"].ToString()), vSqlDataReader["Remark"].ToString());
			
			// As in Add, the reader is closed before its adapter is disposed and before the filled
			// info object is returned.
			if (!vSqlDataReader.IsClosed)
				vSqlDataReader.Close();
			vDbAdapter.Dispose();
			
			return vInfo;
		}
		
		/// <summary>
		/// Returns the current company's notes for a grid, optionally narrowed by a text match and
		/// by a day range on DateTime. pSearchText must not be null, because Trim is called on it.
		/// The ID column in the result is DeliveryNoteID under a shorter name.
		/// </summary>
		public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo)
		{
			CommonFunction vCommonFunction = new CommonFunction();
		
			// The company condition always comes first, so each search or date condition is
			// appended with AND, and no result mixes companies.
			string vWhere = "WHERE CompanyID=" + GlobalVariable.CompanyID.ToString();
			
			// The emptiness test uses the trimmed text, but the LIKE patterns use pSearchText as
			// given. So "  abc " is not blank, and it searches for '%  abc %' with its spaces
			// kept. Whitespace-only text adds no condition.
			if (pSearchText.Trim() != "")
			{
				// pColumnName is only consulted when there is search text; it selects the column
				// or group of columns the contains-match runs against.
				switch (pColumnName)
				{
					// "All" tests the same contains-pattern on ten columns: Code, CustomerName,
					// OrderNo, Note, ColumnValue1 to ColumnValue5 and Remark. The enclosing
					// parentheses keep these ORs inside one AND term, so the CompanyID condition
					// still applies to every match.
					case "All":
						vWhere = vWhere + " AND (Code LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR CustomerName LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR OrderNo LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR Note LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR ColumnValue1 LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR ColumnValue2 LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR ColumnValue3 LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR ColumnValue4 LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR ColumnValue5 LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%' OR Remark LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					
					// "Customer" searches the CustomerName copied onto the note by Add or Update,
					// not the current record in Customer. A customer renamed after the note was
					// last saved is matched by its old name.
					case "Customer":
						vWhere = vWhere + " AND (CustomerName LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%')";
						break;
					
					// Any other value is used as a column name inside square brackets, with each ]
					// doubled so the name stays one bracketed identifier. For example, "OrderNo"
					// with search text abc appends AND [OrderNo] LIKE '%abc%'. The name has to be
					// a column of InventoryDeliveryNote, or the query fails when it runs.
					default:
						vWhere = vWhere + " AND [" + pColumnName.Replace("]", "]]") + "] LIKE '%" + vCommonFunction.HandleSingleQuote(pSearchText) + "%'";
						break;
				}
			}
			
			// Both ends use FormatDate, which carries no time part. The upper end is the day after
			// pDateTo and is exclusive, so a note at any time on pDateTo is included.
			if (pIsFilterDate == true)
				vWhere = vWhere + " AND (DateTime >= '" + vCommonFunction.FormatDate(pDateFrom) + "' AND DateTime < '" + vCommonFunction.FormatDate(pDateTo.AddDays(1)) + "')";
			
			System.Globalization.CultureInfo vCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			// The culture built from GlobalVariable.LanguageCode replaces CurrentCulture straight
			// away, so the resource lookups below follow the program's language setting rather
			// than the thread's.
			vCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			
			// The texts come from the ObveTra.AboutFunction resources embedded in this assembly. A
			// key missing for that culture falls back through the usual resource lookup chain.
			System.Resources.ResourceManager vResourceManager = new System.Resources.ResourceManager("ObveTra.AboutFunction", System.Reflection.Assembly.GetExecutingAssembly());
			string vStringMode = vResourceManager.GetString("StringMode", vCultureInfo);
			string vStringAnd = vResourceManager.GetString("StringAnd", vCultureInfo);
			
			// ColumnCalendarEvent joins the DateTime value in style 103 (dd/mm/yyyy), Code,
			// CustomerName and the ID, with "; " between them, for example "dd/mm/yyyy; code;
			// name; 57". Under SQL Server's default concatenation rules, a NULL Code or
			// CustomerName makes the whole value NULL. DESC puts the newest note first.
			string vSQL = "SELECT [DeliveryNoteID] AS [ID], [Code], [DateTime], CustomerName, OrderNo, Note, TotalQuantity, IsDraft, "
				+ "CONVERT(CHAR(10), [DateTime], 103) + '; ' + Code + '; ' + CustomerName + '; ' + CAST(DeliveryNoteID AS VARCHAR) AS [ColumnCalendarEvent] FROM InventoryDeliveryNote "
				+ vWhere + " ORDER BY DateTime DESC";
			
			DbAdapter vDbAdapter = new DbAdapter();
			// A DataSet holds its rows in memory, so the one returned here stays usable after the
			// adapter is disposed on the next line.
			DataSet vDataSet = vDbAdapter.GetDataSet(vSQL);
			vDbAdapter.Dispose();
			
			return vDataSet;
		}
		
		/// <summary>
		/// Returns every note of the current company, newest first, with the same columns as List
		/// plus a Mode column. It takes no search text and no date range.
		/// </summary>
		public DataSet ListRawData()
		{
			CommonFunction vCommonFunction = new CommonFunction();
			
			System.Globalization.CultureInfo vCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			// As in List, the resource culture comes from GlobalVariable.LanguageCode rather than
			// from the current thread.
			vCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			
			System.Resources.ResourceManager vResourceManager = new System.Resources.ResourceManager("ObveTra.AboutFunction", System.Reflection.Assembly.GetExecutingAssembly());
			string vStringMode = vResourceManager.GetString("StringMode", vCultureInfo);
			string vStringAnd = vResourceManager.GetString("StringAnd", vCultureInfo);
			
			// A second resource set, ObveTra.AboutEnumeration, is read in the same culture for the
			// CaseDocumentNo texts.
			System.Resources.ResourceManager vResourceManagerEnum = new System.Resources.ResourceManager("ObveTra.AboutEnumeration", System.Reflection.Assembly.GetExecutingAssembly());
			string vCaseDocumentNo = vResourceManagerEnum.GetString("CaseDocumentNo", vCultureInfo);
			string vCaseDocumentNoGeneratedBy = vResourceManagerEnum.GetString("CaseDocumentNoGeneratedBy", vCultureInfo);
			
			Setting vSetting = new Setting();
			SettingInfo vSettingInfo = vSetting.Get();
			
			// Mode holds the StringMode text for rows with IsDraft = 1, and the StringAnd text for
			// every other row. That includes a NULL IsDraft, since a WHEN test that is not true
			// falls through to ELSE. Both texts are placed between single quotes as SQL literals.
			string vSQL = "SELECT [DeliveryNoteID] AS [ID], [Code], [DateTime], CustomerName, OrderNo, Note, TotalQuantity, IsDraft, "
				+ "CASE WHEN IsDraft = 1 THEN '" + vStringMode + "' ELSE '" + vStringAnd + "' END AS Mode, "
				+ "CONVERT(CHAR(10), [DateTime], 103) + '; ' + Code + '; ' + CustomerName + '; ' + CAST(DeliveryNoteID AS VARCHAR) AS [ColumnCalendarEvent] "
				+ "FROM InventoryDeliveryNote WHERE CompanyID=" + GlobalVariable.CompanyID.ToString() + " "
				+ "ORDER BY [DateTime] DESC";
			
			DbAdapter vDbAdapter = new DbAdapter();
			DataSet vDataSet = vDbAdapter.GetDataSet(vSQL);
			vDbAdapter.Dispose();
			
			return vDataSet;
		}
		
		/// <summary>
		/// Builds report rows for one stored note. The INNER JOINs mean that a note whose company,
		/// customer, billing contact or shipping contact row is missing returns no rows. The LEFT
		/// JOINs keep a note that has no sales person or no items. The result has one row per item,
		/// each repeating the header, company, customer and contact fields; a note without items
		/// gives a single row whose item and product columns are NULL.
		/// </summary>
		public DataSet Print(int pDeliveryNoteID)
		{
		    CommonFunction vCommonFunction = new CommonFunction();
		    
		    Additional vAdditional = new Additional();
			// The note's own slots 1 to 5 need a label and a type because their values are
			// printed. For slots 6 and 7 only the label is taken, and only the label appears in
			// the query.
			AdditionalInfo vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 1);
			// Each label is passed through HandleSingleQuote because it is pasted into the SELECT
			// list as a string literal. The integer types are pasted as bare numbers.
			string vColumnLabelInventoryDeliveryNote1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNote1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 2);
			string vColumnLabelInventoryDeliveryNote2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNote2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 3);
			string vColumnLabelInventoryDeliveryNote3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNote3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 4);
			string vColumnLabelInventoryDeliveryNote4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNote4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 5);
			string vColumnLabelInventoryDeliveryNote5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNote5 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 6);
			string vColumnLabelInventoryDeliveryNote6 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 7);
			string vColumnLabelInventoryDeliveryNote7 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			// The business-partner slots apply to the custom values of the joined BusinessPartner
			// row, which is the note's customer.
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 1);
			string vColumnLabelBusinessPartner1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 2);
			string vColumnLabelBusinessPartner2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 3);
			string vColumnLabelBusinessPartner3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 4);
			string vColumnLabelBusinessPartner4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 5);
			string vColumnLabelBusinessPartner5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner5 = vAdditionalInfo.ColumnType;
			
			// The contact slots' labels and types are applied to the billing contact's values. The
			// shipping contact's five values are selected as stored, with no type test.
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 1);
			string vColumnLabelBusinessPartnerContact1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 2);
			string vColumnLabelBusinessPartnerContact2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 3);
			string vColumnLabelBusinessPartnerContact3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 4);
			string vColumnLabelBusinessPartnerContact4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 5);
			string vColumnLabelBusinessPartnerContact5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact5 = vAdditionalInfo.ColumnType;
			
			// The product slots apply to the Product row joined through each item, so they vary
			// from row to row when a note has several items.
			vAdditionalInfo = vAdditional.Get("Product", 1);
			string vColumnLabelProduct1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 2);
			string vColumnLabelProduct2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 3);
			string vColumnLabelProduct3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 4);
			string vColumnLabelProduct4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 5);
			string vColumnLabelProduct5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct5 = vAdditionalInfo.ColumnType;
			
			// The item slots apply to the InventoryDeliveryNoteItem row of each printed line.
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 1);
			string vColumnLabelInventoryDeliveryNoteItem1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 2);
			string vColumnLabelInventoryDeliveryNoteItem2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 3);
			string vColumnLabelInventoryDeliveryNoteItem3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 4);
			string vColumnLabelInventoryDeliveryNoteItem4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 5);
			string vColumnLabelInventoryDeliveryNoteItem5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem5 = vAdditionalInfo.ColumnType;
			
			System.Globalization.CultureInfo vCultureInfo = System.Globalization.CultureInfo.CurrentCulture;
			// Both resource texts used by the CASE expressions are taken in the culture named by
			// GlobalVariable.LanguageCode.
			vCultureInfo = System.Globalization.CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			
			System.Resources.ResourceManager vResourceManagerEnum = new System.Resources.ResourceManager("ObveTra.AboutEnumeration", System.Reflection.Assembly.GetExecutingAssembly());
			// These are the two texts that a type-3 custom column prints in place of its stored
			// value.
			string vCaseDocumentNo = vResourceManagerEnum.GetString("CaseDocumentNo", vCultureInfo);
			string vCaseDocumentNoGeneratedBy = vResourceManagerEnum.GetString("CaseDocumentNoGeneratedBy", vCultureInfo);
			
			// PageNo is the constant 1 here, while PrintSample uses 1 to 3. Each custom value
			// follows one pattern: CASE <type> WHEN 3 THEN one of two resource texts, ELSE the
			// stored value with NULL turned into ''. For type 3, a stored '1' prints
			// CaseDocumentNo, and anything else, including NULL or '', prints
			// CaseDocumentNoGeneratedBy. For example, with type 0 the expression is CASE 0 WHEN 3
			// … ELSE ISNULL(col, ''), so the stored text prints unchanged.
			string vSQL = "SELECT 1 AS PageNo, "
				+ "InventoryDeliveryNote.Code AS Code, "
				+ "InventoryDeliveryNote.DateTime AS DateTime, "
				+ "InventoryDeliveryNote.ShippingDateTime AS ShippingDateTime, "
				+ "InventoryDeliveryNote.ShippingTerms AS ShippingTerms, "
				+ "InventoryDeliveryNote.ShippingMethod AS ShippingMethod, "
				+ "InventoryDeliveryNote.OrderNo AS OrderNo, "
				+ "InventoryDeliveryNote.Note AS Note, "
				+ "BusinessPartner.Name AS CustomerName, "
				+ "BusinessPartner.ID AS CustomerID, "
				+ "BusinessPartner.Address1 AS CustomerAddress1, "
				+ "BusinessPartner.Address2 AS CustomerAddress2, "
				+ "BusinessPartner.Address3 AS CustomerAddress3, "
				+ "BusinessPartner.Address4 AS CustomerAddress4, "
				+ "BusinessPartner.TaxNumber AS CustomerTaxNumber, "
				+ "Sales.SalesName AS SalesName, "
				+ "Company.CompanyName AS CompanyName, "
				+ "Company.RegistrationNo AS CompanyRegistrationNo, "
				+ "Company.TaxNumberLabel AS CompanyTaxNumberLabel, "
				+ "Company.TaxNumber AS CompanyTaxNumber, "
				+ "Company.Website AS CompanyWebsite, "
				+ "Company.ContactPerson AS CompanyContactPerson, "
				+ "Company.Phone AS CompanyPhone, "
				+ "Company.Fax AS CompanyFax, "
				+ "Company.Email AS CompanyEmail, "
				+ "Company.Address1 AS CompanyAddress1, "
				+ "Company.Address2 AS CompanyAddress2, "
				+ "Company.Address3 AS CompanyAddress3, "
				+ "Company.Address4 AS CompanyAddress4, "
				+ "Company.ShippingContactPerson AS CompanyShippingContactPerson, "
				+ "Company.ShippingPhone AS CompanyShippingPhone, "
				+ "Company.ShippingFax AS CompanyShippingFax, "
				+ "Company.ShippingEmail AS CompanyShippingEmail, "
				+ "Company.ShippingAddress1 AS CompanyShippingAddress1, "
				+ "Company.ShippingAddress2 AS CompanyShippingAddress2, "
				+ "Company.ShippingAddress3 AS CompanyShippingAddress3, "
				+ "Company.ShippingAddress4 AS CompanyShippingAddress4, "
				+ "BillingContact.Name AS BillingContactName, "
				+ "BillingContact.ContactPerson AS BillingContactPerson, "
				+ "BillingContact.Phone AS BillingContactPhone, "
				+ "BillingContact.Fax AS BillingContactFax, "
				+ "BillingContact.Email AS BillingContactEmail, "
				+ "BillingContact.Address1 AS BillingContactAddress1, "
				+ "BillingContact.Address2 AS BillingContactAddress2, "
				+ "BillingContact.Address3 AS BillingContactAddress3, "
				+ "BillingContact.Address4 AS BillingContactAddress4, "
				+ "ShippingContact.Name AS ShippingContactName, "
				+ "ShippingContact.ContactPerson AS ShippingContactPerson, "
				+ "ShippingContact.Phone AS ShippingContactPhone, "
				+ "ShippingContact.Fax AS ShippingContactFax, "
				+ "ShippingContact.Email AS ShippingContactEmail, "
				+ "ShippingContact.Address1 AS ShippingContactAddress1, "
				+ "ShippingContact.Address2 AS ShippingContactAddress2, "
				+ "ShippingContact.Address3 AS ShippingContactAddress3, "
				+ "ShippingContact.Address4 AS ShippingContactAddress4, "
				
				+ "'" + vColumnLabelBusinessPartner1 + "' AS ColumnLabelBusinessPartner1, "
				+ "'" + vColumnLabelBusinessPartner2 + "' AS ColumnLabelBusinessPartner2, "
				+ "'" + vColumnLabelBusinessPartner3 + "' AS ColumnLabelBusinessPartner3, "
				+ "'" + vColumnLabelBusinessPartner4 + "' AS ColumnLabelBusinessPartner4, "
				+ "'" + vColumnLabelBusinessPartner5 + "' AS ColumnLabelBusinessPartner5, "
				+ "CASE " + vColumnTypeBusinessPartner1 + " WHEN 3 THEN (CASE ISNULL(BusinessPartner.ColumnValue1, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BusinessPartner.ColumnValue1, '') END AS ColumnValueBusinessPartner1, "
				+ "CASE " + vColumnTypeBusinessPartner2 + " WHEN 3 THEN (CASE ISNULL(BusinessPartner.ColumnValue2, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BusinessPartner.ColumnValue2, '') END AS ColumnValueBusinessPartner2, "
				+ "CASE " + vColumnTypeBusinessPartner3 + " WHEN 3 THEN (CASE ISNULL(BusinessPartner.ColumnValue3, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BusinessPartner.ColumnValue3, '') END AS ColumnValueBusinessPartner3, "
				+ "CASE " + vColumnTypeBusinessPartner4 + " WHEN 3 THEN (CASE ISNULL(BusinessPartner.ColumnValue4, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BusinessPartner.ColumnValue4, '') END AS ColumnValueBusinessPartner4, "
				+ "CASE " + vColumnTypeBusinessPartner5 + " WHEN 3 THEN (CASE ISNULL(BusinessPartner.ColumnValue5, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BusinessPartner.ColumnValue5, '') END AS ColumnValueBusinessPartner5, "
				
				+ "'" + vColumnLabelProduct1 + "' AS ColumnLabelProduct1, "
				+ "'" + vColumnLabelProduct2 + "' AS ColumnLabelProduct2, "
				+ "'" + vColumnLabelProduct3 + "' AS ColumnLabelProduct3, "
				+ "'" + vColumnLabelProduct4 + "' AS ColumnLabelProduct4, "
				+ "'" + vColumnLabelProduct5 + "' AS ColumnLabelProduct5, "
				+ "CASE " + vColumnTypeProduct1 + " WHEN 3 THEN (CASE ISNULL(Product.ColumnValue1, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(Product.ColumnValue1, '') END AS ColumnValueProduct1, "
				+ "CASE " + vColumnTypeProduct2 + " WHEN 3 THEN (CASE ISNULL(Product.ColumnValue2, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(Product.ColumnValue2, '') END AS ColumnValueProduct2, "
				+ "CASE " + vColumnTypeProduct3 + " WHEN 3 THEN (CASE ISNULL(Product.ColumnValue3, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(Product.ColumnValue3, '') END AS ColumnValueProduct3, "
				+ "CASE " + vColumnTypeProduct4 + " WHEN 3 THEN (CASE ISNULL(Product.ColumnValue4, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(Product.ColumnValue4, '') END AS ColumnValueProduct4, "
				+ "CASE " + vColumnTypeProduct5 + " WHEN 3 THEN (CASE ISNULL(Product.ColumnValue5, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(Product.ColumnValue5, '') END AS ColumnValueProduct5, "
				
				+ "'" + vColumnLabelInventoryDeliveryNote6 + "' AS ColumnLabelInventoryDeliveryNote6, "
				+ "'" + vColumnLabelInventoryDeliveryNote7 + "' AS ColumnLabelInventoryDeliveryNote7, "
				
				+ "'" + vColumnLabelInventoryDeliveryNoteItem1 + "' AS ColumnLabelInventoryDeliveryNoteItem1, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem2 + "' AS ColumnLabelInventoryDeliveryNoteItem2, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem3 + "' AS ColumnLabelInventoryDeliveryNoteItem3, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem4 + "' AS ColumnLabelInventoryDeliveryNoteItem4, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem5 + "' AS ColumnLabelInventoryDeliveryNoteItem5, "
				+ "CASE " + vColumnTypeInventoryDeliveryNoteItem1 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNoteItem.ColumnValue1, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNoteItem.ColumnValue1, '') END AS ColumnValueInventoryDeliveryNoteItem1, "
				+ "CASE " + vColumnTypeInventoryDeliveryNoteItem2 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNoteItem.ColumnValue2, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNoteItem.ColumnValue2, '') END AS ColumnValueInventoryDeliveryNoteItem2, "
				+ "CASE " + vColumnTypeInventoryDeliveryNoteItem3 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNoteItem.ColumnValue3, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNoteItem.ColumnValue3, '') END AS ColumnValueInventoryDeliveryNoteItem3, "
				+ "CASE " + vColumnTypeInventoryDeliveryNoteItem4 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNoteItem.ColumnValue4, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNoteItem.ColumnValue4, '') END AS ColumnValueInventoryDeliveryNoteItem4, "
				+ "CASE " + vColumnTypeInventoryDeliveryNoteItem5 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNoteItem.ColumnValue5, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNoteItem.ColumnValue5, '') END AS ColumnValueInventoryDeliveryNoteItem5, "
				
				+ "'" + vColumnLabelBusinessPartnerContact1 + "' AS ColumnLabelBusinessPartnerContact1, "
				+ "'" + vColumnLabelBusinessPartnerContact2 + "' AS ColumnLabelBusinessPartnerContact2, "
				+ "'" + vColumnLabelBusinessPartnerContact3 + "' AS ColumnLabelBusinessPartnerContact3, "
				+ "'" + vColumnLabelBusinessPartnerContact4 + "' AS ColumnLabelBusinessPartnerContact4, "
				+ "'" + vColumnLabelBusinessPartnerContact5 + "' AS ColumnLabelBusinessPartnerContact5, "
				+ "CASE " + vColumnTypeBusinessPartnerContact1 + " WHEN 3 THEN (CASE ISNULL(BillingContact.ColumnValue1, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BillingContact.ColumnValue1, '') END AS ColumnValueBillingContact1, "
				+ "CASE " + vColumnTypeBusinessPartnerContact2 + " WHEN 3 THEN (CASE ISNULL(BillingContact.ColumnValue2, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BillingContact.ColumnValue2, '') END AS ColumnValueBillingContact2, "
				+ "CASE " + vColumnTypeBusinessPartnerContact3 + " WHEN 3 THEN (CASE ISNULL(BillingContact.ColumnValue3, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BillingContact.ColumnValue3, '') END AS ColumnValueBillingContact3, "
				+ "CASE " + vColumnTypeBusinessPartnerContact4 + " WHEN 3 THEN (CASE ISNULL(BillingContact.ColumnValue4, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BillingContact.ColumnValue4, '') END AS ColumnValueBillingContact4, "
				+ "CASE " + vColumnTypeBusinessPartnerContact5 + " WHEN 3 THEN (CASE ISNULL(BillingContact.ColumnValue5, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(BillingContact.ColumnValue5, '') END AS ColumnValueBillingContact5, "
				+ "ISNULL(ShippingContact.ColumnValue1, '') AS ColumnValueShippingContact1, "
				+ "ISNULL(ShippingContact.ColumnValue2, '') AS ColumnValueShippingContact2, "
				+ "ISNULL(ShippingContact.ColumnValue3, '') AS ColumnValueShippingContact3, "
				+ "ISNULL(ShippingContact.ColumnValue4, '') AS ColumnValueShippingContact4, "
				+ "ISNULL(ShippingContact.ColumnValue5, '') AS ColumnValueShippingContact5, "
				
				+ "'" + vColumnLabelInventoryDeliveryNote1 + "' AS ColumnLabelInventoryDeliveryNote1, "
				+ "'" + vColumnLabelInventoryDeliveryNote2 + "' AS ColumnLabelInventoryDeliveryNote2, "
				+ "'" + vColumnLabelInventoryDeliveryNote3 + "' AS ColumnLabelInventoryDeliveryNote3, "
				+ "'" + vColumnLabelInventoryDeliveryNote4 + "' AS ColumnLabelInventoryDeliveryNote4, "
				+ "'" + vColumnLabelInventoryDeliveryNote5 + "' AS ColumnLabelInventoryDeliveryNote5, "
				+ "CASE " + vColumnTypeInventoryDeliveryNote1 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNote.ColumnValue1, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNote.ColumnValue1, '') END AS ColumnValueInventoryDeliveryNote1, "
				+ "CASE " + vColumnTypeInventoryDeliveryNote2 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNote.ColumnValue2, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNote.ColumnValue2, '') END AS ColumnValueInventoryDeliveryNote2, "
				+ "CASE " + vColumnTypeInventoryDeliveryNote3 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNote.ColumnValue3, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNote.ColumnValue3, '') END AS ColumnValueInventoryDeliveryNote3, "
				+ "CASE " + vColumnTypeInventoryDeliveryNote4 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNote.ColumnValue4, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNote.ColumnValue4, '') END AS ColumnValueInventoryDeliveryNote4, "
				+ "CASE " + vColumnTypeInventoryDeliveryNote5 + " WHEN 3 THEN (CASE ISNULL(InventoryDeliveryNote.ColumnValue5, '') WHEN '1' THEN '" + vCaseDocumentNo + "' ELSE '" + vCaseDocumentNoGeneratedBy + "' END) ELSE ISNULL(InventoryDeliveryNote.ColumnValue5, '') END AS ColumnValueInventoryDeliveryNote5 "
				
				+ "FROM InventoryDeliveryNote "
				+ "INNER JOIN Company ON InventoryDeliveryNote.CompanyID=Company.CompanyID "
				+ "INNER JOIN BusinessPartner ON InventoryDeliveryNote.CustomerID=BusinessPartner.BusinessPartnerID "
				+ "INNER JOIN BusinessPartnerContact BillingContact ON InventoryDeliveryNote.BillingCustomerContactID=BillingContact.BusinessPartnerContactID "
				+ "INNER JOIN BusinessPartnerContact ShippingContact ON InventoryDeliveryNote.ShippingCustomerContactID=ShippingContact.BusinessPartnerContactID "
				+ "LEFT OUTER JOIN Sales ON InventoryDeliveryNote.SalesID=Sales.SalesID "
				+ "LEFT OUTER JOIN InventoryDeliveryNoteItem ON InventoryDeliveryNote.DeliveryNoteID=InventoryDeliveryNoteItem.DeliveryNoteID "
				+ "LEFT OUTER JOIN Product ON InventoryDeliveryNoteItem.ProductID=Product.ProductID "
				+ "WHERE InventoryDeliveryNote.DeliveryNoteID=" + pDeliveryNoteID;
			
			DbAdapter vDbAdapter = new DbAdapter();
			DataSet vDataSet = vDbAdapter.GetDataSet(vSQL);
			vDbAdapter.Dispose();
			
			return vDataSet;
		}
		
		/// <summary>
		/// Returns preview data without reading any note, partner, contact or item row. It produces
		/// three rows that differ only in PageNo (1, 2 and 3). Each row carries the custom column
		/// labels, the current company's details and the Note text from the DefaultNoteCreditNote
		/// setting. Columns that Print returns but this query does not list, such as Code or any
		/// item value, are absent from the result rather than empty.
		/// </summary>
		public DataSet PrintSample()
		{
			CommonFunction vCommonFunction = new CommonFunction();
			
			Company vCompany = new Company();
			// The company is read once for GlobalVariable.CompanyID, and its fields are then
			// repeated as quoted literals in all three SELECTs.
			CompanyInfo vCompanyInfo = vCompany.Get(GlobalVariable.CompanyID);
			
			Setting vSetting = new Setting();
			// The settings row supplies the Note text that appears unchanged on each of the three
			// sample pages.
			SettingInfo vSettingInfo = vSetting.Get();
			
		    Additional vAdditional = new Additional();
			// Only labels are taken for the note's own seven slots, because the sample prints no
			// stored values for them.
			AdditionalInfo vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 1);
			string vColumnLabelInventoryDeliveryNote1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 2);
			string vColumnLabelInventoryDeliveryNote2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 3);
			string vColumnLabelInventoryDeliveryNote3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 4);
			string vColumnLabelInventoryDeliveryNote4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 5);
			string vColumnLabelInventoryDeliveryNote5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 6);
			string vColumnLabelInventoryDeliveryNote6 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNote", 7);
			string vColumnLabelInventoryDeliveryNote7 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 1);
			string vColumnLabelBusinessPartner1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 2);
			string vColumnLabelBusinessPartner2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 3);
			string vColumnLabelBusinessPartner3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 4);
			string vColumnLabelBusinessPartner4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartner", 5);
			string vColumnLabelBusinessPartner5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartner5 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 1);
			string vColumnLabelBusinessPartnerContact1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 2);
			string vColumnLabelBusinessPartnerContact2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 3);
			string vColumnLabelBusinessPartnerContact3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 4);
			string vColumnLabelBusinessPartnerContact4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("BusinessPartnerContact", 5);
			string vColumnLabelBusinessPartnerContact5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeBusinessPartnerContact5 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 1);
			string vColumnLabelProduct1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 2);
			string vColumnLabelProduct2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 3);
			string vColumnLabelProduct3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 4);
			string vColumnLabelProduct4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("Product", 5);
			string vColumnLabelProduct5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeProduct5 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 1);
			string vColumnLabelInventoryDeliveryNoteItem1 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem1 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 2);
			string vColumnLabelInventoryDeliveryNoteItem2 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem2 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 3);
			string vColumnLabelInventoryDeliveryNoteItem3 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem3 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 4);
			string vColumnLabelInventoryDeliveryNoteItem4 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem4 = vAdditionalInfo.ColumnType;
			
			vAdditionalInfo = vAdditional.Get("InventoryDeliveryNoteItem", 5);
			string vColumnLabelInventoryDeliveryNoteItem5 = vCommonFunction.HandleSingleQuote(vAdditionalInfo.ColumnLabel);
			int vColumnTypeInventoryDeliveryNoteItem5 = vAdditionalInfo.ColumnType;

			// The three SELECTs joined by UNION ALL must list the same number of columns in the
			// same order. The result takes its column names from the first SELECT, so an alias
			// changed only in a later branch does not rename anything. UNION ALL skips any
			// duplicate check, and the differing PageNo keeps the branches apart in any case.
			string vSQL = "SELECT "
				+ "'" + vColumnLabelBusinessPartner1 + "' AS ColumnLabelBusinessPartner1, "
				+ "'" + vColumnLabelBusinessPartner2 + "' AS ColumnLabelBusinessPartner2, "
				+ "'" + vColumnLabelBusinessPartner3 + "' AS ColumnLabelBusinessPartner3, "
				+ "'" + vColumnLabelBusinessPartner4 + "' AS ColumnLabelBusinessPartner4, "
				+ "'" + vColumnLabelBusinessPartner5 + "' AS ColumnLabelBusinessPartner5, "
				
				+ "'" + vColumnLabelProduct1 + "' AS ColumnLabelProduct1, "
				+ "'" + vColumnLabelProduct2 + "' AS ColumnLabelProduct2, "
				+ "'" + vColumnLabelProduct3 + "' AS ColumnLabelProduct3, "
				+ "'" + vColumnLabelProduct4 + "' AS ColumnLabelProduct4, "
				+ "'" + vColumnLabelProduct5 + "' AS ColumnLabelProduct5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vSettingInfo.DefaultNoteCreditNote) + "' AS Note, 1 AS PageNo, "
				+ "'" + vColumnLabelInventoryDeliveryNote6 + "' AS ColumnLabelInventoryDeliveryNote6, "
				+ "'" + vColumnLabelInventoryDeliveryNote7 + "' AS ColumnLabelInventoryDeliveryNote7, "
				
				+ "'" + vColumnLabelInventoryDeliveryNoteItem1 + "' AS ColumnLabelInventoryDeliveryNoteItem1, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem2 + "' AS ColumnLabelInventoryDeliveryNoteItem2, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem3 + "' AS ColumnLabelInventoryDeliveryNoteItem3, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem4 + "' AS ColumnLabelInventoryDeliveryNoteItem4, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem5 + "' AS ColumnLabelInventoryDeliveryNoteItem5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.CompanyName) + "' AS CompanyName, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.RegistrationNo) + "' AS CompanyRegistrationNo, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumber) + "' AS CompanyTaxNumber, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Website) + "' AS CompanyWebsite, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ContactPerson) + "' AS CompanyContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Phone) + "' AS CompanyPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Fax) + "' AS CompanyFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Email) + "' AS CompanyEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address1) + "' AS CompanyAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address2) + "' AS CompanyAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address3) + "' AS CompanyAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address4) + "' AS CompanyAddress4, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingPhone) + "' AS CompanyShippingPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingFax) + "' AS CompanyShippingFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingEmail) + "' AS CompanyShippingEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, "
				
				+ "'" + vColumnLabelBusinessPartnerContact1 + "' AS ColumnLabelBusinessPartnerContact1, "
				+ "'" + vColumnLabelBusinessPartnerContact2 + "' AS ColumnLabelBusinessPartnerContact2, "
				+ "'" + vColumnLabelBusinessPartnerContact3 + "' AS ColumnLabelBusinessPartnerContact3, "
				+ "'" + vColumnLabelBusinessPartnerContact4 + "' AS ColumnLabelBusinessPartnerContact4, "
				+ "'" + vColumnLabelBusinessPartnerContact5 + "' AS ColumnLabelBusinessPartnerContact5, "
				
				+ "'" + vColumnLabelInventoryDeliveryNote1 + "' AS ColumnLabelInventoryDeliveryNote1, "
				+ "'" + vColumnLabelInventoryDeliveryNote2 + "' AS ColumnLabelInventoryDeliveryNote2, "
				+ "'" + vColumnLabelInventoryDeliveryNote3 + "' AS ColumnLabelInventoryDeliveryNote3, "
				+ "'" + vColumnLabelInventoryDeliveryNote4 + "' AS ColumnLabelInventoryDeliveryNote4, "
				+ "'" + vColumnLabelInventoryDeliveryNote5 + "' AS ColumnLabelInventoryDeliveryNote5 "
				
				+ "UNION ALL "
				
				+ "SELECT "
				+ "'" + vColumnLabelBusinessPartner1 + "' AS ColumnLabelBusinessPartner1, "
				+ "'" + vColumnLabelBusinessPartner2 + "' AS ColumnLabelBusinessPartner2, "
				+ "'" + vColumnLabelBusinessPartner3 + "' AS ColumnLabelBusinessPartner3, "
				+ "'" + vColumnLabelBusinessPartner4 + "' AS ColumnLabelBusinessPartner4, "
				+ "'" + vColumnLabelBusinessPartner5 + "' AS ColumnLabelBusinessPartner5, "
				
				+ "'" + vColumnLabelProduct1 + "' AS ColumnLabelProduct1, "
				+ "'" + vColumnLabelProduct2 + "' AS ColumnLabelProduct2, "
				+ "'" + vColumnLabelProduct3 + "' AS ColumnLabelProduct3, "
				+ "'" + vColumnLabelProduct4 + "' AS ColumnLabelProduct4, "
				+ "'" + vColumnLabelProduct5 + "' AS ColumnLabelProduct5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vSettingInfo.DefaultNoteCreditNote) + "' AS Note, 2 AS PageNo, "
				+ "'" + vColumnLabelInventoryDeliveryNote6 + "' AS ColumnLabelInventoryDeliveryNote6, "
				+ "'" + vColumnLabelInventoryDeliveryNote7 + "' AS ColumnLabelInventoryDeliveryNote7, "
				
				+ "'" + vColumnLabelInventoryDeliveryNoteItem1 + "' AS ColumnLabelInventoryDeliveryNoteItem1, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem2 + "' AS ColumnLabelInventoryDeliveryNoteItem2, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem3 + "' AS ColumnLabelInventoryDeliveryNoteItem3, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem4 + "' AS ColumnLabelInventoryDeliveryNoteItem4, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem5 + "' AS ColumnLabelInventoryDeliveryNoteItem5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.CompanyName) + "' AS CompanyName, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.RegistrationNo) + "' AS CompanyRegistrationNo, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumber) + "' AS CompanyTaxNumber, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Website) + "' AS CompanyWebsite, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ContactPerson) + "' AS CompanyContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Phone) + "' AS CompanyPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Fax) + "' AS CompanyFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Email) + "' AS CompanyEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address1) + "' AS CompanyAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address2) + "' AS CompanyAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address3) + "' AS CompanyAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address4) + "' AS CompanyAddress4, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingPhone) + "' AS CompanyShippingPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingFax) + "' AS CompanyShippingFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingEmail) + "' AS CompanyShippingEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, "
				
				+ "'" + vColumnLabelBusinessPartnerContact1 + "' AS ColumnLabelBusinessPartnerContact1, "
				+ "'" + vColumnLabelBusinessPartnerContact2 + "' AS ColumnLabelBusinessPartnerContact2, "
				+ "'" + vColumnLabelBusinessPartnerContact3 + "' AS ColumnLabelBusinessPartnerContact3, "
				+ "'" + vColumnLabelBusinessPartnerContact4 + "' AS ColumnLabelBusinessPartnerContact4, "
				+ "'" + vColumnLabelBusinessPartnerContact5 + "' AS ColumnLabelBusinessPartnerContact5, "
				
				+ "'" + vColumnLabelInventoryDeliveryNote1 + "' AS ColumnLabelInventoryDeliveryNote1, "
				+ "'" + vColumnLabelInventoryDeliveryNote2 + "' AS ColumnLabelInventoryDeliveryNote2, "
				+ "'" + vColumnLabelInventoryDeliveryNote3 + "' AS ColumnLabelInventoryDeliveryNote3, "
				+ "'" + vColumnLabelInventoryDeliveryNote4 + "' AS ColumnLabelInventoryDeliveryNote4, "
				+ "'" + vColumnLabelInventoryDeliveryNote5 + "' AS ColumnLabelInventoryDeliveryNote5 "
				
				+ "UNION ALL "
				
				+ "SELECT "
				+ "'" + vColumnLabelBusinessPartner1 + "' AS ColumnLabelBusinessPartner1, "
				+ "'" + vColumnLabelBusinessPartner2 + "' AS ColumnLabelBusinessPartner2, "
				+ "'" + vColumnLabelBusinessPartner3 + "' AS ColumnLabelBusinessPartner3, "
				+ "'" + vColumnLabelBusinessPartner4 + "' AS ColumnLabelBusinessPartner4, "
				+ "'" + vColumnLabelBusinessPartner5 + "' AS ColumnLabelBusinessPartner5, "
				
				+ "'" + vColumnLabelProduct1 + "' AS ColumnLabelProduct1, "
				+ "'" + vColumnLabelProduct2 + "' AS ColumnLabelProduct2, "
				+ "'" + vColumnLabelProduct3 + "' AS ColumnLabelProduct3, "
				+ "'" + vColumnLabelProduct4 + "' AS ColumnLabelProduct4, "
				+ "'" + vColumnLabelProduct5 + "' AS ColumnLabelProduct5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vSettingInfo.DefaultNoteCreditNote) + "' AS Note, 3 AS PageNo, "
				+ "'" + vColumnLabelInventoryDeliveryNote6 + "' AS ColumnLabelInventoryDeliveryNote6, "
				+ "'" + vColumnLabelInventoryDeliveryNote7 + "' AS ColumnLabelInventoryDeliveryNote7, "
				
				+ "'" + vColumnLabelInventoryDeliveryNoteItem1 + "' AS ColumnLabelInventoryDeliveryNoteItem1, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem2 + "' AS ColumnLabelInventoryDeliveryNoteItem2, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem3 + "' AS ColumnLabelInventoryDeliveryNoteItem3, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem4 + "' AS ColumnLabelInventoryDeliveryNoteItem4, "
				+ "'" + vColumnLabelInventoryDeliveryNoteItem5 + "' AS ColumnLabelInventoryDeliveryNoteItem5, "
				
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.CompanyName) + "' AS CompanyName, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.RegistrationNo) + "' AS CompanyRegistrationNo, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumberLabel) + "' AS CompanyTaxNumberLabel, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.TaxNumber) + "' AS CompanyTaxNumber, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Website) + "' AS CompanyWebsite, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ContactPerson) + "' AS CompanyContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Phone) + "' AS CompanyPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Fax) + "' AS CompanyFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Email) + "' AS CompanyEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address1) + "' AS CompanyAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address2) + "' AS CompanyAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address3) + "' AS CompanyAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.Address4) + "' AS CompanyAddress4, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingContactPerson) + "' AS CompanyShippingContactPerson, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingPhone) + "' AS CompanyShippingPhone, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingFax) + "' AS CompanyShippingFax, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingEmail) + "' AS CompanyShippingEmail, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress1) + "' AS CompanyShippingAddress1, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress2) + "' AS CompanyShippingAddress2, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress3) + "' AS CompanyShippingAddress3, "
				+ "'" + vCommonFunction.HandleSingleQuote(vCompanyInfo.ShippingAddress4) + "' AS CompanyShippingAddress4, "
				
				+ "'" + vColumnLabelBusinessPartnerContact1 + "' AS ColumnLabelBusinessPartnerContact1, "
				+ "'" + vColumnLabelBusinessPartnerContact2 + "' AS ColumnLabelBusinessPartnerContact2, "
				+ "'" + vColumnLabelBusinessPartnerContact3 + "' AS ColumnLabelBusinessPartnerContact3, "
				+ "'" + vColumnLabelBusinessPartnerContact4 + "' AS ColumnLabelBusinessPartnerContact4, "
				+ "'" + vColumnLabelBusinessPartnerContact5 + "' AS ColumnLabelBusinessPartnerContact5, "
				
				+ "'" + vColumnLabelInventoryDeliveryNote1 + "' AS ColumnLabelInventoryDeliveryNote1, "
				+ "'" + vColumnLabelInventoryDeliveryNote2 + "' AS ColumnLabelInventoryDeliveryNote2, "
				+ "'" + vColumnLabelInventoryDeliveryNote3 + "' AS ColumnLabelInventoryDeliveryNote3, "
				+ "'" + vColumnLabelInventoryDeliveryNote4 + "' AS ColumnLabelInventoryDeliveryNote4, "
				+ "'" + vColumnLabelInventoryDeliveryNote5 + "' AS ColumnLabelInventoryDeliveryNote5";
			
			// The statement has no FROM clause, so it touches no table, and a successful run
			// always yields exactly three rows.
			DbAdapter vDbAdapter = new DbAdapter();
			DataSet vDataSet = vDbAdapter.GetDataSet(vSQL);
			vDbAdapter.Dispose();
			
			return vDataSet;
		}
		
		/// <summary>
		/// Rewrites the editable header fields of an existing note from pInfo. TemplateID,
		/// CompanyID, IsDraft, TotalQuantity and the two column totals keep their stored values;
		/// they are written only by Add, UpdateTemplate, UpdateTotalQuantity or UpdateCalculation.
		/// CustomerName is looked up again from Customer for the new CustomerID, so changing the
		/// customer also refreshes the name that List searches on.
		/// </summary>
		public void Update(DeliveryNoteInfo pInfo)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			// The statement sets the same editable columns as Add's INSERT, with the same quoting
			// and number formatting, so a value saved by either method has the same form.
			string vSQL = "UPDATE InventoryDeliveryNote SET Code='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Code) + "', CustomerID=" 
				+ pInfo.CustomerID + ", CustomerName=(SELECT CustomerName FROM Customer WHERE CustomerID=@CustomerID), BillingCustomerContactID=" 
				+ pInfo.BillingCustomerContactID + ", ShippingCustomerContactID=" 
				+ pInfo.ShippingCustomerContactID + ", [DateTime]='" 
				+ vCommonFunction.FormatDateTime(pInfo.Date) + "', ShippingDateTime='" 
				+ vCommonFunction.FormatDateTime(pInfo.ShippingDate) + "', ShippingTerms='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ShippingTerms) + "', ShippingMethod='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ShippingMethod) + "', OrderNo='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.OrderNo) + "', Note='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Note) + "', SalesID=" 
				+ pInfo.SalesID + ", TotalGrossWeight=" 
				+ vCommonFunction.FormatNumber(pInfo.TotalGrossWeight) + ", TotalNetWeight=" 
				+ vCommonFunction.FormatNumber(pInfo.TotalNetWeight) + ", ColumnValue1='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue1) + "', ColumnValue2='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue2) + "', ColumnValue3='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue3) + "', ColumnValue4='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue4) + "', ColumnValue5='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.ColumnValue5) + "', Remark='" 
				+ vCommonFunction.HandleSingleQuote(pInfo.Remark) + "'" 
				+ " WHERE DeliveryNoteID=" + pInfo.DeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			// The @CustomerID parameter feeds the CustomerName subquery, while the CustomerID
			// column gets the same number from the text. An ID with no Customer row leaves
			// CustomerName NULL.
			vDbAdapter.ExecuteNonQuery(vSQL, new SqlParameter[] { new SqlParameter("@CustomerID", pInfo.CustomerID) });
			vDbAdapter.Dispose();
		}
		
		/// <summary>
		/// Stores TotalColumnItemValue1 and TotalColumnItemValue2 exactly as the caller computed
		/// them; nothing is summed here. UpdateTotalQuantity, by contrast, derives its total from
		/// the item rows itself.
		/// </summary>
		public void UpdateCalculation(DeliveryNoteInfo pInfo)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			string vSQL = "UPDATE InventoryDeliveryNote SET TotalColumnItemValue1="
				+ vCommonFunction.FormatNumber(pInfo.TotalColumnItemValue1) + ", TotalColumnItemValue2="
				+ vCommonFunction.FormatNumber(pInfo.TotalColumnItemValue2) 
				+ " WHERE DeliveryNoteID=" + pInfo.DeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			vDbAdapter.ExecuteNonQuery(vSQL);
			vDbAdapter.Dispose();
		}
		
		/// <summary>
		/// Sets TemplateID from pInfo.DeliveryNoteTemplateID, and only that column. This is the
		/// only method here that writes that property to the row.
		/// </summary>
		public void UpdateTemplate(DeliveryNoteInfo pInfo)
		{
		    CommonFunction vCommonFunction = new CommonFunction();
			
			string vSQL = "UPDATE InventoryDeliveryNote SET TemplateID="
				+ pInfo.DeliveryNoteTemplateID
				+ " WHERE DeliveryNoteID=" + pInfo.DeliveryNoteID.ToString();
			
			DbAdapter vDbAdapter = new DbAdapter();
			vDbAdapter.ExecuteNonQuery(vSQL);
			vDbAdapter.Dispose();
		}
		
		/// <summary>
		/// Recomputes TotalQuantity from the note's item rows and stores it. It has to run after
		/// items are added, changed or removed, or the header total no longer matches the items.
		/// The read and the write use two separate adapters, one after the other.
		/// </summary>
		public void UpdateTotalQuantity(int pDeliveryNoteID)
		{
			CommonFunction vCommonFunction = new CommonFunction();
			// Because of GROUP BY, a note with no items returns no row at all rather than one row
			// with a NULL sum. For example, items with quantities 2.5 and 4 give one row holding
			// 6.5, while no items give no row.
			string vSQL = "SELECT SUM(Quantity) AS TotalQuantity FROM InventoryDeliveryNoteItem WHERE DeliveryNoteID=" + pDeliveryNoteID + " GROUP BY DeliveryNoteID";
			
			DbAdapter vDbAdapter = new DbAdapter();
			SqlDataReader vSqlDataReader = vDbAdapter.GetDataReader(vSQL);
			// Starts at 0, so when the query returns no row the note's total is reset to 0 rather
			// than keeping its previous value.
			decimal vTotalQuantity = 0;
			if (vSqlDataReader.Read())
				vTotalQuantity = vCommonFunction.GetDecimalQuantity(vSqlDataReader["TotalQuantity"].ToString());
			// The reader is closed and its adapter disposed before the UPDATE is sent on a fresh
			// adapter, so the two round trips never overlap.
			if (!vSqlDataReader.IsClosed)
				vSqlDataReader.Close();
			vDbAdapter.Dispose();
			
			// The figure parsed by GetDecimalQuantity goes back into the statement through
			// FormatNumber, the same formatter Add and Update use for weights.
			vSQL = "UPDATE InventoryDeliveryNote SET TotalQuantity=" + vCommonFunction.FormatNumber(vTotalQuantity) + " WHERE DeliveryNoteID=" + pDeliveryNoteID;
			
			vDbAdapter = new DbAdapter();
			vDbAdapter.ExecuteNonQuery(vSQL);
			vDbAdapter.Dispose();
		}
	}
}

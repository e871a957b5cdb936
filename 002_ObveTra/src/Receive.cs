/*
 * Stores, edits, deletes and reads payment receipts in tbl_Receive, and builds the datasets that
 * receipt reports bind to. Every method builds a SQL string, runs it through its own new DbAdapter
 * and disposes that adapter before returning, so no connection or state is kept between calls.
 * Text values go through CommonFunction.HandleSingleQuote, dates through FormatDate and amounts
 * through FormatNumber before they are spliced into the SQL. Print calls the private
 * GetTotalReceived to work out the running paid total up to one receipt. Print and PrintSample
 * also read the configured column labels of the customer, product, invoice and supplier additional
 * tables and map those columns onto fixed alias names.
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
	/// The class declares no fields, so an instance carries nothing between calls and can be
	/// created per use.
	/// </summary>
	[Serializable]
	public sealed class Receive
	{
		public Receive()
		{
		}

		/// <summary>
		/// Inserts one receipt row. pInfo.Code is stored in the Number column and the current user
		/// from CommonModule.gUser goes into CreatedBy. ReceiveID is not in the column list, so
		/// this method never sets it.
		/// </summary>
		public void Add(ReceiveInfo pInfo)
		{
			CommonFunction commonFunction = new CommonFunction();
			// The formatted date is placed inside quotes in the VALUES list, so FormatDate must
			// yield text the database can read as a date.
			string str = commonFunction.FormatDate(pInfo.Date);
			// The values follow the column list position by position. Numeric IDs and the amount
			// go in unquoted and text columns go in quoted, so adding a column means adding both
			// its name and a value in the same position.
			string str1 = string.Concat(new string[] { "INSERT INTO tbl_Receive (InvoiceID, Number, Date, Amount, TotalInWord, Remark, ReceiveTypeID, CreatedBy) VALUES (", pInfo.InvoiceID.ToString(), ", '", commonFunction.HandleSingleQuote(pInfo.Code), "', '", str, "', ", commonFunction.FormatNumber(pInfo.Amount), ", '", commonFunction.HandleSingleQuote(pInfo.TotalInWord), "', '", commonFunction.HandleSingleQuote(pInfo.Remark), "', ", pInfo.ReceiveTypeID.ToString(), ", '", commonFunction.HandleSingleQuote(CommonModule.gUser.ToString()), "')" });
			DbAdapter dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(str1);
			dbAdapter.Dispose();
		}

		/// <summary>
		/// Removes the single receipt with this ID. An ID that matches no row deletes nothing and
		/// raises no SQL error.
		/// </summary>
		public void Delete(int pReceiveID)
		{
			string str = string.Concat("DELETE FROM tbl_Receive WHERE ReceiveID = ", pReceiveID.ToString());
			DbAdapter dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(str);
			dbAdapter.Dispose();
		}

		/// <summary>
		/// Loads one receipt by ID into a ReceiveInfo. The result of Read() is not checked, so an
		/// ID with no row makes the column reads below throw instead of returning null.
		/// </summary>
		public ReceiveInfo Get(int pReceiveID)
		{
			CommonFunction commonFunction = new CommonFunction();
			string str = string.Concat("SELECT ReceiveID, InvoiceID, Number, Name, Date, Amount, TotalInWord, Remark,  ReceiveTypeID FROM tbl_Receive WHERE ReceiveID = ", pReceiveID.ToString());
			DbAdapter dbAdapter = new DbAdapter();
			SqlDataReader dataReader = dbAdapter.GetDataReader(str);
			dataReader.Read();
			// The Number column fills the code argument, the third one. IDs and Amount are read as
			// text and converted by GetInteger and GetDecimal. Date is cast directly, so a NULL
			// Date (DBNull) throws InvalidCastException.
			ReceiveInfo receiveInfo = new ReceiveInfo(commonFunction.GetInteger(dataReader["ReceiveID"].ToString()), commonFunction.GetInteger(dataReader["InvoiceID"].ToString()), dataReader["Number"].ToString(), (DateTime)dataReader["Date"], commonFunction.GetDecimal(dataReader["Amount"].ToString()), dataReader["TotalInWord"].ToString(), dataReader["Remark"].ToString(), commonFunction.GetInteger(dataReader["ReceiveTypeID"].ToString()));
			// The reader is closed before the adapter is disposed, so the reader is finished
			// before the adapter goes away.
			if (!dataReader.IsClosed)
			{
				dataReader.Close();
			}
			dbAdapter.Dispose();
			return receiveInfo;
		}

		/// <summary>
		/// Returns the running total paid on an invoice as of one receipt. A first query reads that
		/// receipt's Date. A second query sums Amount over the invoice's receipts dated at or
		/// before it. Example: an invoice has receipts of 100, 50 and 30, and only the first two
		/// are dated on or before the chosen receipt, so the result is 150.
		/// </summary>
		private decimal GetTotalReceived(int pReceiveID, int pInvoiceID)
		{
			CommonFunction commonFunction = new CommonFunction();
			string str = string.Concat("SELECT Date FROM tbl_Receive WHERE ReceiveID = ", pReceiveID.ToString());
			DbAdapter dbAdapter = new DbAdapter();
			SqlDataReader dataReader = dbAdapter.GetDataReader(str);
			dataReader.Read();
			// The receipt's own date is the cut-off, so receipts later than it are left out of the
			// sum.
			DateTime date = (DateTime)dataReader["Date"];
			if (!dataReader.IsClosed)
			{
				dataReader.Close();
			}
			// Date <= includes the chosen receipt itself and any receipt with the same timestamp.
			// The invoice filter uses pInvoiceID, not the receipt's stored InvoiceID.
			string str1 = string.Concat(new string[] { "SELECT SUM(Amount) AS TotalAmount FROM tbl_Receive WHERE InvoiceID = ", pInvoiceID.ToString(), " AND Date <= '", date.ToString("yyyy-MM-dd HH:mm:ss"), "'" });
			dbAdapter = new DbAdapter();
			dataReader = dbAdapter.GetDataReader(str1);
			dataReader.Read();
			// When no row matches, SUM gives NULL, its text is empty and decimal.Parse throws.
			// ToString and Parse both use the current culture, so a non-null sum converts back to
			// the same value.
			decimal num = decimal.Parse(dataReader["TotalAmount"].ToString());
			if (!dataReader.IsClosed)
			{
				dataReader.Close();
			}
			dbAdapter.Dispose();
			return num;
		}

		/// <summary>
		/// Lists every receipt of one invoice, ordered by Number, for display. The inner join to
		/// tbl_ReceiveType leaves out any receipt whose ReceiveTypeID has no match there.
		/// </summary>
		public DataSet List(int pInvoiceID)
		{
			new CommonFunction();
			CultureInfo currentCulture = CultureInfo.CurrentCulture;
			// Resource lookups use the specific culture built from GlobalVariable.LanguageCode,
			// not the thread's culture.
			currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			string obj = new ResourceManager("MainStrings", Assembly.GetExecutingAssembly()).GetString("Paid", currentCulture);
			// Status is a constant column holding the localized "Paid" text, so every row shows
			// the same value.
			string str = string.Concat(new string[] { "SELECT ReceiveID, Number, Date, Amount, TotalInWord, tbl_ReceiveType.Description AS ReceiveType, Remark, '", obj, "' AS Status FROM tbl_Receive INNER JOIN tbl_ReceiveType ON tbl_Receive.ReceiveTypeID = tbl_ReceiveType.ReceiveTypeID WHERE tbl_Receive.InvoiceID = ", pInvoiceID.ToString(), " ORDER BY tbl_Receive.Number" });
			DbAdapter dbAdapter = new DbAdapter();
			DataSet dataSet = dbAdapter.GetDataSet(str);
			dbAdapter.Dispose();
			return dataSet;
		}

		/// <summary>
		/// Builds the dataset for printing receipts. A non-zero pReceiveID prints that one receipt
		/// with the paid total as of its date. A zero pReceiveID prints every receipt of pInvoiceID
		/// with the paid figure stored on the invoice. In both cases each configured additional
		/// column of tbl_Invoice appears under a fixed alias, such as CustomerAdditional1, so the
		/// report layout does not depend on the configured column names.
		/// </summary>
		public DataSet Print(int pReceiveID, int pInvoiceID)
		{
			new CommonFunction();
			Additional additional = new Additional();
			// Additional.Get takes an additional-table name and a slot number and returns that
			// slot's column label and type. The label is later spliced into the SELECT as a
			// tbl_Invoice column name, so it must name an existing column or the query fails.
			AdditionalInfo additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 1);
			string columnLabel = additionalInfo.ColumnLabel;
			int columnType = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 2);
			string str = additionalInfo.ColumnLabel;
			int num = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 3);
			string str1 = additionalInfo.ColumnLabel;
			int num1 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 4);
			string str2 = additionalInfo.ColumnLabel;
			int num2 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 5);
			string columnLabel1 = additionalInfo.ColumnLabel;
			int columnType1 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 6);
			_ = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 7);
			string columnLabel2 = additionalInfo.ColumnLabel;
			// Product slots 1 to 5 come next. Their labels and types fill ProductAdditionalN and
			// ProductTypeN in the same order.
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 1);
			string str3 = additionalInfo.ColumnLabel;
			int num3 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 2);
			string str4 = additionalInfo.ColumnLabel;
			int num4 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 3);
			string str5 = additionalInfo.ColumnLabel;
			int num5 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 4);
			string str6 = additionalInfo.ColumnLabel;
			int num6 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 5);
			string str7 = additionalInfo.ColumnLabel;
			int num7 = additionalInfo.ColumnType;
			// Invoice slots 1 to 5 feed InvoiceAdditionalN and InvoiceTypeN.
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 1);
			string columnLabel3 = additionalInfo.ColumnLabel;
			int columnType2 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 2);
			string str8 = additionalInfo.ColumnLabel;
			int num8 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 3);
			string str9 = additionalInfo.ColumnLabel;
			int columnType3 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 4);
			string str10 = additionalInfo.ColumnLabel;
			int num9 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 5);
			string str11 = additionalInfo.ColumnLabel;
			int num10 = additionalInfo.ColumnType;
			// Supplier slots 1 to 5 feed SupplierAdditionalN and SupplierTypeN. Their columns are
			// also read from tbl_Invoice.
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 1);
			string columnLabel4 = additionalInfo.ColumnLabel;
			int columnType4 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 2);
			string columnLabel5 = additionalInfo.ColumnLabel;
			int columnType5 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 3);
			string columnLabel6 = additionalInfo.ColumnLabel;
			int columnType6 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 4);
			string columnLabel7 = additionalInfo.ColumnLabel;
			int columnType7 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 5);
			string columnLabel8 = additionalInfo.ColumnLabel;
			int columnType8 = additionalInfo.ColumnType;
			CultureInfo currentCulture = CultureInfo.CurrentCulture;
			// As in List, the resource strings below use the language from
			// GlobalVariable.LanguageCode.
			currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			ResourceManager resourceManager = new ResourceManager("RegStrings", Assembly.GetExecutingAssembly());
			// The ID and name suffix texts from RegStrings are joined with a space and repeated as
			// a constant SuffixN column for every additional slot.
			string @string = resourceManager.GetString("AdditionalSuffixID", currentCulture);
			string str12 = resourceManager.GetString("AdditionalSuffixName", currentCulture);
			ResourceManager resourceManager1 = new ResourceManager("MainStrings", Assembly.GetExecutingAssembly());
			string str13 = resourceManager1.GetString("Paid", currentCulture);
			Setting setting = new Setting();
			setting.Get();
			string str14 = "";
			// The paid amount starts at zero. It stays zero in invoice-wide mode, where the
			// @PaidAmt parameter is still supplied but the query does not use it.
			decimal num11 = new decimal(0);
			// The running total is computed only for a single receipt, because GetTotalReceived
			// needs a real ReceiveID to find the cut-off date.
			if (pReceiveID != 0)
			{
				num11 = this.GetTotalReceived(pReceiveID, pInvoiceID);
			}
			if (pReceiveID != 0)
			{
				// Single-receipt mode puts @PaidAmt into both PaidAmt and OutstandingAmt. Example:
				// the invoice's TotalAmount is 500 and an earlier receipt of 200 is followed by
				// this one of 100. PaidAmt is then 300 and OutstandingAmt is 200, even if later
				// receipts exist.
				object[] str15 = new object[] { "SELECT tbl_Receive.ReceiveID, tbl_Receive.Number, tbl_Receive.Date, tbl_Receive.Amount, tbl_Receive.TotalInWord, tbl_ReceiveType.Description AS ReceiveType, tbl_Receive.Remark, tbl_Receive.InvoiceID, tbl_Invoice.Number AS InvoiceNumber, tbl_Invoice.Date AS InvoiceDate, tbl_Invoice.DueDate AS InvoiceDueDate, tbl_Invoice.Amount AS InvoiceAmount, tbl_Product.ProductCode, tbl_Invoice.ProductID, tbl_Invoice.ProductName, tbl_Invoice.QuantityBal, tbl_Invoice.TotalExcludeTax, tbl_Invoice.TotalAmount AS InvoiceTotalAmount, tbl_Invoice.", str3, " AS ProductAdditional1, tbl_Invoice.", str4, " AS ProductAdditional2, tbl_Invoice.", str5, " AS ProductAdditional3, tbl_Invoice.", str6, " AS ProductAdditional4, tbl_Invoice.", str7, " AS ProductAdditional5, ", num3, " AS ProductType1, '", @string, " ", str12, "' AS ProductSuffix1, ", num4, " AS ProductType2, '", @string, " ", str12, "' AS ProductSuffix2, ", num5, " AS ProductType3, '", @string, " ", str12, "' AS ProductSuffix3, ", num6, " AS ProductType4, '", @string, " ", str12, "' AS ProductSuffix4, ", num7, " AS ProductType5, '", @string, " ", str12, "' AS ProductSuffix5, tbl_Invoice.", columnLabel4, " AS SupplierAdditional1, tbl_Invoice.", columnLabel5, " AS SupplierAdditional2, tbl_Invoice.", columnLabel6, " AS SupplierAdditional3, tbl_Invoice.", columnLabel7, " AS SupplierAdditional4, tbl_Invoice.", columnLabel8, " AS SupplierAdditional5, ", columnType4, " AS SupplierType1, '", @string, " ", str12, "' AS SupplierSuffix1, ", columnType5, " AS SupplierType2, '", @string, " ", str12, "' AS SupplierSuffix2, ", columnType6, " AS SupplierType3, '", @string, " ", str12, "' AS SupplierSuffix3, ", columnType7, " AS SupplierType4, '", @string, " ", str12, "' AS SupplierSuffix4, ", columnType8, " AS SupplierType5, '", @string, " ", str12, "' AS SupplierSuffix5, tbl_Invoice.", columnLabel3, " AS InvoiceAdditional1, tbl_Invoice.", str8, " AS InvoiceAdditional2, tbl_Invoice.", str9, " AS InvoiceAdditional3, tbl_Invoice.", str10, " AS InvoiceAdditional4, tbl_Invoice.", str11, " AS InvoiceAdditional5, ", columnType2, " AS InvoiceType1, '", @string, " ", str12, "' AS InvoiceSuffix1, ", num8, " AS InvoiceType2, '", @string, " ", str12, "' AS InvoiceSuffix2, ", columnType3, " AS InvoiceType3, '", @string, " ", str12, "' AS InvoiceSuffix3, ", num9, " AS InvoiceType4, '", @string, " ", str12, "' AS InvoiceSuffix4, ", num10, " AS InvoiceType5, '", @string, " ", str12, "' AS InvoiceSuffix5, '", str13, "' AS Status, (tbl_Invoice.TotalAmount - @PaidAmt) AS OutstandingAmt, @PaidAmt AS PaidAmt, tbl_Invoice.", columnLabel, " AS CustomerAdditional1, tbl_Invoice.", str, " AS CustomerAdditional2, tbl_Invoice.", str1, " AS CustomerAdditional3, tbl_Invoice.", str2, " AS CustomerAdditional4, tbl_Invoice.", columnLabel1, " AS CustomerAdditional5, ", columnType, " AS CustomerType1, '", @string, " ", str12, "' AS CustomerSuffix1, ", num, " AS CustomerType2, '", @string, " ", str12, "' AS CustomerSuffix2, ", num1, " AS CustomerType3, '", @string, " ", str12, "' AS CustomerSuffix3, ", num2, " AS CustomerType4, '", @string, " ", str12, "' AS CustomerSuffix4, ", columnType1, " AS CustomerType5, '", @string, " ", str12, "' AS CustomerSuffix5, tbl_Receive.CreatedBy FROM tbl_Receive INNER JOIN tbl_Invoice ON tbl_Receive.InvoiceID = tbl_Invoice.InvoiceID INNER JOIN tbl_ReceiveType ON tbl_Receive.ReceiveTypeID = tbl_ReceiveType.ReceiveTypeID LEFT OUTER JOIN tbl_Product ON tbl_Invoice.ProductID = tbl_Product.ProductID WHERE tbl_Receive.ReceiveID = ", pReceiveID };
				// string.Concat over the object array turns the integer type codes and pReceiveID
				// into text, so they appear in the SQL as plain numbers.
				str14 = string.Concat(str15);
			}
			else
			{
				// Invoice-wide mode returns one row per receipt of pInvoiceID. PaidAmt and
				// OutstandingAmt come from tbl_Invoice.Paid, so every row shows the same
				// invoice-level figures, not a running total per receipt.
				object[] objArray = new object[] { "SELECT tbl_Receive.ReceiveID, tbl_Receive.Number, tbl_Receive.Date, tbl_Receive.Amount, tbl_Receive.TotalInWord, tbl_ReceiveType.Description AS ReceiveType, tbl_Receive.Remark, tbl_Receive.InvoiceID, tbl_Invoice.Number AS InvoiceNumber, tbl_Invoice.Date AS InvoiceDate, tbl_Invoice.DueDate AS InvoiceDueDate, tbl_Invoice.Amount AS InvoiceAmount, tbl_Product.ProductCode, tbl_Invoice.ProductID, tbl_Invoice.ProductName, tbl_Invoice.QuantityBal, tbl_Invoice.TotalExcludeTax, tbl_Invoice.TotalAmount AS InvoiceTotalAmount, tbl_Invoice.", str3, " AS ProductAdditional1, tbl_Invoice.", str4, " AS ProductAdditional2, tbl_Invoice.", str5, " AS ProductAdditional3, tbl_Invoice.", str6, " AS ProductAdditional4, tbl_Invoice.", str7, " AS ProductAdditional5, ", num3, " AS ProductType1, '", @string, " ", str12, "' AS ProductSuffix1, ", num4, " AS ProductType2, '", @string, " ", str12, "' AS ProductSuffix2, ", num5, " AS ProductType3, '", @string, " ", str12, "' AS ProductSuffix3, ", num6, " AS ProductType4, '", @string, " ", str12, "' AS ProductSuffix4, ", num7, " AS ProductType5, '", @string, " ", str12, "' AS ProductSuffix5, tbl_Invoice.", columnLabel4, " AS SupplierAdditional1, tbl_Invoice.", columnLabel5, " AS SupplierAdditional2, tbl_Invoice.", columnLabel6, " AS SupplierAdditional3, tbl_Invoice.", columnLabel7, " AS SupplierAdditional4, tbl_Invoice.", columnLabel8, " AS SupplierAdditional5, ", columnType4, " AS SupplierType1, '", @string, " ", str12, "' AS SupplierSuffix1, ", columnType5, " AS SupplierType2, '", @string, " ", str12, "' AS SupplierSuffix2, ", columnType6, " AS SupplierType3, '", @string, " ", str12, "' AS SupplierSuffix3, ", columnType7, " AS SupplierType4, '", @string, " ", str12, "' AS SupplierSuffix4, ", columnType8, " AS SupplierType5, '", @string, " ", str12, "' AS SupplierSuffix5, tbl_Invoice.", columnLabel3, " AS InvoiceAdditional1, tbl_Invoice.", str8, " AS InvoiceAdditional2, tbl_Invoice.", str9, " AS InvoiceAdditional3, tbl_Invoice.", str10, " AS InvoiceAdditional4, tbl_Invoice.", str11, " AS InvoiceAdditional5, ", columnType2, " AS InvoiceType1, '", @string, " ", str12, "' AS InvoiceSuffix1, ", num8, " AS InvoiceType2, '", @string, " ", str12, "' AS InvoiceSuffix2, ", columnType3, " AS InvoiceType3, '", @string, " ", str12, "' AS InvoiceSuffix3, ", num9, " AS InvoiceType4, '", @string, " ", str12, "' AS InvoiceSuffix4, ", num10, " AS InvoiceType5, '", @string, " ", str12, "' AS InvoiceSuffix5, '", str13, "' AS Status, (tbl_Invoice.TotalAmount - tbl_Invoice.Paid) AS OutstandingAmt, tbl_Invoice.Paid AS PaidAmt, tbl_Invoice.", columnLabel, " AS CustomerAdditional1, tbl_Invoice.", str, " AS CustomerAdditional2, tbl_Invoice.", str1, " AS CustomerAdditional3, tbl_Invoice.", str2, " AS CustomerAdditional4, tbl_Invoice.", columnLabel1, " AS CustomerAdditional5, ", columnType, " AS CustomerType1, '", @string, " ", str12, "' AS CustomerSuffix1, ", num, " AS CustomerType2, '", @string, " ", str12, "' AS CustomerSuffix2, ", num1, " AS CustomerType3, '", @string, " ", str12, "' AS CustomerSuffix3, ", num2, " AS CustomerType4, '", @string, " ", str12, "' AS CustomerSuffix4, ", columnType1, " AS CustomerType5, '", @string, " ", str12, "' AS CustomerSuffix5, tbl_Receive.CreatedBy FROM tbl_Receive INNER JOIN tbl_Invoice ON tbl_Receive.InvoiceID = tbl_Invoice.InvoiceID INNER JOIN tbl_ReceiveType ON tbl_Receive.ReceiveTypeID = tbl_ReceiveType.ReceiveTypeID LEFT OUTER JOIN tbl_Product ON tbl_Invoice.ProductID = tbl_Product.ProductID WHERE tbl_Receive.InvoiceID = ", pInvoiceID };
				str14 = string.Concat(objArray);
			}
			DbAdapter dbAdapter = new DbAdapter();
			// The paid total is bound as the SqlParameter @PaidAmt, not spliced into the text. In
			// invoice-wide mode its value is zero.
			DataSet dataSet = dbAdapter.GetDataSet(str14, new SqlParameter[] { new SqlParameter("@PaidAmt", num11) });
			dbAdapter.Dispose();
			return dataSet;
		}

		/// <summary>
		/// Returns the column layout of a receipt report for design or preview. The filter
		/// ReceiveID = 0 brings back rows only for a receipt whose ID is 0. Unlike Print, it adds
		/// company details and GST and leaves out the type, suffix, PaidAmt and OutstandingAmt
		/// columns.
		/// </summary>
		public DataSet PrintSample()
		{
			CommonFunction commonFunction = new CommonFunction();
			Company company = new Company();
			// The company row for GlobalVariable.CompanyID supplies the constant company columns
			// embedded in the query.
			CompanyInfo companyInfo = company.Get(GlobalVariable.CompanyID);
			Setting setting = new Setting();
			setting.Get();
			Additional additional = new Additional();
			AdditionalInfo additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 1);
			string columnLabel = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 2);
			string str = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 3);
			string str1 = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 4);
			string str2 = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 5);
			string columnLabel1 = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 6);
			string columnLabel2 = additionalInfo.ColumnLabel;
			additionalInfo = additional.Get(CommonModule.gCustomerAdditionalTablename, 7);
			string columnLabel3 = additionalInfo.ColumnLabel;
			// Product, invoice and supplier slots 1 to 5 are read here as in Print. Only their
			// labels reach this query, as the ProductAdditionalN, InvoiceAdditionalN and
			// SupplierAdditionalN column names.
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 1);
			string columnLabel4 = additionalInfo.ColumnLabel;
			int columnType = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 2);
			string str3 = additionalInfo.ColumnLabel;
			int num = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 3);
			string str4 = additionalInfo.ColumnLabel;
			int columnType1 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 4);
			string str5 = additionalInfo.ColumnLabel;
			int num1 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gProductAdditionalTablename, 5);
			string columnLabel5 = additionalInfo.ColumnLabel;
			int columnType2 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 1);
			string str6 = additionalInfo.ColumnLabel;
			int num2 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 2);
			string columnLabel6 = additionalInfo.ColumnLabel;
			int columnType3 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 3);
			string columnLabel7 = additionalInfo.ColumnLabel;
			int num3 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 4);
			string str7 = additionalInfo.ColumnLabel;
			_ = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gInvoiceAdditionalTablename, 5);
			string columnLabel8 = additionalInfo.ColumnLabel;
			int num4 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 1);
			string columnLabel9 = additionalInfo.ColumnLabel;
			int num5 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 2);
			string columnLabel10 = additionalInfo.ColumnLabel;
			_ = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 3);
			string columnLabel11 = additionalInfo.ColumnLabel;
			int num6 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 4);
			string columnLabel12 = additionalInfo.ColumnLabel;
			int num7 = additionalInfo.ColumnType;
			additionalInfo = additional.Get(CommonModule.gSupplierAdditionalTablename, 5);
			string columnLabel13 = additionalInfo.ColumnLabel;
			int num8 = additionalInfo.ColumnType;
			CultureInfo currentCulture = CultureInfo.CurrentCulture;
			currentCulture = CultureInfo.CreateSpecificCulture(GlobalVariable.LanguageCode);
			string str8 = new ResourceManager("MainStrings", Assembly.GetExecutingAssembly()).GetString("Paid", currentCulture);
			// Each company field is escaped with HandleSingleQuote and embedded as a quoted
			// constant, so it repeats on any row returned. Additional slots still map onto the
			// same fixed aliases as in Print, so a report designed against this layout binds to
			// Print's data.
			string str9 = string.Concat(new string[] { "SELECT tbl_Receive.ReceiveID, tbl_Receive.Number, tbl_Receive.Date, tbl_Receive.Amount, tbl_Receive.TotalInWord, tbl_ReceiveType.Description AS ReceiveType, tbl_Receive.Remark, tbl_Receive.InvoiceID, tbl_Invoice.Number AS InvoiceNumber, tbl_Invoice.Date AS InvoiceDate, tbl_Invoice.DueDate AS InvoiceDueDate, tbl_Invoice.Amount AS InvoiceAmount, tbl_Invoice.", columnLabel4, " AS ProductAdditional1, tbl_Invoice.", str3, " AS ProductAdditional2, tbl_Invoice.", str4, " AS ProductAdditional3, tbl_Invoice.", str5, " AS ProductAdditional4, tbl_Invoice.", columnLabel5, " AS ProductAdditional5, tbl_Invoice.", columnLabel9, " AS SupplierAdditional1, tbl_Invoice.", columnLabel10, " AS SupplierAdditional2, tbl_Invoice.", columnLabel11, " AS SupplierAdditional3, tbl_Invoice.", columnLabel12, " AS SupplierAdditional4, tbl_Invoice.", columnLabel13, " AS SupplierAdditional5, '", commonFunction.HandleSingleQuote(companyInfo.CompanyName), "' AS CompanyName, '", commonFunction.HandleSingleQuote(companyInfo.RegistrationNo), "' AS RegistrationNo, '", commonFunction.HandleSingleQuote(companyInfo.TaxNumberLabel), "' AS TaxNumberLabel, '", commonFunction.HandleSingleQuote(companyInfo.TaxNumber), "' AS TaxNumber, '", commonFunction.HandleSingleQuote(companyInfo.Phone), "' AS CompPhone, '", commonFunction.HandleSingleQuote(companyInfo.Fax), "' AS CompFax, '", commonFunction.HandleSingleQuote(companyInfo.Email), "' AS Email, '", commonFunction.HandleSingleQuote(companyInfo.Website), "' AS Website, '", commonFunction.HandleSingleQuote(companyInfo.Address1), "' AS CompAddress1, '", commonFunction.HandleSingleQuote(companyInfo.Address2), "' AS CompAddress2, '", commonFunction.HandleSingleQuote(companyInfo.Address3), "' AS CompAddress3, '", commonFunction.HandleSingleQuote(companyInfo.Address4), "' AS CompAddress4, '", commonFunction.HandleSingleQuote(companyInfo.ContactPerson), "' AS CompContactPerson, '", commonFunction.HandleSingleQuote(companyInfo.ShippingContactPerson), "' AS CompShippingContactPerson, '", commonFunction.HandleSingleQuote(companyInfo.ShippingPhone), "' AS CompShippingPhone, '", commonFunction.HandleSingleQuote(companyInfo.ShippingFax), "' AS CompShippingFax, '", commonFunction.HandleSingleQuote(companyInfo.ShippingEmail), "' AS CompShippingEmail, '", commonFunction.HandleSingleQuote(companyInfo.ShippingAddress1), "' AS CompShippingAddress1, '", commonFunction.HandleSingleQuote(companyInfo.ShippingAddress2), "' AS CompShippingAddress2, '", commonFunction.HandleSingleQuote(companyInfo.ShippingAddress3), "' AS CompShippingAddress3, '", commonFunction.HandleSingleQuote(companyInfo.ShippingAddress4), "' AS CompShippingAddress4, tbl_Invoice.", str6, " AS InvoiceAdditional1, tbl_Invoice.", columnLabel6, " AS InvoiceAdditional2, tbl_Invoice.", columnLabel7, " AS InvoiceAdditional3, tbl_Invoice.", str7, " AS InvoiceAdditional4, tbl_Invoice.", columnLabel8, " AS InvoiceAdditional5, tbl_Invoice.TotalExcludeTax, tbl_Invoice.TotalAmount AS InvoiceTotalAmount, tbl_Invoice.Amount, tbl_Invoice.GST, '", str8, "' AS Status, tbl_Invoice.", columnLabel, " AS CustomerAdditional1, tbl_Invoice.", str, " AS CustomerAdditional2, tbl_Invoice.", str1, " AS CustomerAdditional3, tbl_Invoice.", str2, " AS CustomerAdditional4, tbl_Invoice.", columnLabel1, " AS CustomerAdditional5 FROM tbl_Receive INNER JOIN tbl_Invoice ON tbl_Receive.InvoiceID = tbl_Invoice.InvoiceID INNER JOIN tbl_ReceiveType ON tbl_Receive.ReceiveTypeID = tbl_ReceiveType.ReceiveTypeID LEFT OUTER JOIN tbl_Product ON tbl_Invoice.ProductID = tbl_Product.ProductID WHERE tbl_Receive.ReceiveID = 0" });
			DbAdapter dbAdapter = new DbAdapter();
			DataSet dataSet = dbAdapter.GetDataSet(str9);
			dbAdapter.Dispose();
			return dataSet;
		}

		/// <summary>
		/// Rewrites a receipt's editable fields, matched by pInfo.ReceiveID. InvoiceID and
		/// CreatedBy are left as they were. As in Add, pInfo.Code goes into Number.
		/// </summary>
		public void Update(ReceiveInfo pInfo)
		{
			CommonFunction commonFunction = new CommonFunction();
			// When no row has this ReceiveID, the UPDATE changes nothing and raises no SQL error.
			// Escaping and formatting follow the same rules as Add.
			string str = string.Concat(new string[] { "UPDATE tbl_Receive SET Number = '", commonFunction.HandleSingleQuote(pInfo.Code), "', Date='", commonFunction.FormatDate(pInfo.Date), "', Amount = ", commonFunction.FormatNumber(pInfo.Amount), ", TotalInWord='", commonFunction.HandleSingleQuote(pInfo.TotalInWord), "', Remark='", commonFunction.HandleSingleQuote(pInfo.Remark), "', ReceiveTypeID=", pInfo.ReceiveTypeID.ToString(), "  WHERE ReceiveID =", pInfo.ReceiveID.ToString() });
			DbAdapter dbAdapter = new DbAdapter();
			dbAdapter.ExecuteNonQuery(str);
			dbAdapter.Dispose();
		}
	}
}

/*
 * Reads and writes inventory items in the tbInventory table by building each SQL statement as text
 * and running it through a new DbAdapter on every call. Text values are passed through
 * CommonFunction.HandleSingleQuote and numbers through FormatNumber before being spliced in.
 * Values read back are converted by CommonFunction's GetInteger and GetDecimal helpers. The
 * branch, user and culture come from clsGlobal, so Add, Count, GetByCode, List and ListRawData
 * depend on those globals being set first. Stock on hand comes from tbInventoryTransaction:
 * UpdateUnitInStock stores that sum in tbInventory.UnitInStock, List shows the stored value, and
 * ListRawData recomputes the sum inside its query.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
	/// <summary>
	/// The class keeps no instance state; every method creates its own CommonFunction and
	/// DbAdapter, so an instance can be shared or created per call.
	/// </summary>
	[Serializable]
	public sealed class Inventory 
	{
		// Column names of the table List returns, as the item pickers read them.
		public const string INVENTORYID = "InventoryID";
		public const string DESCRIPTION = "Description";
		public const string CATEGORYNAME = "Category";
		public const string BARCODE = "Code";
		public const string UOM_NAME = "Unit";
		public const string COMPANYSTOCKINFO_PRICE = "UnitPrice";
		/// <summary>
		/// In List this name is the alias given to the ReOrderQuantity column of tbInventory.
		/// </summary>
		public const string COMPANYSTOCKINFO_REORDERQTY = "ReOrderLevel";
		/// <summary>
		/// SupplierNumber is a tbInventory column that Get and GetByCode read, but Add, Update and
		/// UpdateFromExcel never write it.
		/// </summary>
		public const string COMPANYSTOCKINFO_SUPPLIERITEMCODE = "SupplierNumber";
		// Columns this version's List does not return: each under its own name (MEMBER + level key gives MEMBERA..MEMBERE).
		public const string CATEGORYID = "CATEGORYID";
		public const string DESCRIPTION2 = "DESCRIPTION2";
		public const string LASTPURCHASEPRICE = "LASTPURCHASEPRICE";
		public const string PRODUCTION_YEAR = "PRODUCTION_YEAR";
		public const string PURCHASEOUTLET = "PURCHASEOUTLET";
		public const string STOCKUNTLEVEL = "STOCKUNTLEVEL";
		public const string COMPANYSTOCKINFO_BRANCHSTOCKONHAND = "COMPANYSTOCKINFO_BRANCHSTOCKONHAND";
		public const string COMPANYSTOCKINFO_COMMISSION = "COMPANYSTOCKINFO_COMMISSION";
		public const string COMPANYSTOCKINFO_COSTPRICE = "COMPANYSTOCKINFO_COSTPRICE";
		public const string COMPANYSTOCKINFO_COUNTDATE = "COMPANYSTOCKINFO_COUNTDATE";
		public const string COMPANYSTOCKINFO_DISCOUNT = "COMPANYSTOCKINFO_DISCOUNT";
		public const string COMPANYSTOCKINFO_DISCOUNTExp = "COMPANYSTOCKINFO_DISCOUNTExp";
		public const string COMPANYSTOCKINFO_INSHIPMENT = "COMPANYSTOCKINFO_INSHIPMENT";
		public const string COMPANYSTOCKINFO_INVOICEBILLFORMID = "COMPANYSTOCKINFO_INVOICEBILLFORMID";
		public const string COMPANYSTOCKINFO_LOCATION = "COMPANYSTOCKINFO_LOCATION";
		public const string COMPANYSTOCKINFO_MAXSTOCK = "COMPANYSTOCKINFO_MAXSTOCK";
		public const string COMPANYSTOCKINFO_MEMBER = "COMPANYSTOCKINFO_MEMBER";
		public const string COMPANYSTOCKINFO_MEMBER1PRICE = "COMPANYSTOCKINFO_MEMBER1PRICE";
		public const string COMPANYSTOCKINFO_MEMBER2PRICE = "COMPANYSTOCKINFO_MEMBER2PRICE";
		public const string COMPANYSTOCKINFO_MEMBER3PRICE = "COMPANYSTOCKINFO_MEMBER3PRICE";
		public const string COMPANYSTOCKINFO_MEMBER4PRICE = "COMPANYSTOCKINFO_MEMBER4PRICE";
		public const string COMPANYSTOCKINFO_MEMBERA = "COMPANYSTOCKINFO_MEMBERA";
		public const string COMPANYSTOCKINFO_MEMBERB = "COMPANYSTOCKINFO_MEMBERB";
		public const string COMPANYSTOCKINFO_MEMBERC = "COMPANYSTOCKINFO_MEMBERC";
		public const string COMPANYSTOCKINFO_MEMBERD = "COMPANYSTOCKINFO_MEMBERD";
		public const string COMPANYSTOCKINFO_MEMBERE = "COMPANYSTOCKINFO_MEMBERE";
		public const string COMPANYSTOCKINFO_MEMBER_EXTAXA = "COMPANYSTOCKINFO_MEMBER_EXTAXA";
		public const string COMPANYSTOCKINFO_MEMBER_EXTAXB = "COMPANYSTOCKINFO_MEMBER_EXTAXB";
		public const string COMPANYSTOCKINFO_MEMBER_EXTAXC = "COMPANYSTOCKINFO_MEMBER_EXTAXC";
		public const string COMPANYSTOCKINFO_MEMBER_EXTAXD = "COMPANYSTOCKINFO_MEMBER_EXTAXD";
		public const string COMPANYSTOCKINFO_MEMBER_EXTAXE = "COMPANYSTOCKINFO_MEMBER_EXTAXE";
		public const string COMPANYSTOCKINFO_MINSTOCK = "COMPANYSTOCKINFO_MINSTOCK";
		public const string COMPANYSTOCKINFO_ONORDER = "COMPANYSTOCKINFO_ONORDER";
		public const string COMPANYSTOCKINFO_PRICE_EXTAX = "COMPANYSTOCKINFO_PRICE_EXTAX";
		public const string COMPANYSTOCKINFO_RECEIPTBILLFORMID = "COMPANYSTOCKINFO_RECEIPTBILLFORMID";
		public const string COMPANYSTOCKINFO_REMARK = "COMPANYSTOCKINFO_REMARK";
		public const string COMPANYSTOCKINFO_REORDERPOINT = "COMPANYSTOCKINFO_REORDERPOINT";
		public const string COMPANYSTOCKINFO_RESERVE = "COMPANYSTOCKINFO_RESERVE";
		public const string COMPANYSTOCKINFO_SUPPLIERITEMNAME = "COMPANYSTOCKINFO_SUPPLIERITEMNAME";

		public Inventory()
		{
		}

		/// <summary>
		/// Inserts one row and returns its new InventoryID; pInfo.InventoryID is ignored.
		/// UserCreated and BranchID are taken from clsGlobal rather than from pInfo, and Status is
		/// written as 1 or 0. UnitInStock, PhotoFile and SupplierNumber are not written here, so
		/// UpdateUnitInStock and UpdatePhoto have to set the first two later.
		/// </summary>
		public int Add(InventoryInfo pInfo)
			// Add a new record
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL;

			lStrSQL = "INSERT INTO tbInventory ("
				+ "InventoryName, " 
				+ "Description, " 
				+ "Code, "
				+ "CategoryID, "
				+ "UOMID, "
				+ "UnitPrice, "
				+ "MarkupPercent, "
				+ "Cost, "
				+ "DefaultTax, "
				+ "DefaultTax2, "
				+ "OpeningQuantity, "
				+ "ReOrderQuantity, "
				+ "GrossWeight, "
				+ "NetWeight, "
				+ "ColumnValue1, "
				+ "ColumnValue2, "
				+ "ColumnValue3, "
				+ "ColumnValue4, "
				+ "ColumnValue5, "
				+ "PriceLevel1, "
				+ "DiscountLevel1, "
				+ "PriceLevel2, "
				+ "DiscountLevel2, "
				+ "PriceLevel3, "
				+ "DiscountLevel3, "
				+ "PriceLevel4, "
				+ "DiscountLevel4, "
				+ "PriceLevel5, "
				+ "DiscountLevel5, "
				+ "InventoryTypeID, "
				+ "UserCreated, "
				+ "BranchID, "
				+ "Status, " 
				+ "Remark) VALUES ('"
				+ lObjCommon.HandleSingleQuote(pInfo.InventoryName) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.Description) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.Code) + "',"
				+ pInfo.CategoryID + ","
				+ pInfo.UOMID + ","
				+ lObjCommon.FormatNumber(pInfo.UnitPrice) + ","
				+ lObjCommon.FormatNumber(pInfo.MarkupPercent) + ","
				+ lObjCommon.FormatNumber(pInfo.Cost) + ","
				+ pInfo.DefaultTax + ","
				+ pInfo.DefaultTax2 + ","
				+ lObjCommon.FormatNumber(pInfo.OpeningQuantity) + ","
				+ lObjCommon.FormatNumber(pInfo.ReOrderQuantity) + ","
				+ lObjCommon.FormatNumber(pInfo.GrossWeight) + ","
				+ lObjCommon.FormatNumber(pInfo.NetWeight) + ",'"
				+ lObjCommon.HandleSingleQuote(pInfo.ColumnValue1) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.ColumnValue2) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.ColumnValue3) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.ColumnValue4) + "','"
				+ lObjCommon.HandleSingleQuote(pInfo.ColumnValue5) + "',"
				+ lObjCommon.FormatNumber(pInfo.PriceLevel1) + ","
				+ lObjCommon.FormatNumber(pInfo.DiscountLevel1) + ","
				+ lObjCommon.FormatNumber(pInfo.PriceLevel2) + ","
				+ lObjCommon.FormatNumber(pInfo.DiscountLevel2) + ","
				+ lObjCommon.FormatNumber(pInfo.PriceLevel3) + ","
				+ lObjCommon.FormatNumber(pInfo.DiscountLevel3) + ","
				+ lObjCommon.FormatNumber(pInfo.PriceLevel4) + ","
				+ lObjCommon.FormatNumber(pInfo.DiscountLevel4) + ","
				+ lObjCommon.FormatNumber(pInfo.PriceLevel5) + ","
				+ lObjCommon.FormatNumber(pInfo.DiscountLevel5) + ","
				+ pInfo.InventoryTypeID + ","
				+ clsGlobal.gcurUserID.ToString() + ","
				+ clsGlobal.gcurLocationID.ToString() + ","
				+ (pInfo.Status==true?"1":"0") + ",'"
				+ lObjCommon.HandleSingleQuote(pInfo.Remark) + "')";
			DbAdapter lObjDB = new DbAdapter();
			// The insert must finish before the identity is read back, because @@IDENTITY reports
			// the last identity value generated.
			lObjDB.ExecuteNonQuery(lStrSQL);
            //////////////////// get last id /////////////////////
            lStrSQL = "SELECT @@IDENTITY AS InventoryID;";
            lObjDB = new DbAdapter();
            SqlDataReader lObjReader = lObjDB.GetDataReader(lStrSQL);
            lObjReader.Read();
            int lIntLastID = lObjCommon.GetInteger(lObjReader["InventoryID"].ToString());
            // The reader is closed before its adapter is disposed, the same order used by every
            // reader-based method here.
            if (!lObjReader.IsClosed) { lObjReader.Close(); }
            lObjDB.Dispose();
            return lIntLastID;
		}

		/// <summary>
		/// Counts the rows of the current branch only, whatever their Status, so inactive items are
		/// included. This differs from List called with pStatus 1.
		/// </summary>
		public int Count()
			// Count a number of records
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL = "SELECT COUNT(*) AS Count FROM tbInventory "
				+ " WHERE BranchID = " + clsGlobal.gcurLocationID.ToString();

			DbAdapter lObjDB = new DbAdapter();
			lObjDB = new DbAdapter ();
			SqlDataReader lObjReader = lObjDB.GetDataReader (lStrSQL);
			lObjReader.Read ();

			// COUNT(*) always returns one row, so the single Read finds a value even when the
			// branch has no items; in that case the count is 0.
			int lIntCount = lObjCommon.GetInteger(lObjReader["Count"].ToString());
			if (!lObjReader.IsClosed) { lObjReader.Close(); }
			lObjDB.Dispose();
			return lIntCount;		
		}

		/// <summary>
		/// Deletes the row by ID with no branch check, then calls RecentDocument.Delete with the
		/// key "Inventory" and the same ID. If ExecuteNonQuery throws, the RecentDocument call is
		/// never reached and that entry stays.
		/// </summary>
		public void Delete(int pInventoryID)
			// Delete a record from the data base by ID
		{
			string lStrSQL = "DELETE FROM tbInventory WHERE InventoryID = "
				+ pInventoryID;
			DbAdapter lObjDB = new DbAdapter();
			lObjDB.ExecuteNonQuery(lStrSQL);	
			lObjDB.Dispose();

			RecentDocument lObjRC = new RecentDocument();
			lObjRC.Delete("Inventory", pInventoryID);
		}

		/// <summary>
		/// Looks up by ID only, with no branch or status filter, unlike GetByCode. When no row
		/// matches, the loop never runs and the default InventoryInfo created before it is
		/// returned, so callers cannot tell a missing item from an empty one by the return value
		/// alone.
		/// </summary>
		public InventoryInfo Get(int pInventoryID)
			// Return a info class with the detail from the database using ID
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL = "SELECT * FROM tbInventory WHERE InventoryID = "
				+ pInventoryID;
			DbAdapter lObjDB = new DbAdapter();
			SqlDataReader lObjReader = lObjDB.GetDataReader(lStrSQL);
			InventoryInfo lObjInfo = new InventoryInfo();
            while (lObjReader.Read())
            {
                // Arguments are positional and must follow the InventoryInfo constructor's
                // parameter order. bool.Parse accepts only text such as True or False, so a NULL
                // Status reads as an empty string and throws. Convert.ToDateTime throws on DBNull,
                // so both date columns must be filled.
                lObjInfo = new InventoryInfo(
                    lObjCommon.GetInteger(lObjReader["InventoryID"].ToString()),
                    lObjReader["InventoryName"].ToString(),
                    lObjReader["Description"].ToString(),
                    lObjReader["Code"].ToString(),
                    lObjCommon.GetInteger(lObjReader["CategoryID"].ToString()),
                    lObjCommon.GetInteger(lObjReader["UOMID"].ToString()),
                    lObjReader["SupplierNumber"].ToString(),
                    lObjCommon.GetDecimal(lObjReader["UnitPrice"].ToString()),
                    lObjCommon.GetDecimalPercentage(lObjReader["MarkupPercent"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["Cost"].ToString()),
                    lObjCommon.GetInteger(lObjReader["DefaultTax"].ToString()),
                    lObjCommon.GetInteger(lObjReader["DefaultTax2"].ToString()),
                    lObjReader["PhotoFile"].ToString(),
                    lObjCommon.GetDecimalQuantity(lObjReader["OpeningQuantity"].ToString()),
                    lObjCommon.GetDecimalQuantity(lObjReader["UnitInStock"].ToString()),
                    lObjCommon.GetDecimalQuantity(lObjReader["ReOrderQuantity"].ToString()),
                    lObjCommon.GetDecimalWeight(lObjReader["GrossWeight"].ToString()),
                    lObjCommon.GetDecimalWeight(lObjReader["NetWeight"].ToString()),
                    lObjReader["ColumnValue1"].ToString(),
                    lObjReader["ColumnValue2"].ToString(),
                    lObjReader["ColumnValue3"].ToString(),
                    lObjReader["ColumnValue4"].ToString(),
                    lObjReader["ColumnValue5"].ToString(),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel1"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel1"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel2"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel2"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel3"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel3"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel4"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel4"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel5"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel5"].ToString()),
                    lObjCommon.GetInteger(lObjReader["InventoryTypeID"].ToString()),
                    bool.Parse(lObjReader["Status"].ToString()),
                    Convert.ToDateTime(lObjReader["DateCreated"]),
                    Convert.ToDateTime(lObjReader["DateModified"]),
                    lObjReader["Remark"].ToString());
            }
			if(!lObjReader.IsClosed){lObjReader.Close();}
			lObjDB.Dispose();
			return lObjInfo;
		}

		/// <summary>
		/// A null code is searched as an empty string. Only active rows (Status 1) of the current
		/// branch match. An inactive item, or an item from another branch, therefore yields the
		/// default InventoryInfo, just as an unknown code does.
		/// </summary>
		public InventoryInfo GetByCode(string pCode)
			// Return a info class with the detail from the database using code
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL = "SELECT * FROM tbInventory WHERE Code = '"
                + lObjCommon.HandleSingleQuote(pCode ?? "") + "' AND BranchID = " + clsGlobal.gcurLocationID.ToString()
                + " AND Status = 1";
			DbAdapter lObjDB = new DbAdapter();
			SqlDataReader lObjReader = lObjDB.GetDataReader(lStrSQL);
			InventoryInfo lObjInfo = new InventoryInfo();
            // If several active rows in the branch share a code, each one is read in turn and the
            // last row read is the one returned.
            while (lObjReader.Read())
            {
                // This column-to-argument mapping is the same as the one in Get; a change to
                // either list has to be made in both.
                lObjInfo = new InventoryInfo(
                    lObjCommon.GetInteger(lObjReader["InventoryID"].ToString()),
                    lObjReader["InventoryName"].ToString(),
                    lObjReader["Description"].ToString(),
                    lObjReader["Code"].ToString(),
                    lObjCommon.GetInteger(lObjReader["CategoryID"].ToString()),
                    lObjCommon.GetInteger(lObjReader["UOMID"].ToString()),
                    lObjReader["SupplierNumber"].ToString(),
                    lObjCommon.GetDecimal(lObjReader["UnitPrice"].ToString()),
                    lObjCommon.GetDecimalPercentage(lObjReader["MarkupPercent"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["Cost"].ToString()),
                    lObjCommon.GetInteger(lObjReader["DefaultTax"].ToString()),
                    lObjCommon.GetInteger(lObjReader["DefaultTax2"].ToString()),
                    lObjReader["PhotoFile"].ToString(),
                    lObjCommon.GetDecimalQuantity(lObjReader["OpeningQuantity"].ToString()),
                    lObjCommon.GetDecimalQuantity(lObjReader["UnitInStock"].ToString()),
                    lObjCommon.GetDecimalQuantity(lObjReader["ReOrderQuantity"].ToString()),
                    lObjCommon.GetDecimalWeight(lObjReader["GrossWeight"].ToString()),
                    lObjCommon.GetDecimalWeight(lObjReader["NetWeight"].ToString()),
                    lObjReader["ColumnValue1"].ToString(),
                    lObjReader["ColumnValue2"].ToString(),
                    lObjReader["ColumnValue3"].ToString(),
                    lObjReader["ColumnValue4"].ToString(),
                    lObjReader["ColumnValue5"].ToString(),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel1"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel1"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel2"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel2"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel3"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel3"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel4"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel4"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["PriceLevel5"].ToString()),
                    lObjCommon.GetDecimal(lObjReader["DiscountLevel5"].ToString()),
                    lObjCommon.GetInteger(lObjReader["InventoryTypeID"].ToString()),
                    bool.Parse(lObjReader["Status"].ToString()),
                    Convert.ToDateTime(lObjReader["DateCreated"]),
                    Convert.ToDateTime(lObjReader["DateModified"]),
                    lObjReader["Remark"].ToString());
            }

			if(!lObjReader.IsClosed){lObjReader.Close();}
			lObjDB.Dispose();
			return lObjInfo;
		}

		/// <summary>
		/// Builds a two-level query. The inner SELECT joins tbInventory to category, unit and type
		/// and applies every filter. The outer SELECT renames columns with localized captions, adds
		/// the configured extra columns and sorts by ColumnIndex. A pStatus of -1, a
		/// pInventoryTypeID or pVendorID of 0, and whitespace-only search text each mean no filter
		/// on that criterion.
		/// </summary>
		public DataSet List(string pSearchText, string pColumnName, int pInventoryTypeID, int pVendorID, int pStatus)
			// List a record using data set dependant on sort order
		{
			CommonFunction lObjCommon = new CommonFunction();
			// Every "OpeningQuantity" substring is removed from the configured text before it is
			// spliced into the outer list, which names OpeningQuantity itself. The splice sits
			// between two column items with no comma of its own, so non-empty text must start with
			// a comma, for example ", GrossWeight". It may only name columns the inner query
			// returns.
			string lStrColumns = clsGlobal.gcurAdditionalColumn.Replace("OpeningQuantity","");
			// UnitInStock is returned four times, three of them as OnHand, OnHold and Available,
			// so all three carry the stored stock figure. ColumnIndex is selected so the outer
			// ORDER BY can use it. The LEFT JOINs keep items that have no category, unit or type,
			// and those names come back as NULL.
			string lStrCriteria = "SELECT InventoryID, "
                + "InventoryName, tbInventory.Description, tbInventory.Code, "
				+ "Category, UOM AS Unit, UnitPrice, "
                + "UnitInStock AS OnHand, UnitInStock AS OnHold, UnitInStock AS Available, UnitInStock, "
				+ "GrossWeight, NetWeight, "
				+ "ReOrderQuantity AS ReOrderLevel, SupplierNumber, OpeningQuantity, "
                + "ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, ColumnIndex, "
                + "InventoryType "
				+ " FROM tbInventory "
				+ " LEFT JOIN tbCategory ON tbInventory.CategoryID = tbCategory.CategoryID "
				+ " LEFT JOIN tbUOM ON tbInventory.UOMID = tbUOM.UOMID "
				+ " LEFT JOIN tbInventoryType ON tbInventory.InventoryTypeID = tbInventoryType.InventoryTypeID "
				+ " WHERE tbInventory.BranchID = " + clsGlobal.gcurLocationID.ToString();

			// pStatus is inserted as given; for example, 1 adds " AND tbInventory.Status = 1".
			if(pStatus != -1){lStrCriteria += " AND tbInventory.Status = " + pStatus;}

			if(pSearchText.Trim() !=""){

				// "All" applies the same LIKE pattern to Code, name, description, category, unit
				// and the five ColumnValue fields, and a row matches if any one of them contains
				// the text. CAST without a length yields NVARCHAR(30), so only the first 30
				// characters of Code take part in the match.
				if(pColumnName == "All"){

					lStrCriteria += " AND (UPPER(CAST(tbInventory.Code AS NVARCHAR)) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(InventoryName) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
                        + "%' OR UPPER(tbInventory.Description) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(Category) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(UOM) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(ColumnValue1) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(ColumnValue2) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(ColumnValue3) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(ColumnValue4) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
						+ "%' OR UPPER(ColumnValue5) LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) 
                        + "%')";
				}
				else{

					// Any other column name is bracket-quoted by QuoteColumnName. For example,
					// "tbInventory.Description" with text "ab" adds " AND
					// UPPER([tbInventory].[Description]) LIKE '%ab%' ". The name must resolve
					// against the inner query's FROM clause.
					lStrCriteria +=  " AND UPPER(" + QuoteColumnName(pColumnName) + ") LIKE '%"
						+ lObjCommon.HandleSingleQuote(pSearchText) + "%' ";
				}
			}

			if(pInventoryTypeID != 0){

				lStrCriteria +=  " AND tbInventory.InventoryTypeID = " + pInventoryTypeID;
			}

			if(pVendorID != 0){

				// VendorID is used only as a filter; neither the inner nor the outer SELECT
				// returns it.
				lStrCriteria +=  " AND tbInventory.VendorID = " + pVendorID + " ";
			}

			// The culture named by clsGlobal.gcurCulture picks which translation of each caption
			// is read from the "ZalriNor.Captions" resources; CreateSpecificCulture throws if that
			// name is not a known culture.
			CultureInfo lCurInfo = CultureInfo.CurrentCulture;
			lCurInfo = CultureInfo.CreateSpecificCulture (clsGlobal.gcurCulture);
			ResourceManager lSM = new ResourceManager("ZalriNor.Captions", Assembly.GetExecutingAssembly());
			string lStrInvoiceType = lSM.GetString("FrmPOSInvoice", lCurInfo);
			string lStrUnitPrice = lSM.GetString("UnitPrice", lCurInfo);
			string lStrInventoryName = lSM.GetString("Inventory", lCurInfo);
			string lStrInventoryCode = lSM.GetString("InventoryCode", lCurInfo);
			string lStrUnit = lSM.GetString("Unit", lCurInfo);

			// The derived table keeps the name tbInventory, so the outer column names refer to the
			// inner aliases, such as Unit, OnHand and ReOrderLevel, rather than to the base table.
			// The name, code, unit, type and price columns come out under caption text; for
			// example, if the "Unit" caption is "Unit", the column is [Unit].
			string lStrSQL = "SELECT InventoryID, UnitPrice AS [" + lStrUnitPrice + "] "
				+ lStrColumns
				+ ", ReOrderLevel, SupplierNumber, OpeningQuantity "
				+ lStrColumns
				+ ", InventoryName [" + lStrInventoryName + "], Description, Code [" + lStrInventoryCode + "], "
				+ "Category, Unit AS [" + lStrUnit + "], OnHand, OnHold, Available, "
				+ "GrossWeight, NetWeight, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, "
				+ "InventoryType AS [" + lStrInvoiceType + "], UnitPrice AS [" + lStrUnitPrice + "] "
				+ " FROM (" 
				+ lStrCriteria
				+ ") tbInventory "
				+ " ORDER BY ColumnIndex";

			DbAdapter lObjDB = new DbAdapter();
			// Callers read the captioned columns by their localized names, so those names change
			// with gcurCulture, while InventoryID and the uncaptioned columns keep fixed names.
			DataSet lDataSet = lObjDB.GetDataSet(lStrSQL);
			lObjDB.Dispose();
			return lDataSet;
		}

        /// <summary>
        /// Brackets each dot-separated part after trimming it and doubles any closing bracket. For
        /// example, "tbInventory . Code" becomes "[tbInventory].[Code]", "a]b" becomes "[a]]b]",
        /// and null or empty input becomes "[]".
        /// </summary>
        private static string QuoteColumnName(string pColumnName)
        {
            string[] lArrParts = (pColumnName ?? "").Split('.');
            for (int i = 0; i < lArrParts.Length; i++)
            {
                lArrParts[i] = "[" + lArrParts[i].Trim().Replace("]", "]]") + "]";
            }
            return string.Join(".", lArrParts);
        }

        /// <summary>
        /// Returns the receiving lines of one item that are not fully received on bills with Status
        /// 1. For example, a line with Quantity 10 and ReceivedQuantity 4 is listed, while 10 and
        /// 10 is not. The Quantity shown is the full line quantity, not the 6 still outstanding,
        /// and the INNER JOIN drops lines that have no matching bill.
        /// </summary>
        public DataSet ListPendingReceiving(int pInventoryID)
        {
            string lStrSQL = "SELECT tbInventoryReceiving.Quantity, BillNumber, PONumber, BillDate FROM tbInventoryReceiving "
                + " INNER JOIN tbBill ON tbInventoryReceiving.BillID = tbBill.BillID "
                + " WHERE tbInventoryReceiving.Quantity - ReceivedQuantity > 0 "
                + " AND tbBill.Status = 1 "
                + " AND InventoryID = " + pInventoryID.ToString();

            DbAdapter lObjDB = new DbAdapter();
            DataSet lDataSet = lObjDB.GetDataSet(lStrSQL);
            lObjDB.Dispose();
            return lDataSet;
        }


        /// <summary>
        /// Lists every active item of the current branch with fixed columns and no search, and
        /// includes the category, unit and type IDs alongside their names.
        /// </summary>
        public DataSet ListRawData()
            // List a record using data set dependant on sort order
        {
            CommonFunction lObjCommon = new CommonFunction();
            CultureInfo lCurInfo = CultureInfo.CurrentCulture;
            lCurInfo = CultureInfo.CreateSpecificCulture(clsGlobal.gcurCulture);
            ResourceManager lSM = new ResourceManager("ZalriNor.Captions", Assembly.GetExecutingAssembly());
            string lStrInvoiceType = lSM.GetString("FrmPOSInvoice", lCurInfo);
            string lStrUnitPrice = lSM.GetString("UnitPrice", lCurInfo);
            string lStrInventoryName = lSM.GetString("Inventory", lCurInfo);
            string lStrInventoryCode = lSM.GetString("InventoryCode", lCurInfo);
            string lStrUnit = lSM.GetString("Unit", lCurInfo);

            // OnHand is recomputed here rather than read from UnitInStock. It sums transaction
            // quantities, skipping LogType 4 and 8, and COALESCE makes a NULL LogType count as 0,
            // so such rows are included. OnHold and Available both come from the OnHold column of
            // tbInventory.
            string lStrSQL = "SELECT InventoryID, "
                + "InventoryName [" + lStrInventoryName + "], Description, Code [" + lStrInventoryCode + "], "
                + "Category, tbInventory.CategoryID, tbInventory.UOMID, UOM AS [" + lStrUnit + "], "
                + "(SELECT SUM(Quantity) FROM tbInventoryTransaction "
                + "WHERE tbInventoryTransaction.InventoryID = tbInventory.InventoryID "
                + " AND COALESCE(tbInventoryTransaction.LogType,0) NOT IN (4, 8)) AS OnHand, OnHold, OnHold AS Available, "
                + "GrossWeight, NetWeight, ColumnValue1, ColumnValue2, ColumnValue3, ColumnValue4, ColumnValue5, "
                + "InventoryType AS [" + lStrInvoiceType + "], tbInventory.InventoryTypeID, UnitPrice AS [" + lStrUnitPrice + "] "
                + ", ROUND(ISNULL(tbInventory.Cost,0),2) AS Cost "
                + ", ROUND(ISNULL(tbInventory.Cost,0),2) * (SELECT SUM(Quantity) FROM tbInventoryTransaction "
                + "WHERE tbInventoryTransaction.InventoryID = tbInventory.InventoryID "
                + " AND COALESCE(tbInventoryTransaction.LogType,0) NOT IN (4, 8)) AS InventoryValue "
                + ", ReOrderQuantity, SupplierNumber, IsTrackInventory, AllowDuplicate "
                + " FROM tbInventory "
                + " LEFT JOIN tbCategory ON tbInventory.CategoryID = tbCategory.CategoryID "
                + " LEFT JOIN tbUOM ON tbInventory.UOMID = tbUOM.UOMID "
                + " LEFT JOIN tbInventoryType ON tbInventory.InventoryTypeID = tbInventoryType.InventoryTypeID "
                + " WHERE tbInventory.BranchID = " + clsGlobal.gcurLocationID
                + " AND tbInventory.Status = 1"
                + " ORDER BY ColumnIndex";

            DbAdapter lObjDB = new DbAdapter();
            DataSet lDataSet = lObjDB.GetDataSet(lStrSQL);
            lObjDB.Dispose();
            return lDataSet;
        }

		/// <summary>
		/// Overwrites every editable column of the row with this InventoryID, including Status.
		/// PhotoFile, UnitInStock, SupplierNumber, UserCreated and BranchID are left as they are.
		/// An ID that matches no row changes nothing, and this method gives no sign of that.
		/// </summary>
		public void Update(InventoryInfo pInfo)
			// Update a record in the data base using ID
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL;

			lStrSQL = "UPDATE tbInventory SET "
				+ "InventoryName = '" + lObjCommon.HandleSingleQuote(pInfo.InventoryName)
				+ "', Description = '" + lObjCommon.HandleSingleQuote(pInfo.Description)
				+ "', Code = '" + lObjCommon.HandleSingleQuote(pInfo.Code)
				+ "', CategoryID = " + pInfo.CategoryID
				+ ", UOMID = " + pInfo.UOMID
				+ ", UnitPrice = " + lObjCommon.FormatNumber(pInfo.UnitPrice)
				+ ", MarkupPercent = " + lObjCommon.FormatNumber(pInfo.MarkupPercent)
				+ ", Cost = " + lObjCommon.FormatNumber(pInfo.Cost)
				+ ", DefaultTax = " + pInfo.DefaultTax
				+ ", DefaultTax2 = " + pInfo.DefaultTax2
				+ ", OpeningQuantity = " + lObjCommon.FormatNumber(pInfo.OpeningQuantity)
				+ ", ReOrderQuantity = " + lObjCommon.FormatNumber(pInfo.ReOrderQuantity)
				+ ", GrossWeight = " + lObjCommon.FormatNumber(pInfo.GrossWeight)
				+ ", NetWeight = " + lObjCommon.FormatNumber(pInfo.NetWeight)
				+ ", ColumnValue1 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue1)
				+ "', ColumnValue2 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue2)
				+ "', ColumnValue3 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue3)
				+ "', ColumnValue4 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue4)
				+ "', ColumnValue5 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue5)
				+ "', PriceLevel1 = " + lObjCommon.FormatNumber(pInfo.PriceLevel1)
				+ ", DiscountLevel1 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel1)
				+ ", PriceLevel2 = " + lObjCommon.FormatNumber(pInfo.PriceLevel2)
				+ ", DiscountLevel2 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel2)
				+ ", PriceLevel3 = " + lObjCommon.FormatNumber(pInfo.PriceLevel3)
				+ ", DiscountLevel3 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel3)
				+ ", PriceLevel4 = " + lObjCommon.FormatNumber(pInfo.PriceLevel4)
				+ ", DiscountLevel4 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel4)
				+ ", PriceLevel5 = " + lObjCommon.FormatNumber(pInfo.PriceLevel5)
				+ ", DiscountLevel5 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel5)
				+ ", InventoryTypeID = " + pInfo.InventoryTypeID
				+ ", Status = " + (pInfo.Status==true?"1":"0")
				+ ", Remark = '" + lObjCommon.HandleSingleQuote(pInfo.Remark)
				+ "' WHERE InventoryID = " + pInfo.InventoryID;

			DbAdapter lObjDB = new DbAdapter();
			lObjDB.ExecuteNonQuery(lStrSQL);	
			lObjDB.Dispose();
		}

		/// <summary>
		/// Writes the same columns as Update except Status, so rows updated through this path keep
		/// their current active or inactive state.
		/// </summary>
		public void UpdateFromExcel(InventoryInfo pInfo)
			// Update a record in the data base using ID
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL;

			lStrSQL = "UPDATE tbInventory SET "
				+ "InventoryName = '" + lObjCommon.HandleSingleQuote(pInfo.InventoryName)
				+ "', Description = '" + lObjCommon.HandleSingleQuote(pInfo.Description)
				+ "', Code = '" + lObjCommon.HandleSingleQuote(pInfo.Code)
				+ "', CategoryID = " + pInfo.CategoryID
				+ ", UOMID = " + pInfo.UOMID
				+ ", UnitPrice = " + lObjCommon.FormatNumber(pInfo.UnitPrice)
				+ ", MarkupPercent = " + lObjCommon.FormatNumber(pInfo.MarkupPercent)
				+ ", Cost = " + lObjCommon.FormatNumber(pInfo.Cost)
				+ ", DefaultTax = " + pInfo.DefaultTax
				+ ", DefaultTax2 = " + pInfo.DefaultTax2
				+ ", OpeningQuantity = " + lObjCommon.FormatNumber(pInfo.OpeningQuantity)
				+ ", ReOrderQuantity = " + lObjCommon.FormatNumber(pInfo.ReOrderQuantity)
				+ ", GrossWeight = " + lObjCommon.FormatNumber(pInfo.GrossWeight)
				+ ", NetWeight = " + lObjCommon.FormatNumber(pInfo.NetWeight)
				+ ", ColumnValue1 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue1)
				+ "', ColumnValue2 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue2)
				+ "', ColumnValue3 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue3)
				+ "', ColumnValue4 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue4)
				+ "', ColumnValue5 = '" + lObjCommon.HandleSingleQuote(pInfo.ColumnValue5)
				+ "', PriceLevel1 = " + lObjCommon.FormatNumber(pInfo.PriceLevel1)
				+ ", DiscountLevel1 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel1)
				+ ", PriceLevel2 = " + lObjCommon.FormatNumber(pInfo.PriceLevel2)
				+ ", DiscountLevel2 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel2)
				+ ", PriceLevel3 = " + lObjCommon.FormatNumber(pInfo.PriceLevel3)
				+ ", DiscountLevel3 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel3)
				+ ", PriceLevel4 = " + lObjCommon.FormatNumber(pInfo.PriceLevel4)
				+ ", DiscountLevel4 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel4)
				+ ", PriceLevel5 = " + lObjCommon.FormatNumber(pInfo.PriceLevel5)
				+ ", DiscountLevel5 = " + lObjCommon.FormatNumber(pInfo.DiscountLevel5)
				+ ", InventoryTypeID = " + pInfo.InventoryTypeID
				+ ", Remark = '" + lObjCommon.HandleSingleQuote(pInfo.Remark)
				+ "' WHERE InventoryID = " + pInfo.InventoryID;

			DbAdapter lObjDB = new DbAdapter();
			lObjDB.ExecuteNonQuery(lStrSQL);	
			lObjDB.Dispose();
		}


		/// <summary>
		/// Stores pInfo.Extension in the PhotoFile column. Get and GetByCode read that column back
		/// into the PhotoFile argument of InventoryInfo.
		/// </summary>
		public void UpdatePhoto(InventoryInfo pInfo)
			// Update a record in the data base using ID
		{
			CommonFunction lObjCommon = new CommonFunction();
			string lStrSQL = "UPDATE tbInventory SET "
				+ "PhotoFile = '" + lObjCommon.HandleSingleQuote(pInfo.Extension) 
				+ "' WHERE InventoryID = " + pInfo.InventoryID;
			DbAdapter lObjDB = new DbAdapter();
			lObjDB.ExecuteNonQuery(lStrSQL);	
			lObjDB.Dispose();
		}

		/// <summary>
		/// Recomputes stock with the same rule ListRawData uses for OnHand and stores it in
		/// UnitInStock, which List and Get read. Until this runs after transactions change, those
		/// methods show the previous figure.
		/// </summary>
		public void UpdateUnitInStock(int pInventoryID)
			// Update a record in the data base using ID
		{
			CommonFunction lObjCommon = new CommonFunction();

			string lStrSQL = "SELECT SUM(Quantity) AS UnitInStock FROM tbInventoryTransaction "
				+ "WHERE tbInventoryTransaction.InventoryID = " + pInventoryID
                + " AND COALESCE(tbInventoryTransaction.LogType,0) NOT IN (4, 8)"; 

            DbAdapter lObjDB = new DbAdapter();
            SqlDataReader lObjReader = lObjDB.GetDataReader(lStrSQL);
            // SUM always returns one row. When the item has no counted transactions the value is
            // NULL, which reaches GetDecimalQuantity as empty text, so the stored figure is
            // whatever that helper returns for empty input.
            lObjReader.Read();
            decimal lCurUnitInStock = lObjCommon.GetDecimalQuantity(lObjReader["UnitInStock"].ToString());
            if (!lObjReader.IsClosed) { lObjReader.Close(); }
            lObjDB.Dispose();

            // The read has finished and its reader is closed before the update runs on a new
            // adapter, so the two steps never share a connection state. The decimal goes into the
            // SQL text through FormatNumber.
            lStrSQL = "UPDATE tbInventory SET UnitInStock = " + lObjCommon.FormatNumber(lCurUnitInStock)
				+ " WHERE InventoryID = " + pInventoryID;
			lObjDB = new DbAdapter();
			lObjDB.ExecuteNonQuery(lStrSQL);	
			lObjDB.Dispose();
		}

		}
	}

/*
 * Stores the line items of a quotation in the QuotationItem table. Add inserts one line, Update
 * rewrites a line found by QuotationItemID, DeleteAll removes every line of a quotation, and List
 * reads the lines back in Seq order joined to InventoryMaster. Money and quantity values go
 * through FormatNumber and text through HandleSingleQuote, while IDs, tax codes and Seq are
 * concatenated directly. Each call opens and disposes its own DbAdapter.
 */
using System;
using System.Data;								//DataSet用
using System.Data.SqlClient;					//SqlDataReader用

namespace ObveTra
{
    [Serializable]
    public sealed class QuotationItem
    {

        #region Constructors

        public QuotationItem()
        {
        }
        #endregion


        #region Public Methods

        /// <summary>
        /// QuotationItemID is not in the column list; the line is tied to its quotation only
        /// through QuotationID. Quantity is written to the QtyOrder column.
        /// </summary>
        public void Add(QuotationItemInfo pInfo)
        {
            CommonFunction aCF = new CommonFunction();

            string Sql = @"
Insert Into QuotationItem
(
	QuotationID, ItemCode, InventoryID, ItemDescription, Unit, 
	UnitPrice, QtyOrder, Amount, DiscountPercent, DiscountAmount, 
	FinalAmount, ColumnItemValue1, ColumnItemValue2, TaxCode, TaxCode2,
	TaxAmount1, TaxAmount2, TaxPercent1, TaxPercent2, Seq 
) 
 Values ("
   + pInfo.QuotationID + ",'" + aCF.HandleSingleQuote(pInfo.ItemCode) + "',"
   + pInfo.InventoryID + ",'" + aCF.HandleSingleQuote(pInfo.ItemDescription) + "','"
   + aCF.HandleSingleQuote(pInfo.Unit) + "'," + aCF.FormatNumber(pInfo.UnitPrice) + ","
   + aCF.FormatNumber(pInfo.Quantity) + "," + aCF.FormatNumber(pInfo.Amount) + ","
   + aCF.FormatNumber(pInfo.DiscountPercent) + "," + aCF.FormatNumber(pInfo.DiscountAmount)+ ","
   + aCF.FormatNumber(pInfo.FinalAmount) + ",'" + aCF.HandleSingleQuote(pInfo.ColumnItemValue1)+ "','"
   + aCF.HandleSingleQuote(pInfo.ColumnItemValue2) + "',"
   + pInfo.TaxCode + "," + pInfo.TaxCode2 + ","
   + aCF.FormatNumber(pInfo.TaxAmount1) + "," + aCF.FormatNumber(pInfo.TaxAmount2) + ","
   + aCF.FormatNumber(pInfo.TaxPercent1) + "," + aCF.FormatNumber(pInfo.TaxPercent2) + ","
   + pInfo.Seq + ")";

            DbAdapter aDA = new DbAdapter();
            aDA.ExecuteNonQuery(Sql);
            aDA.Dispose();
        }


        /// <summary>
        /// Deletes every line with this QuotationID in one statement, whatever its Seq; an ID with
        /// no lines affects no rows.
        /// </summary>
        public void DeleteAll(int pQuotationID)
        {
            CommonFunction aCF = new CommonFunction();

            string Sql =  "Delete from QuotationItem Where QuotationID="
                  + pQuotationID;

            DbAdapter aDA = new DbAdapter();
            aDA.ExecuteNonQuery(Sql);
            aDA.Dispose();
        }


        public DataSet List(int pQuotationID)
        {
            // Single quotes are stripped from these three CommonVariable strings because they are
            // spliced into the SELECT as a function name and column expressions, not as quoted
            // literals.
            string aColDecode = CommonVariable.DecodeFunction.Replace("'","");
            string aColAmount = CommonVariable.Amount.Replace("'","");
            string aColDiscountAmount = CommonVariable.DiscountAmount.Replace("'","");
            // Every row gets a constant Status of 'False'. TempAmount and TempFinalAmount come
            // from the expressions in CommonVariable.Amount and CommonVariable.DiscountAmount,
            // while the stored amount columns are wrapped in the function named by DecodeFunction.
            // The LEFT JOIN keeps lines whose InventoryID has no InventoryMaster row; their
            // ItemName is null.
            string Sql = "";

            // fQuotationDetail.Save reads the lines as Quantity, FinalAmount, INVAccountSchemeItemID;
            // an invoice made from the quotation (fInvoiceDetail) as InvoiceItemID, InvoiceID, SNo.
            Sql = @"
Select 'False' As Status, a.QuotationItemID, A.ItemCode, A.ItemDescription, A.Unit,
       A.InventoryID, b.ItemName, a.QtyOrder As Quantity, a.FinalAmount, 0 As INVAccountSchemeItemID,
       0 As InvoiceItemID, 0 As InvoiceID, a.Seq As SNo,
       " + aColDecode + @"(a.UnitPrice) As UnitPrice, " + aColDecode + @"(a.Amount) As Amount,
       " + aColAmount + @" As TempAmount,
	   a.DiscountPercent, " + aColDecode + @"(a.DiscountAmount) As DiscountAmount,
       " + aColDiscountAmount + @" As TempFinalAmount, 
	   a.ColumnItemValue1, a.ColumnItemValue2,
       a.TaxCode, a.TaxCode2, " + aColDecode + @"(a.TaxAmount1) As TaxAmount1, " + aColDecode + @"(a.TaxAmount2) As TaxAmount2, a.TaxPercent1, a.TaxPercent2, a.Seq
  From QuotationItem A Left Join InventoryMaster B
    On A.InventoryID = b.InventoryID 
 Where QuotationID = " + pQuotationID.ToString() + @"
 Order By a.Seq";

            // The whole result is returned as a DataSet, and the adapter is disposed once it has
            // been filled.
            DbAdapter aDA = new DbAdapter();
            DataSet aDST = aDA.GetDataSet(Sql);
            aDA.Dispose();

            return aDST;
        }


        /// <summary>
        /// Rewrites every column except QuotationID, matching on QuotationItemID alone. An ID with
        /// no row updates nothing, and a line cannot be moved to another quotation here.
        /// </summary>
        public void Update(QuotationItemInfo pInfo)
        {
            CommonFunction aCF = new CommonFunction();

            string Sql = @"
Update QuotationItem
   Set ItemCode = '" + aCF.HandleSingleQuote(pInfo.ItemCode) + @"',
       InventoryID = " + pInfo.InventoryID + @",
       ItemDescription = '" + aCF.HandleSingleQuote(pInfo.ItemDescription)+ @"',
       Unit = '" + aCF.HandleSingleQuote(pInfo.Unit) + @"', 
       UnitPrice = " + aCF.FormatNumber(pInfo.UnitPrice)+ @",
	   QtyOrder = " + aCF.FormatNumber(pInfo.Quantity) + @",
	   Amount = " + aCF.FormatNumber(pInfo.Amount) + @",
	   DiscountPercent = " + aCF.FormatNumber(pInfo.DiscountPercent) + @",
	   DiscountAmount = " + aCF.FormatNumber(pInfo.DiscountAmount) + @", 
	   FinalAmount = " + aCF.FormatNumber(pInfo.FinalAmount) + @",
	   ColumnItemValue1 = '" + aCF.HandleSingleQuote(pInfo.ColumnItemValue1) + @"',
       ColumnItemValue2 = '" + aCF.HandleSingleQuote(pInfo.ColumnItemValue2) + @"',
       TaxCode = " + pInfo.TaxCode + @", TaxCode2 = " + pInfo.TaxCode2 + @",
	   TaxAmount1 = " + aCF.FormatNumber(pInfo.TaxAmount1) + @", TaxAmount2 = " + aCF.FormatNumber(pInfo.TaxAmount2) + @",
	   TaxPercent1 = " + aCF.FormatNumber(pInfo.TaxPercent1) + @", TaxPercent2 = " + aCF.FormatNumber(pInfo.TaxPercent2) + @",
       Seq = " + pInfo.Seq + @"
 Where QuotationItemID = " + pInfo.QuotationItemID.ToString();

            DbAdapter aDA = new DbAdapter();
            aDA.ExecuteNonQuery(Sql);
            aDA.Dispose();
        }

        #endregion 
    } //End
}

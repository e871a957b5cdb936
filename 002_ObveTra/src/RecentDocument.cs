/*
 * Keeps a per-user list of recently opened documents in the RecentDocument table. Add removes any
 * existing entry for the same module and ID, inserts a fresh row stamped with the current time,
 * then installs a trigger named after the user that trims that user's oldest rows whenever a
 * delete runs on the table. Because Add deletes before it inserts, trimming happens at the start
 * of each later Add. List joins the stored rows back to each module's source table to build
 * readable descriptions, newest first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Globalization;
using System.Resources;
using System.Reflection;

namespace ObveTra
{
	#region RecentDocument
	/// <summary>
	/// Contains methods that add, delete, and list recent documents.
	/// </summary>
	[Serializable]
	public sealed class RecentDocument
	{
		public RecentDocument() {}

		/// <summary>
		/// Adds recent document.
		/// </summary>
		/// <param name="pInfo">The recent document info object to add.</param>
		public void Add(RecentDocumentInfo pInfo) 
		{
			CommonFunction oComFunction 	= new CommonFunction();

			// Removing the current user's earlier entry for this module and ID first keeps one row
			// per document, so reopening a document moves it to the top of List instead of adding
			// a duplicate.
			Delete(pInfo.ModuleName, pInfo.ID);

			string strSQL;

			// Date is written as text in an ISO 8601 format that does not depend on the
			// current culture or the database's date settings.
			strSQL = "INSERT INTO RecentDocument(ModuleName,ID,Description,[Date],AddedBy) VALUES(" + 
                     "'" +  oComFunction.HandleSingleQuote(pInfo.ModuleName) + "'," + 
				     "" +  pInfo.ID + "," + 
                     "'" +  oComFunction.HandleSingleQuote(pInfo.Description) + "'," + 
                     "'" + DateTime.Now.ToString("yyyy-MM-dd'T'HH:mm:ss.fff", CultureInfo.InvariantCulture) + "'," + 
                     "" +  GlobalVariable.UserID + ")";
		
			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
			
			// Called on every Add; CREATE OR ALTER replaces the trigger the user's first Add created.
			OracleCreateTrigger();

		}

		/// <summary>
		/// Deletes the specified recent document.
		/// </summary>
		/// <param name="pModuleName">The module name.</param>
		/// <param name="pID">The recent document ID.</param>
		public void Delete(string pModuleName, int pID)
		{
			CommonFunction oComFunction 	= new CommonFunction();
			string strSQL;

			// Only the current user's entry is removed, matched on both module name and ID because
			// IDs from different modules can coincide; this DELETE also fires every per-user
			// trigger on the table, which is when old entries get trimmed.
			strSQL = "DELETE RecentDocument WHERE ModuleName = " + "'" + oComFunction.HandleSingleQuote(pModuleName) + "'" +
				     "AND ID = " + pID.ToString() + " AND AddedBy = " + GlobalVariable.UserID;

			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Creates a SQL Server Trigger.
		/// </summary>
		private void OracleCreateTrigger()
		{
			string strSQL;

			// Each user gets a trigger named RecentDocument plus the user ID, and all of them fire
			// on any delete from the table, each trimming only its own user's rows. The subquery
			// takes the user's newest MaxRecentDocument dates and deletes rows older than the
			// smallest of them; with a limit of 10 and 12 rows, the 10th newest date is the cutoff
			// and the 2 oldest rows go, while rows sharing the cutoff date are kept.
			strSQL = "CREATE OR ALTER TRIGGER RecentDocument" + GlobalVariable.UserID + " ON RecentDocument " +
					 "FOR DELETE AS DELETE RecentDocument WHERE [Date] < " +
					 "(SELECT MIN([Date]) FROM (SELECT TOP " + UserInfo.MaxRecentDocument + "[Date] " +
					 "FROM RecentDocument WHERE AddedBy = " + GlobalVariable.UserID + " ORDER BY [Date] DESC) AS TEMP)" +
					 "AND AddedBy = " + GlobalVariable.UserID;

			DbAdapter oDB	= new DbAdapter();
			oDB.ExecuteNonQuery(strSQL);
			oDB.Dispose();
		}

		/// <summary>
		/// Lists recent documents.
		/// </summary>
		/// <returns>The filled dataset containing RecentDocument.</returns>
		public DataSet List()
		{
            CommonFunction oComFunc = new CommonFunction();

            CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;
            // The current culture read on the previous line is overwritten, so the labels are
            // always looked up for en-US rather than for the user's culture.
            ci = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            ResourceManager RM;
            RM = new ResourceManager("ObveTra.SM.IC", Assembly.GetExecutingAssembly());

            // Each label is concatenated into the SQL text without added quotes, so the resource
            // value must itself be a valid SQL expression, such as a quoted string literal, or the
            // whole query fails to parse.
            string strReview = RM.GetString("Gbl_Review", ci);
            string strDelivery = RM.GetString("Gbl_Delivery", ci);
            string strSales = RM.GetString("Gbl_Sales", ci);
            string strReceipt = RM.GetString("Gbl_Receipt", ci);
            string strPurchase = RM.GetString("Gbl_Purchase", ci);
            string strIssue = RM.GetString("Gbl_Issue", ci);
            string strApproval = RM.GetString("Gbl_Approval", ci);
            string strQuotation = RM.GetString("Gbl_Quotation", ci);
            string strIssueandReceipt = RM.GetString("Gbl_IssueandReceipt", ci);
            string strReceived = RM.GetString("Gbl_Received", ci); 

            // There is one UNION ALL branch per module name; the literal in each WHERE must match
            // the ModuleName that Add stored, and rows whose module has no branch never appear.
            // The INNER JOINs drop entries whose source record no longer exists. A label of
            // 'Sales' with InvoiceNo INV1 and Description Stock gives 'Sales : INV1-Stock'; if any
            // part is NULL the concatenation is NULL and ISNULL turns it into an empty string.
            // Serial number entries reach the product number through the transaction detail row.
            string strSQL = "SELECT Recent.ModuleName, Recent.ID, Recent.Description, Recent.[Date] FROM (" +
                "SELECT ModuleName = ISNULL('Inventory Setup',''), " +
					 "ID = ISNULL(ISSetup.ID,0), " +
					 "Description = ISNULL(ISSetup.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ISSetup ON RecentDocument.ID = ISSetup.ID " +
					 "WHERE ModuleName = 'Inventory Setup' AND AddedBy = "+ GlobalVariable.UserID +" " +
							"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Location',''), " +
					 "ID = ISNULL(ICLocation.ID,0), " +
					 "Description = ISNULL(ICLocation.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICLocation ON RecentDocument.ID = ICLocation.ID " +
					 "WHERE ModuleName = 'Location' AND AddedBy = "+ GlobalVariable.UserID +" " +
						    "UNION ALL " +
					 "SELECT ModuleName = ISNULL('Transaction Review',''), " +
					 "ID = ISNULL(ICTransaction.TransactionID,0), " +
					 "Description = ISNULL(" + strReview + " + ' : ' + ICTransaction.TransactionNo + '-' + ICTransaction.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICTransaction ON RecentDocument.ID = ICTransaction.TransactionID " +
					 "WHERE ModuleName = 'Transaction Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
								"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Delivery Review',''), " +
					 "ID = ISNULL(ICDO.DOID,0), " +
					 "Description = ISNULL(" + strDelivery + " + ' : ' + ICDO.DONo + '-' + ICDO.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICDO ON RecentDocument.ID = ICDO.DOID " +
					 "WHERE ModuleName = 'Delivery Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
							"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Sales Review',''), " +
					 "ID = ISNULL(ICInvoice.InvoiceID,0), " +
					 "Description = ISNULL(" + strSales + " + ' : ' + ICInvoice.InvoiceNo + '-' + ICInvoice.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICInvoice ON RecentDocument.ID = ICInvoice.InvoiceID " +
					 "WHERE ModuleName = 'Sales Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
						    "UNION ALL " +
					 "SELECT ModuleName = ISNULL('Receipt Review',''), " +
					 "ID = ISNULL(ICGR.GRID,0), " +
					 "Description = ISNULL(" + strReceipt + " + ' : ' + ICGR.GRNo + '-' + ICGR.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICGR ON RecentDocument.ID = ICGR.GRID " +
					 "WHERE ModuleName = 'Receipt Review' AND AddedBy = "+ GlobalVariable.UserID +" " +
							"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Purchase Review',''), " +
					 "ID = ISNULL(ICPurchase.InvoiceID,0), " +
					 "Description = ISNULL(" + strPurchase + " + ' : ' + ICPurchase.InvoiceNo + '-' + ICPurchase.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICPurchase ON RecentDocument.ID = ICPurchase.InvoiceID " +
					 "WHERE ModuleName = 'Purchase Review' AND AddedBy = "+ GlobalVariable.UserID +" " +
								"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Issue Review',''), " +
					 "ID = ISNULL(ICGI.GIID,0), " +
					 "Description = ISNULL(" + strIssue + " + ' : ' + ICGI.GINo + '-' + ICGI.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICGI ON RecentDocument.ID = ICGI.GIID " +
					 "WHERE ModuleName = 'Issue Review' AND AddedBy = "+ GlobalVariable.UserID +" " +
                            "UNION ALL " +
					 "SELECT ModuleName = ISNULL('Approval Review',''), " +
					 "ID = ISNULL(ICApproval.ApprovalID,0), " +
					 "Description = ISNULL(" + strApproval + " + ' : ' + ICApproval.ApprovalNo + '-' + ICApproval.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICApproval ON RecentDocument.ID = ICApproval.ApprovalID " +
					 "WHERE ModuleName = 'Approval Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
								"UNION ALL " +
					 "SELECT ModuleName = ISNULL('Quotation Review',''), " +
					 "ID = ISNULL(ICQuotation.QuotationID,0), " +
					 "Description = ISNULL(" + strQuotation + " + ' : ' + ICQuotation.QuotationNo + '-' + ICQuotation.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICQuotation ON RecentDocument.ID = ICQuotation.QuotationID " +
					 "WHERE ModuleName = 'Quotation Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
								    "UNION ALL " +
					 "SELECT ModuleName = ISNULL('I/R Review',''), " +
					 "ID = ISNULL(ICGRGI.GRGIID,0), " +
					 "Description = ISNULL(" + strIssueandReceipt + " + ' : ' + ICGRGI.GRGINo + '-' + ICGRGI.Description,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICGRGI ON RecentDocument.ID = ICGRGI.GRGIID " +
					 "WHERE ModuleName = 'I/R Review' AND AddedBy = "+ GlobalVariable.UserID + " " +
                            "UNION ALL " +
					 "SELECT ModuleName = ISNULL('Serial No. Received',''), " +
					 "ID = ISNULL(ICTransactionSN.TransactionSNID,0), " +
					 "Description = ISNULL(" + strReceived + " + ' : ' + ICProduct.ProductNo + '-' + ICTransactionSN.ProductSN,''), " +
					 "RecentDocument.[Date] " +
					 "FROM RecentDocument " +
					 "INNER JOIN ICTransactionSN ON RecentDocument.ID = ICTransactionSN.TransactionSNID " +
                     "INNER JOIN ICTransactionDetail ON ICTransactionDetail.TransactionDetailID = ICTransactionSN.TransactionDetailID " +
                     "INNER JOIN ICProduct ON ICProduct.ProductID = ICTransactionDetail.ProductID " +
					 "WHERE ModuleName = 'Serial No. Received' AND AddedBy = " + GlobalVariable.UserID + " " +
                 ") AS Recent " +
                 "ORDER BY Recent.[Date] DESC";

			// No row limit is applied here; the list relies on the trigger, and right after an Add
			// it can hold one more row than MaxRecentDocument, since trimming runs during the
			// delete that precedes the insert.
			DbAdapter oDB	= new DbAdapter();
			DataSet oDS		= oDB.GetDataSet(strSQL);
			oDB.Dispose();
			return oDS;
		}
	}
	#endregion
}

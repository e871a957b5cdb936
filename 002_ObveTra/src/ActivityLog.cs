/*
 * Records, counts, clears and lists entries of the ActivityLog table through DbAdapter, building
 * every statement as a SQL string. Add stores one entry, taking the module, data ID, reference and
 * activity from an ActivityLogInfo, and the action type and user from GlobalVariable. List returns
 * a DataSet whose headers are localized through a ResourceManager for GlobalVariable.LanguageCode,
 * and it adds filters for search text, module, activity, data ID and date range. Each method
 * creates its own DbAdapter and disposes it after its one call, so no connection is shared between
 * calls.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Resources;
using System.Reflection;



namespace ObveTra
{
	/// <summary>
	/// Has no fields, so an instance carries no state between calls.
	/// </summary>
	[Serializable]
	public sealed class ActivityLog
	{
		public ActivityLog()
		{
		}

		/// <summary>
		/// Inserts one row; values go into the SQL text itself, with ModuleName and Reference
		/// passed through cf.HandleSingleQuote first.
		/// </summary>
		public void Add(ActivityLogInfo pInfo)
		{
			CommonFunction cf = new CommonFunction();

			// Only DataID, ActivityID, ModuleName and Reference come from pInfo; Action and
			// LoginID are read from GlobalVariable, so those must hold the current action and user
			// before the call.
			string strSQL = "INSERT INTO ActivityLog(ModuleName,DataID,Reference,Action,ActivityID,LoginID ) VALUES('" + cf.HandleSingleQuote(pInfo.ModuleName) + "'" +
					",'" + pInfo.ID.ToString() + "','" + cf.HandleSingleQuote(pInfo.Reference) + "','" + GlobalVariable.ActionType.ToString() + "','" + pInfo.ActivityID.ToString() + "'" +  
					",'" + GlobalVariable.UserID.ToString() + "')";
			
			// The adapter is used for this single statement and then disposed.
			DbAdapter DBA = new DbAdapter();
			DBA.ExecuteNonQuery(strSQL);
			DBA.Dispose();
		}

		/// <summary>
		/// Returns the total number of ActivityLog rows, with no per-user or module filter.
		/// </summary>
		public int Count()
		{
			string strSQL = "SELECT COUNT(*) AS count FROM ActivityLog";
			
			DbAdapter DBA = new DbAdapter();
			SqlDataReader reader = DBA.GetDataReader(strSQL);
			// COUNT(*) with no GROUP BY always yields exactly one row, so one Read positions on
			// it.
			reader.Read();

			// The column is read through its alias "count" and cast to int; the reader is then
			// closed before the adapter is disposed.
			int intCount = (int) reader["count"];			
			if(!reader.IsClosed)
				reader.Close();

			DBA.Dispose();
			
			return intCount;
		}

		/// <summary>
		/// Removes every row of ActivityLog, since the statement has no WHERE clause.
		/// </summary>
		public void Delete()
		{
			string strSQL = "DELETE FROM ActivityLog";
			
			DbAdapter DBA = new DbAdapter();
			DBA.ExecuteNonQuery(strSQL);
			DBA.Dispose();
		}

		/// <summary>
		/// Builds a WHERE clause from the filters, puts it inside a derived query that resolves a
		/// display reference per module, and numbers and renames the columns in an outer SELECT.
		/// </summary>
		public DataSet List(string pSearchText, string pColumnName, bool pIsFilterDate, DateTime pDateFrom, DateTime pDateTo, string pModuleName, int pActivityID, int pID)
		{
			CommonFunction cf = new CommonFunction();
			CultureInfo ci = CultureInfo.CurrentCulture;
			// The culture from CurrentCulture is replaced at once, so the headers follow
			// GlobalVariable.LanguageCode rather than the thread culture.
			ci = System.Globalization.CultureInfo.CreateSpecificCulture(
				GlobalVariable.LanguageCode.ToString());

			// The resource strings looked up below are used as column headers in the outer SELECT.
			ResourceManager rm = new ResourceManager(RentetiaInvoice.Localization.Constant.RENTETIA_INVOICE_CONSTANT, 
				Assembly.GetExecutingAssembly());

			string Module = rm.GetString("Module", ci);
			string Reference = rm.GetString("Reference", ci);
			string User = rm.GetString("User", ci);
			string Terminal = rm.GetString("Terminal", ci);
			string Data = rm.GetString("data", ci);
			string Delete = rm.GetString("delete", ci);
			string New = rm.GetString("new", ci);
			string Updated = rm.GetString("updated", ci);
			string Print = rm.GetString("print", ci);
			string Message = rm.GetString("message", ci);
			string PrintTo = rm.GetString("printed_to", ci);
			string ImportFrom = rm.GetString("imported_from", ci);
			string ExportTo = rm.GetString("exported_to", ci);
			string EmailTo = rm.GetString("emailed_to", ci);
			string FaxTo = rm.GetString("faxed_to", ci);
			string SenderName = rm.GetString("sender_name", ci);
			string Time = rm.GetString("time", ci);
			string Date = rm.GetString("date", ci);
			string No = rm.GetString("no", ci);	
			string Customer = rm.GetString("Customer", ci);
			string Description = rm.GetString("description", ci);		
			string Invoice = rm.GetString("invoice", ci);
			string Payment = rm.GetString("payment", ci);
			string Quotation = rm.GetString("quotation", ci);
			string SalesOrder = rm.GetString("sales_order", ci);
			string DeliveryOrder = rm.GetString("delivery_order", ci);	
			string Activity = rm.GetString("activity", ci);	
			string Contact = rm.GetString("contact", ci);
			string Contra = rm.GetString("contra", ci);
			string Item = rm.GetString("item", ci);		
			string Group = rm.GetString("group", ci);	
			string Details = rm.GetString("details", ci);	
			string PurchaseOrder = rm.GetString("purchase_order", ci);
			string GoodsReceipt = rm.GetString("goods_receipt", ci);	
			string Purchase = rm.GetString("purchase", ci);	
			string Supplier = rm.GetString("supplier", ci);	
			string Employee = rm.GetString("employee", ci);	
			string CreditNote = rm.GetString("credit_note", ci);		

			// Uses the same base name and assembly as rm, so these lookups resolve from the same
			// resources.
			ResourceManager rmNo = new ResourceManager(RentetiaInvoice.Localization.Constant.RENTETIA_INVOICE_CONSTANT, 
				Assembly.GetExecutingAssembly());

			string Branch = rmNo.GetString("branch", ci);
			string CreditTerm = rmNo.GetString("credit_term", ci);
			string Setting = rmNo.GetString("setting", ci);	
			string Account = rmNo.GetString("account", ci);
			string CashBank = rmNo.GetString("cash_bank", ci);
			string UOM = rmNo.GetString("UOM", ci);
			string TaxCode = rmNo.GetString("tax_code", ci);	
			
			
			// Every listing is limited to rows whose ActiveUserID equals the current
			// GlobalVariable.UserID; each filter below is appended with AND.
			string strSQL = @" WHERE AL.ActiveUserID=" + GlobalVariable.UserID.ToString();

			// pSearchText must not be null, since Trim is called on it; whitespace-only text adds
			// no search filter.
			if(pSearchText.Trim()!="")
			{
				// "Details" searches two columns at once; any other column name goes through
				// QuoteColumnName, e.g. "AL.ModuleName" becomes "[AL].[ModuleName]".
				if(pColumnName!=null && pColumnName=="Details")
					strSQL = strSQL + " AND (ac.reference LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' OR c.Name LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%' )";
				else
					strSQL = strSQL + " AND " + QuoteColumnName(pColumnName) + " LIKE '%" + cf.HandleSingleQuote(pSearchText) + "%'";
			}

			// An empty module name means no module filter.
			if(pModuleName!="")
				strSQL = strSQL + " AND AL.ModuleName='" + cf.HandleSingleQuote(pModuleName) + "'";
		
			// Zero means any activity.
			if(pActivityID!=0)
				strSQL = strSQL + " AND AL.ActivityID=" + pActivityID.ToString();

			// Zero means any data ID.
			if(pID!=0)
				strSQL = strSQL + " AND AL.DataID=" + pID.ToString();
			
			// The upper bound is exclusive and one day past pDateTo, so with pDateTo on 10 March,
			// rows before 11 March are kept and all of 10 March is included.
			if(pIsFilterDate)
				strSQL = strSQL + " AND AL.Timestamp >= '" + cf.FormatDate(pDateFrom) + "' AND AL.Timestamp < '" + cf.FormatDate(pDateTo.AddDays(1)) + "'";

			// The outer query numbers rows from the highest log ID down and gives each column its
			// localized header; the inner CASE picks a display reference by module name, mostly
			// the module's own code or name, or for document modules its Sigma number and its
			// number joined by '-', and falls back to al.Reference.
			string strSQLMain = "SELECT ROW_NUMBER() OVER(ORDER BY [ текС±_No] DESC) AS Row," 
				+ "[текС±_No] AS [" + No
				+ "],[Module] AS [" + Module
				+ "],[Reference] AS [" + Reference
				+ "],[Username] AS [" + User
				+ "],[Action] AS [" + Terminal
				+ "],[Timestamp] AS [" + Time
				+ @"] FROM ( 
				SELECT AL.ID AS [текС±_No]," 
				+ "recentlyusedprofileid," 
				+ "rup.name as Module,"
				+ @"
					case rup.name
					when 'Branch' then b.branchcode
					when 'Credit Term' then ct.code
					when 'Setting' then 'Invoice Settings'
					when 'Account' then coa.accountcode + '-' + coa.accountname
					when 'Cash Bank' then cb.banktype+'-'+cb.bankname
					when 'UOM' then cu.uomcode
					when 'Customer' then c.Name
					when 'Tax Code' then tc.code + '-' + tc.description
					when 'Invoice' then convert(varchar(11),(select i.SigmaInvoiceNo from invoice i where i.id=al.dataid)) +'-'+ convert(varchar(11),i.InvoiceNo) 
					when 'Payment' then convert(varchar(11),(select p.SigmaPaymentNo from payment p where p.id=al.dataid)) +'-'+ convert(varchar(11),p.PaymentNo) 					
					when 'Debit/Credit Note' then convert(varchar(11),(select dcn.SigmaDCNoteNo from debitcreditnote dcn where dcn.id=al.dataid)) +'-'+ convert(varchar(11),dcn.DCNoteNo) 	
					when 'Quotation' then convert(varchar(11),(select q.SigmaQuotationNo from quotation q where q.id=al.dataid)) +'-'+ convert(varchar(11),q.QuotationNo) 
					when 'Sales Order' then convert(varchar(11),(select so.SigmaSONo from salesorder so where so.id=al.dataid)) +'-'+ convert(varchar(11),so.SONo) 
					when 'Delivery Order' then convert(varchar(11),(select do.SigmaDONo from deliveryorder do where do.id=al.dataid)) +'-'+ convert(varchar(11),do.DONo)					
					when 'Activity' then a.Reference + '-' + a.CusName		
					when 'Contact' then c.CUsName + '-' + c.ContactPerson				
                    when 'Contra' then convert(varchar(11),(select ctr.SigmaContraNo from cashbankcontra ctr where ctr.id=al.dataid)) +'-'+ convert(varchar(11),ctr.ContraNo)		
					when 'Item' then i.Description
					when 'Item Group' then ig.Name
					when 'Quantity Adjustment' then convert(varchar(11),(select qa.sigmaadjustmentno from quantityadjustment qa where qa.id=al.dataid)) +'-'+ convert(varchar(11),qa.adjustmentno) 
					when 'Payment Adjustment' then convert(varchar(11),(select pa.sigmaadjustmentno from paymentadjustment pa where pa.id=al.dataid)) +'-'+ convert(varchar(11),pa.adjustmentno) 	
					when 'Purchase Order' then convert(varchar(11),(select po.SigmaPONo from purchaseorder po where po.id=al.dataid)) +'-'+ convert(varchar(11),po.PONo) 
					when 'Goods Receipt' then convert(varchar(11),(select gr.SigmaGRNo from goodsreceipt gr where gr.id=al.dataid)) +'-'+ convert(varchar(11),gr.GRNo) 					
					when 'Purchase Payment' then convert(varchar(11),(select pp.SigmaPaymentNo from purchasepayment pp where pp.id=al.dataid)) +'-'+ convert(varchar(11),pp.PaymentNo) 		
					when 'Supplier' then s.supplierName
					when 'Employee' then e.Name
					when 'Credit Note' then convert(varchar(11),(select cn.SigmaCNNo from creditnote cn where cn.id=al.dataid)) +'-'+ convert(varchar(11),cn.CNNo) 
					else al.Reference
				end AS Reference";
			// The login name of the user who made the entry.
			strSQLMain = strSQLMain + @",U.LoginID AS Username";
			// The action name comes from the action table matched on ActivityID.
			strSQLMain = strSQLMain + @",ap.name AS Action ";
			strSQLMain = strSQLMain + @",AL.Timestamp AS Timestamp";
			// Each module table below is joined by its ID to AL.DataID, so the CASE can read the
			// columns of the module that the log row names.
			strSQLMain = strSQLMain + @" FROM ActivityLog AL 
						INNER JOIN LoginUser U ON AL.LoginID = U.ID ";
			strSQLMain = strSQLMain + 	"INNER JOIN RecentlyUsedProfile rup ON rup.id=al.recentlyusedprofileid ";
			strSQLMain = strSQLMain + 	"INNER JOIN action ap ON AL.ActivityID = ap.ID ";
			strSQLMain = strSQLMain + 	"INNER JOIN branch b ON b.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN creditterm ct ON ct.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN chartofaccount coa ON coa.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN cashbank cb ON cb.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN customer c ON c.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN Invoice i ON i.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN uom cu ON cu.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN taxcode tc ON tc.id=al.dataid ";
			
			strSQLMain = strSQLMain + 	"INNER JOIN Payment p ON p.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN debitcreditnote dcn ON dcn.id=al.dataid ";		
			strSQLMain = strSQLMain + 	"INNER JOIN Quotation q ON q.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN Salesorder so ON so.id=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN Deliveryorder do ON do.id=al.dataid ";		
			strSQLMain = strSQLMain + 	"INNER JOIN Activity a ON a.Id = al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN Contact c ON c.Id = al.dataid ";

			strSQLMain = strSQLMain + 	"INNER JOIN Item i ON i.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN ItemGroup ig ON ig.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN QuantityAdjustment qa ON qa.ID=al.dataid ";
			
			strSQLMain = strSQLMain + 	"INNER JOIN PaymentAdjustment pa ON pa.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN PurchaseOrder po ON po.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN PurchasePayment pp ON pp.ID=al.dataid ";
			strSQLMain = strSQLMain + 	"INNER JOIN GoodsReceipt gr ON gr.ID=al.dataid ";	
			strSQLMain = strSQLMain + 	"INNER JOIN Supplier s ON s.ID=al.dataid ";	
			strSQLMain = strSQLMain + 	"INNER JOIN Employee e ON e.ID=al.dataid ";	
			strSQLMain = strSQLMain + 	"INNER JOIN CreditNote cn ON cn.ID=al.dataid ";	

			// The filters go inside the derived table, so ROW_NUMBER counts only the rows that
			// pass them.
			strSQLMain = strSQLMain + strSQL;

			// Closes the derived table, which is aliased Result.
			strSQLMain = strSQLMain + @") Result 
					
				)";


			// The whole result is loaded into a DataSet before the adapter is disposed.
			DbAdapter DBA = new DbAdapter();
			DataSet ds = DBA.GetDataSet(strSQLMain);
			DBA.Dispose();

			return ds;
		}

		/// <summary>
		/// Wraps each dot-separated part of a column name in square brackets; null comes back
		/// unchanged.
		/// </summary>
		private static string QuoteColumnName(string pName)
		{
			if (pName == null)
				return pName;

			// Splitting on '.' keeps a table alias apart from its column, e.g. "c.Name" gives "c"
			// and "Name".
			string[] parts = pName.Split('.');
			for (int i = 0; i < parts.Length; i++)
			{
				string part = parts[i].Trim();
				// Strips brackets already present, so "[c]" becomes "c" and is not wrapped twice.
				if (part.Length >= 2 && part.StartsWith("[") && part.EndsWith("]"))
					part = part.Substring(1, part.Length - 2);
				// Any ']' left inside a part is doubled, so it cannot close the bracketed name
				// early; "a]b" becomes "[a]]b]".
				parts[i] = "[" + part.Replace("]", "]]") + "]";
			}
			return string.Join(".", parts);
		}

		

	}
}

/*
 * Reads and writes rows of the RecurringInvoice table by building SQL text from a
 * RecurringInvoiceInfo or an ID. Each method runs its statement through a new DbAdapter and
 * disposes that adapter when the statement finishes. Text values pass through HandleSingleQuote
 * inside single quotes, Total through FormatNumber, and dates through FormatDate, so Add and
 * Update must format each column the same way. Add never supplies RecurringInvoiceID. Update and
 * Delete find rows by that ID, and GetRecurringInvoiceID looks it up from an invoice ID and a
 * date.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
    [Serializable()]
    public sealed class RecurringInvoice
    {
        public RecurringInvoice()
        { }

        #region method

        public void Add(RecurringInvoiceInfo pInfo)
        {
            CommonFunction lObjCommonFunction = new CommonFunction();

            string lStrSqlStatement = "Insert Into RecurringInvoice (InvoiceID, Code, CurrencyCode, Total, Customer, Date, IsRecurring, RecurringFrequency, RecurringYear, RecurringNextDate, RecurringStopAfter, RecurringCount) ";
            // IsRecurring is written as 0 or 1. The values here must stay in the same order as the
            // twelve columns named in the statement above, or data lands in the wrong column.
            lStrSqlStatement += " Values (" + pInfo.InvoiceID + ", '" + lObjCommonFunction.HandleSingleQuote(pInfo.Code) + "', '" + lObjCommonFunction.HandleSingleQuote(pInfo.CurrencyCode) + "', " + lObjCommonFunction.FormatNumber(pInfo.Total) + ", '" + lObjCommonFunction.HandleSingleQuote(pInfo.CustomerName) + "', '" + lObjCommonFunction.FormatDate(pInfo.Date) + "', " + (pInfo.IsRecurring == false ? 0 : 1) + ", " + pInfo.RecurringFrequency + ", " + pInfo.RecurringYear + ", '" + lObjCommonFunction.FormatDate(pInfo.RecurringNextDate) + "', " + pInfo.RecurringStopAfter + ", " + pInfo.RecurringCount +") ";

            DbAdapter lObjDbAdapter = new DbAdapter();
            lObjDbAdapter.ExecuteNonQuery(lStrSqlStatement);
            lObjDbAdapter.Dispose();
        }

        public void Delete(int pRecurringInvoiceID)
        {
            // An ID that matches no row deletes nothing, and the statement itself raises no error.
            string lStrSqlStatement = "Delete From RecurringInvoice Where RecurringInvoiceID=" + pRecurringInvoiceID.ToString();

            DbAdapter lObjDbAdapter = new DbAdapter();
            lObjDbAdapter.ExecuteNonQuery(lStrSqlStatement);
            lObjDbAdapter.Dispose();
        }

        public int GetRecurringInvoiceID(int pInvoiceID, DateTime pDate)
        {
            int lIntRecurringInvoiceID = 0;

            CommonFunction lObjCommonFunction = new CommonFunction();

            // With wildcards on both sides, LIKE matches any row whose Date text contains the
            // formatted date, even if the stored text has other characters around it.
            string lStrSqlStatement = "Select RecurringInvoiceID From RecurringInvoice Where InvoiceID=" + pInvoiceID.ToString() + " And Date Like '%" + lObjCommonFunction.FormatDate(pDate) + "%'";

            DbAdapter lObjDbAdapter = new DbAdapter();
            SqlDataReader lObjSqlDataReader = lObjDbAdapter.GetDataReader(lStrSqlStatement);
            // If several rows match, the loop keeps the ID of the last row read. If no row
            // matches, the method returns the initial 0.
            while (lObjSqlDataReader.Read())
            {
                lIntRecurringInvoiceID = (int)lObjSqlDataReader["RecurringInvoiceID"];
            }
            if (!lObjSqlDataReader.IsClosed) { lObjSqlDataReader.Close(); }
            lObjDbAdapter.Dispose();

            return lIntRecurringInvoiceID;
        }

        public DataSet List()
        {
            CommonFunction lObjCommonFunction = new CommonFunction();

            // Rows come back with the highest RecurringInvoiceID first. The DataSet is returned
            // after the adapter is disposed, so callers work with data that was already loaded.
            string lStrSqlStatement = "Select * From RecurringInvoice Order By RecurringInvoiceID Desc ";

            DbAdapter lObjDbAdapter = new DbAdapter();
            DataSet lObjDataSet = lObjDbAdapter.GetDataSet(lStrSqlStatement);
            lObjDbAdapter.Dispose();

            return lObjDataSet;
        }

        public void Update(RecurringInvoiceInfo pInfo)
        {
            CommonFunction lObjCommonFunction = new CommonFunction();

            // Every column is rewritten, so any property left at its default on pInfo overwrites
            // the stored value. A RecurringInvoiceID that matches no row changes nothing.
            string lStrSqlStatement = "Update RecurringInvoice Set InvoiceID=" + pInfo.InvoiceID + ", Code= '" + lObjCommonFunction.HandleSingleQuote(pInfo.Code) + "', CurrencyCode= '" + lObjCommonFunction.HandleSingleQuote(pInfo.CurrencyCode) + "', Total= " + lObjCommonFunction.FormatNumber(pInfo.Total) + ", Customer= '" + lObjCommonFunction.HandleSingleQuote(pInfo.CustomerName) + "', Date= '" + lObjCommonFunction.FormatDate(pInfo.Date) + "' , IsRecurring=" + (pInfo.IsRecurring == false ? 0 : 1) + ", RecurringFrequency=" + pInfo.RecurringFrequency + ", RecurringYear=" + pInfo.RecurringYear + ", RecurringNextDate='" + lObjCommonFunction.FormatDate(pInfo.RecurringNextDate) + "', RecurringStopAfter=" + pInfo.RecurringStopAfter + ", RecurringCount=" + pInfo.RecurringCount + " Where RecurringInvoiceID=" + pInfo.RecurringInvoiceID.ToString();

            DbAdapter lObjDbAdapter = new DbAdapter();
            lObjDbAdapter.ExecuteNonQuery(lStrSqlStatement);
            lObjDbAdapter.Dispose();
        }

        #endregion
    }
}

using System;
using System.Data.SqlClient;

namespace ObveTra
{
    /// <summary>
    /// Stock movements of the documents (invoice, delivery note, credit note, PO receive ...): one
    /// row per item line in [Transaction], keyed by ModuleName and the document's ID. Written from
    /// its callers: Add when a document moves stock, Delete when it is voided or deleted, UnDelete
    /// when a void is taken back.
    /// </summary>
    [Serializable()]
    public sealed class Transaction
    {
        public Transaction()
        { }

        #region method

        public void Add(TransactionInfo pInfo)
        {
            string lStrSqlStatement = "INSERT INTO [Transaction] ([InventoryID], [ModuleName], [ID], [Description], [Quantity], [TransactionDate], [IsDelete]) "
                + "VALUES (@InventoryID, @ModuleName, @ID, @Description, @Quantity, GETDATE(), 0)";
            SqlParameter[] lParameters = {
                new SqlParameter("@InventoryID", pInfo.InventoryID),
                new SqlParameter("@ModuleName", pInfo.ModuleName ?? ""),
                new SqlParameter("@ID", pInfo.ID),
                new SqlParameter("@Description", pInfo.Description ?? ""),
                new SqlParameter("@Quantity", pInfo.Quantity) };

            DbAdapter lObjDbAdapter = new DbAdapter();
            lObjDbAdapter.ExecuteNonQuery(lStrSqlStatement, lParameters);
            lObjDbAdapter.Dispose();
        }

        /// <summary>
        /// Marks the document's movements deleted (of one item when InventoryID is set), so they no
        /// longer count and UnDelete can bring them back.
        /// </summary>
        public void Delete(TransactionInfo pInfo)
        {
            SetDeleted(pInfo, 1);
        }

        public void UnDelete(TransactionInfo pInfo)
        {
            SetDeleted(pInfo, 0);
        }

        private void SetDeleted(TransactionInfo pInfo, int pIsDelete)
        {
            string lStrSqlStatement = "UPDATE [Transaction] SET [IsDelete] = @IsDelete WHERE [ModuleName] = @ModuleName AND [ID] = @ID";
            if (pInfo.InventoryID != 0)
            {
                lStrSqlStatement += " AND [InventoryID] = @InventoryID";
            }
            SqlParameter[] lParameters = {
                new SqlParameter("@IsDelete", pIsDelete),
                new SqlParameter("@ModuleName", pInfo.ModuleName ?? ""),
                new SqlParameter("@ID", pInfo.ID),
                new SqlParameter("@InventoryID", pInfo.InventoryID) };

            DbAdapter lObjDbAdapter = new DbAdapter();
            lObjDbAdapter.ExecuteNonQuery(lStrSqlStatement, lParameters);
            lObjDbAdapter.Dispose();
        }

        #endregion
    }
}

using System;
using System.Data;
using System.Data.SqlClient;

// The data layer StoreBranch and StocktakeBranch are written against (missing from the first
// commit, written from their calls): GDevice runs their SQL on the program's database the way
// DbAdapter does; DTransaction brackets their commands in a database transaction.
namespace HotelInventory
{
    public class GDevice
    {
        private SqlConnection _connection;

        public GDevice()
        {
            string connectionString;
            if (A.GlobalSetting.WebConnectDb == "LocalDatabase")
                connectionString = "Data Source=(local);AttachDbFilename=" + A.GlobalSetting.LocalDatabase + ";Integrated Security=True";
            else
                connectionString = "Data Source=" + A.GlobalSetting.ServerName + ";Initial Catalog=" + A.GlobalSetting.LocalDatabase + ";Integrated Security=True";
            _connection = new SqlConnection(connectionString);
        }

        /// <summary>Opens the connection (once) and returns it; the commands of this device run on it.</summary>
        public SqlConnection ConnectionDevice()
        {
            if (_connection.State != ConnectionState.Open) _connection.Open();
            return _connection;
        }

        /// <summary>The reader closes the connection when it is closed.</summary>
        public IDataReader QueryDevice(string pSQL)
        {
            SqlCommand cmd = new SqlCommand(pSQL, ConnectionDevice());
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        public DataSet AdapterDevice(string pSQL, string pTableName)
        {
            DataSet ds = new DataSet();
            new SqlDataAdapter(new SqlCommand(pSQL, _connection)).Fill(ds, pTableName);
            return ds;
        }

        public int CommandDevice(bool pStoredProcedure, string pSQL, params SqlParameter[] pParameters)
        {
            SqlCommand cmd = new SqlCommand(pSQL, ConnectionDevice());
            cmd.CommandType = pStoredProcedure ? CommandType.StoredProcedure : CommandType.Text;
            if (pParameters != null) cmd.Parameters.AddRange(pParameters);
            return cmd.ExecuteNonQuery();
        }

        public SqlParameter ParameterDevice(string pName, SqlDbType pType, object pValue)
        {
            SqlParameter p = new SqlParameter(pName, pType);
            p.Value = pValue ?? DBNull.Value;
            return p;
        }
    }

    /// <summary>
    /// A transaction on a device's connection, opened and ended with T-SQL so that the device's
    /// commands run inside it without being handed a transaction object.
    /// </summary>
    public class DTransaction
    {
        private SqlConnection _connection;

        public DTransaction(SqlConnection pConnection)
        {
            _connection = pConnection;
        }

        public void BeginTransaction() { Run("BEGIN TRANSACTION"); }

        public void CommitTransaction() { Run("COMMIT TRANSACTION"); _connection.Close(); }

        public void RollbackTransaction() { Run("ROLLBACK TRANSACTION"); _connection.Close(); }

        private void Run(string pSQL)
        {
            new SqlCommand(pSQL, _connection).ExecuteNonQuery();
        }
    }
}

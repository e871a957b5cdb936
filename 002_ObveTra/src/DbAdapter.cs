/*
 * Runs text SQL over one SqlConnection per instance: the constructor opens the connection, a
 * single Execute or Get call runs on it, and Dispose releases the last command and the connection.
 * ExecuteNonQuery closes the connection itself, while GetDataSet and GetDataReader leave it open.
 * Callers therefore construct an instance, make one call, finish with any reader, then call
 * Dispose. Each call replaces the shared cmd field.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
	public class DbAdapter
	{
		private System.Data.SqlClient.SqlConnection  conn;
		private System.Data.SqlClient.SqlCommand     cmd;

        public DbAdapter()
		{
            // Both branches use Windows integrated security. Any exception from building or
            // opening the connection is discarded, leaving conn null or closed, so the failure
            // surfaces at the first command.
            try
            {
                string connectionString = "";
                if (A.GlobalSetting.WebConnectDb == "LocalDatabase")
                {
                    connectionString = "Data Source=(local);AttachDbFilename="
                        + @A.GlobalSetting.LocalDatabase
                        + ";Integrated Security=True";
                }
                else
                {
                    connectionString = "Data Source=" + A.GlobalSetting.ServerName
                     + ";Initial Catalog=" + A.GlobalSetting.LocalDatabase
                     + ";Integrated Security=True";
                }
                conn = new SqlConnection(connectionString);
                conn.Open();
            }
            catch (Exception) { }
		}
		public void ExecuteNonQuery(string pSQL)
		{
            cmd = new SqlCommand(pSQL, conn);
            cmd.CommandType = CommandType.Text;
            int i = cmd.ExecuteNonQuery(); // to keep the number of records updated
            // Closing here means a second command on the same instance would run on a closed
            // connection and throw.
            doCloseConnection();
		}
		public void ExecuteNonQuery(string pSQL, SqlParameter[] pParameters)
		{
            cmd = new SqlCommand(pSQL, conn);
            cmd.CommandType = CommandType.Text;
            if (pParameters != null)
            {
                cmd.Parameters.AddRange(pParameters);
            }
            int i = cmd.ExecuteNonQuery();
            doCloseConnection();
		}
		public DataSet GetDataSet (string pSQL)
		{   
			cmd = new SqlCommand(pSQL, conn);
			cmd.CommandType = CommandType.Text;

			SqlDataAdapter da = new SqlDataAdapter(cmd);

			DataSet ds = new DataSet();
			// Fill leaves an already open connection open, so the connection stays open until
			// Dispose.
			int irecs = da.Fill(ds);

			return ds;
		}
		public DataSet GetDataSet(string pSQL, SqlParameter[] pParameters)
		{
			cmd = new SqlCommand(pSQL, conn);
			cmd.CommandType = CommandType.Text;
			if (pParameters != null)
			{
				cmd.Parameters.AddRange(pParameters);
			}
			DataSet ds = new DataSet();
			new SqlDataAdapter(cmd).Fill(ds);
			return ds;
		}
        public SqlDataReader GetDataReader(string pSQL)
        {
            cmd = new SqlCommand(pSQL, conn);
            cmd.CommandType = CommandType.Text;
            // The reader needs the open connection, so the caller must finish with it before
            // Dispose closes the connection.
            SqlDataReader dr = cmd.ExecuteReader();

            return dr;
        }
        public SqlDataReader GetDataReader(string pSQL, SqlParameter[] pParameters)
        {
            cmd = new SqlCommand(pSQL, conn);
            cmd.CommandType = CommandType.Text;
            if (pParameters != null)
            {
                cmd.Parameters.AddRange(pParameters);
            }
            return cmd.ExecuteReader();
        }

        public void Dispose()
        {
            if (cmd != null)
            {
                // Clearing detaches the SqlParameter objects, since a parameter can belong to only
                // one command's collection at a time.
                cmd.Parameters.Clear();
                cmd.Dispose();
                cmd = null;
            }

            if (conn != null)
            {
                // After ExecuteNonQuery the connection is already closed, so it is only dropped
                // here, not disposed.
                if (conn.State != System.Data.ConnectionState.Closed)
                {
                    conn.Close();
                    conn.Dispose();
                }
                conn = null;
            }
        }
        private void doCloseConnection()
        {
            conn.Close();
        }
    }
}

/*
 * Wraps one SQL Server Compact connection to a .sdf file in the application's startup folder,
 * opened in the constructor with CommonValue.Setup.SecurityCode as its password. Each query method
 * builds a new text command on that shared connection and stores it in cmd, replacing the previous
 * command. ExecuteNonQuery closes the connection after running, GetDataSet returns a filled
 * DataSet, and GetDataReader returns a reader that reads through the shared connection. Dispose
 * releases the last command and the connection.
 */
using System;
using System.Data;
using System.Data.SqlServerCe; //Mobile ADO.NET Data Provider for SQL Server 2005 Mobile Edition Reference

namespace ObveTra
{
	public class DbAdapterLocal
	{
		SqlCeConnection sqlcn; //Mobile ADO.NET Data Provider for SQL Server 2005 Mobile Edition Reference
		SqlCeCommand cmd; //Mobile ADO.NET Data Provider for SQL Server 2005 Mobile Edition Reference
		public DbAdapterLocal() 
		{

            string path = System.Windows.Forms.Application.StartupPath + "/Rentetia_Warehouse_DB.sdf";
			string pwd = CommonValue.Setup.SecurityCode;
            string strTestCn = String.Format( @"Data Source={0}; Password='{1}'", path, pwd);
            sqlcn = new SqlCeConnection(strTestCn);
            sqlcn.Open();
		}

		public void ExecuteNonQuery(string pSQL)
		{
            cmd = new SqlCeCommand(pSQL, sqlcn);
            cmd.CommandType = CommandType.Text;
			
			int i = cmd.ExecuteNonQuery();

            CloseConnection();
		}

		public DataSet GetDataSet(string pSQL)
		{			
            cmd = new SqlCeCommand(pSQL, sqlcn);
            cmd.CommandType = CommandType.Text;

            SqlCeDataAdapter da = new SqlCeDataAdapter(cmd);
			DataSet ds = new DataSet();
			int i = da.Fill(ds);
			return ds;
        }

        public SqlCeDataReader GetDataReader(string pSQL)
		{            
            cmd = new SqlCeCommand(pSQL, sqlcn);
            cmd.CommandType = CommandType.Text;            
            return cmd.ExecuteReader();
		}

		/// <summary>
		/// Closes and disposes the connection only when its state is not Closed, but clears both
		/// fields either way, so a second call finds them null and does nothing.
		/// </summary>
		public void Dispose()
		{
            if (cmd != null)
            {
                cmd.Parameters.Clear();
                cmd.Dispose();
                cmd = null;
            }
            if (sqlcn != null)
            {
                if(sqlcn.State != ConnectionState.Closed){
                    sqlcn.Close();
                    sqlcn.Dispose();                    
                }
                sqlcn = null;
            }
		}

        private void CloseConnection()
        {
            sqlcn.Close();
        }
	}
}

/*
 * Opens one SQL Server connection per instance and runs text commands on it, each replacing the
 * command held in a field. ExecuteNonQuery closes the connection afterwards, GetDataSet leaves it
 * as found, and GetDataReader needs it open. Dispose releases the last command and the connection.
 */
using System;
using ObveTra;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Management;

namespace ObveTra
{
    public class DbAdapterMaster
    {
        private System.Data.SqlClient.SqlConnection cnnConn;
        private System.Data.SqlClient.SqlCommand cmdCommand;

        public DbAdapterMaster()
        {
            try
            {
                string myConnectionString ="";
                // Only the second connection string inserts ServerName; both end with UserGrpID.
                if (A.GlobalTyp.USEWS == EmbeddedStrings.StringTable.GetString(931))
                    myConnectionString = EmbeddedStrings.StringTable.GetString(3637) + A.GlobalTyp.UserGrpID + EmbeddedStrings.StringTable.GetString(500383);
                else
                    myConnectionString = EmbeddedStrings.StringTable.GetString(4149) + A.GlobalTyp.ServerName + EmbeddedStrings.StringTable.GetString(4164) + A.GlobalTyp.UserGrpID + EmbeddedStrings.StringTable.GetString(500383);


                       cnnConn = new System.Data.SqlClient.SqlConnection(myConnectionString);
                // If building or opening the connection throws, the exception is swallowed and
                // cnnConn stays closed or null.
                cnnConn.Open();
            }
            catch (Exception)
            {
            }
        }
        public void ExecuteNonQuery(string pSQL)
        {
            cmdCommand = new System.Data.SqlClient.SqlCommand(pSQL, cnnConn);
            cmdCommand.CommandType = CommandType.Text; 
            int RESULT = cmdCommand.ExecuteNonQuery();
            // The connection is closed from here on, so a later GetDataReader on this instance
            // finds it closed.
            Disconnect(); 
        }
        public DataSet GetDataSet(string pSQL)
        {
            cmdCommand = new System.Data.SqlClient.SqlCommand(pSQL, cnnConn);
            cmdCommand.CommandType = CommandType.Text;
            System.Data.SqlClient.SqlDataAdapter daAdapter = new System.Data.SqlClient.SqlDataAdapter(cmdCommand);
            DataSet ds = new DataSet();
            // SqlDataAdapter.Fill opens a closed connection itself and closes it again, so this
            // still works after ExecuteNonQuery.
            int RESULT = daAdapter.Fill(ds);          
            return ds;
        }
        public System.Data.SqlClient.SqlDataReader GetDataReader(string pSQL)
        {
            cmdCommand = new System.Data.SqlClient.SqlCommand(pSQL, cnnConn);
            cmdCommand.CommandType = CommandType.Text;            
            // The caller owns the reader and must finish with it before Dispose closes the
            // connection.
            return cmdCommand.ExecuteReader();
        }
        public void Dispose()
        {
            if (cmdCommand != null)
            {
                cmdCommand.Parameters.Clear();
                cmdCommand.Dispose();
                cmdCommand = null;
            }
            if (cnnConn == null)
                return;
            // An already closed connection is only dropped, not disposed.
            if (cnnConn.State != ConnectionState.Closed)
            {
                cnnConn.Close();
                cnnConn.Dispose();
            }
            cnnConn = null;

        }
        private void Disconnect() 
        { 
        cnnConn.Close(); 
        }
        
    }
}

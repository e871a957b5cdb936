/*
 * Runs raw SQL text against the database named by Database.Initial's connection string, opening a
 * new connection for each call. SelectQuery hands back a live reader, while UpdateQuery runs the
 * statement, closes its own connection and reports only whether it succeeded.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace ObveTra
{
    class modDatabase
    {
        /// <summary>
        /// Returns a reader on a connection that is left open; closing the reader also closes
        /// the connection, so the caller must close the reader when done.
        /// </summary>
        public static SqlDataReader SelectQuery(string query)
        {
            String connectionString = Database.Initial.GetConnectionString();
            SqlConnection conn = new SqlConnection(connectionString);
            
            try
            {
                conn.Open();
                SqlCommand comm = new SqlCommand(query, conn);
                return comm.ExecuteReader(CommandBehavior.CloseConnection);
            }
            catch (Exception ex)
            {
                // Any failure, including a failed Open, returns null and drops the exception, so
                // callers must check for null.
                return null;
            }
        }

        public static bool UpdateQuery(string query)
        {
            bool success = false;
            String connectionString = Database.Initial.GetConnectionString();
            SqlConnection conn = new SqlConnection(connectionString);
            
            try
            {
                conn.Open();
                SqlCommand comm = new SqlCommand(query, conn);
                
                comm.ExecuteNonQuery();
                // The affected row count is ignored, so a statement matching zero rows still
                // returns true.
                success = true;
                return success;
            }
            catch (Exception ex)
            {
                return success;
            }
            finally
            {
                // Runs on both the success and failure paths, after the return value is set.
                conn.Close();
            }
        }
    }
}

/*
 * Reads and writes rows of the Template table, keyed by a template ID and a type. Get reads the
 * first matching row into a TemplateInfo, or returns null when none matches, closing the reader
 * and disposing the adapter on both paths; Update writes IsShow and Value back for the same key
 * pair.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable]
	public sealed class Template
	{
		public Template()
		{
		}

        public TemplateInfo Get(string pTemplateID, string pType)
        {
            CommonFunction func = new CommonFunction();
            string cmdText = "SELECT [IsShow], [Value] FROM [Template] WHERE [TemplateID] = '" + func.HandleSingleQuote(pTemplateID) + "' AND [Type] = '" + func.HandleSingleQuote(pType) + "'";
            DbAdapter adapter = new DbAdapter();
            SqlDataReader dataReader = adapter.GetDataReader(cmdText);
            // Only the first row is read, so any further rows matching the key are ignored.
            if (!dataReader.Read())
            {
                if (!dataReader.IsClosed) dataReader.Close();
                adapter.Dispose();
                return null;
            }
            // bool.Parse needs the column text to be "True" or "False" and throws FormatException
            // otherwise.
            TemplateInfo info = new TemplateInfo(pTemplateID, pType, bool.Parse(dataReader["IsShow"].ToString()), dataReader["Value"].ToString());

            if (!dataReader.IsClosed) dataReader.Close();
            adapter.Dispose();
            return info;
        }

        public void Update(TemplateInfo pInfo)
        {
            CommonFunction func = new CommonFunction();
            string cmdText = "UPDATE [Template] SET [IsShow] = " + (pInfo.IsShow ? 1 : 0) + ", [Value] = '" + func.HandleSingleQuote(pInfo.Value) + "' "
                + "WHERE [TemplateID] = '" + func.HandleSingleQuote(pInfo.TemplateID) + "' AND [Type] = '" + func.HandleSingleQuote(pInfo.Type) + "'";

            DbAdapter adapter = new DbAdapter();
            // The affected-row count is discarded, so an update that matches no row goes
            // unreported here.
            adapter.ExecuteNonQuery(cmdText);
            adapter.Dispose();
        }
	}
}

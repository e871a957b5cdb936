/*
 * Reads and writes single values in sys_local_config, keyed by S_LocalConfigID. Each call opens
 * its own DbAdapterLocal and disposes it before returning.
 */
using System;
using System.Data.SqlServerCe;

namespace ObveTra
{
	[Serializable]
	public sealed class SysLocalConfig
	{
		public SysLocalConfig()
		{
		}

		/// <summary>
		/// Reads only the first returned row, converts S_Value with ToString, and closes the reader
		/// before disposing the adapter.
		/// </summary>
		public string Get(int pLocalConfigID)
		{
			string SQL="";	
			
			SQL = SQL + "select S_Value from sys_local_config  where S_LocalConfigID=" + pLocalConfigID.ToString();
			DbAdapterLocal	oDbAdapterLocal = new DbAdapterLocal();
			SqlCeDataReader dr = oDbAdapterLocal.GetDataReader(SQL);
			dr.Read();
			string strResult = dr["S_Value"].ToString();
			if (dr.IsClosed == false) dr.Close();
			oDbAdapterLocal.Dispose();

			return strResult;

		}

		public void Update(int pLocalConfigID, string pValue)
		{
			CommonFunction  oCommonFunction = new CommonFunction();
			string SQL="";
			SQL = SQL + "update sys_local_config set ";
			// The value passes through HandleSingleQuote before it is placed inside quotes; the
			// numeric ID is appended directly.
			SQL = SQL + " s_Value='" + oCommonFunction.HandleSingleQuote(pValue) + "' ";
			SQL = SQL + " where S_LocalConfigID=" + pLocalConfigID.ToString();
			DbAdapterLocal	oDbAdapterLocal = new DbAdapterLocal();
			oDbAdapterLocal.ExecuteNonQuery(SQL);	
			oDbAdapterLocal.Dispose();
		}
        
	}
}

/*
 * Reads email provider settings from the EmailProvider table through a fresh DbAdapter per call.
 * Get looks up one provider by name, with quotes escaped through HandleSingleQuote. List returns
 * every row ordered by provider name.
 */
using System;
using System.Data.SqlClient ;
using System.Data ;

namespace ObveTra {
	[Serializable()]
	public sealed class EmailProvider
	{
		public EmailProvider()
		{
		}
		
		public EmailProviderInfo Get(string pProviderName) {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery="Select * from EmailProvider Where ProviderName='"+HandleStr.HandleSingleQuote(pProviderName)+"'";
			DbAdapter dbAdap=new DbAdapter();
			SqlDataReader dr;
			dr=dbAdap.GetDataReader(sQuery);
			EmailProviderInfo Info=new EmailProviderInfo();
			// If several rows match, the last one read wins. If none match, the empty default info
			// is returned.
			while (dr.Read()) {
				Info=new EmailProviderInfo(pProviderName
					, dr["MaxAttachFileSize"].ToString() 
					, HandleStr.GetInteger(dr["MIMEOverheadEncFactor"].ToString())
					, bool.Parse(dr["DefaultFlag"].ToString())
				);
			}
			if (dr.IsClosed != true)
				dr.Close();
			// The adapter is disposed before returning, so each call opens and releases its own
			// connection handling.
			dbAdap.Dispose();
			return Info;
		}
		
		public DataSet List() {
			CommonFunction HandleStr=new CommonFunction();
			string sQuery="Select * from EmailProvider Order By ProviderName ";
			DbAdapter dbAdap=new DbAdapter();
			DataSet ds=dbAdap.GetDataSet(sQuery);
			dbAdap.Dispose();
			return ds;
		}
	}
}

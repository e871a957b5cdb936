/*
 * Holds one email provider's name, SMTP server, port and SSL flag as a serializable value object;
 * it reads or writes nothing and checks none of the values it is given.
 */
using System;
using System.Data.SqlClient;

namespace ObveTra
{
	[Serializable]
	public sealed class EmailProviderInfo
    {
        #region Private Members

        /// <summary>
        /// Port and SSL flag start at 0 and false, and name and server start as empty strings, so a
        /// default instance returns no null from them unless a null is assigned.
        /// </summary>
        private int _port;
        private bool _useSSL;
        private string _providerName = "";
        private string _smtpServer = "";

        #endregion
        public EmailProviderInfo()
        { }

        /// <summary>
        /// Values are stored as passed, so null strings here replace the empty-string defaults.
        /// </summary>
        public EmailProviderInfo(string pProviderName, string pSMTPServer, int pPort, bool pUseSSL)
        {
            this._providerName = pProviderName;
            this._smtpServer = pSMTPServer;
            this._port = pPort;
            this._useSSL = pUseSSL;
        }

        #region Public Property

        public string ProviderName
        {
            get
            {
                return this._providerName;
            }
            set
            {
                this._providerName = value;
            }
        }

        public string SMTPServer
        {
            get
            {
                return this._smtpServer;
            }
            set
            {
                this._smtpServer = value;
            }
        }


        public int Port
        {
            get
            {
                return this._port;
            }
            set
            {
                this._port = value;
            }
        }
        public bool UseSSL
        {
            get
            {
                return this._useSSL;
            }
            set
            {
                this._useSSL = value;
            }
        }
        #endregion

    }
}

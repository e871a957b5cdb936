/*
 * Holds the settings for sending mail through an SMTP server (host, port, SSL flag, sender address
 * and optional credentials) as a plain serializable value object; every property reads and writes
 * its backing field directly, with no validation.
 */
using System;

namespace ObveTra
{
	[Serializable()]
	public sealed class EmailServerInfo
	{
		int _type = 0;
		string _smtpServer = "";
		int _port = 0;
		bool _useSSL = false ;
		string _provider = "";
		string _emailFrom = "";
		/// <summary>
		/// Unlike the other fields this has no initializer, so it starts false, while the string
		/// fields start empty rather than null.
		/// </summary>
		bool _needAuthentication;
		string _userID = "";
		string _password = "";

		public EmailServerInfo()
		{}

		/// <summary>
		/// Copies each argument into its field as given, so null strings or out-of-range ports are
		/// stored unchanged.
		/// </summary>
		public EmailServerInfo(int pType, string pSMTPServer, int pPort,
			bool pUseSSL, string pProvider,
			string pEmailFrom,
			bool pNeedAuthentication, string pUserID, string pPassword)
		{
			_type = pType;
			_smtpServer = pSMTPServer;
			_port = pPort;
			_useSSL = pUseSSL;
			_provider = pProvider;
			_emailFrom = pEmailFrom;
			_needAuthentication = pNeedAuthentication;
			_userID = pUserID;
			_password = pPassword;
		}		
		public int Type
		{
			set { _type = value;}
			get {return _type;}
		}
		public string SMTPServer
		{
			set { _smtpServer = value;}
			get {return _smtpServer;}
		}
		public int Port
		{
			set { _port = value;}
			get {return _port;}
		}
		public bool UseSSL
		{
			set { _useSSL = value;}
			get {return _useSSL;}
		}
		public string Provider
		{
			set { _provider = value;}
			get {return _provider;}
		}
		public string EmailFrom
		{
			set { _emailFrom = value;}
			get {return _emailFrom;}
		}
		public bool NeedAuthentication
		{
			set { _needAuthentication = value;}
			get {return _needAuthentication;}
		}
		public string UserID
		{
			set { _userID = value;}
			get {return _userID;}
		}
		public string Password
		{
			set { _password = value;}
			get {return _password;}
		}
	}
}

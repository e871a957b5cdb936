/*
 * Manages the links between a user and user groups by building SQL text and running it through a
 * new DbAdapter for every statement, disposing that adapter afterwards. The methods insert a link,
 * remove all links of one user, test whether a given link exists, or touch an existing link. The
 * touch either refreshes the link's timestamp or inserts the link when it is absent. No call order
 * is required, because every method opens and releases its own adapter.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Net.Sockets;
using DevExpress.XtraReports.UI;
namespace ObveTra
{
		[Serializable]
		public sealed class UserUserGroup
		{
			public UserUserGroup()
			{
			}
			public void Add(int pUserID,int pUserGroupID)
			{

CommonFunction cm = new CommonFunction(); 
string strSql;
DbAdapter DB;

		// Both IDs are integers turned into text, and getdate() lets the database server stamp
		// LastEdited.
		strSql = "Insert Into txtUserUserGroup (UserID,UserGroupID,LastEdited) Values(" + pUserID.ToString() + "," + pUserGroupID.ToString() + ",getdate())";
		DB = new DbAdapter();
		DB.ExecuteNonQuery(strSql);
		DB.Dispose();
}	
			public void DeleteAll(int pUserID)
			{
string strSql;
DbAdapter DB;
// A user with no links simply matches no rows.
strSql = "Delete from txtUserUserGroup Where UserID = " + pUserID.ToString();
DB = new DbAdapter();
DB.ExecuteNonQuery(strSql);
DB.Dispose();			
}	
			public bool Get(int pUserID,int pUserGroupID)
			{
CommonFunction cm = new CommonFunction(); 
bool lReturnValue = false;
string strSql;
DbAdapter DB;
SqlDataReader datacon;
strSql = "Select * From tblUserUserGroup Where UserID = " + pUserID.ToString() + " And  UserGroupID = " + pUserGroupID + "";
DB = new DbAdapter();
datacon = DB.GetDataReader(strSql);
// Breaks after the first row, so only existence is reported, not a count.
while(datacon.Read())
{
lReturnValue = true;
	break;
}
// Closes the reader if it is still open, before the adapter is disposed.
if (!datacon.IsClosed)
{
datacon.Close();
}
DB.Dispose();
return lReturnValue;
}	
			public void Update(int pUserID, int pUserGroupID )
			{
CommonFunction cm = new CommonFunction(); 
int strId = 0;
string strSql;
DbAdapter DB;
SqlDataReader datacon;
strSql = "Select * From tblUserUserGroup Where UserID = " + pUserID.ToString() + " And  UserGroupID = " + pUserGroupID.ToString();
DB = new DbAdapter();
datacon = DB.GetDataReader(strSql);
// When several rows match, the last row's ID wins; with none, strId stays 0.
while(datacon.Read())
{
	strId = int.Parse(datacon["ID"].ToString());
}
if (!datacon.IsClosed)
{
datacon.Close();
}
DB.Dispose();
// Zero means not found: no match inserts a new link, while a match with ID 7 runs the update on ID
// = 7.
if (strId == 0)
{
strSql = "Insert Into txtUserUserGroup (UserID,UserGroupID,LastEdited) Values(" + pUserID.ToString() + "," + pUserGroupID.ToString() + ",getdate())";
}
else
{
		strSql = "Update txtUserUserGroup Set LastEdited = getdate() Where ID = " + strId.ToString();
}
// A fresh adapter is needed because the first one was already disposed.
DB = new DbAdapter();
		DB.ExecuteNonQuery(strSql);
		DB.Dispose();
}			
}
}

/*
 * Sets up a local SQL Server instance and database as an installer custom action, then records the
 * chosen instance in a local config file. Install first picks an instance, either by itself or
 * through the frmOption dialog. It then builds the master connection, turns on remote access,
 * mixed-mode login, TCP and named pipes, and opens firewall ports. Next it creates the database
 * and a login, and runs the embedded SQL script when the database was freshly created. The order
 * matters: GetInstanceName fills the server, instance and credential fields that every later
 * connection string reads, and SetServerProperties fills m_TCPDynamicPorts, which SetFirewall
 * reads.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Data.SqlClient;
using System.Data;
using System.IO;
using System.Threading;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Smo.Wmi;
using NetFwTypeLib;


namespace DBCustomAction
{
    /// <summary>
    /// RunInstaller(true) lets installer tooling find this Installer subclass in the assembly and
    /// call its Install.
    /// </summary>
    [System.ComponentModel.RunInstaller( true )]
    public class DeployInstaller : Installer
    {
       #region Construction Destruction
       private const Boolean INSTALL_AS_SERVER = true;

       /// <summary>
       /// Created in InitializeComponent and released in Dispose; nothing else is added to it here.
       /// </summary>
       private System.ComponentModel.IContainer components;
       
       public DeployInstaller()
       {
          InitializeComponent();
       }
       
       /// <summary>
       /// Releases the container only on an explicit dispose, then passes the call on so the base
       /// Installer releases its own resources.
       /// </summary>
       protected override void Dispose(bool disposing)
       {
         if(disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose( disposing );
       }

       private void InitializeComponent()
       {
          components = new System.ComponentModel.Container();
       }
       #endregion

       #region Installation
       /// <summary>
       /// Runs every step in sequence; an exception from any step ends Install, and the steps after
       /// it do not run.
       /// </summary>
       public override void Install( IDictionary stateSaver )
       {
          GetInstanceName();// get first
          // Empty happens when the only version 10 server found has an empty Instance column, or
          // when the dialog returns an empty selection; no connection has been made at this point.
          if (m_InstanceName == "")
          {
              throw new Exception("You must select an Instance. Installation abort!");
          }

          SetMasterConnection();
          ConfigureServer();

          // False only when the database already existed and the user declined to overwrite it.
          // CreateLogin still runs for that existing database, but the script is not run again.
          bool installDB = CreateDatabase();
          CreateLogin();
          
          // After the database work, config entry 5 of the local file is set to the instance name.
          if (installDB)
          {
              AddDBTable();
          }


          //---------------------udpate config-------------------
          UpdateLocalConfig(5, m_InstanceName);         
       }


       /// <summary>
       /// Enumerates SQL Servers on this machine and counts rows whose Version starts with "10.".
       /// With no matches, the machine name and SQLEXPRESS are kept. With one match, that row's
       /// server and instance are used. With two or more, the dialog decides, and only that path
       /// can switch to SQL authentication. In the automatic cases m_IsWindowsLogin stays true.
       /// </summary>
       private void GetInstanceName()
       {
           try
           {
               int iCountSQLExp = 0;
               string vSQLVersion = "";
               string vServerName = System.Environment.MachineName;
               string vInstanceName = "SQLEXPRESS";
               string vInstanceList = "";
               System.Data.DataTable dtInstances = Microsoft.SqlServer.Management.Smo.SmoApplication.EnumAvailableSqlServers(true);

               foreach (System.Data.DataRow row in dtInstances.Rows)
               {
                   if (row["Name"].ToString().Trim() != "")
                   {
                       vSQLVersion = row["Version"].ToString();

                       if (vSQLVersion.StartsWith("10."))
                       {
                           iCountSQLExp += 1;
                           vServerName = row["Server"].ToString().Trim();
                           vInstanceName = row["Instance"].ToString().Trim();
                           // Builds a string like "|A|B" with a leading separator before each
                           // name; this is the form handed to the dialog.
                           vInstanceList = vInstanceList + "|" + row["Name"].ToString();
                       }
                   }
               }// foreach

               if (iCountSQLExp <= 1)
               {
                   m_ServerName = vServerName;
                   m_InstanceName = vInstanceName;
               }
               else
               {
                   frmOption f = new frmOption();
                   f.InstanceNameList = vInstanceList;
                   f.SelectedInstanceName = vServerName;
                   f.ShowDialog();
                   m_ServerName = f.SelectedServerName;
                   m_InstanceName = f.SelectedInstanceName;
                   m_IsWindowsLogin = f.IsWindowsLogin;
                   m_MasterUserID = f.UserID;
                   m_MasterPassword = f.Password;
               }            
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

       /// <summary>
       /// Example: server PC1 and instance SQLEXPRESS with Windows login give
       /// "Server=PC1\SQLEXPRESS; Database = master; Trusted_Connection = True;". Only the string
       /// is set here; each query method opens and closes the connection itself.
       /// </summary>
       private void SetMasterConnection()
       {
          if( m_IsWindowsLogin )
          {
             m_masterConnection.ConnectionString = "Server=" + m_ServerName + "\\" + m_InstanceName + 
                                                   "; Database = master; Trusted_Connection = True;";
          }
          else
          {
              m_masterConnection.ConnectionString = "Server=" + m_ServerName + "\\" + m_InstanceName + "; Database = master; " + 
                                                    "Uid=" + m_MasterUserID + ";Pwd=" + m_MasterPassword + ";";
          }
       }
       
       #region TCP/IP, Dynamic Ports and Windows Firewal
       /// <summary>
       /// sp_configure stores the remote access option and RECONFIGURE applies it; the WMI service
       /// settings and the firewall rules follow in that order.
       /// </summary>
       protected void ConfigureServer()
       {
          try
          {
             // Enable Remote Access
             ExecuteMasterSql( "EXEC sys.sp_configure N'remote access', N'1'" );
             // Run reconfigure
             ExecuteMasterSql( "RECONFIGURE WITH OVERRIDE" );
             
             SetServerProperties();
             SetFirewall();
          }
          catch(Exception ex)
          {
             throw ex;
          }
       }


       /// <summary>
       /// Connects through SMO to the machine name plus instance, not m_ServerName, and switches
       /// the server to mixed mode so the SQL login created later can sign in. The service restart
       /// below makes the mode change take effect.
       /// </summary>
       private void SetServerProperties()
       {
          String ServerInstance;     
          ServerInstance = System.Environment.MachineName + "\\" + m_InstanceName;
                
          Microsoft.SqlServer.Management.Smo.Server s = new Microsoft.SqlServer.Management.Smo.Server( ServerInstance );
          s.ConnectionContext.Connect();
          s.Settings.LoginMode = ServerLoginMode.Mixed;
          s.Settings.Alter();
          
          // ManagedComputer is from namespace Microsoft.SqlServer.Management.Smo.Wmi 
          Microsoft.SqlServer.Management.Smo.Wmi.ManagedComputer c = new ManagedComputer();

          // Check OS is 64-bit
          Boolean is64Bit = System.Environment.Is64BitOperatingSystem;
          // Selects the 64-bit WMI provider so the services and protocols of a 64-bit installation
          // are the ones listed.
          if( is64Bit == true )
          {
             c.ConnectionSettings.ProviderArchitecture = ProviderArchitecture.Use64bit;
          }            

          // Services are restarted after setting properties          
          Microsoft.SqlServer.Management.Smo.Wmi.Service oSQLServer = null;
          try
          {
              // The service name is MSSQL$ plus the part after the backslash, for example
              // PC1\SQLEXPRESS gives MSSQL$SQLEXPRESS.
              oSQLServer = c.Services["MSSQL$" + ServerInstance.Split(new char[] { '\\' })[1]];
              if (oSQLServer.ServiceState == Microsoft.SqlServer.Management.Smo.Wmi.ServiceState.Running)
              {
                  oSQLServer.Stop();
                  // These fixed pauses stand in for waiting; the code never polls the service
                  // state before going on.
                  Thread.Sleep(5000);
              }
            
              //---------------------- TCP/IP protocol ----------------
              ServerProtocol protocol = c.ServerInstances[m_InstanceName].ServerProtocols["Tcp"];
              protocol.IsEnabled = true;
              protocol.Alter();

              Thread.Sleep(5000);

              Microsoft.SqlServer.Management.Smo.Wmi.ProtocolPropertyCollection pp = protocol.IPAddresses["IPAll"].IPAddressProperties;
              Microsoft.SqlServer.Management.Smo.Property pr = pp["TcpDynamicPorts"];
              // Stored as text for SetFirewall. It may be empty, "0" or a port number such as
              // "49172".
              m_TCPDynamicPorts = pr.Value.ToString();// get port number                           

              //------------------ Named Pipes --------------------
              //-------905281 Named Pipes Configuration Is Missing Access Denied-----
              ServerProtocol np = c.ServerInstances[m_InstanceName].ServerProtocols["Np"];
              np.IsEnabled = true;
              np.Alter();

              //Enable the protocol on the client side.
              ClientProtocol npc = c.ClientProtocols["tcp"];
              npc.IsEnabled = true;
              npc.Alter();

              ClientProtocol npc1 = c.ClientProtocols["np"];
              npc1.IsEnabled = true;
              npc1.Alter();


              //------------------------------------------------
              oSQLServer.Start();
              System.Threading.Thread.Sleep(5000);

              Microsoft.SqlServer.Management.Smo.Wmi.Service svBrowser = c.Services["SQLBrowser"];

              // SQL Browser is set to start automatically and started if stopped. It answers on
              // UDP 1434, which SetFirewall opens.
              svBrowser.StartMode = Microsoft.SqlServer.Management.Smo.Wmi.ServiceStartMode.Auto;
              svBrowser.Alter();


              if (svBrowser.ServiceState == Microsoft.SqlServer.Management.Smo.Wmi.ServiceState.Stopped)
              {
                  svBrowser.Start();
                  Thread.Sleep(10000);
              }
          }
          catch (Exception)
          {
              // Bring the SQL service back up if it was left stopped; setup goes on without the WMI settings.
              if (oSQLServer != null)
              {
                  try
                  {
                      // Refresh re-reads the service state, because the cached value may date from
                      // before the failure. Errors in this recovery are swallowed so setup can go
                      // on.
                      oSQLServer.Refresh();
                      if (oSQLServer.ServiceState == Microsoft.SqlServer.Management.Smo.Wmi.ServiceState.Stopped)
                      {
                          oSQLServer.Start();
                      }
                  }
                  catch (Exception)
                  { }
              }
          }
       }


       /// <summary>
       /// Uses the Windows Firewall COM API to add open-port entries to the current profile: TCP
       /// 1433, the dynamic TCP port when there is one, and UDP 1434. Each Add sits in its own try,
       /// so one refusal does not block the others. The final off/on toggle leaves the firewall
       /// enabled whatever its earlier state, if both calls succeed.
       /// </summary>
       private void SetFirewall()
       {
          try
          {
             Type objectType = GetTypeFromProgID( "HNetCfg.FWOpenPort" );

             INetFwOpenPort objectPort = Activator.CreateInstance( objectType ) as INetFwOpenPort;
             objectPort.Name = "Rentetia Inventory TCP";
             objectPort.Port = 1433;// default port 1433 for SQL Server
             objectPort.Scope = NET_FW_SCOPE_.NET_FW_SCOPE_ALL;
             objectPort.Protocol = NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_TCP;

             // Firewall manager interface
             Type objectType2 = GetTypeFromProgID("HNetCfg.FwMgr", false);
             INetFwMgr firewall = (INetFwMgr)Activator.CreateInstance( objectType2 );
             
             // In case firewall disables        
             try
             {
               firewall.LocalPolicy.CurrentProfile.GloballyOpenPorts.Add(objectPort);
             }
             catch(Exception )
             {}
             
             // Dynamic ports
             if( m_TCPDynamicPorts != "" && m_TCPDynamicPorts != "0" && m_TCPDynamicPorts != "1433")
             {
                 INetFwOpenPort objectPort1 = Activator.CreateInstance(objectType) as INetFwOpenPort;

                 objectPort1.Name = "Rentetia Inventory Dynamic TCP";
                 // Parse needs a plain decimal string. A FormatException here is outside the inner
                 // try, so it reaches the outer catch and is rethrown.
                 objectPort1.Port = Int32.Parse(m_TCPDynamicPorts);                
                 objectPort1.Scope = NET_FW_SCOPE_.NET_FW_SCOPE_ALL;
                 objectPort1.Protocol = NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_TCP;
                 
                 // In case firewall disables        
                 try
                 {
                     firewall.LocalPolicy.CurrentProfile.GloballyOpenPorts.Add(objectPort1);
                 }
                 catch (Exception )
                 {}
             }

             INetFwOpenPort objectPortUDP = Activator.CreateInstance(objectType) as INetFwOpenPort;
             objectPortUDP.Name = "Rentetia Inventory UDP";
             objectPortUDP.Port = 1434;
             objectPortUDP.Scope = NET_FW_SCOPE_.NET_FW_SCOPE_ALL;
             objectPortUDP.Protocol = NET_FW_IP_PROTOCOL_.NET_FW_IP_PROTOCOL_UDP;
             // In case firewall disables        
             try
             {
                 firewall.LocalPolicy.CurrentProfile.GloballyOpenPorts.Add(objectPortUDP);
             }
             catch(Exception )
             {}


             try
             {
                firewall.LocalPolicy.CurrentProfile.FirewallEnabled = false;
                System.Threading.Thread.Sleep(5000);
                firewall.LocalPolicy.CurrentProfile.FirewallEnabled = true;// by default
                System.Threading.Thread.Sleep(5000);
             }
             catch(Exception )
             {}
          }
          catch(Exception ex)
          {
             throw ex;
          }
       }


       // Mono has no COM activation (Type.GetTypeFromProgID throws there); the class of the
       // firewall type library that carries the ProgID is taken instead.
       private static Type GetTypeFromProgID( String progID, bool throwOnError = false )
       {
          try
          {
             return Type.GetTypeFromProgID( progID, throwOnError );
          }
          catch( NotImplementedException )
          {
             // Searches the firewall interop assembly for a class whose ProgIdAttribute equals the
             // requested ProgID. If none matches, the original NotImplementedException is
             // rethrown.
             foreach( Type t in typeof( INetFwMgr ).Assembly.GetTypes() )
             {
                System.Runtime.InteropServices.ProgIdAttribute id = (System.Runtime.InteropServices.ProgIdAttribute)
                   Attribute.GetCustomAttribute( t, typeof( System.Runtime.InteropServices.ProgIdAttribute ) );
                if( id != null && id.Value == progID )
                {
                   return t;
                }
             }
             throw;
          }
       }
       #endregion             


       #region Database
       /// <summary>
       /// CheckMasterExists also returns false when its query fails, so a failed check leads to the
       /// create branch. If the database exists and the user answers Yes, it is dropped and
       /// recreated; No returns false and leaves it as it was.
       /// </summary>
       protected Boolean CreateDatabase()
       {
           try
           {
               Boolean ret = false;
               // Check Database exists or not
               bool bCheckDBExists = CheckMasterExists("SELECT * FROM sysdatabases WHERE name = '" + m_DatabseName + "'");

               if (bCheckDBExists)
               {
                   DialogResult dr = ( MessageBox.Show("Database already exists, do you wanto to overwrite the existing one?",
                                                        "Rentetia Inventory 2.0 Setup", MessageBoxButtons.YesNo, MessageBoxIcon.Question) );
                   if(dr == DialogResult.Yes)
                   {
                       ExecuteMasterSql("DROP DATABASE " + m_DatabseName);
                       ExecuteMasterSql("CREATE DATABASE " + m_DatabseName);
                       ret = true; 
                   }
               }
               else
               {
                  
                   string dbLocation = GetDatabasePhysicalLocation();
                   string dbFile = "";
                   string logFile = "";                   
                      
                   // Only runs when the data directory was found. Existing data and log files with
                   // the fixed names are copied to names with today's yyyyMMdd added, and the
                   // originals are deleted. File.Copy throws if that dated copy already exists,
                   // for example on a second run the same day, and the error ends the install.
                   if( dbLocation != "" )
                   {
                       dbFile = dbLocation + "LanleVan.mdf";
                       logFile = dbLocation + "LanleVan_log.ldf";

                       if( File.Exists(dbFile) )
                       {
                           File.Copy(dbFile, dbLocation + "LanleVan" +  DateTime.Now.ToString("yyyyMMdd") + ".mdf"  );
                           File.Delete( dbFile );
                       }

                       if( File.Exists(logFile) )
                       {
                           File.Copy(logFile, dbLocation + "LanleVan" +  DateTime.Now.ToString("yyyyMMdd") + "_log.ldf"  );
                           File.Delete( logFile );
                       }
      
                   }
                   // No file specification is given, so the server places the new files by its own
                   // defaults.
                   ExecuteMasterSql("CREATE DATABASE " + m_DatabseName);
                   ret = true;
               }
                
               return ret;
           }
           catch (Exception ex)
           {
               throw ex;
           }           
       }


       /// <summary>
       /// Creates the SQL login, maps it to a user in the new database, and gives it db_owner,
       /// db_backupoperator and the server role dbcreator. Each statement has its own empty catch,
       /// so a step that fails, such as a login that already exists, does not stop the next one.
       /// </summary>
       protected void CreateLogin()
       {
          try
          {
              try
              {
                  ExecuteMasterSql("CREATE LOGIN " + m_UserName + " WITH PASSWORD = '" + m_Password + "', DEFAULT_DATABASE=[master], " +
                                   "DEFAULT_LANGUAGE=[us_english], CHECK_EXPIRATION=OFF, CHECK_POLICY=OFF;");
              }
              catch (Exception)
              { }
              try
              {
                  // USE inside the same batch switches from master to the application database
                  // before CREATE USER runs.
                  ExecuteMasterSql("USE " + m_DatabseName + ";" + "CREATE USER " + m_UserName + " FOR LOGIN " + m_UserName + ";");
              }
              catch (Exception)
              { }
              try
              {
                  ExecuteMasterSql("USE " + m_DatabseName + ";" + "EXEC sp_addrolemember 'db_owner', '" + m_UserName + "'; " +
                                    "EXEC sp_addrolemember 'db_backupoperator', '" + m_UserName + "'; " + "EXEC sp_addsrvrolemember '" + m_UserName + "', 'dbcreator';");
              }
              catch (Exception)
              { }
          } 
          catch(Exception ex)
          {
             throw ex;
          }
       }

       /// <summary>
       /// Runs the embedded script as one command. SqlCommand sends it as a single batch, so the
       /// script cannot use GO separators.
       /// </summary>
       protected void AddDBTable()
       {
          try
          {
              String SQLText = GetSql("sql.txt");

              SqlConnection myConnection = new SqlConnection();

              SqlCommand myCommand = new SqlCommand(SQLText, myConnection);
              // This connection uses the same authentication that was used to reach master.
              if (m_IsWindowsLogin)
              {
                  myCommand.Connection.ConnectionString = "Server=" + m_ServerName + "\\" + m_InstanceName + "; Database = " + m_DatabseName + "; Trusted_Connection = True;";
              }
              else
              {
                  myCommand.Connection.ConnectionString = "Server=" + m_ServerName + "\\" + m_InstanceName + "; Database = " + m_DatabseName + "; " +
                                                          "Uid=" + m_MasterUserID + ";Pwd=" + m_MasterPassword + ";";
              }
              myCommand.Connection.Open();
              myCommand.Connection.ChangeDatabase(m_DatabseName);

              try
              {
                  myCommand.ExecuteNonQuery();
              }
              finally
              {
                  // Closed in finally so a failing script still releases the connection before the
                  // exception is rethrown.
                  myCommand.Connection.Close();
              }
          }
          catch(Exception ex)
          {
             throw ex;
          }
       }
       #endregion       

        /// <summary>
        /// Opens the SQL Server Compact file in the install target directory and sets S_Value on
        /// the row whose S_LocalConfigID equals pConfigID. A null value is stored as DBNull. If no
        /// row has that ID, the UPDATE changes nothing and raises no error.
        /// </summary>
        private void UpdateLocalConfig(int pConfigID, string pConfigValue)
        {
            // TargetDir has to be passed to the custom action in its parameters.
            string installDir = Context.Parameters["TargetDir"];

            System.Data.SqlServerCe.SqlCeConnection myConnLocal;
            System.Data.SqlServerCe.SqlCeCommand sqlCmdLocal;

            string DataSource = installDir + "\\Rentetia_Warehouse_DB.sdf";
            string sPSWD = "<SDF_PASSWORD>";
            string strmyConn = string.Format("DataSource=\"{0}\"; Password='{1}'", DataSource, sPSWD);

            myConnLocal = new System.Data.SqlServerCe.SqlCeConnection(strmyConn);
            myConnLocal.Open();

            string sqlStrLocalConfig = "UPDATE sys_local_config SET  S_Value = @Value  WHERE S_LocalConfigID = " + pConfigID;
            sqlCmdLocal = new System.Data.SqlServerCe.SqlCeCommand(sqlStrLocalConfig, myConnLocal);
            sqlCmdLocal.CommandType = CommandType.Text;
            sqlCmdLocal.Parameters.AddWithValue("@Value", (object)pConfigValue ?? DBNull.Value);
            sqlCmdLocal.ExecuteNonQuery();

            myConnLocal.Close();
            myConnLocal.Dispose();

        }
        

        /// <summary>
        /// Every master-level statement shares m_masterConnection. The connection is opened if
        /// closed and always closed afterwards, even on error, so each call starts with a closed
        /// connection whose string can still be changed.
        /// </summary>
        private void ExecuteMasterSql( String Sql )
        {
          SqlCommand cmd = new SqlCommand(Sql, m_masterConnection);
          if (cmd.Connection.State == ConnectionState.Closed)
          {
              cmd.Connection.Open();
          }
          
          try
          {
             cmd.ExecuteNonQuery();
          }
          finally
          {
             cmd.Connection.Close();  
          }
       }

       
       /// <summary>
       /// Returns true when the query yields at least one row, and false on any exception.
       /// </summary>
       private Boolean CheckMasterExists( String Sql )
       {
            try
            {
                Boolean Result = false;
                
                // Clearing the pools makes the next Open build a new connection instead of reusing
                // one made before the service restart in SetServerProperties.
                SqlConnection.ClearAllPools();

                SqlCommand cmd = new SqlCommand(Sql, m_masterConnection);
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                   cmd.Connection.Open();
                }
            
                SqlDataReader reader = cmd.ExecuteReader();
                while(reader.Read())
                {
                  Result = true;
                }
            
                reader.Close();
                cmd.Connection.Close();
            
                return Result;
            }
            catch (Exception)
            {
                return false;
            }
       }


       /// <summary>
       /// Takes the path of master's primary data file and cuts it just before master.mdf. Example:
       /// C:\SQL\DATA\master.mdf gives C:\SQL\DATA\, keeping the trailing backslash so file names
       /// can be appended directly. LOWER makes the match ignore case in the path.
       /// </summary>
       private string GetDatabasePhysicalLocation()
       {
            try
            {
                string ret = "";
                string sqlStr = @"SELECT SUBSTRING(physical_name, 1, CHARINDEX(N'master.mdf', LOWER(physical_name)) - 1) DataFileLocation 
                                  FROM sys.master_files WHERE database_id = 1 AND FILE_ID = 1";

                SqlConnection.ClearAllPools();

                SqlCommand cmd = new SqlCommand(sqlStr, m_masterConnection);
                if (cmd.Connection.State == ConnectionState.Closed)
                {
                    cmd.Connection.Open();
                }

                SqlDataReader reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    // If several rows came back, the last one would win. Any error anywhere
                    // returns the empty string.
                    ret = reader[0].ToString();
                }

                reader.Close();
                cmd.Connection.Close();
                return ret;
            }
            catch {
                return "";
            }
        }

       /// <summary>
       /// Reads an embedded resource named after the assembly's simple name plus "." and Name, for
       /// example AssemblyName.sql.txt. A missing resource gives a null stream, and the
       /// StreamReader constructor then throws.
       /// </summary>
       private String GetSql(String Name)
       {
          try
          {
            Assembly assembly = Assembly.GetExecutingAssembly();
            Stream s = assembly.GetManifestResourceStream( assembly.GetName().Name + "." + Name );
            StreamReader r = new StreamReader( s );
          
            return r.ReadToEnd();
          }
          catch(Exception ex)
          {
             throw ex;
          }
       }

       #endregion

      /// <summary>
      /// Shared by ExecuteMasterSql, CheckMasterExists and GetDatabasePhysicalLocation; its string
      /// is set once, in SetMasterConnection.
      /// </summary>
      private SqlConnection m_masterConnection = new SqlConnection();
      /// <summary>
      /// Inserted unquoted into DROP, CREATE and USE statements, so it must be a plain identifier.
      /// </summary>
      private String m_DatabseName = "NTR";
      private String m_UserName = "RentetiaUser";
      private String m_Password = "<DB_USER_PASSWORD>";
      private String m_ServerName = "";
      private String m_InstanceName = "";
      /// <summary>
      /// True unless the instance dialog says otherwise.
      /// </summary>
      private Boolean m_IsWindowsLogin = true;
      private string m_MasterUserID = "";// for SQL Server authentication
      private string m_MasterPassword = "";
      /// <summary>
      /// Stays empty when the WMI block fails before reading the port; SetFirewall then adds no
      /// dynamic-port rule.
      /// </summary>
      private System.String m_TCPDynamicPorts = "";
    }
}

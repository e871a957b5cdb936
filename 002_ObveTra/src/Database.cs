using System;
using System.Data;

namespace ObveTra
{
	[Serializable]
	public sealed class Database
	{
        public Database()
		{

		}

        #region Public Function

        /// <summary>
        /// Writes a full backup of the program's database to a file path as seen by the SQL Server machine, not the
        /// client. Single quotes in the path are doubled, and a null path becomes an empty string.
        /// </summary>
        public void Backup(string pFileLocation)
        {
            CommonFunction lObjCore = new CommonFunction();

            string lStrSQL;
            lStrSQL = "backup database [" + A.GlobalSetting.LocalDatabase + "] to  DISK = '" + (pFileLocation ?? "").Replace("'", "''") + "'";

            DbAdapter lObjDb = new DbAdapter();
            lObjDb.ExecuteNonQuery(lStrSQL);
            lObjDb.Dispose();
        }

        /// <summary>
        /// Returns the size in megabytes as text, or an empty string when no row matches.
        /// </summary>
        public string GetDBSize()
        {
            CommonFunction lObjCore = new CommonFunction();

            string lStrSQL;
            // sysaltfiles reports size in 8 KB pages and 128 pages make 1 MB. For example, 2560
            // pages gives 20.00.
            lStrSQL = "SELECT  name, round(sum(convert(decimal(18,2), size))/128.00,2) as size FROM master.dbo.sysaltfiles where name like '" + A.GlobalSetting.LocalDatabase + "%' group by name";

            DbAdapter lObjDb = new DbAdapter();
            DataSet lObjDs = lObjDb.GetDataSet(lStrSQL);
            string lStrSize = "";
            foreach (DataRow dr in lObjDs.Tables[0].Rows)
            {
                if (dr["name"].ToString() == A.GlobalSetting.LocalDatabase)
                {
                    lStrSize = dr["size"].ToString();
                    break;
                }

            }

            lObjDb.Dispose();
            return lStrSize;
        }

        /// <summary>
        /// Runs through the master adapter because SQL Server cannot restore a database while the
        /// connection is using it. REPLACE overwrites the existing database, and FILE = 1 takes the
        /// first backup set in the file.
        /// </summary>
        public void Restore(string pFileLocation)
        {
            CommonFunction lObjCore = new CommonFunction();

            string lStrSQL;
            lStrSQL = "restore database [" + A.GlobalSetting.LocalDatabase + "] from  DISK = '" + (pFileLocation ?? "").Replace("'", "''") + @"' WITH  FILE = 1,  NOUNLOAD,  STATS = 10,  REPLACE ";

            DbAdapterMaster lObjDb = new DbAdapterMaster();
            lObjDb.ExecuteNonQuery(lStrSQL);
            lObjDb.Dispose();
        }
        #endregion
    }
}

/*
 * These tests check what the installer run by the fixture left behind: the NTR database with its
 * seeded SysConfig rows, and the instance name written into the program folder's local SQL CE
 * config.
 */
using System.Data.SqlServerCe;
using System.IO;
using Xunit;

namespace ObveTra.Tests
{
    [Collection("database")]
    public class InstallerTests
    {
        readonly Installed installed;

        public InstallerTests(SignedIn s)
        {
            // Only the installed server is kept from the fixture.
            installed = s.Db;
        }

        [Fact]
        public void InstallCreatesTheDatabaseWithSchemaAndSeedRows()
        {
            Assert.Equal("NTR", installed.Scalar("master", "SELECT name FROM sysdatabases WHERE name = 'NTR'"));
            // Other tests update SysConfig values but add no rows, so the seeded count still
            // holds.
            Assert.Equal(7, System.Convert.ToInt32(installed.Scalar("NTR", "SELECT COUNT(*) FROM SysConfig")));
        }

        [Fact]
        public void InstallWritesTheInstanceIntoLocalConfigRow5()
        {
            // This opens the copy in the program folder, which the installer wrote to, not the one
            // in the build output.
            using (SqlCeConnection c = new SqlCeConnection("Data Source=" + Path.Combine(installed.ProgramFolder, "Rentetia_Warehouse_DB.sdf")))
            {
                c.Open();
                SqlCeCommand cmd = new SqlCeCommand("select S_Value from sys_local_config where S_LocalConfigID=5", c);
                SqlCeDataReader dr = cmd.ExecuteReader();
                Assert.True(dr.Read());
                Assert.Equal(Installed.Instance, dr["S_Value"].ToString());
            }
        }
    }
}

using System.IO;
using Melnotro.NetConfiguration.Classes;
using Xunit;

namespace Configuration.Tests
{
    public class AppsServerConfigTests
    {
        [Fact]
        public void ReadsServerSettingsFromLocalVaultIni()
        {
            var path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".ini");
            File.WriteAllText(path,
                "[DataSource]\nDataSourceType=Firebird\nDBLocation=127.0.0.1\nDatabaseFile=/tmp/vault.fdb\nUser=SYSDBA\n" +
                "[General]\nDataPath=/tmp/vaultdata\n");
            try
            {
                var config = new AppsServerConfig(path);

                Assert.Equal(DatabaseType.Firebird, config.DbType);
                Assert.Equal("127.0.0.1", config.DbLocation);
                Assert.Equal("/tmp/vault.fdb", config.DbFilePath);
                Assert.Equal("SYSDBA", config.DbUserName);
                Assert.Equal("/tmp/vaultdata", config.DataPath);
            }
            finally
            {
                File.Delete(path);
            }
        }
    }
}

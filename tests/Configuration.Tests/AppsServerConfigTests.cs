/*
 * Tests AppsServerConfig and AppsServerConfigWrapper.Instance against the LocalVault.ini beside
 * the test assembly and against ini files written to the temp folder. One test reads every kind of
 * setting. One creates a Firebird database from ini settings, opens it through CreateConnection
 * and then drops it. Two call SetSystemUser and read the result back through the wrapper, and they
 * undo their changes to shared files and the registry in finally blocks.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using FirebirdSql.Data.FirebirdClient;
using Melnotro.NetConfiguration.Classes;
using Microsoft.Win32;
using Xunit;

// The library keeps its state in statics and in files beside the assembly.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Configuration.Tests
{
    public class AppsServerConfigTests
    {
        /// <summary>
        /// This is the same file that AppsServerConfigWrapper.Instance loads, as the last check of
        /// the first test shows.
        /// </summary>
        private static readonly string BesideAssembly = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalVault.ini");

        private static string WriteIni(string text)
        {
            // Every call overwrites one fixed temp file, which only works because the tests never
            // run at the same time.
            var path = Path.Combine(Path.GetTempPath(), "Configuration.Tests.ini");
            File.WriteAllText(path, text);
            return path;
        }

        [Fact]
        public void ReadsServerSettingsFromLocalVaultIni()
        {
            var config = new AppsServerConfig(BesideAssembly);

            Assert.Equal(DatabaseType.Firebird, config.DbType);
            Assert.Equal("/tmp/melnotro/vault.fdb", config.DbFilePath);
            Assert.Equal("/tmp/melnotro/vault", config.RootFolder);
            Assert.Equal("9780", config.Port);
            Assert.Equal("http://localhost/shell", config.ShellUrl);
            Assert.Equal("Vault", config.AccessControlType);
            Assert.Equal("projects", config.ProjectsServiceIndex);
            Assert.True(config.SendMailEnabled);
            Assert.Equal("access-key", config.AmazonAccessKey);
            Assert.Equal("25", config.SmtpPort);
            Assert.Equal("http://localhost/vault", config.Navigation["Vault"]);
            Assert.Equal("http://localhost/users", config.NavigationAdmin["Users"]);
            Assert.Equal("1", config.Products["Vault"]);
            Assert.Equal("http://localhost/reports", config.GetConfigSectionValues("Services")["ReportsManagementURL"]);
            // The expected path puts the parts under /tmp/melnotro/data, joined with the
            // platform's separator by Path.Combine.
            Assert.Equal(Path.Combine("/tmp/melnotro/data", "logs", "x"), config.GetDataPath("logs", "x"));
            // The wrapper finds the same file beside the assembly.
            Assert.Equal("http://localhost/shell", AppsServerConfigWrapper.Instance.ShellUrl);
        }

        [Fact]
        public void CreateConnectionOpensFirebirdDatabase()
        {
            var dbFile = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".fdb");
            var config = new AppsServerConfig(WriteIni("[DataSource]\nDataSourceType=Firebird\nDBLocation=127.0.0.1:3050\n" +
                "DatabaseFile=" + dbFile + "\nUser=SYSDBA\nPassword=masterkey\n"));
            // The database file is new, so it is created from the config's connection string
            // before CreateConnection opens it.
            FbConnection.CreateDatabase(config.ConnectionString(true));
            try
            {
                using (var con = config.CreateConnection(true))
                {
                    con.Open();
                    var cmd = con.CreateCommand();
                    cmd.CommandText = "select current_user from rdb$database";
                    Assert.Equal("SYSDBA", ((string)cmd.ExecuteScalar()).Trim());
                }
            }
            finally
            {
                // Pooled connections keep the database attached, and dropping it fails while it is
                // in use, so the pools are cleared first.
                FbConnection.ClearAllPools();
                FbConnection.DropDatabase(config.ConnectionString(true));
            }

            var unknown = new AppsServerConfig(WriteIni("[DataSource]\nDataSourceType=Sybase\n"));
            // Assert.Throws matches the exact type, so a subclass of Exception would fail the
            // test, and the expected message shows that an unrecognized DataSourceType such as
            // Sybase is reported as 'Unknown'.
            var ex = Assert.Throws<Exception>(() => unknown.CreateConnection());
            Assert.Equal("Unknown database type 'Unknown' in config file", ex.Message);
        }

        [Fact]
        public void SetSystemUserIsShownAfterReload()
        {
            var user = "user" + Guid.NewGuid().ToString("N");
            var config = AppsServerConfigWrapper.Instance;
            // The file's time stamp must come after the last load.
            Thread.Sleep(50);
            var original = File.ReadAllText(BesideAssembly);
            // The replacement matches only the RootFolder value followed by a newline, so the
            // DbFilePath line ending in vault.fdb is left alone, and the rewrite has to carry a
            // non-ASCII character through unchanged.
            File.WriteAllText(BesideAssembly, original.Replace("/tmp/melnotro/vault\n", "/tmp/melnotro/väult\n"));
            try
            {
                config.SetSystemUser(user, "0c9669ec677a29edba9daea8a68227df");

                // Reading Instance again after SetSystemUser shows that the wrapper has picked up
                // the rewritten file.
                Assert.Equal(user, AppsServerConfigWrapper.Instance.SystemUserName);
                Assert.Equal("0c9669ec677a29edba9daea8a68227df", AppsServerConfigWrapper.Instance.SystemUserPassword);
                // the other settings are written back as they were read
                Assert.Equal("/tmp/melnotro/väult", AppsServerConfigWrapper.Instance.RootFolder);
            }
            finally
            {
                File.WriteAllText(BesideAssembly, original);
            }
        }

        [Fact]
        public void SetSystemUserWritesTheLoadedFileWhenTheRegistryNamesAnother()
        {
            var user = "user" + Guid.NewGuid().ToString("N");
            var config = AppsServerConfigWrapper.Instance;
            Thread.Sleep(50);
            // A second ini holding only a DataPath sits at the install path the registry will
            // name.
            var installPath = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            var iniPath = Path.Combine(installPath, "LocalVault.ini");
            File.WriteAllText(iniPath, "[General]\nDataPath=/tmp\n");
            // the key IniFileHelpers reads, taken from the library itself
            var key = @"Software\" + typeof(IniFileHelpers).GetField("MelnotroDxpKey", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            // This uses the 32-bit registry view, and writing under HKEY_LOCAL_MACHINE needs
            // administrator rights.
            using (var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
            {
                using (var dxp = hklm.CreateSubKey(key))
                {
                    dxp.SetValue("InstallPath", installPath);
                }
                try
                {
                    config.SetSystemUser(user, "md5");

                    Assert.Equal(user, AppsServerConfigWrapper.Instance.SystemUserName);
                    // The file the registry names keeps an empty SystemUserName, which shows that
                    // SetSystemUser wrote only the file the wrapper had loaded.
                    Assert.Equal(string.Empty, new AppsServerConfig(iniPath).SystemUserName);
                }
                finally
                {
                    hklm.DeleteSubKeyTree(key);
                    Directory.Delete(installPath, true);
                }
            }
        }
    }
}

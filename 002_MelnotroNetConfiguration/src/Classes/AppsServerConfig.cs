/*
 * Exposes one loaded server configuration to callers as read-only properties. Each read goes
 * straight to a ServerConfig object chosen at construction: either an IniFileConfig loaded from a
 * given path, or any instance handed in by code in the same assembly. Nothing is cached here, so
 * every property returns whatever the wrapped object holds at the moment of the call. Beyond
 * forwarding, it adds two pieces of logic: it turns the mail flag string into a bool, and it
 * builds an ADO.NET DbConnection whose provider is picked from the configured database type.
 */
using System;
using System.Collections.Generic;

namespace Melnotro.NetConfiguration.Classes
{
    /// <summary>
    /// Public facade over the internal ServerConfig, so code outside the assembly reads settings
    /// through this type; SetSystemUser is its only member that changes anything.
    /// </summary>
    public class AppsServerConfig
    {
        /// <summary>
        /// The only state: set once by a constructor and never replaced, and every member below
        /// reads through it.
        /// </summary>
        private readonly ServerConfig _serverConfig;
        /// <summary>
        /// Builds and loads an INI-backed config from the given path; anything LoadConfig throws
        /// propagates out of this constructor, so no facade is returned for a file that failed to
        /// load.
        /// </summary>
        public AppsServerConfig(string localVaultIniPath)
        {
            var iniFileConfig = new IniFileConfig();
            iniFileConfig.LoadConfig(localVaultIniPath);
            // Assigned only after LoadConfig returns, so through this constructor the field never
            // points at an unloaded config.
            _serverConfig = iniFileConfig;
        }

        /// <summary>
        /// Wraps an already loaded config without loading anything; AppsServerConfigWrapper uses it
        /// to put a facade around an IniFileConfig or CloudConfig it manages itself.
        /// </summary>
        internal AppsServerConfig(ServerConfig serverConfig)
        {
            _serverConfig = serverConfig;
        }
        /// <summary>
        /// Forwards to the concrete source unchanged; nothing here hashes or validates the value,
        /// and what gets stored depends on the ServerConfig subclass.
        /// </summary>
        public void SetSystemUser(string userName, string passwordMd5)
        {
            _serverConfig.SetSystemUser(userName, passwordMd5);
        }

        /// <summary>
        /// Like every pass-through property below, this returns the wrapped object's current value.
        /// The three dictionaries can be null when the source never set them, because the
        /// ServerConfig constructor starts them at null.
        /// </summary>
        public Dictionary<string, string> Navigation
        {
            get { return _serverConfig.Navigation; }
        }

        public Dictionary<string, string> NavigationAdmin
        {
            get { return _serverConfig.NavigationAdmin; }
        }

        public Dictionary<string, string> Products
        {
            get { return _serverConfig.Products; }
        }

        /// <summary>
        /// String settings that a source never sets read as string.Empty, not null, because the
        /// ServerConfig constructor initialises them that way.
        /// </summary>
        public string RootFolder
        { 
            get { return _serverConfig.RootFolder; }
        }


        public string DbLocation
        {
            get { return _serverConfig.DbLocation; }
        }

        /// <summary>
        /// Stays DatabaseType.Unknown when the source never set it or supplied an unrecognised
        /// name; CreateConnection and ConnectionString both throw in that case.
        /// </summary>
        public DatabaseType DbType
        {
            get { return _serverConfig.DbType; }
        }

        public string DbFilePath
        {
            get { return _serverConfig.DbFilePath; }
        }


        public string DbUserName
        {
            get { return _serverConfig.DbUserName; }
        }

        public string DbPassword
        {
            get { return _serverConfig.DbPassword; }
        }

        public string DbName
        {
            get { return _serverConfig.DbName; }
        }

        public string DataPath
        {
            get { return _serverConfig.DataPath; }
        }

        /// <summary>
        /// Starts as false in ServerConfig until a source sets it.
        /// </summary>
        public bool VcsSyncUserPasswords
        {
            get { return _serverConfig.VcsSyncUserPasswords; }
        }

        public string SystemUserName
        {
            get { return _serverConfig.SystemUserName; }
        }

        public string SystemUserPassword
        {
            get { return _serverConfig.SystemUserPassword; }
        }

        /// <summary>
        /// Returned as text exactly as configured; no parsing or range check happens here, so
        /// callers must convert and validate the port themselves.
        /// </summary>
        public string Port
        {
            get { return _serverConfig.Port; }
        }

        public string HttpsPort
        {
            get { return _serverConfig.HttpsPort; }
        }

        public string WebServiceUrl
        {
            get { return _serverConfig.WebServiceUrl; }
        }

        public string PushDomain
        {
            get { return _serverConfig.PushDomain; }
        }

        public string IndetityServiceUrl
        {
            get { return _serverConfig.IndetityServiceUrl; }
        }

        public string SecurityServiceUrl
        {
            get { return _serverConfig.SecurityServiceUrl; }
        }

        public string EdsServiceUrl
        {
            get { return _serverConfig.EdsServiceUrl; }
        }

        public string SearchServiceUrl
        {
            get { return _serverConfig.SearchServiceUrl; }
        }

        public string VaultServiceUrl
        {
            get { return _serverConfig.VaultServiceUrl; }
        }

        public string VaultInstallServiceUrl
        {
            get { return _serverConfig.VaultInstallServiceUrl; }
        }

        public string CatalogServerUrl
        {
            get { return _serverConfig.CatalogServerUrl; }
        }

        public string TC2ServiceUrl
        {
            get { return _serverConfig.TC2ServiceUrl; }
        }

        public string TC2ConsoleUrl
        {
            get { return _serverConfig.TC2ConsoleUrl; }
        }

        public string NISServiceUrl
        {
            get { return _serverConfig.NISServiceUrl; }
        }

        public string NISConsoleUrl
        {
            get { return _serverConfig.NISConsoleUrl; }
        }

        public string UserManagementUrl
        {
            get { return _serverConfig.UserManagementUrl; }
        }

        public string DataAcqusitionServiceUrl
        {
            get { return _serverConfig.DataAcqusitionServiceUrl; }
        }

        public string AppRegistryServiceUrl
        {
            get { return _serverConfig.AppRegistryServiceUrl; }
        }

        public string LicenseAPIServiceUrl
        {
            get { return _serverConfig.LicenseAPIServiceUrl; }
        }

        public string ShellUrl
        {
            get { return _serverConfig.ShellUrl; }
        }

        public string VCSManagementUrl
        {
            get { return _serverConfig.VCSManagementUrl; }
        }

        public string VCSManagementServiceUrl
        {
            get { return _serverConfig.VCSManagementServiceUrl; }
        }

        public string CloudVCSServiceUrl
        {
            get { return _serverConfig.CloudVCSServiceUrl; }
        }

        public string ProjectsServiceUrl
        {
            get { return _serverConfig.ProjectsServiceUrl; }
        }

        public string CommentsServiceUrl
        {
            get { return _serverConfig.CommentsServiceUrl; }
        }

        public string AccessControlType
        {
            get { return _serverConfig.AccessControlType; }
        }

        public string PushServiceUrl
        {
            get { return _serverConfig.PushServiceUrl; }
        }

        public string SimpleLockServiceUrl
        {
            get { return _serverConfig.SimpleLockServiceUrl; }
        }

        public string DataStorageServiceURL
        {
            get { return _serverConfig.DataStorageServiceURL; }
        }

        public string VaultExplorerUrl
        {
            get { return _serverConfig.VaultExplorerUrl; }
        }

        public string ProjectsUIUrl
        {
            get { return _serverConfig.ProjectsUIUrl; }
        }

        public string CatalogUIUrl
        {
            get { return _serverConfig.CatalogUIUrl; }
        }

        public string LibraryServiceUrl
        {
            get { return _serverConfig.LibraryServiceUrl; }
        }

        public string ProjectsServiceIndex
        {
            get { return _serverConfig.ProjectsServiceIndex; }
        }

        public string PaymentsServiceUrl
        {
            get { return _serverConfig.PaymentsServiceUrl; }
        }

        public string PaymentsAdServiceUrl
        {
            get { return _serverConfig.PaymentsAdServiceUrl; }
        }

        public string LDAPSynchronizationURL
        {
            get { return _serverConfig.LDAPSynchronizationURL; }
        }

        public string MCADCSServiceUrl
        {
            get { return _serverConfig.MCADCSServiceUrl; }
        }

        public string ReportsManagementUrl
        {
            get { return _serverConfig.ReportsManagementUrl; }
        }

        public string TasksServiceUrl
        {
            get { return _serverConfig.TasksServiceUrl; }
        }

        public string NotificationsServiceUrl
        {
            get { return _serverConfig.NotificationsServiceUrl; }
        }

        /// <summary>
        /// Abstract in ServerConfig, so the value comes from the concrete subclass rather than from
        /// a stored setting.
        /// </summary>
        public ConfigMode ConfigMode
        {
            get { return _serverConfig.ConfigMode; }
        }

        /// <summary>
        /// True only for the exact string "1"; null, empty, "0", "true" and " 1" all give false.
        /// The null/empty test runs first, so a null setting returns false without being compared.
        /// </summary>
        public bool SendMailEnabled
        {
            get { return !string.IsNullOrEmpty(_serverConfig.SendMailEnabled) && _serverConfig.SendMailEnabled == "1"; }
        }

        public string SendMailWith
        {
            get { return _serverConfig.SendMailWith; }
        }

        public string EmailFrom
        {
            get { return _serverConfig.EmailFrom; }
        }

        /// <summary>
        /// Kept as text; nothing converts it to a number here, so a non-numeric value only fails
        /// where a caller parses it.
        /// </summary>
        public string CheckMailIntervalInMs
        {
            get { return _serverConfig.CheckMailIntervalInMs; }
        }

        

        public string CheckNotificationsIntervalInMs
        {
            get { return _serverConfig.CheckNotificationsIntervalInMs; }
        }

        public string AmazonAccessKey
        {
            get { return _serverConfig.AmazonAccessKey; }
        }

        public string AmazonSecretKey
        {
            get { return _serverConfig.AmazonSecretKey; }
        }

        public string SmtpUsername
        {
            get { return _serverConfig.SmtpUsername; }
        }

        public string SmtpPassword
        {
            get { return _serverConfig.SmtpPassword; }
        }

        /// <summary>
        /// Unlike SendMailEnabled, this flag is returned raw, so each caller decides how to
        /// interpret its text.
        /// </summary>
        public string SmtpEnableSsl
        {
            get { return _serverConfig.SmtpEnableSsl; }
        }

        public string SmtpHost
        {
            get { return _serverConfig.SmtpHost; }
        }

        public string SmtpPort
        {
            get { return _serverConfig.SmtpPort; }
        }


        /// <summary>
        /// Delegated to the subclass's GetConfigSectionValues; how a missing section is reported is
        /// decided there.
        /// </summary>
        public Dictionary<string, string> GetConfigSectionValues(string section)
        {
            return _serverConfig.GetConfigSectionValues(section);
        }


        /// <summary>
        /// codeFirst true yields a plain provider connection string; false yields an Entity
        /// Framework string with metadata resource paths. ServerConfig.ConnectionString holds the
        /// per-database formats.
        /// </summary>
        public string ConnectionString(bool codeFirst = false)
        {
            return _serverConfig.ConnectionString(codeFirst);
        }

        /// <summary>
        /// Picks the ADO.NET provider factory by its invariant name for the configured database
        /// type, creates an unopened connection and sets its connection string. The caller owns the
        /// returned connection and must open and dispose it. The named provider must be registered
        /// with DbProviderFactories, otherwise GetFactory throws before any connection exists.
        /// </summary>
        public System.Data.Common.DbConnection CreateConnection(bool codeFirst = false)
        {
            System.Data.Common.DbConnection con = null;
            switch (DbType)
            {
                case DatabaseType.Firebird:
                    con = System.Data.Common.DbProviderFactories.GetFactory("FirebirdSql.Data.FirebirdClient").CreateConnection();
                    break;
                case DatabaseType.MySql:
                    con = System.Data.Common.DbProviderFactories.GetFactory("MySql.Data.MySqlClient").CreateConnection();
                    break;
                case DatabaseType.Oracle:
                    con = System.Data.Common.DbProviderFactories.GetFactory("Oracle.DataAccess.Client").CreateConnection();
                    break;
                case DatabaseType.MsSql:
                    con = System.Data.Common.DbProviderFactories.GetFactory("System.Data.SqlClient").CreateConnection();
                    break;
                // Unknown, or any other value, stops here, so con is always non-null when its
                // connection string is set below.
                default:
                    throw new Exception(string.Format("Unknown database type '{0}' in config file", DbType));
            }
            // The same codeFirst flag picks the string format that ConnectionString produces for
            // this database type.
            con.ConnectionString = ConnectionString(codeFirst);
            return con;
        }

        /// <summary>
        /// Subfolders are appended to DataPath in order; with no arguments the result is DataPath
        /// itself. For example, DataPath "D:\data" with ("logs", "web") gives "D:\data\logs\web".
        /// </summary>
        public string GetDataPath(params string[] subFolders)
        {
            return _serverConfig.GetDataPath(subFolders);
        }
    }
}

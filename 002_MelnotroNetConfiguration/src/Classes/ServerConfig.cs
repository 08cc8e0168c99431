/*
 * Holds every server setting as a property with a protected setter, so only subclasses that load a
 * concrete source can fill it in, while readers see a fixed shape. The constructor gives each
 * setting a known starting value, so anything a source leaves out reads as empty rather than null,
 * except the three dictionaries. On top of the raw values, it builds connection strings for four
 * database types, maps a database name string to DatabaseType and combines DataPath with
 * subfolders. Subclasses supply the section lookup, the system user update and ConfigMode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.IO;

namespace Melnotro.NetConfiguration.Classes
{
    /// <summary>
    /// AppsServerConfig reads all of its values through this type, and IniFileConfig and
    /// CloudConfig are passed in as instances of it.
    /// </summary>
    internal abstract class ServerConfig
    {
        /// <summary>
        /// Left null by the constructor, unlike the string settings, so readers must handle null
        /// when a source has no such data.
        /// </summary>
        public Dictionary<string, string> Navigation { get; protected set; }
        public Dictionary<string, string> NavigationAdmin { get; protected set; }
        public Dictionary<string, string> Products { get; protected set; }
        public string RootFolder { get; protected set; }

        /// <summary>
        /// Firebird strings take the database from DbFilePath; SQL Server and MySQL use DbLocation
        /// and DbName; Oracle uses only DbName as its data source.
        /// </summary>
        public string DbLocation { get; protected set; }
        /// <summary>
        /// Starts as Unknown; ConnectionString throws for Unknown, so a subclass must set this
        /// before any connection string is built.
        /// </summary>
        public DatabaseType DbType { get; protected set; }
        public string DbFilePath { get; protected set; }
        public string DbUserName { get; protected set; }
        public string DbPassword { get; protected set; }
        public string DbName { get; protected set; }
        public string DataPath { get; protected set; }

        public string SystemUserName { get; protected set; }
        public string SystemUserPassword { get; protected set; }
        /// <summary>
        /// Defaults to false.
        /// </summary>
        public bool VcsSyncUserPasswords { get; protected set; }

        public string Port { get; protected set; }
        public string HttpsPort { get; protected set; }
        public string WebServiceUrl { get; protected set; }
        public string PushDomain { get; protected set; }
        public string IndetityServiceUrl { get; protected set; }
        public string SecurityServiceUrl { get; protected set; }
        public string EdsServiceUrl { get; protected set; }
        public string SearchServiceUrl { get; protected set; }
        public string VaultServiceUrl { get; protected set; }
        public string VaultInstallServiceUrl { get; protected set; }
        public string CatalogServerUrl { get; protected set; }
        public string TC2ServiceUrl { get; protected set; }
        public string TC2ConsoleUrl { get; protected set; }
        public string NISServiceUrl { get; protected set; }
        public string NISConsoleUrl { get; protected set; }
        public string UserManagementUrl { get; protected set; }
        public string DataAcqusitionServiceUrl { get; protected set; }
        public string AppRegistryServiceUrl { get; protected set; }
        public string LicenseAPIServiceUrl { get; protected set; }
        public string ShellUrl { get; protected set; }
        public string VCSManagementUrl { get; protected set; }
        public string VCSManagementServiceUrl { get; protected set; }
        public string CloudVCSServiceUrl { get; protected set; }
        public string ProjectsServiceUrl { get; protected set; }
        public string CommentsServiceUrl { get; protected set; }
        public string AccessControlType { get; protected set; }
        public string PushServiceUrl { get; protected set; }
        public string SimpleLockServiceUrl { get; protected set; }
        public string DataStorageServiceURL { get; protected set; }
        public string VaultExplorerUrl { get; protected set; }
        public string ProjectsUIUrl { get; protected set; }
        public string CatalogUIUrl { get; protected set; }
        public string LibraryServiceUrl { get; protected set; }
        public string ProjectsServiceIndex { get; protected set; }
        public string PaymentsServiceUrl { get; protected set; }
        public string PaymentsAdServiceUrl { get; protected set; }
        public string LDAPSynchronizationURL { get; protected set; }
        public string MCADCSServiceUrl { get; protected set; }
        public string ReportsManagementUrl { get; protected set; }
        public string TasksServiceUrl { get; protected set; }
        public string NotificationsServiceUrl { get; protected set; }



        /// <summary>
        /// Kept as the raw string; AppsServerConfig turns it into a bool by comparing it with "1".
        /// </summary>
        public string SendMailEnabled { get; protected set; }
        public string EmailFrom { get; protected set; }
        public string SendMailWith { get; protected set; }
        /// <summary>
        /// Interval settings are kept as text and are not parsed at this level.
        /// </summary>
        public string CheckMailIntervalInMs { get; protected set; }
        public string CheckNotificationsIntervalInMs { get; protected set; }

        public string AmazonAccessKey { get; protected set; }
        public string AmazonSecretKey { get; protected set; }

        public string SmtpUsername { get; protected set; }
        public string SmtpPassword { get; protected set; }
        public string SmtpEnableSsl { get; protected set; }
        public string SmtpHost { get; protected set; }
        public string SmtpPort { get; protected set; }

       
        
       
        /// <summary>
        /// Returns one section's key/value pairs; behaviour for a missing section is up to the
        /// subclass.
        /// </summary>
        public abstract Dictionary<string, string> GetConfigSectionValues(string section);
        /// <summary>
        /// Each source implements this; the base class stores nothing itself.
        /// </summary>
        public abstract void SetSystemUser(string userName, string passwordMd5);
        public abstract ConfigMode ConfigMode { get; }
        

        /// <summary>
        /// Starting values: strings empty, DbType Unknown, VcsSyncUserPasswords false, dictionaries
        /// null. Whatever a loader assigns afterwards overwrites these.
        /// </summary>
        protected ServerConfig()
        {
            Navigation = null;
            NavigationAdmin = null;
            Products = null;
            RootFolder = string.Empty;
            DbLocation = string.Empty;
            DbType = DatabaseType.Unknown;
            DbFilePath = string.Empty;
            DbUserName = string.Empty;
            DbPassword = string.Empty;
            DbName = string.Empty;
            DataPath = string.Empty;
            SystemUserName = string.Empty;
            SystemUserPassword = string.Empty;
            VcsSyncUserPasswords = false;
            Port = string.Empty;
            HttpsPort = string.Empty;
            WebServiceUrl = string.Empty;
            PushDomain = string.Empty;
            IndetityServiceUrl = string.Empty;
            SecurityServiceUrl = string.Empty;
            EdsServiceUrl = string.Empty;
            SearchServiceUrl = string.Empty;
            VaultServiceUrl = string.Empty;
            VaultInstallServiceUrl = string.Empty;
            CatalogServerUrl = string.Empty;
            TC2ServiceUrl = string.Empty;
            TC2ConsoleUrl = string.Empty;
            NISServiceUrl = string.Empty;
            NISConsoleUrl = string.Empty;
            UserManagementUrl = string.Empty;
            DataAcqusitionServiceUrl = string.Empty;
            AppRegistryServiceUrl = string.Empty;
            LicenseAPIServiceUrl = string.Empty;
            ShellUrl = string.Empty;
            VCSManagementUrl = string.Empty;
            VCSManagementServiceUrl = string.Empty;
            CloudVCSServiceUrl = string.Empty;
            ProjectsServiceUrl = string.Empty;
            CommentsServiceUrl = string.Empty;
            AccessControlType = string.Empty;
            PushServiceUrl = string.Empty;
            SimpleLockServiceUrl = string.Empty;
            DataStorageServiceURL = string.Empty;
            VaultExplorerUrl = string.Empty;
            ProjectsUIUrl = string.Empty;
            CatalogUIUrl = string.Empty;
            LibraryServiceUrl = string.Empty;
            ProjectsServiceIndex = string.Empty;
            PaymentsServiceUrl = string.Empty;
            PaymentsAdServiceUrl = string.Empty;
            LDAPSynchronizationURL = string.Empty;
            MCADCSServiceUrl = string.Empty;
            ReportsManagementUrl = string.Empty;
            TasksServiceUrl = string.Empty;
            NotificationsServiceUrl = string.Empty;
            SendMailEnabled = string.Empty;
            EmailFrom = string.Empty;
            SendMailWith = string.Empty;
            CheckMailIntervalInMs = string.Empty;
            CheckNotificationsIntervalInMs = string.Empty;
            AmazonAccessKey = string.Empty;
            AmazonSecretKey = string.Empty;
            SmtpUsername = string.Empty;
            SmtpPassword = string.Empty;
            SmtpEnableSsl = string.Empty;
            SmtpHost = string.Empty;
            SmtpPort = string.Empty;
        }

        /// <summary>
        /// Names of configuration sections, kept as internal constants so other types in the
        /// assembly can refer to them.
        /// </summary>
        internal const string DataSourceSection = "DataSource";
        internal const string VaultSection = "Vault";
        internal const string ServicesSection = "Services";
        internal const string AccessControlSection = "AccessControl";
        internal const string NavigationSection = "Navigation";
        internal const string NavigationAdminSection = "NavigationAdmin";
        internal const string GeneralSection = "General";
        internal const string ProductsSection = "Products";
        internal const string PingSection = "Ping";
        internal const string SearchSection = "Search";
        internal const string NotificationsSection = "Notifications";
        internal const string MailAmazonSection = "MailAmazon";
        internal const string MailSmtpSection = "MailSmtp";
        

        /// <summary>
        /// Case-insensitive: "MsSql", "mssql" and "MSSQL" all give MsSql, because the input is
        /// upper-cased with the invariant culture first. Any other text, including empty, gives
        /// Unknown. A null argument throws NullReferenceException at ToUpperInvariant.
        /// </summary>
        public DatabaseType DbTypeFromString(string dbType)
        {
            switch (dbType.ToUpperInvariant())
            {
                case "FIREBIRD":
                    return DatabaseType.Firebird;
                case "ORACLE":
                    return DatabaseType.Oracle;
                case "MSSQL":
                    return DatabaseType.MsSql;
                case "MYSQL":
                    return DatabaseType.MySql;
            }
            return DatabaseType.Unknown;
        }
        /// <summary>
        /// Builds a connection string from the Db* settings. With codeFirst true it returns a plain
        /// provider string. Otherwise it returns an Entity Framework string whose metadata points
        /// at Data.DataModel csdl and msl resources plus a per-database ssdl; Firebird uses the
        /// plain Data.DataModel.ssdl. Unknown throws in either branch.
        /// </summary>
        public string ConnectionString(bool codeFirst = false)
        {
            if (codeFirst)
            {
                switch (DbType)
                {
                    case DatabaseType.Firebird:
                        // In this branch the Firebird host and port are fixed to localhost and
                        // 3050, and the database is DbFilePath; DbLocation is not read.
                        return string.Format("User={0};Password={1};Database={2};DataSource=localhost;Port=3050;Dialect=3;Charset=UTF8;", DbUserName, DbPassword, DbFilePath);
                    case DatabaseType.Oracle:
                        // Oracle uses DbName as the data source and upper-cases the user name with
                        // the current culture, so "app" becomes "APP".
                        return string.Format("Data Source={0}; User ID={1}; Password={2};", DbName, DbUserName.ToUpper(), DbPassword);
                    case DatabaseType.MsSql:
                        return string.Format("data source={0};initial catalog={1};persist security info=True;user id={2};password={3}", DbLocation, DbName, DbUserName, DbPassword);
                    case DatabaseType.MySql:
                        return string.Format("Server={0};Database={1};Uid={2};Pwd={3};persistsecurityinfo=True;Charset=utf8;", DbLocation, DbName, DbUserName, DbPassword);
                    default:
                        throw new Exception(string.Format("Unknown database type '{0}' in config file", DbType));
                }
            }
            switch (DbType)
            {
                // Splits DbLocation at its last colon, so "dbhost:3050" gives data source dbhost
                // and Port 3050. A DbLocation with no colon makes LastIndexOf return -1, and
                // Substring(0, -1) then throws ArgumentOutOfRangeException.
                case DatabaseType.Firebird:
                    return "metadata=res://*/Data.DataModel.csdl"
                    + "|res://*/Data.DataModel.ssdl"
                    + "|res://*/Data.DataModel.msl"
                    + ";provider=FirebirdSql.Data.FirebirdClient"
                    + ";provider connection string=\"character set=UTF8;"
                    + "data source=" + DbLocation.Substring(0, DbLocation.LastIndexOf(":"))
                    + ";Port=" + DbLocation.Substring(DbLocation.LastIndexOf(":") + 1)
                    + ";initial catalog=" + DbFilePath
                    + ";user id=" + DbUserName
                    + ";password=" + DbPassword + '\"';
                // The provider part is wrapped in double quotes, opened after "provider connection
                // string=" and closed by the final quote character. Its semicolons therefore
                // belong to that one keyword rather than to the outer string.
                case DatabaseType.Oracle:
                    return "metadata=res://*/Data.DataModel.csdl"
                    + "|res://*/Data.DataModelOracle.ssdl"
                    + "|res://*/Data.DataModel.msl"
                    + ";provider=Oracle.DataAccess.Client"
                    + ";provider connection string=\""
                    + "data source=" + DbName + ";user id=" + DbUserName + ";password=" + DbPassword + '\"';
                case DatabaseType.MsSql:
                    return "metadata=res://*/Data.DataModel.csdl"
                    + "|res://*/Data.DataModelMSSQL.ssdl"
                    + "|res://*/Data.DataModel.msl"
                    + ";provider=System.Data.SqlClient"
                    + ";provider connection string=\""
                    + "data source=" + DbLocation + ";initial catalog=" + DbName + ";persist security info=True" + ";user id=" + DbUserName + ";password=" + DbPassword + '\"';
                // MySQL uses the keyword server instead of data source; otherwise the shape
                // matches the SQL Server string.
                case DatabaseType.MySql:
                    return "metadata=res://*/Data.DataModel.csdl"
                    + "|res://*/Data.DataModelMySQL.ssdl"
                    + "|res://*/Data.DataModel.msl"
                    + ";provider=MySql.Data.MySqlClient"
                    + ";provider connection string=\""
                    + "server=" + DbLocation + ";database=" + DbName + ";persist security info=True" + ";user id=" + DbUserName + ";password=" + DbPassword + '\"';
                default:
                    throw new Exception(string.Format("Unknown database type '{0}' in config file", DbType));
            }
        }

        /// <summary>
        /// Because of params, calling with no arguments passes an empty array, and Path.Combine
        /// then gets only DataPath and returns it unchanged. Null arrives only when a caller passes
        /// null explicitly.
        /// </summary>
        public string GetDataPath(params string[] subFolders)
        {
            if (subFolders == null)
            {
                return DataPath;
            }
            // DataPath goes first so Path.Combine joins everything in one call; DataPath "D:\data"
            // with ("a", "b") gives "D:\data\a\b". A rooted subfolder such as "E:\x" makes
            // Path.Combine discard DataPath and any earlier elements, and a null element throws
            // ArgumentNullException.
            string[] pathElements = new string[subFolders.Length + 1];
            pathElements[0] = DataPath;
            subFolders.CopyTo(pathElements, 1);
            return Path.Combine(pathElements);
        }
    }
}

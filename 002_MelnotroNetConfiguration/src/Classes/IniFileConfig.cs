/*
 * Loads server configuration from an INI file, finds that file, and sets up file logging through
 * NLog. IniFileConfig locates the file by walking up from the assembly's folder, parses it, and
 * copies known keys into the inherited ServerConfig properties, using empty-string defaults for
 * many missing keys. It keeps the parsed data so that GetConfigSectionValues can read any section
 * later, and it records a shared load time that NeedReload compares with the file's write time.
 * IniFileHelpers does the same file search but tries a registry install path first. NLogHelper
 * builds a daily log file configuration and provides thin logging wrappers.
 */
using IniParser;
using IniParser.Model;
using Microsoft.Win32;
using NLog;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Text;

namespace Melnotro.NetConfiguration.Classes
{
    internal class IniFileConfig : ServerConfig
    {
        const string ConfigFileName = "LocalVault.ini";
        /// <summary>
        /// Static, so every IniFileConfig instance shares one load time and NeedReload reflects the
        /// most recent load by any of them.
        /// </summary>
        private static DateTime loadTime;

        /// <summary>
        /// Set by DoLoadFromIni; GetConfigSectionValues reads from it, so a load must happen before
        /// that method is called.
        /// </summary>
        private IniData data;

        internal void LoadConfig()
        {
            Reload();
        }

        /// <summary>
        /// Loads from the given path, but NeedReload and Reload still use the file found by
        /// IniFilePath.
        /// </summary>
        internal void LoadConfig(string iniFilePath)
        {
            DoLoadFromIni(iniFilePath);
        }

        public bool NeedReload()
        {
            // This is true when the file was written after the last successful load; it is also
            // true before any load, because loadTime starts at DateTime.MinValue.
            return File.GetLastWriteTimeUtc(IniFilePath()) > loadTime;
        }

        public void Reload()
        {
            DoLoadFromIni(IniFilePath());
        }

        private void DoLoadFromIni(string filePath)
        {
            var parser = new FileIniDataParser();
            // The file is read as UTF-8, and the whole parse finishes before any property is
            // assigned.
            data = parser.ReadFile(filePath, Encoding.UTF8);

            if (data.Sections.ContainsSection(DataSourceSection))
            {
                // Each key falls back to an empty string when it is absent, so these properties
                // are not left null when the section exists.
                DbLocation = data[DataSourceSection].ContainsKey("DBLocation") ? data[DataSourceSection]["DBLocation"] : "";
                DbType = DbTypeFromString(data[DataSourceSection].ContainsKey("DataSourceType") ? data[DataSourceSection]["DataSourceType"] : "");
                DbFilePath = data[DataSourceSection].ContainsKey("DatabaseFile") ? data[DataSourceSection]["DatabaseFile"] : "";

                DbUserName = data[DataSourceSection].ContainsKey("User") ? data[DataSourceSection]["User"] : "";
                DbPassword = data[DataSourceSection].ContainsKey("Password") ? data[DataSourceSection]["Password"] : "";
                DbName = data[DataSourceSection].ContainsKey("DatabaseName") ? data[DataSourceSection]["DatabaseName"] : "";
            }

            // Only the section's presence is checked here, not the key's.
            RootFolder = data.Sections.ContainsSection(VaultSection)? data[VaultSection]["RootFolder"]:"";

            if (data.Sections.ContainsSection(GeneralSection))
            {
                DataPath = data[GeneralSection].ContainsKey("DataPath") ? data[GeneralSection]["DataPath"] : "";
                Port = data[GeneralSection].ContainsKey("VaultBroadcastPort") ? data[GeneralSection]["VaultBroadcastPort"] : "";
                HttpsPort = data[GeneralSection].ContainsKey("HttpsPort") ? data[GeneralSection]["HttpsPort"] : "";
                WebServiceUrl = data[GeneralSection].ContainsKey("WebsiteDomain") ? data[GeneralSection]["WebsiteDomain"] : "";
                // PushDomain always copies the website domain read on the line above; no separate
                // key for it is read from the file.
                PushDomain = WebServiceUrl; 
                // The flag is true only for the exact text "1"; values such as "true" or "yes"
                // give false.
                VcsSyncUserPasswords = data[GeneralSection].ContainsKey("VcsSyncUserPasswords") && data[GeneralSection]["VcsSyncUserPasswords"] == "1"; 
                SystemUserName = data[GeneralSection].ContainsKey("SystemUserName") ? data[GeneralSection]["SystemUserName"] : "";
                SystemUserPassword = data[GeneralSection].ContainsKey("SystemUserPassword") ? data[GeneralSection]["SystemUserPassword"] : "";
            }

            if (data.Sections.ContainsSection(ServicesSection))
            {
                IndetityServiceUrl = data[ServicesSection].ContainsKey("IdentityServiceURL") ? data[ServicesSection]["IdentityServiceURL"] : "";
                SecurityServiceUrl = data[ServicesSection].ContainsKey("SecurityServiceURL") ? data[ServicesSection]["SecurityServiceURL"] : "";
                EdsServiceUrl = data[ServicesSection].ContainsKey("EDSServiceURL") ? data[ServicesSection]["EDSServiceURL"] : "";
                SearchServiceUrl = data[ServicesSection].ContainsKey("SearchServiceURL") ? data[ServicesSection]["SearchServiceURL"] : "";
                VaultServiceUrl = data[ServicesSection].ContainsKey("VaultServiceURL") ? data[ServicesSection]["VaultServiceURL"] : "";
                CatalogServerUrl = data[ServicesSection].ContainsKey("CatalogServiceURL") ? data[ServicesSection]["CatalogServiceURL"] : "";
                TC2ServiceUrl = data[ServicesSection].ContainsKey("TC2ServiceURL") ? data[ServicesSection]["TC2ServiceURL"] : "";
                TC2ConsoleUrl = data[ServicesSection].ContainsKey("TC2ConsoleURL") ? data[ServicesSection]["TC2ConsoleURL"] : "";
                NISServiceUrl = data[ServicesSection].ContainsKey("NISServiceURL") ? data[ServicesSection]["NISServiceURL"] : "";
                NISConsoleUrl = data[ServicesSection].ContainsKey("NISConsoleURL") ? data[ServicesSection]["NISConsoleURL"] : "";
                UserManagementUrl = data[ServicesSection].ContainsKey("UserManagementURL") ? data[ServicesSection]["UserManagementURL"] : "";
                DataAcqusitionServiceUrl = data[ServicesSection].ContainsKey("AcquisitionServiceURL") ? data[ServicesSection]["AcquisitionServiceURL"] : "";
                AppRegistryServiceUrl = data[ServicesSection].ContainsKey("AppRegistryServiceURL") ? data[ServicesSection]["AppRegistryServiceURL"] : "";
                LicenseAPIServiceUrl = data[ServicesSection].ContainsKey("LicenseAPIServiceURL") ? data[ServicesSection]["LicenseAPIServiceURL"] : "";
                ShellUrl = data[ServicesSection].ContainsKey("ShellURL") ? data[ServicesSection]["ShellURL"] : "";
                VCSManagementUrl = data[ServicesSection].ContainsKey("VCSManagementUrl") ? data[ServicesSection]["VCSManagementUrl"] : "";
                VCSManagementServiceUrl = data[ServicesSection].ContainsKey("VCSManagementServiceUrl") ? data[ServicesSection]["VCSManagementServiceUrl"] : "";
                CloudVCSServiceUrl = data[ServicesSection].ContainsKey("CloudVCSServiceURL") ? data[ServicesSection]["CloudVCSServiceURL"] : "";
                ProjectsServiceUrl = data[ServicesSection].ContainsKey("ProjectsService") ? data[ServicesSection]["ProjectsService"] : "";
                CommentsServiceUrl = data[ServicesSection].ContainsKey("CommentsService") ? data[ServicesSection]["CommentsService"] : "";
                PushServiceUrl = data[ServicesSection].ContainsKey("PushServiceURL") ? data[ServicesSection]["PushServiceURL"] : "";
                SimpleLockServiceUrl = data[ServicesSection].ContainsKey("SimpleLockServiceURL") ? data[ServicesSection]["SimpleLockServiceURL"] : "";
                DataStorageServiceURL = data[ServicesSection].ContainsKey("DataStorageServiceURL") ? data[ServicesSection]["DataStorageServiceURL"] : "";
                VaultExplorerUrl = data[ServicesSection].ContainsKey("VaultExplorerURL") ? data[ServicesSection]["VaultExplorerURL"] : "";
                CatalogUIUrl = data[ServicesSection].ContainsKey("CatalogUIURL") ? data[ServicesSection]["CatalogUIURL"] : "";
                ProjectsUIUrl = data[ServicesSection].ContainsKey("ProjectsUIURL") ? data[ServicesSection]["ProjectsUIURL"] : "";
                LDAPSynchronizationURL = data[ServicesSection].ContainsKey("LDAPSynchronizationURL") ? data[ServicesSection]["LDAPSynchronizationURL"] : "";
                MCADCSServiceUrl = data[ServicesSection].ContainsKey("MCADCSServiceURL") ? data[ServicesSection]["MCADCSServiceURL"] : "";
                ReportsManagementUrl = data[ServicesSection].ContainsKey("ReportsManagementURL") ? data[ServicesSection]["ReportsManagementURL"] : "";
                TasksServiceUrl = data[ServicesSection].ContainsKey("TasksServiceURL") ? data[ServicesSection]["TasksServiceURL"] : "";
                NotificationsServiceUrl = data[ServicesSection].ContainsKey("NotificationsServiceURL") ? data[ServicesSection]["NotificationsServiceURL"] : "";
                LibraryServiceUrl = data[ServicesSection].ContainsKey("LibraryServiceURL") ? data[ServicesSection]["LibraryServiceURL"] : "";
                PaymentsServiceUrl = data[ServicesSection].ContainsKey("PaymentsServiceURL") ? data[ServicesSection]["PaymentsServiceURL"] : "";
                PaymentsAdServiceUrl = data[ServicesSection].ContainsKey("PaymentsAdServiceURL") ? data[ServicesSection]["PaymentsAdServiceURL"] : "";
            } 

            // Like RootFolder, this checks only that the section exists before reading the key.
            AccessControlType = 
                   data.Sections.ContainsSection(AccessControlSection) 
                   ? data[AccessControlSection]["AccessControlType"]:"";


            if(data.Sections.ContainsSection(SearchSection))
            {
                ProjectsServiceIndex = data[SearchSection]["ProjectsServiceIndex"];
            }

            if(data.Sections.ContainsSection(NotificationsSection))
            {
                SendMailEnabled = data[NotificationsSection]["SendMailEnabled"];
                // A missing or empty value becomes "0", so callers always get a value they can
                // parse; the other notification settings have no default.
                if (string.IsNullOrEmpty(SendMailEnabled))
                {
                    SendMailEnabled = "0";
                }
                EmailFrom = data[NotificationsSection]["EmailFrom"];
                SendMailWith = data[NotificationsSection]["SendMailWith"];
                CheckMailIntervalInMs = data[NotificationsSection]["CheckMailIntervalInMs"];
                CheckNotificationsIntervalInMs = data[NotificationsSection]["CheckNotificationsIntervalInMs"];
            }

            if (data.Sections.ContainsSection(MailAmazonSection))
            {
                AmazonAccessKey = data[MailAmazonSection]["AmazonAccessKey"];
                AmazonSecretKey = data[MailAmazonSection]["AmazonSecretKey"];
            }

            if (data.Sections.ContainsSection(MailSmtpSection))
            {
                SmtpUsername = data[MailSmtpSection]["SmtpUsername"];
                SmtpPassword = data[MailSmtpSection]["SmtpPassword"];
                SmtpEnableSsl = data[MailSmtpSection]["SmtpEnableSsl"];
                SmtpHost = data[MailSmtpSection]["SmtpHost"];
                SmtpPort = data[MailSmtpSection]["SmtpPort"];
            }

            // A new dictionary is built on every load, so keys removed from the file disappear
            // after Reload. Dictionary.Add throws if a key name arrives twice.
            Navigation = new Dictionary<string, string>();
            if (data[NavigationSection] != null)
            {
                foreach (KeyData item in data[NavigationSection])
                {
                    Navigation.Add(item.KeyName, item.Value);
                }
            }

            NavigationAdmin = new Dictionary<string, string>();
            if (data[NavigationAdminSection] != null)
            {
                foreach (KeyData item in data[NavigationAdminSection])
                {
                    NavigationAdmin.Add(item.KeyName, item.Value);
                }
            }

            Products = new Dictionary<string, string>();
            if (data[ProductsSection] != null)
            {
                foreach (KeyData item in data[ProductsSection])
                {
                    Products.Add(item.KeyName, item.Value);
                }
            }

            // This is set last, so a load that throws part way through leaves the old time and
            // NeedReload keeps reporting true.
            loadTime = DateTime.UtcNow;
        }

        private string IniFilePath()
        {
            // This looks in the assembly folder and then up to ten parent levels. For example,
            // from C:\a\b it tries C:\a\b\LocalVault.ini, then C:\a\b\..\LocalVault.ini, and so
            // on. If no file is found, it returns the last candidate, which has ten ".." segments,
            // so the caller's read is what fails.
            string directory = AssemblyDirectory();
            var filePath = Path.Combine(directory, ConfigFileName);
            for (int i = 0; !File.Exists(filePath) && i < 10; ++i)
            {
                directory = Path.Combine(directory, "..");
                filePath = Path.Combine(directory, ConfigFileName);
            }
            return filePath;
        }

        private string AssemblyDirectory()
        {
            // CodeBase is a file URI, so its path is taken through UriBuilder and unescaped (for
            // example %20 becomes a space) before the folder name is taken.
            string codeBase = Assembly.GetExecutingAssembly().CodeBase;
            UriBuilder uri = new UriBuilder(codeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return Path.GetDirectoryName(path);
        }

        /// <summary>
        /// Writes the file that Reload reads.
        /// </summary>
        public override void SetSystemUser(string userName, string passwordMd5)
        {
            // The file is read fresh from disk rather than taken from data, so other keys and
            // sections are kept as they are on disk. The properties on this object do not change
            // until Reload runs.
            var iniFilePath = IniFilePath();
            var parser = new FileIniDataParser();
            var saveData = parser.ReadFile(iniFilePath, Encoding.UTF8);
            saveData[GeneralSection]["SystemUserName"] = userName;
            saveData[GeneralSection]["SystemUserPassword"] = passwordMd5;
            parser.WriteFile(iniFilePath, saveData, null);
        }

        /// <summary>
        /// Each call returns a new dictionary copied from the last parsed file; a missing section
        /// gives an empty one.
        /// </summary>
        public override Dictionary<string, string> GetConfigSectionValues(string section)
        {
            Dictionary<string, string> sectionValues = new Dictionary<string, string>();
            if (data[section] != null)
            {
                foreach (KeyData item in data[section])
                {
                    sectionValues.Add(item.KeyName, item.Value);
                }
            }
            return sectionValues;
        }

        public override ConfigMode ConfigMode => ConfigMode.Evs;
    }

    /// <summary>
    /// Finds the same INI file for code that has no IniFileConfig instance.
    /// </summary>
    public static class IniFileHelpers
    {
        const string ConfigFileName = "LocalVault.ini";

        const string MelnotroDxpKey = @"SOLIDWORKS\SOLIDWORKS PCB Services";
        const string MelnotroDxpPathKey = "InstallPath";

        public static string IniFilePath()
        {
            // The 32-bit registry view is used, so on a 64-bit system the install path is read
            // from the 32-bit part of HKLM.
            using (var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32))
            {
                if (hklm != null)
                {
                    using (var dxp = hklm.OpenSubKey($@"Software\{MelnotroDxpKey}"))
                    {
                        if (dxp != null)
                        {
                            var path = (string)dxp.GetValue(MelnotroDxpPathKey);
                            // The registry path is used only if it is set and the file really
                            // exists there; otherwise control falls through to the folder search.
                            if (!string.IsNullOrEmpty(path))
                            {
                                var filePath = Path.Combine(path, ConfigFileName);
                                if (File.Exists(filePath))
                                    return filePath;
                            }
                        }
                    }
                }
            }

            // This is the same upward search as IniFileConfig.IniFilePath, at most ten parent
            // levels, returning the last candidate when nothing is found.
            string directory = AssemblyDirectory();
            var candidateFilePath = Path.Combine(directory, ConfigFileName);
            for (int i = 0; !File.Exists(candidateFilePath) && i < 10; ++i)
            {
                directory = Path.Combine(directory, "..");
                candidateFilePath = Path.Combine(directory, ConfigFileName);
            }
            return candidateFilePath;
        }

        private static string AssemblyDirectory()
        {
            string codeBase = Assembly.GetExecutingAssembly().CodeBase;
            UriBuilder uri = new UriBuilder(codeBase);
            string path = Uri.UnescapeDataString(uri.Path);
            return Path.GetDirectoryName(path);
        }
    }

    public static class NLogHelper
    {
        public static void ConfigurateLogger(string ServiceName, LogLevel minLevel)
        {
            // A new configuration replaces LogManager.Configuration entirely, so any targets and
            // rules set earlier are dropped.
            var config = new NLog.Config.LoggingConfiguration();
            var logfile = new NLog.Targets.FileTarget();
            // The log folder comes from the wrapper's data path for the service, and the shortdate
            // layout gives one file per day, for example 2x.log named by that day's date.
            logfile.FileName = Path.Combine(AppsServerConfigWrapper.Instance.GetDataPath("logs", ServiceName), "${shortdate}.log");
            logfile.Layout = @"${longdate}|${threadid}|${level:uppercase=true}|${logger}|${message}";
            logfile.Name = "lfile";
            // ConcurrentWrites lets more than one process append to the same log file.
            logfile.ConcurrentWrites = true;
            config.AddTarget("logfile", logfile);
            // The "*" pattern applies the rule to every logger at minLevel and above.
            NLog.Config.LoggingRule rule = new NLog.Config.LoggingRule("*", minLevel, logfile);
            config.LoggingRules.Add(rule);
            LogManager.Configuration = config;
            // Loggers that were created before this call are reconfigured so they write to the new
            // target too.
            LogManager.ReconfigExistingLoggers();
        }

        public static void ConfigurateLogger(string ServiceName)
        {
            var level = LogLevel.Info;
            // Info is used unless the app settings give a level name, which LogLevel.FromString
            // then parses.
            string configuredLevel = ConfigurationManager.AppSettings["NLog.LogLevel"];
            if (!string.IsNullOrWhiteSpace(configuredLevel))
            {
                level = LogLevel.FromString(configuredLevel);
            }
            ConfigurateLogger(ServiceName, level);
        }

        /// <summary>
        /// Message, source, method and stack trace are joined, and the text then recurses down the
        /// InnerException chain, so each nested exception adds another labelled block.
        /// </summary>
        public static string GetExceptionDetails(Exception exception)
        {
            string information = "";

            information += "\n\n Message: " + exception.Message;
            information += "\n\n Source: " + exception.Source;
            information += "\n\n Method: " + exception.TargetSite;
            information += "\n\n Stack Trace: \n\n" + exception.StackTrace;

            if (exception.InnerException != null)
                information += "\n\n Inner Exception: " + GetExceptionDetails(exception.InnerException);

            return information;
        }

        public static void Error(Exception Ex)
        {
            // GetCurrentClassLogger is called from inside this helper, so the logger name in each
            // line is this class and not the caller.
            LogManager.GetCurrentClassLogger().Error(GetExceptionDetails(Ex));
        }

        public static void Error(string Text, params object[] Args)
        {
            LogManager.GetCurrentClassLogger().Error(Text, Args);
        }

        public static void Debug(string Text, params object[] Args)
        {
            LogManager.GetCurrentClassLogger().Debug(Text, Args);
        }

        public static void Info(string Text, params object[] Args)
        {
            LogManager.GetCurrentClassLogger().Info(Text, Args);
        }

        public static void Trace(string Text, params object[] Args)
        {
            LogManager.GetCurrentClassLogger().Trace(Text, Args);
        }
    }
}

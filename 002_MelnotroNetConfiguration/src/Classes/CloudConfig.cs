/*
 * Serves configuration for cloud mode from named key-value sections that
 * MelnotroConfigurationManager supplies, keeping each loaded section in a process-wide cache.
 * GetConfigSectionValues and LoadConfig both go through GetKeyValueSection, so a section is
 * fetched once and the same dictionary instance is handed out afterwards. LoadConfig copies chosen
 * keys from the data source, vault, general, services, access control and search sections into the
 * inherited ServerConfig properties. Writing a system user is not supported in this mode.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Melnotro.NetConfiguration.Utils;

namespace Melnotro.NetConfiguration.Classes
{
    internal class CloudConfig : ServerConfig
    {
        /// <summary>
        /// Static, so the cache is shared by every instance and lasts for the process; a section
        /// that is missing is cached as an empty dictionary too, so it stays empty even if it
        /// appears later.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Dictionary<string, string>> KeyValueGroupSections = 
                                                new ConcurrentDictionary<string, Dictionary<string, string>>();

        public override Dictionary<string, string> GetConfigSectionValues(string section)
        {
            return GetKeyValueSection(section);
        }

        public override ConfigMode ConfigMode => ConfigMode.Cloud;

        private static Dictionary<string, string> GetKeyValueSection(string sectionName)
        {
            // ConcurrentDictionary.GetOrAdd may run the factory more than once when threads race,
            // but only one result is stored and returned to all callers.
            return KeyValueGroupSections.GetOrAdd(sectionName, (f) => LoadSection(sectionName));
        }

        private static Dictionary<string, string> LoadSection(string sectionName)
        {
            // When the section does not exist, a new empty dictionary is returned instead of
            // failing, and the Any checks in LoadConfig then skip that group.
            if(MelnotroConfigurationManager.ExistsKeyValueSction(sectionName))
            {
                var section = MelnotroConfigurationManager.GetKeyValueSection(sectionName);
                return section.ToDictionary();
            }
            return new Dictionary<string, string>();
        }

        /// <summary>
        /// Navigation, NavigationAdmin and Products hold the cached dictionaries themselves, so a
        /// change made through those properties also shows in later GetConfigSectionValues calls
        /// for the same section.
        /// </summary>
        internal void LoadConfig()
        {
            Navigation = GetKeyValueSection(NavigationSection);
            NavigationAdmin = GetKeyValueSection(NavigationAdminSection);
            Products = GetKeyValueSection(ProductsSection);

            var dataSourceValues= GetKeyValueSection(DataSourceSection);
            // Properties are set only when the section has at least one entry; otherwise they keep
            // whatever values they already held.
            if (dataSourceValues.Any())
            {
                DbLocation = dataSourceValues.GetValueByKey("DBLocation");
                DbType = DbTypeFromString(dataSourceValues.GetValueByKey("DataSourceType"));
                DbFilePath = dataSourceValues.GetValueByKey("DatabaseFile");

                DbUserName = dataSourceValues.GetValueByKey("User");
                DbPassword = dataSourceValues.GetValueByKey("Password");
                DbName = dataSourceValues.GetValueByKey("DatabaseName");
            }

            var vaultValues = GetKeyValueSection(VaultSection);
            if (vaultValues.Any())
            {
                RootFolder = vaultValues.GetValueByKey("RootFolder");
            }
      
            var generalValues = GetKeyValueSection(GeneralSection);
            if (generalValues.Any())
            {
                // Unlike the INI loader, PushDomain comes from its own key here and HttpsPort, the
                // system user and the notification and mail settings are not read at all.
                DataPath = generalValues.GetValueByKey("DataPath");
                Port = generalValues.GetValueByKey("VaultBroadcastPort");
                WebServiceUrl = generalValues.GetValueByKey("WebsiteDomain");
                PushDomain = generalValues.GetValueByKey("PushDomain");
            }

            var servicesValues = GetKeyValueSection(ServicesSection);
            if (servicesValues.Any())
            {
                IndetityServiceUrl = servicesValues.GetValueByKey("IdentityServiceURL");
                SecurityServiceUrl = servicesValues.GetValueByKey("SecurityServiceURL");
                EdsServiceUrl = servicesValues.GetValueByKey("EDSServiceURL");
                SearchServiceUrl = servicesValues.GetValueByKey("SearchServiceURL");
                VaultServiceUrl = servicesValues.GetValueByKey("VaultServiceURL");
                VaultInstallServiceUrl = servicesValues.GetValueByKey("VaultInstallServiceURL");
                CatalogServerUrl = servicesValues.GetValueByKey("CatalogServiceURL");
                TC2ServiceUrl = servicesValues.GetValueByKey("TC2ServiceURL");
                TC2ConsoleUrl = servicesValues.GetValueByKey("TC2ConsoleURL");
                NISServiceUrl = servicesValues.GetValueByKey("NISServiceURL");
                NISConsoleUrl = servicesValues.GetValueByKey("NISConsoleURL");
                UserManagementUrl = servicesValues.GetValueByKey("UserManagementURL");
                DataAcqusitionServiceUrl = servicesValues.GetValueByKey("AcquisitionServiceURL");
                AppRegistryServiceUrl = servicesValues.GetValueByKey("AppRegistryServiceURL");
                LicenseAPIServiceUrl = servicesValues.GetValueByKey("LicenseAPIServiceURL");
                ShellUrl = servicesValues.GetValueByKey("ShellURL");
                VCSManagementUrl = servicesValues.GetValueByKey("VCSManagementUrl");
                VCSManagementServiceUrl = servicesValues.GetValueByKey("VCSManagementServiceUrl");
                CloudVCSServiceUrl = servicesValues.GetValueByKey("CloudVCSServiceURL");
                ProjectsServiceUrl = servicesValues.GetValueByKey("ProjectsService");
                CommentsServiceUrl = servicesValues.GetValueByKey("CommentsService");
                PushServiceUrl= servicesValues.GetValueByKey("PushServiceURL");
                SimpleLockServiceUrl = servicesValues.GetValueByKey("SimpleLockServiceURL");
                DataStorageServiceURL = servicesValues.GetValueByKey("DataStorageServiceURL");
                VaultExplorerUrl = servicesValues.GetValueByKey("VaultExplorerURL");
                CatalogUIUrl = servicesValues.GetValueByKey("CatalogUIURL");
                ProjectsUIUrl = servicesValues.GetValueByKey("ProjectsUIURL");
                LibraryServiceUrl = servicesValues.GetValueByKey("LibraryServiceURL");
                PaymentsServiceUrl = servicesValues.GetValueByKey("PaymentsServiceURL");
                PaymentsAdServiceUrl = servicesValues.GetValueByKey("PaymentsAdServiceURL");
                LDAPSynchronizationURL = servicesValues.GetValueByKey("LDAPSynchronizationURL");
                MCADCSServiceUrl = servicesValues.GetValueByKey("MCADCSServiceURL"); 
            }

            var accessControlValues = GetKeyValueSection(AccessControlSection);
            if (accessControlValues.Any())
            {
               AccessControlType = accessControlValues.GetValueByKey("AccessControlType");
            }

            var searchValues = GetKeyValueSection(SearchSection);
            if (searchValues.Any())
            {
                ProjectsServiceIndex = searchValues.GetValueByKey("ProjectsServiceIndex");
            }
        }

        public override void SetSystemUser(string userName, string passwordMd5)
        {
            // Cloud mode has no writable store for the system user, so any call throws.
            throw new NotSupportedException();
        }
    }
}

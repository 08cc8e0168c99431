/*
 * Hands out a process-wide AppsServerConfig built from the default INI configuration. It is
 * created on first use under a lock and rebuilt whenever the loaded file reports that it needs a
 * reload. A second facade over CloudConfig is held in a Lazy, which builds it once, on the first
 * read of GetServerConfigFromCloud.
 */
using System;

namespace Melnotro.NetConfiguration.Classes
{
    public static class AppsServerConfigWrapper
    {
        public static AppsServerConfig Instance
        {
            get
            {
                return GetServerConfigFromIniFile;
            }
        }

        /// <summary>
        /// Serialises first creation and the reload check, so two threads never load or reload the
        /// INI config at the same time.
        /// </summary>
        private static readonly object Padlock = new object();
        private static AppsServerConfig instance = null;
        private static IniFileConfig instanceIniFileConfig = null;
        private static AppsServerConfig GetServerConfigFromIniFile
        {
            get
            {
                lock (Padlock)
                {
                    if (instance == null)
                    {
                        instanceIniFileConfig = new IniFileConfig();
                        instanceIniFileConfig.LoadConfig();
                        instance = new AppsServerConfig(instanceIniFileConfig);
                    }
                    else
                    {
                        // Checked on every Instance read, so a changed file is picked up by the
                        // next caller. Reload runs on the same IniFileConfig object that earlier
                        // facades also wrap, and a fresh facade is then built around it.
                        if (instanceIniFileConfig.NeedReload())
                        {
                            instanceIniFileConfig.Reload();
                            instance = new AppsServerConfig(instanceIniFileConfig);
                        }
                    }
                    return instance;
                }
            }
        }

        /// <summary>
        /// With Lazy's default thread safety, CreateCloudConfig runs at most once; if it throws,
        /// Lazy caches that exception and rethrows it on every later read.
        /// </summary>
        private static readonly Lazy<AppsServerConfig> cloudConfigFactory = new Lazy<AppsServerConfig>(CreateCloudConfig);
        private static AppsServerConfig GetServerConfigFromCloud
        {
            get { return cloudConfigFactory.Value; }
        }

        private static AppsServerConfig CreateCloudConfig()
        {
            var cloudConfig = new CloudConfig();
            cloudConfig.LoadConfig();
            return new AppsServerConfig(cloudConfig);
        }
    }
}

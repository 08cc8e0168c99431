/*
 * Opens a configuration file named by the appLocalConfigName app setting, resolved against the
 * directory of the main configuration file. Returns null when that key is absent.
 */
using System;
using System.Configuration;
using System.Linq;
using Melnotro.NetConfiguration.Utils;
using NLog;

namespace Melnotro.NetConfiguration.SourceConfig
{
    public class LocalConfig : ConfigBase
    {
        private const string AppLocalConfigName = "appLocalConfigName";
        
        public override System.Configuration.Configuration LoadConfiguration()
        {
            /*here we need some proovement that app key is in appSetting section*/
            if(MelnotroConfigurationManager.NetConfiguration.AppSettings.Settings.AllKeys.Any(k => k.Equals(AppLocalConfigName)))
            {
                var path = System.IO.Path.GetDirectoryName(MelnotroConfigurationManager.NetConfiguration.FilePath);

                return Utils.Utils.LoadConfigFromRelativePath(
                    MelnotroConfigurationManager.NetConfiguration.AppSettings.Settings[AppLocalConfigName].Value, path);
            }
            return null;
        }
    }
}

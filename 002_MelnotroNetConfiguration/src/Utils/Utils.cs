/*
 * Opens configuration files by explicit path through ConfigurationManager's mapped-file API. One
 * helper walks upward through directories looking for a named file; the other joins a name to a
 * base directory and normalizes the result.
 */
using System.Configuration;
using System.IO;


namespace Melnotro.NetConfiguration.Utils
{
    class Utils
    {
        /// <summary>
        /// Find and load config file named configFileName
        /// </summary>
        /// <param name="configFileName">file name</param>
        /// <returns>loaded file as System.Configuration.Configuration</returns>
        internal static System.Configuration.Configuration FindAndLoadConfigFile(string configFileName)
        {
            string pathRoot=Path.GetPathRoot(System.AppDomain.CurrentDomain.BaseDirectory);
            // BaseDirectory normally ends with a separator. In that case GetParent returns the
            // base directory itself, so the search starts there.
            string currentParentDir=Directory.GetParent(System.AppDomain.CurrentDomain.BaseDirectory).FullName;
            string resultPath = Path.Combine(currentParentDir, configFileName);
            while (!File.Exists(resultPath))
            {
                if (resultPath == pathRoot)
                {
                    break;
                }

                // At the root, GetParent returns null and the method returns null. For example,
                // starting in C:\app\bin it checks C:\app\bin, then C:\app, then C:\ before giving
                // up.
                var parentDInfo = Directory.GetParent(currentParentDir);

                if (parentDInfo == null)
                {
                    return null;
                }
                currentParentDir = parentDInfo.FullName;
                resultPath = Path.Combine(currentParentDir, configFileName);
            }

            var map = new ExeConfigurationFileMap
            {
                ExeConfigFilename = resultPath
            };

            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }

        internal static System.Configuration.Configuration LoadConfigFromRelativePath(string configFileName, string basePath)
        {
            var combinedPath = Path.Combine(basePath, configFileName);
            // GetFullPath collapses .. segments. If configFileName is rooted, Combine ignores
            // basePath.
            var resultPath = Path.GetFullPath(combinedPath);
            var map = new ExeConfigurationFileMap
            {
                ExeConfigFilename = resultPath
            };

            return ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
        }
    }
}

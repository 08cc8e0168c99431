using System;
using Melnotro.NetConfiguration;
using Melnotro.NetConfiguration.Classes;

namespace Melnotro.NetConfiguration.Example
{
    /// <summary>
    /// Short example of the configuration library. LocalVault.ini and netConfiguration.config are
    /// found from the program's folder upward, so the samples beside this file are used.
    /// </summary>
    internal class Program
    {
        private static void Main()
        {
            var server = AppsServerConfigWrapper.Instance;
            Console.WriteLine("Database type:     " + server.DbType);
            Console.WriteLine("Connection string: " + server.ConnectionString(true));
            Console.WriteLine("Shell URL:         " + server.ShellUrl);
            Console.WriteLine("Greeting:          " + MelnotroConfigurationManager.AppSettings["Greeting"]);
            Console.WriteLine("Identity service:  " + MelnotroConfigurationManager.ServiceSection["IdentityService"]);
            Console.WriteLine("Identity endpoint: " + MelnotroConfigurationManager.GetServiceEndPointByName("Identity").Address);

            NLogHelper.ConfigurateLogger("Example");
            NLogHelper.Info("Example ran");
            Console.WriteLine("Log written under: " + server.GetDataPath("logs", "Example"));
        }
    }
}

/*
 * Checks the configuration manager against the test's Local config: app settings, connection
 * strings, raw sections, the key-value Services section and endpoints built from it. The second
 * test empties the private static app-settings cache by reflection and races four threads on the
 * first read, so the lazy load must give every thread a complete collection.
 */
using System;
using System.Configuration;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Melnotro.NetConfiguration;
using Xunit;

namespace Configuration.Tests
{
    public class MelnotroConfigurationManagerTests
    {
        [Fact]
        public void ServesTheLocalConfigNamedInNetConfiguration()
        {
            Assert.Equal("Hello from Local.config", MelnotroConfigurationManager.AppSettings["Greeting"]);
            Assert.Equal("FirebirdSql.Data.FirebirdClient", MelnotroConfigurationManager.ConnectionStrings["Vault"].ProviderName);
            Assert.IsType<AppSettingsSection>(MelnotroConfigurationManager.GetSection("appSettings"));
            Assert.Equal("http://localhost/identity", MelnotroConfigurationManager.ServiceSection["IdentityService"]);
            // The named lookup must return the very same object as ServiceSection, not an equal
            // copy.
            Assert.Same(MelnotroConfigurationManager.ServiceSection, MelnotroConfigurationManager.GetKeyValueSection("Services"));
            Assert.True(MelnotroConfigurationManager.ExistsKeyValueSction("Services"));
            Assert.False(MelnotroConfigurationManager.ExistsKeyValueSction("Missing"));

            var endpoint = MelnotroConfigurationManager.GetServiceEndPointByName("Identity");
            Assert.Equal(new Uri("http://localhost/identity"), endpoint.Address.Uri);
            Assert.Equal(1048576, ((BasicHttpBinding)endpoint.Binding).MaxReceivedMessageSize);
            // An unknown endpoint name throws a plain Exception; Assert.Throws matches the exact
            // type, so a subclass would fail here.
            var ex = Assert.Throws<Exception>(() => MelnotroConfigurationManager.GetServiceEndPointByName("Missing"));
            Assert.Equal("Service Endpoint with name Missing is not found", ex.Message);
        }

        [Fact]
        public void AppSettingsReadFirstByFourThreadsAtOnceAreWhole()
        {
            // the cache is emptied so that every round is a first read
            var cache = typeof(MelnotroConfigurationManager).GetField("_appSettings", BindingFlags.NonPublic | BindingFlags.Static);
            for (int round = 0; round < 200; round++)
            {
                // Setting the static field to null before each round forces the next read to load
                // again; 200 rounds give the race many chances to show.
                cache.SetValue(null, null);
                // The barrier releases the four tasks only when all have arrived, so the first
                // reads overlap; LongRunning gives each task its own thread so all four can wait
                // at once.
                var start = new Barrier(4);
                var reads = new Task<string>[4];
                for (int i = 0; i < reads.Length; i++)
                {
                    reads[i] = Task.Factory.StartNew(() =>
                    {
                        start.SignalAndWait();
                        return MelnotroConfigurationManager.AppSettings["Greeting"];
                    }, TaskCreationOptions.LongRunning);
                }

                foreach (var read in reads)
                {
                    Assert.Equal("Hello from Local.config", read.Result);
                }
            }
        }
    }
}

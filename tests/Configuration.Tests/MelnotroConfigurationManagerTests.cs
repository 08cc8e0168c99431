using System;
using System.Configuration;
using System.ServiceModel;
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
            Assert.Same(MelnotroConfigurationManager.ServiceSection, MelnotroConfigurationManager.GetKeyValueSection("Services"));
            Assert.True(MelnotroConfigurationManager.ExistsKeyValueSction("Services"));
            Assert.False(MelnotroConfigurationManager.ExistsKeyValueSction("Missing"));

            var endpoint = MelnotroConfigurationManager.GetServiceEndPointByName("Identity");
            Assert.Equal(new Uri("http://localhost/identity"), endpoint.Address.Uri);
            Assert.Equal(1048576, ((BasicHttpBinding)endpoint.Binding).MaxReceivedMessageSize);
            var ex = Assert.Throws<Exception>(() => MelnotroConfigurationManager.GetServiceEndPointByName("Missing"));
            Assert.Equal("Service Endpoint with name Missing is not found", ex.Message);
        }
    }
}

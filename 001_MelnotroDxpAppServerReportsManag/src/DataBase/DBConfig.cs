using System.Data.Common;
using Melnotro.NetConfiguration.Classes;

namespace Melnotro.DxpAppServer.ReportsManagement.Models.DataBase
{
    public static class DBConfig
    {
        /// <summary>
        /// A new, unopened connection to the vault database from the server settings; Entity
        /// Framework code first takes the plain provider connection string.
        /// </summary>
        public static DbConnection GetConnection()
        {
            return AppsServerConfigWrapper.Instance.CreateConnection(true);
        }
    }
}

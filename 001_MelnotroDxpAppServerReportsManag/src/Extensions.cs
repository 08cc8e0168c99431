/*
 * Maps an entity to its table, using the uppercased database user name as the schema when the
 * server configuration reports Firebird.
 */
using System.Data.Entity.ModelConfiguration;
using Melnotro.NetConfiguration.Classes;

namespace Melnotro.DxpAppServer.ReportsManagement.Models
{
    public static class Extensions
    {
        public static void MapTableExt<T>(this EntityTypeConfiguration<T> konfiguration, string tblName) where T: class
        {
            var serverConfig = AppsServerConfigWrapper.Instance;
            if(serverConfig.DbType == DatabaseType.Firebird)
                konfiguration.ToTable(tblName, serverConfig.DbUserName.ToUpper());
            else
                konfiguration.ToTable(tblName);
        }
    }
}

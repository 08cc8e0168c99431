using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.IO;
using System.Linq;
using Melnotro.DxpAppServer.ReportsManagement.Models.DataBase;
using Xunit;

namespace ReportsManagement.Tests
{
    public class MapTableExtTests
    {
        /// <summary>
        /// ReportsMap places TBL_REPORTS through MapTableExt, which reads the database type and user
        /// from the LocalVault.ini that AppsServerConfigWrapper finds beside the assemblies.
        /// </summary>
        [Theory]
        [InlineData("Firebird", "SYSDBA")]
        [InlineData("MsSql", "dbo")]
        public void TableIsUnderTheUserForFirebirdAndUnderTheDefaultSchemaOtherwise(string dbType, string schema)
        {
            var ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "LocalVault.ini");
            File.WriteAllText(ini, "[DataSource]\nDataSourceType=" + dbType + "\nUser=sysdba\n");
            // Later than the last load, so that the wrapper reloads the file.
            File.SetLastWriteTimeUtc(ini, DateTime.UtcNow.AddMinutes(1));

            var builder = new DbModelBuilder();
            builder.Configurations.Add(new ReportsMap());
            var model = builder.Build(new DbProviderInfo("System.Data.SqlClient", "2008"));

            var table = model.StoreModel.Container.EntitySets.Single();
            Assert.Equal("TBL_REPORTS", table.Table);
            Assert.Equal(schema, table.Schema);
        }
    }
}

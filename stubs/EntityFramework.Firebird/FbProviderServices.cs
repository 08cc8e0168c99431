// Stand-in for the Entity Framework 6 provider for Firebird, which NuGet does not serve: provider
// services that build commands for the command trees of Reports Management (its queries, insert
// and delete) and hand them to FirebirdSql.Data.FirebirdClient.
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    public class FbProviderServices : DbProviderServices
    {
        public static readonly FbProviderServices Instance = new FbProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return FbProviderManifest.Token;
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new FbProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = FirebirdClientFactory.Instance.CreateCommand();
            foreach (var parameter in commandTree.Parameters)
            {
                var dbParameter = command.CreateParameter();
                dbParameter.ParameterName = parameter.Key;
                command.Parameters.Add(dbParameter);
            }
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }
}

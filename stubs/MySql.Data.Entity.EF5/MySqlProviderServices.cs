// Stand-in for MySql.Data.Entity.EF5's provider services, which no registry serves.
// MySql.Data's MySqlClientFactory loads this type by name and reads its non-public static
// field Instance.
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Linq;

namespace MySql.Data.MySqlClient
{
    public class MySqlProviderServices : DbProviderServices
    {
        internal static readonly MySqlProviderServices Instance = new MySqlProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Fixed in this stub; the MySQL provider derives the token from the connected server's
            // version.
            return "5.5";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new MySqlProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand command = DbProviderFactories.GetFactory("MySql.Data.MySqlClient").CreateCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            foreach (string name in commandTree.Parameters.Select(p => p.Key))
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = name;
                command.Parameters.Add(parameter);
            }
            return CreateCommandDefinition(command);
        }
    }
}

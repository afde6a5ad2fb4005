// Stand-in for SQL Server: EF4 provider services whose SQL is made by Mono's real
// System.Data.SqlClient.SqlProviderServices and whose commands run through SqlServerCommand.
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.SqlClient;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// Provider services that keep SQL Server's manifest and SQL generation.
    /// </summary>
    public sealed class SqlServerProviderServices : DbProviderServices
    {
        public static readonly SqlServerProviderServices Instance = new SqlServerProviderServices();

        private static readonly DbProviderServices SqlServices = SqlProviderServices.SingletonInstance;

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlServices.GetProviderManifest(manifestToken);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2008";
        }

        /// <summary>
        /// Takes the text and parameters of the command that SqlProviderServices makes for the tree.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlCommand = SqlServices.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            var command = new SqlServerCommand();
            command.CommandText = sqlCommand.CommandText;
            command.CommandType = sqlCommand.CommandType;
            foreach (DbParameter sqlParameter in sqlCommand.Parameters)
            {
                var parameter = new SqliteParameter(sqlParameter.ParameterName, sqlParameter.DbType);
                parameter.Direction = sqlParameter.Direction;
                parameter.IsNullable = sqlParameter.IsNullable;
                parameter.Size = sqlParameter.Size;
                parameter.Value = sqlParameter.Value;
                command.Parameters.Add(parameter);
            }

            return new SqlServerCommandDefinition(command);
        }

        private sealed class SqlServerCommandDefinition : DbCommandDefinition
        {
            public SqlServerCommandDefinition(DbCommand prototype)
                : base(prototype)
            {
            }
        }
    }
}

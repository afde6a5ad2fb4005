// Stand-in for SQL Server: the ADO.NET provider factory registered as Stubs.SqlServer. EF4 gets
// its provider services here, and the connections it makes run their commands on SQLite.
using System;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// The provider factory named in DbProviderFactories and in the store schema's Provider.
    /// </summary>
    public sealed class SqlServerFactory : DbProviderFactory, IServiceProvider
    {
        /// <summary>
        /// The instance that DbProviderFactories reads.
        /// </summary>
        public static readonly SqlServerFactory Instance = new SqlServerFactory();

        static SqlServerFactory()
        {
            EntityResources.Install();
        }

        public override DbConnection CreateConnection()
        {
            return new SqlServerConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new SqlServerCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new SqliteParameter();
        }

        /// <summary>
        /// Hands EF4 the provider services of this provider.
        /// </summary>
        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? SqlServerProviderServices.Instance : null;
        }
    }
}

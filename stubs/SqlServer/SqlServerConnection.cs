// Stand-in for SQL Server: a connection to the database named by Initial Catalog, kept as the
// SQLite file <catalog>.db beside the program and made from the schema <catalog>.sql there.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// A connection that takes a SQL Server connection string and opens the catalog's SQLite file.
    /// </summary>
    public sealed class SqlServerConnection : DbConnection
    {
        private readonly SqliteConnection _sqlite = new SqliteConnection();

        public override string ConnectionString { get; set; }

        public override string Database
        {
            get { return (string)new DbConnectionStringBuilder { ConnectionString = ConnectionString }["Initial Catalog"]; }
        }

        public override string DataSource
        {
            get { return _sqlite.DataSource; }
        }

        public override string ServerVersion
        {
            get { return "10.00.1600"; }
        }

        public override ConnectionState State
        {
            get { return _sqlite.State; }
        }

        internal SqliteConnection Sqlite
        {
            get { return _sqlite; }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return SqlServerFactory.Instance; }
        }

        /// <summary>
        /// Opens the catalog's file; a new one first gets the tables and views of the catalog's schema.
        /// </summary>
        public override void Open()
        {
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Database);
            bool isNew = !File.Exists(path + ".db");

            _sqlite.ConnectionString = new SqliteConnectionStringBuilder { DataSource = path + ".db" }.ConnectionString;
            _sqlite.Open();

            if (isNew)
            {
                using (DbCommand command = CreateCommand())
                {
                    command.CommandText = File.ReadAllText(path + ".sql");
                    command.ExecuteNonQuery();
                }
            }
        }

        public override void Close()
        {
            _sqlite.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerTransaction(this, _sqlite.BeginTransaction());
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlServerCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                _sqlite.Dispose();
            base.Dispose(disposing);
        }
    }
}

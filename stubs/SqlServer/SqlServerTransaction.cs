// Stand-in for SQL Server: a transaction on SQLite that names the SqlServerConnection as its
// connection, as LINQ to SQL checks before it submits changes.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// A SQLite transaction begun on a SqlServerConnection.
    /// </summary>
    public sealed class SqlServerTransaction : DbTransaction
    {
        private readonly SqlServerConnection _connection;
        private readonly SqliteTransaction _sqlite;

        public SqlServerTransaction(SqlServerConnection connection, SqliteTransaction sqlite)
        {
            _connection = connection;
            _sqlite = sqlite;
        }

        public override IsolationLevel IsolationLevel
        {
            get { return _sqlite.IsolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
        }

        internal SqliteTransaction Sqlite
        {
            get { return _sqlite; }
        }

        public override void Commit()
        {
            _sqlite.Commit();
        }

        public override void Rollback()
        {
            _sqlite.Rollback();
        }
    }
}

// Stand-in for SQL Server: a command that runs its T-SQL on SQLite, rewriting the few T-SQL
// constructs that EF4's SqlProviderServices and the sample schema write.
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace Stubs.SqlServer
{
    /// <summary>
    /// A command over a SqlServerConnection; its parameters are SQLite's.
    /// </summary>
    public sealed class SqlServerCommand : DbCommand, ICloneable
    {
        private readonly SqliteCommand _sqlite = new SqliteCommand();
        private SqlServerConnection _connection;
        private DbTransaction _transaction;

        public override string CommandText { get; set; }

        public override CommandType CommandType { get; set; }

        public override int CommandTimeout
        {
            get { return _sqlite.CommandTimeout; }
            set { _sqlite.CommandTimeout = value; }
        }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return _connection; }
            set { _connection = (SqlServerConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return _transaction; }
            set { _transaction = value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return _sqlite.Parameters; }
        }

        protected override DbParameter CreateDbParameter()
        {
            return _sqlite.CreateParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Prepared().ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            return Prepared().ExecuteScalar();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return new SqlServerDataReader(Prepared().ExecuteReader(behavior));
        }

        public override void Prepare()
        {
        }

        public override void Cancel()
        {
            _sqlite.Cancel();
        }

        /// <summary>
        /// EF4 makes each command it runs as a copy of the one its command definition holds.
        /// </summary>
        public object Clone()
        {
            var command = new SqlServerCommand { CommandText = CommandText, CommandType = CommandType, Connection = _connection, Transaction = _transaction };
            foreach (SqliteParameter parameter in _sqlite.Parameters)
                command.Parameters.Add(parameter.Clone());
            return command;
        }

        private SqliteCommand Prepared()
        {
            _sqlite.Connection = _connection.Sqlite;
            _sqlite.Transaction = _transaction == null ? null : ((SqlServerTransaction)_transaction).Sqlite;
            _sqlite.CommandText = ToSqlite(CommandText);
            return _sqlite;
        }

        /// <summary>
        /// Rewrites T-SQL into SQLite's dialect.
        /// </summary>
        private static string ToSqlite(string text)
        {
            text = text.Replace("[dbo].", "");
            // EF4's insert and delete: SQLite wants INTO and FROM, a ';' before the insert's
            // select of the new identity, and its own names for @@ROWCOUNT and scope_identity().
            text = Regex.Replace(text, @"^insert \[", "insert into [");
            text = Regex.Replace(text, @"^delete \[", "delete from [");
            text = Regex.Replace(text, @"^(values \(.*\))$", "$1;", RegexOptions.Multiline);
            text = text.Replace("@@ROWCOUNT", "changes()").Replace("scope_identity()", "last_insert_rowid()");
            // LINQ to SQL's insert: the same ';' after its VALUES line, and SQLite's name for
            // SCOPE_IDENTITY().
            text = Regex.Replace(text, @"^(VALUES \(.*\))$", "$1;", RegexOptions.Multiline);
            text = text.Replace("CONVERT(Int,SCOPE_IDENTITY())", "last_insert_rowid()");
            // SingleOrDefault's outer SELECT TOP (n) ends in LIMIT n.
            Match top = Regex.Match(text, @"^SELECT TOP \((\d+)\) ");
            if (top.Success)
                text = "SELECT " + text.Substring(top.Length) + "\nLIMIT " + top.Groups[1].Value;
            // The schema script: batches end with GO, and an identity column is SQLite's rowid.
            text = Regex.Replace(text, @"^GO\r?$", ";", RegexOptions.Multiline);
            text = text.Replace("int IDENTITY(1,1) NOT NULL PRIMARY KEY", "integer NOT NULL PRIMARY KEY");
            return text;
        }
    }
}

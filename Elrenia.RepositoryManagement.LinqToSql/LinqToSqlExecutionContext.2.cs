using System;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Reflection;

namespace Elrenia.RepositoryManagement.LinqToSql
{
    /// <summary>
    /// This class represents an object that encapsulates a LinqToSql connection method.
    /// </summary>
    /// <typeparam name="TContext">The data context type that the method will utilize.</typeparam>
    public class LinqToSqlExecutionContext<TContext> : DataSourceExecutionContext<TContext> where TContext : DataContext, new() {
        /// <summary>
        /// Constructor which initializes a LinqToSqlExecution method with a specified connection string.
        /// </summary>
        /// <param name="connectionString">The database connection string</param>
        public LinqToSqlExecutionContext(string connectionString) : base(connectionString) {
            // The base constructor runs first, so the empty check only rejects the value after the
            // base has already received it.
            if (String.IsNullOrEmpty(connectionString)) {
                throw new ArgumentNullException("connectionString", "Connection string cannot be null or empty.");
            }
            DataString = connectionString;
        }

        /// <see cref="DataSourceExecutionContext.InitializeDataSource"/>
        protected override void InitializeDataSource() {
            Type t = typeof(TContext);
            // TContext must expose a public constructor taking a single string; otherwise
            // GetConstructor returns null and Invoke throws a NullReferenceException.
            ConstructorInfo cInfo = t.GetConstructor(new[] { typeof(string) });
            var context = cInfo.Invoke(new object[] { DataString });
            // The as clause is safer then a direct cast.
            DataSource = context as TContext;
            // Assign execution method indicator.
            ExecutionContext = this;
        }
        /// <see cref="DataSourceExecutionContext.Dispose"/>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Returning early keeps a second Dispose from closing or disposing an already
                // disposed DataContext.
                if(Disposed) { return; }
                ExecutionContext = null;
                // The finally block ensures the base cleanup runs even if closing or disposing the
                // connection throws.
                try {
                    if (DataSource.Connection.State == System.Data.ConnectionState.Open) {
                        DataSource.Connection.Close();
                    }
                    DataSource.Dispose();
                } finally {
                    base.Dispose(disposing);
                }
            }
        }
    }
}

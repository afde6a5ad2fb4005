using System;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// The current execution state of the repository.
    /// </summary>
    /// <typeparam name="TDataSource">
    /// The type of data source being used.
    /// </typeparam>
    public abstract class DataSourceExecutionContext<TDataSource> : IDisposable
        where TDataSource : class, new()
    {
        /// <summary>
        /// The data source method to perform.
        /// </summary>
        private static 
            DataSourceExecutionContext<TDataSource> _executionContext;
        /// <summary>
        /// The current instance of the data source.
        /// </summary>
        private TDataSource _dataSource;

        /// <summary>
        /// Whether or not the repository has been disposed of.
        /// </summary>
        private bool _disposed;

        /// <summary>
        /// The connection string or physical location of the database.
        /// </summary>
        private string _dataString = string.Empty;

        /// <summary>
        /// Initialize a new instance of the DataSourceExecutionContext clas.
        /// </summary>
        protected DataSourceExecutionContext()
        {
            // InitializeDataSource is virtual and runs here, before any derived constructor body,
            // so an override must not depend on fields that a derived constructor sets.
            InitializeDataSource();
            // The static field is shared per TDataSource type, so the last constructed context
            // becomes the one CurrentDataSource reads.
            DataSourceExecutionContext<TDataSource>._executionContext = this;
        }

        /// <summary>
        /// Initialize a new instance of the DataSourceExecutionContext class.
        /// </summary>
        /// <param name="connectionString">
        /// The data connection string.
        /// </param>
        protected DataSourceExecutionContext(string connectionString)
        {
            // Empty strings are rejected as well as null, and both are reported as
            // ArgumentNullException.
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException(
                    "connectionString",
                    "Connection string cannot be null or empty");
            }

            // Stored before InitializeDataSource so that an override can read DataString.
            _dataString = connectionString;
            InitializeDataSource();
            DataSourceExecutionContext<TDataSource>._executionContext = this;
        }

        /// <summary>
        /// Initialize a new instance of the RepositoryExecutionContext class.
        /// </summary>
        /// <param name="dataSource">
        /// The data source instance to perform the unit of work on.
        /// </param>
        protected DataSourceExecutionContext(TDataSource dataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException(
                    "dataSource",
                    "Data source cannot be null.");
            }
            // A supplied data source is used as is; InitializeDataSource is not called on this
            // path.
            _dataSource = dataSource;
            DataSourceExecutionContext<TDataSource>._executionContext = this;
        }
        
        protected virtual void InitializeDataSource()
        {
            _dataSource = new TDataSource();
        }

        /// <summary>
        /// Dispose of the current instance of the repository execution.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose of the current instance of the repository execution.
        /// </summary>
        /// <param name="disposing">
        /// Clean up managed/unmanaged resources?
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                // If this context is still the current one, CurrentDataSource returns null from
                // now on.
                _dataSource = null;
                _disposed = true;
            }
        }

        /// <summary>
        /// The current execution context of the transaction.
        /// </summary>
        protected static DataSourceExecutionContext<TDataSource> 
                     ExecutionContext
        {
            get
            {
                return DataSourceExecutionContext
                    <TDataSource>._executionContext;
            }
            set
            {
                DataSourceExecutionContext
                    <TDataSource>._executionContext = value;
            }
        }

        /// <summary>
        /// The connection string or location of the data.
        /// </summary>
        public string DataString
        {
            get
            {
                return _dataString;
            }
            set
            {
                _dataString = value;
            }
        }

        /// <summary>
        /// The current instance of the data source.
        /// </summary>
        public static TDataSource CurrentDataSource
        {
            get
            {
                // Returns null when no context of this TDataSource type has been constructed or
                // assigned.
                return DataSourceExecutionContext<TDataSource>
                    ._executionContext == null ?
                    default(TDataSource) :
                    DataSourceExecutionContext<TDataSource>
                    ._executionContext._dataSource;
            }
        }

        /// <summary>
        /// The current instance of the data source.
        /// </summary>
        public TDataSource DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = value;
            }
        }

        /// <summary>
        /// Whether or not the current instance of the repository execution
        /// context has been disposed.
        /// </summary>
        protected bool Disposed
        {
            get
            {
                return _disposed;
            }
            set
            {
                _disposed = value;
            }
        }
    }
}

/*
 * Holds a data source for a scope and publishes it through a static slot shared by every context
 * of the same TDataSource type. Each constructor registers the new instance as the current
 * context, so CurrentDataSource returns the source of the most recently constructed one. The
 * source is either passed in by the caller or created by InitializeDataSource, which by default
 * uses the parameterless constructor. Disposing clears the instance's source, so CurrentDataSource
 * yields null while that context is still the registered one.
 */
using System;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// A disposable context that holds the current data source.
    /// </summary>
    public abstract class DataSourceExecutionContext<TDataSource> : IDisposable
        where TDataSource : class, new()
    {
        /// <summary>
        /// There is one slot per closed generic type; a newer context replaces the older one, and
        /// disposing does not restore the previous context.
        /// </summary>
        private static DataSourceExecutionContext<TDataSource> _executionContext;
        private TDataSource _dataSource;
        private bool _disposed = false;
        private string _dataString = string.Empty;

        protected DataSourceExecutionContext()
        {
            InitializeDataSource();
            _executionContext = this;
        }
        /// <summary>
        /// The string is stored before InitializeDataSource runs, so an override can read
        /// DataString; the default implementation ignores it.
        /// </summary>
        protected DataSourceExecutionContext(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException("connectionString", "Connection string cannot be null or empty");
            }
            _dataString = connectionString;

            InitializeDataSource();
            _executionContext = this;
        }
        /// <summary>
        /// InitializeDataSource is skipped here, so the given source is used as it is.
        /// </summary>
        protected DataSourceExecutionContext(TDataSource dataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource", "Data source cannot be null.");
            }
            _dataSource = dataSource;
            _executionContext = this;   
        }

        /// <summary>
        /// This is called from inside the base constructors, before any derived constructor body
        /// has run.
        /// </summary>
        protected virtual void InitializeDataSource()
        {
            _dataSource = new TDataSource();
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _dataSource = null;
                _disposed = true;
            }
        }

        protected static DataSourceExecutionContext<TDataSource> ExecutionContext
        {
            get
            {
                return _executionContext;
            }
            set
            {
                _executionContext = value;
            }
        }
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
        /// Returns null when no context of this type has been constructed yet.
        /// </summary>
        public static TDataSource CurrentDataSource
        {
            get
            {
                if (_executionContext != null)
                {
                    return _executionContext._dataSource;
                }
                return null;
            }
        }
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
        /// Gets or sets a value that indicates whether this instance is disposed.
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

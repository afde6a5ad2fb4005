using System;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// Standardizes the way an inheriting class would manage the data source object.
    /// </summary>
    /// <typeparam name="TDataSource">The data source object to manage. Usually an object that holds a list of objects.</typeparam>
    public abstract class DataSourceManager<TDataSource> : IDisposable
        where TDataSource : class
    {
        //whether the data source is disposed here
        private bool _disposeDataSource;
        //the data source
        private TDataSource _dataSource;
        //whether this instance is disposed
        private bool _disposed = false;        

        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        protected DataSourceManager()
        {}
        /// <summary>
        /// Disposes all resources used by this class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Performs custom disposal.
        /// </summary>
        /// <param name="disposing">Whether the inheriting class calls Dispose().</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only sets the flag; releasing DataSource is left to overrides, which call the base
            // so IsDisposed becomes true.
            if (disposing)
            {
                _disposed = true;
            }
        }
         /// <summary>
        /// Gets or sets a value indicating whether the current instance of the DataManager is disposed.
        /// </summary>
        protected bool IsDisposed
        {
            // DataManager's CoreOperations and Save throw ObjectDisposedException once this is
            // true.
            get 
            { 
                return _disposed; 
            }
            set
            {
                _disposed = value;
            }
        }
        /// <summary>
        /// Gets or sets the value of a data source object.
        /// </summary>
        protected TDataSource DataSource
        {
            // Null until a derived constructor assigns it; DataManager rejects null at
            // construction, but the setter accepts null later.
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
        /// Get or sets a value whether to dispose data source object.
        /// </summary>
        protected bool DisposeDataSource
        {
            // DataManager's constructor turns this on for every manager it builds.
            get
            {
                return _disposeDataSource;
            }
            set
            {
                _disposeDataSource = value;
            }
        }
    }
}

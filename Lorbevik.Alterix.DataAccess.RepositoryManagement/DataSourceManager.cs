using System;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// Core data management service abstraction.
    /// </summary>
    /// <typeparam name="TDataSource">
    /// The data source required for the data management service to carry
    /// out core data operations on.
    /// </typeparam>
    public abstract class DataSourceManager<TDataSource> : IDisposable
        where TDataSource : class
    {
        /// <summary>
        /// Whether or not the repository has been disposed of.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// Whether or not to dispose the data source when the repository
        /// is disposed of.
        /// </summary>
        private bool _disposeDataSource;

        /// <summary>
        /// The data access layer for the DataManager.
        /// </summary>
        private TDataSource _dataSource;

        /// <summary>
        /// Initialize a new instance of the DataSourceManager class.
        /// </summary>
        protected DataSourceManager()
        {
        }

        /// <summary>
        /// Dispose of the unmanaged and managed resources of the data
        /// management service.
        /// </summary>
        public void Dispose()
        {
            // Dispose(true) sets the flag that DataManager checks before Save and before every
            // core operation, which then throw ObjectDisposedException.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose of the unmanaged and managed resources of the data
        /// management service.
        /// </summary>
        /// <param name="disposing">
        /// Whether or not to dispose of unmanaged and managed resources.
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the flag is set. This base class neither releases the data source nor reads
            // DisposeDataSource.
            if (disposing)
            {
                _disposed = true;
            }
        }

        /// <summary>
        /// Whether or not the data manager has been disposed of.
        /// </summary>
        protected bool IsDisposed
        {
            get
            {
                return _disposed;
            }
            set 
            { 
                // The setter is protected, so a derived class can clear the flag and make the
                // manager accept operations again.
                _disposed = value; 
            }
        }

        /// <summary>
        /// The data source that the data service uses to handle data
        /// processes.
        /// </summary>
        protected TDataSource DataSource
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
        /// Whether or not the data source should be disposed with the
        /// data manager.
        /// </summary>
        protected bool DisposeDataSource
        {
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

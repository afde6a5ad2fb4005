using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// Deferral operation that allows for data access commits to be
    /// deferred until data source managers are disposed during a loop
    /// operation.
    /// </summary>
    /// <typeparam name="TDataSource">
    /// The type of data source used by the data source manager.
    /// </typeparam>
    /// <typeparam name="TDataObject">
    /// The type of data object to negotiate with the data source.
    /// </typeparam>
    public abstract class DataSourceDeferrer<TDataSource, TDataObject> : IDisposable
        where TDataSource : class
        where TDataObject : class
    {
        /// <summary>
        /// Singleton instance to call outside of constructor injections
        /// </summary>
        private static DataSourceDeferrer
            <TDataSource, TDataObject> _currentOperation;

        /// <summary>
        /// Flag to determine if the deferrer has been disposed.
        /// </summary>
        private bool _disposed = false;

        /// <summary>
        /// The data source being deferred.
        /// </summary>
        private TDataSource _dataSource;

        /// <summary>
        /// The collection of data objects to commit.
        /// </summary>
        private ICollection<TDataObject> _objects =
            new Collection<TDataObject>();

        /// <summary>
        /// Initialize a new instance of the DataSourceDeferrer class.
        /// </summary>
        /// <param name="dataSource">
        /// The data source to defer.
        /// </param>
        protected DataSourceDeferrer(TDataSource dataSource)
        {
            // A deferrer without a data source is rejected before it can become the current
            // operation.
            if (dataSource == null)
            {
                throw new ArgumentNullException(
                    "dataSource",
                    "Data source is null.");
            }
            // The static field exists once per closed generic type, so the most recently
            // constructed deferrer for a given TDataSource and TDataObject pair replaces any
            // earlier one as the current operation.
            DataSourceDeferrer<TDataSource, TDataObject>
                ._currentOperation = this;
            _dataSource = dataSource;
        }

        /// <summary>
        /// Static deferral operation so that the operation is created once.
        /// </summary>
        public static DataSourceDeferrer<TDataSource, TDataObject>
                     DeferralOperation
        {
            get
            {
                // Null until a deferrer of this type pair is constructed or assigned. Disposing a
                // deferrer does not clear it.
                return DataSourceDeferrer
                             <TDataSource, TDataObject>._currentOperation;
            }
            set
            {
                DataSourceDeferrer
                    <TDataSource, TDataObject>._currentOperation = value;
            }
        }

        /// <summary>
        /// Determines if the deferral operation has been disposed.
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

        /// <summary>
        /// The data source.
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
        /// The container of deferred data objects in the deferral operation.
        /// </summary>
        public static ICollection<TDataObject> DeferredObjects
        {
            get
            {
                // Requires a current operation; with none set, reading this throws
                // NullReferenceException. Each deferrer owns its own collection, so replacing the
                // current operation switches which collection is returned.
                return DataSourceDeferrer
                  <TDataSource, TDataObject>._currentOperation._objects;
            }
        }

        /// <summary>
        /// Container of deferred objects from the instance.
        /// </summary>
        protected ICollection<TDataObject> InstanceDefferedObjects
        {
            get
            {
                return _objects;
            }
        }

        /// <summary>
        /// Dispose of the current instance of the deferral operation.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose of the current instance of the deferral operation.
        /// </summary>
        /// <param name="disposing">
        /// Clean up managed/unmanaged resources?
        /// </param>
        protected virtual void Dispose(bool disposing)
        {
            // Only the flag changes; the data source and the queued objects stay referenced.
            if (disposing)
            {
                // Dispose of managed/unmanaged resources
                _disposed = true;
            }
        }
    }
}

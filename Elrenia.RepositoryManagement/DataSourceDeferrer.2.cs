using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement
{    
    /// <summary>
    /// An abstract class used for the purpose of batching multiple methods into a single context/operation.
    /// </summary>
    /// <typeparam name="TDataSource">The data source object.</typeparam>
    /// <typeparam name="TDataObject">The data object.</typeparam>
    public abstract class DataSourceDeferrer<TDataSource,TDataObject> : IDisposable
        where TDataSource : class
        where TDataObject : class
    {
        /// <summary>
        /// One static slot per closed generic type, shared by all threads and instances; the most
        /// recently constructed deferrer wins.
        /// </summary>
        private static DataSourceDeferrer<TDataSource, TDataObject> _currentOperation;
        private TDataSource _dataSource;
        private bool _disposed = false;
        private ICollection<TDataObject> _objects = new Collection<TDataObject>();
        
        /// <summary>
        /// Initializes a new instance of this class.
        /// </summary>
        /// <param name="dataSource">The data source object.</param>
        protected DataSourceDeferrer(TDataSource dataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException("dataSource", "Data source is null.");
            }
            // Constructing registers this instance as current; Dispose does not clear it, so
            // DeferralOperation keeps pointing here until reassigned.
            _currentOperation = this;
            _dataSource = dataSource;
        }
        /// <summary>
        /// Gets or sets the current instance of this class.
        /// </summary>
        public static DataSourceDeferrer<TDataSource,TDataObject> DeferralOperation
        {
            get
            {
                return _currentOperation;
            }
            set
            {
                _currentOperation = value;
            }
        }
        /// <summary>
        /// Gets or sets a value indicating whether the current instance of this class is disposed.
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
        /// Gets or sets the data source instance.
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
        /// Gets the data objects associated to this operation.
        /// </summary>
        public static ICollection<TDataObject> DeferredObjects
        {
            get
            {
                // Reads the current operation's list, so a deferrer must have been constructed or
                // assigned first, otherwise this throws NullReferenceException.
                return _currentOperation._objects;
            }
        }
        /// <summary>
        /// Gets the deferred objects collection.
        /// </summary>
        protected ICollection<TDataObject> InstanceDefferedObjects
        {
            get
            {
                // Same list as DeferredObjects only while this instance is the current operation.
                return _objects;
            }
        }

        /// <summary>
        /// Releases all resources used by this class.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Performs custom data disposal.
        /// </summary>
        /// <param name="disposing">A value indicating that the instance of this class is disposing.</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only sets the flag; queued objects and the data source are kept, so overrides
            // release or commit them and then call the base.
            if (disposing)
            {
                _disposed = true;
            }
        }
    }
}

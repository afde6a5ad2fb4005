using System;
using System.Linq;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// Represents an object whose purpose is to provide standard data access along aside with it's
    /// other support methods like validation.
    /// </summary>
    /// <typeparam name="TDataObject">The data object to process.</typeparam>
    /// <typeparam name="TDataSource">The source where the data object resides.</typeparam>
    public abstract class DataManager<TDataObject, TDataSource> : DataSourceManager<TDataSource>
        where TDataObject : class
        where TDataSource : class
    {
        /// <summary>
        /// Declares an event handler.
        /// </summary>
        /// <param name="sender">The object that raises the event.</param>
        /// <param name="e">The parameters of a data event.</param>
        public delegate void EventHandler(object sender, DataObjectEventArgs<TDataObject> e);
        //events
        public event EventHandler<DataObjectEventArgs<TDataObject>> Created;
        /// <summary>
        /// Creating, Updating and Deleting fire after the pre-hook and before the data source
        /// change; Created, Updated and Deleted fire after commit or queueing, see CoreOperations.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Updated;
        public event EventHandler<DataObjectEventArgs<TDataObject>> Deleted;
        public event EventHandler<DataObjectEventArgs<TDataObject>> Creating;
        public event EventHandler<DataObjectEventArgs<TDataObject>> Updating;
        public event EventHandler<DataObjectEventArgs<TDataObject>> Deleting;
        //methods
        protected abstract void DataSourceCreateOperations(TDataObject dataObject);
        protected abstract void DataSourceUpdateOperations(TDataObject dataObject);
        protected abstract void DataSourceDeleteOperations(TDataObject dataObject);
        /// <summary>
        /// Performs the main commit procedure of an operation, that is a single Save/Create/Update/Delete.
        /// Usually this method is seperated from the main method to allow for business rules implementations
        /// to take effect before the commit operation is performed.
        /// </summary>
        /// <param name="dataObject">The data objec.</param>
        protected abstract void Commit(TDataObject dataObject = null);
        /// <summary>
        /// Return a replacement object to run the rest of the operation on it, or null to keep the
        /// original; the choice changes when the post event fires.
        /// </summary>
        protected abstract TDataObject PreCreate(TDataObject dataObject);
        protected abstract TDataObject PreUpdate(TDataObject dataObject);
        protected abstract TDataObject PreDelete(TDataObject dataObject);
        /// <summary>
        /// Last choice made by Save; Delete leaves it unchanged, so it can hold an older value
        /// inside delete hooks.
        /// </summary>
        private SaveMethod _method = SaveMethod.None;

        protected DataManager(TDataSource dataSource)
        {
            if (dataSource==null)
            {
                throw new ArgumentNullException("dataSource", "The data source is null.");
            }
            // Fixed at construction; derived code can still replace it through the protected
            // setter.
            DataSource = dataSource;
            DisposeDataSource = true;
        }

        #region Event handling methods

        /// <summary>
        /// Occurs when a data object is created in the data source.
        /// </summary>
        protected virtual void OnDataObjectCreated(DataObjectEventArgs<TDataObject> e)
        {
            if (Created!=null)
            {
                Created(this, e);
            }
        }
        /// <summary>
        /// Occurs when a data object is updated in the data source.
        /// </summary>
        protected virtual void OnDataObjectUpdated(DataObjectEventArgs<TDataObject> e)
        {
            if (Updated!=null)
            {
                Updated(this, e);
            }
        }
        /// <summary>
        /// Occurs when a data object is deleted in the data source.
        /// </summary>
        protected virtual void OnDataObjectDeleted(DataObjectEventArgs<TDataObject> e)
        {
            if (Deleted!=null)
            {
                Deleted(this, e);
            }
        }
        /// <summary>
        /// Occurs when a data object is currently in the process of being created.
        /// </summary>
        protected virtual void OnDataObjectCreating(DataObjectEventArgs<TDataObject> e)
        {
            if (Creating!=null)
            {
                Creating(this, e);
            }
        }
        /// <summary>
        /// Occurs when a data object is currently in the process of being updated.
        /// </summary>
        protected virtual void OnDataObjectUpdating(DataObjectEventArgs<TDataObject> e)
        {
            if (Updating!=null)
            {
                Updating(this, e);
            }
        }
        /// <summary>
        /// Occurs when a data object is currently in the process of being deleted.
        /// </summary>
        protected virtual void OnDataObjectDeleting(DataObjectEventArgs<TDataObject> e)
        {
            if (Deleting!=null)
            {
                Deleting(this, e);
            }
        }
        /// <summary>
        /// Specifies which of the three possible options.Save,Create or Update, the Save method called.
        /// </summary>
        /// <remarks>
        /// <para>
        ///     <type>SaveMethod</type> is a three-valued enum used to tell in which instance 
        ///     of the save operation the current data operation was in. The usual default DataManager save
        ///     method would rely on the IsDataObjectInRemovedState method to determine whether a data object is new
        ///     and should just be created, or an object to update. Overriding that method would force users of the
        ///     library to provide their own boolean logic as to being able to determine whether a data object is
        ///     new or not, and would be error prone at that, since it would rely on custom logic. By providing
        ///     a save method, the client can pass in a value as to what operation to perform when save is called.
        /// </para>
        /// <para>
        ///     This property is set by the Save method, and would indicate the operation performed within the
        ///     context of the Save method. When the value Create is set here, the save method calls Create, if the value
        ///     Update is set, it calls Update, but if None is set, it determines whether the object is in an initial steye
        ///     using the IsDataObjectInRemovedState method. Then it calls the appropriate Create/Update method accordingly.
        /// </para>
        /// </remarks>
        public SaveMethod Method
        {
            get 
            { 
                return _method;
            }
            protected set
            {
                _method = value;
            }
        }
        #endregion
        #region Helper methods

        /// <summary>
        /// Determines whether a transaction instance of the data manager is currently in use.
        /// Implement this if you will be using Transactions.
        /// </summary>
        protected virtual bool IsDeferralInstanceInstantiated()
        {
            // Default false means every operation commits immediately; override together with
            // DeferrerOperations to batch.
            return false;
        }
        /// <summary>
        /// Executes operations that will batch data objects and commit them all
        /// when commit is called.
        /// </summary>
        /// <param name="dataObject">The target data object to the executed the operations on.</param>
        protected virtual void DeferrerOperations(TDataObject dataObject)
        {
        }
        /// <summary>
        /// Performs the business logic operation for committing a dataobject into the 
        /// data source either inside a deferral operation, or a standard normal operation.
        /// </summary>
        protected virtual bool DataObjectCommitOperations(TDataObject dataObject)
        {
            // The return value tells CoreOperations whether the object reached the data source
            // now; false means it was only queued.
            if (IsDeferralInstanceInstantiated())
            {
                // Commit is skipped; a deferred object reaches the data source only through a
                // later commit outside this call.
                DeferrerOperations(dataObject);
                return false;
            }
            else
            {
                Commit(dataObject);
                return true;
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Creates a new instance of a data object.
        /// </summary>
        /// <param name="dataObject">The data object to create.</param>
        protected virtual void Create(TDataObject dataObject)
        {
            // Create and Update are protected, so clients go through Save; Delete is public and
            // skips Save's Method bookkeeping.
            CoreOperations(dataObject,
                (args) => {
                    return PreCreate(args); 
                },
                DataSourceCreateOperations, 
                OnDataObjectCreating,
                OnDataObjectCreated);
        }
        /// <summary>
        /// Updates a data object.
        /// </summary>
        /// <param name="dataObject">The data object to update.</param>
        protected virtual void Update(TDataObject dataObject)
        {
            CoreOperations(dataObject,
                (args) =>
                {
                    return PreUpdate(args);
                },
                DataSourceUpdateOperations,
                OnDataObjectUpdating,
                OnDataObjectUpdated);
        }
        /// <summary>
        /// Deletes a data object.
        /// </summary>
        /// <param name="dataObject">The data object to delete.</param>
        public virtual void Delete(TDataObject dataObject)
        {
            CoreOperations(dataObject,
                (args) =>
                {
                    return PreDelete(args);
                },
                DataSourceDeleteOperations,
                OnDataObjectDeleting,
                OnDataObjectDeleted);
        }
        /// <summary>
        /// Performs the main core operations and normalizes the logic applied to all three
        /// operations of Create,Update and Delete and Save from redundancy.
        /// </summary>
        /// <param name="dataObject">The data object to apply the operation to.</param>
        /// <param name="PreOperation">Pre main operation method.</param>
        /// <param name="DataSourceOperations">The main data source operation delegate to apply.</param>
        /// <param name="OnMainPreOperationRaiseEvent">The event to raise before the main operation.</param>
        /// <param name="OnMainPostDataRaiseEvent">The event to raise after the main operation.</param>
        protected virtual void CoreOperations(TDataObject dataObject,Func<TDataObject,TDataObject> PreOperation, Action<TDataObject> DataSourceOperations,
            Action<DataObjectEventArgs<TDataObject>> OnMainPreOperationRaiseEvent, Action<DataObjectEventArgs<TDataObject>> OnMainPostDataRaiseEvent)
        {
            // Checks come before the pre-hook so no hook or event runs for a disposed manager or a
            // null object.
            if (IsDisposed)
            {
                throw new ObjectDisposedException(this.GetType().Name, "The current instance of the manager has been disposed.");
            }
            if (dataObject == null)
            {
                throw new ArgumentNullException("dataObject", "Data object is null.");
            }

            // The hook can stop the operation only by throwing; an exception here skips both
            // events and the data source.
            TDataObject newDataObject = PreOperation(dataObject);
            if (newDataObject != null)
            {
                // Args wrap the replacement; replacing e.DataObject in a handler does not change
                // what the data source receives, but the post event sees it since the same args
                // are reused.
                DataObjectEventArgs<TDataObject> e = DataObjectEventArgsFactory<TDataObject>.Create(newDataObject);
                // Order is pre event, data source change, commit or queue, post event; an
                // exception at any step skips the steps after it.
                OnMainPreOperationRaiseEvent(e);
                DataSourceOperations(newDataObject);
                // As below, the post event fires only after an immediate commit.
                if (DataObjectCommitOperations(newDataObject))
                {
                    OnMainPostDataRaiseEvent(e);
                }
            }
            else
            {
                DataObjectEventArgs<TDataObject> e = DataObjectEventArgsFactory<TDataObject>.Create(dataObject);
                OnMainPreOperationRaiseEvent(e);
                DataSourceOperations(dataObject);
                bool result = DataObjectCommitOperations(dataObject);
                // Here the post event fires only after an immediate commit; a queued original
                // object gets no post event.
                if (result)
                {
                    OnMainPostDataRaiseEvent(e);
                }
            }
        }        
        /// <summary>
        /// Creates or updates a data object.
        /// </summary>
        /// <param name="dataObject">The data object to create or update.</param>
        public virtual void Save(TDataObject dataObject, SaveMethod method = SaveMethod.None)
        {
            // Save repeats the CoreOperations checks so it fails before Method is changed.
            if (IsDisposed)
            {
                throw new ObjectDisposedException(this.GetType().Name, "The current instance of the manager has been disposed");
            }
            if (dataObject==null)
            {
                throw new ArgumentNullException("dataObject", "Data object is null.");
            }
            // None asks the object itself; an explicit Create or Update bypasses
            // IsDataObjectInRemovedState entirely.
            if (method==SaveMethod.None)
            {
                //Check state of the current data object
                bool? dataObjectState = IsDataObjectInRemovedState(dataObject);
                //if the state cannot be determined then the parameter must always be specified
                if (dataObjectState==null)
                {
                    // Thrown before Method changes, so Method keeps its previous value.
                    throw new ArgumentException("The save method must be specified since the current data object's state cannot be determined.", "method");
                }
                // True means new, so create; false means already stored, so update.
                if (dataObjectState.Value==true)
                {
                    // Set before Create so hooks and handlers can read which branch Save took.
                    Method = SaveMethod.Create;
                    Create(dataObject);
                }
                else
                {
                    Method = SaveMethod.Update;
                    Update(dataObject);
                }
            }
            else
            { 
                //Executing client wish..
                if (method==SaveMethod.Create)
                {
                    Method = SaveMethod.Create;
                    Create(dataObject);
                }
                else
                {
                    // Any value other than Create, including an out-of-range cast, is treated as
                    // Update.
                    Method = SaveMethod.Update;
                    Update(dataObject);
                }
            }
        }

        /// <summary>
        /// Determines whether a data object is in a new state.
        /// </summary>
        /// <param name="dataObject">The data object to check for</param>
        //returns either a true, false or null
        protected virtual bool? IsDataObjectInRemovedState(TDataObject dataObject)
        {
            // Default null makes Save throw unless a method is passed; override to return true for
            // new objects and false for stored ones.
            return null;
        }
        #endregion
    }
}

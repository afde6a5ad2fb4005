using System;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// Core data management service.
    /// </summary>
    /// <typeparam name="TDataObject">
    /// The data object modeling the entity being operated on in the
    /// data source.  This must be a reference type.
    /// </typeparam>
    /// <typeparam name="TDataSource">
    /// The data source required for the data management service to 
    /// carry out core data operations on.
    /// </typeparam>
    public abstract class DataManager<TDataObject, TDataSource>
        : DataSourceManager<TDataSource>
        where TDataObject : class 
        where TDataSource : class
    {
        /// <summary>
        /// The data object handling method being used in the current
        /// operation.
        /// </summary>
        private SaveMethod _method;

        /// <summary>
        /// Occurs after a data object has been created.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Created;

        /// <summary>
        /// Occurs after a data object has been updated.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Updated;

        /// <summary>
        /// Occurs after a data object has been deleted.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Deleted;

        /// <summary>
        /// Occurs just before a data object to be created.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Creating;

        /// <summary>
        /// Occurs just before a data object is to be updated.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Updating;

        /// <summary>
        /// Occurs just before a data object to be deleted.
        /// </summary>
        public event EventHandler<DataObjectEventArgs<TDataObject>> Deleting;

        /// <summary>
        /// The delegate method signature of the data object event handling.
        /// </summary>
        /// <param name="sender">
        /// The object raising the data object event.
        /// </param>
        /// <param name="e">
        /// The data object event arguments containing the data access layer
        /// context of the process.
        /// </param>
        public delegate void EventHandler(
            object sender,
            DataObjectEventArgs<TDataObject> e);

        /// <summary>
        /// Operations performed when creating a data object instance in the
        /// data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to create in the data source.
        /// </param>
        protected abstract void DataSourceCreateOperations(
                                    TDataObject dataObject);

        /// <summary>
        /// Operations performed when updating a data object instance in the
        /// data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to update in the data source.
        /// </param>
        protected abstract void DataSourceUpdateOperations(
                                    TDataObject dataObject);

        /// <summary>
        /// Operations performed when deleting a data object instance from
        /// the data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to delete from the data source.
        /// </param>
        protected abstract void DataSourceDeleteOperations(
                                    TDataObject dataObject);

        /// <summary>
        /// Commit the data manager operation.
        /// </summary>
        /// <param name="dataObject">
        /// The data object on which to commit operations for.
        /// </param>
        protected abstract void Commit(TDataObject dataObject = null);

        /// <summary>
        /// Data operations performed before the creation operation to 
        /// validate for illegal data entries in the data process.
        /// </summary>
        /// <param name="dataObject">
        /// The data object in negotiation in the current data access layer
        /// process.
        /// </param>
        /// <returns>
        /// A valid data object to carry out the core data operations on.
        /// </returns>
        protected abstract TDataObject PreCreate(TDataObject dataObject);

        /// <summary>
        /// Data operations performed before the update operation to validate
        /// for illegal data entries in the data process.
        /// </summary>
        /// <param name="dataObject">
        /// The data object in negotiation in the current data access layer
        /// process.
        /// </param>
        /// <returns>
        /// A valid data object to carry out the core data operations on.
        /// </returns>
        protected abstract TDataObject PreUpdate(TDataObject dataObject);

        /// <summary>
        /// Data operations performed before the delete operation to validate 
        /// for illegal data entries in the data process.
        /// </summary>
        /// <param name="dataObject">
        /// The data object in negotiation in the current data access layer
        /// process.
        /// </param>
        /// <returns>
        /// A valid data object to carry out the core data operations on.
        /// </returns>
        protected abstract TDataObject PreDelete(TDataObject dataObject);

        /// <summary>
        /// Initialize a new instance of the DataManager class.
        /// </summary>
        /// <param name="dataSource">
        /// The data source being exposed by the data management layer.
        /// </param>
        protected DataManager(TDataSource dataSource)
        {
            if (dataSource == null)
            {
                throw new ArgumentNullException(
                    "dataSource",
                    "The data source is null.");
            }
            DataSource = dataSource;
            // Defaults to true for every manager built through this constructor; derived classes
            // can reset it.
            DisposeDataSource = true;
        }

        /// <summary>
        /// Raise the data object created event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectCreated(
                                   DataObjectEventArgs<TDataObject> e)
        {
            // Handlers run synchronously in subscription order. An exception from one handler
            // stops the remaining handlers and the rest of the operation.
            if (Created != null)
            {
                Created(this, e);
            }
        }

        /// <summary>
        /// Raise the data object updated event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectUpdated(
                                   DataObjectEventArgs<TDataObject> e)
        {
            if (Updated != null)
            {
                Updated(this, e);
            }
        }

        /// <summary>
        /// Raise the data object deleted event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectDeleted(
                                   DataObjectEventArgs<TDataObject> e)
        {
            if (Deleted != null)
            {
                Deleted(this, e);
            }
        }

        /// <summary>
        /// Raise the data object creating event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectCreating(
                                    DataObjectEventArgs<TDataObject> e)
        {
            if (Creating != null)
            {
                // A handler exception here stops the operation before the data source is touched.
                Creating(this, e);
            }
        }

        /// <summary>
        /// Raise the data object updating event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectUpdating(
                                   DataObjectEventArgs<TDataObject> e)
        {
            if (Updating != null)
            {
                Updating(this, e);
            }
        }

        /// <summary>
        /// Raise the data object deleting event.
        /// </summary>
        /// <param name="e">
        /// The data object event arguments.
        /// </param>
        protected virtual void OnDataObjectDeleting(
                                   DataObjectEventArgs<TDataObject> e)
        {
            if (Deleting != null)
            {
                Deleting(this, e);
            }
        }

        /// <summary>
        /// The data object handling method being used in the current
        /// operation.
        /// </summary>
        public SaveMethod Method
        {
            get
            {
                return _method;
            }
            protected set
            {
                // Set only by Save. Delete leaves it at the value from the last Save, which is
                // None before any Save.
                _method = value;
            }
        }

        /// <summary>
        /// Whether or not the data deferrer is active during a transaction
        /// performed by the repository.
        /// </summary>
        /// <returns>
        /// If a data deferral operation is in progress.
        /// </returns>
        protected virtual bool IsDeferralInstanceInstantiated()
        {
            // With the default false, every operation commits straight away through Commit.
            return false;
        }

        /// <summary>
        /// Processes to carry out during a commit operation if the data 
        /// source manager is in a deferral state.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to commit to the data source.
        /// </param>
        protected virtual void DeferrerOperations(TDataObject dataObject)
        {
        }

        /// <summary>
        /// Carry out commit operations in the data object transaction.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to perform the commit operations on.
        /// </param>
        /// <returns>
        /// Whether or not the data object may be consumed from the data access
        /// layer service.
        /// </returns>
        protected virtual bool DataObjectCommitOperations(
                                   TDataObject dataObject)
        {
            // We are in deferrer...
            if (!IsDeferralInstanceInstantiated())
            {
                // Not deferred: the object is committed now, and returning true lets the
                // after-event be raised.
                Commit(dataObject);
                return true;
            }

            // Deferred: the object goes to DeferrerOperations instead of Commit, and returning
            // false tells the caller the commit has not happened yet.
            DeferrerOperations(dataObject);

            return false;
        }

        /// <summary>
        /// Create a new data object instance in the data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to create in the data source.
        /// </param>
        protected virtual void Create(TDataObject dataObject)
        {
            // Create and Update are protected, so outside callers reach them through Save. Delete
            // is public and skips Save, so Method is not set for it.
            CoreOperations(
                dataObject,
                this.PreCreate,
                this.DataSourceCreateOperations,
                this.OnDataObjectCreating,
                this.OnDataObjectCreated);
        }

        /// <summary>
        /// Update a data object instance in the data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to update in the data source.
        /// </param>
        protected virtual void Update(TDataObject dataObject)
        {
            CoreOperations(
                dataObject,
                this.PreUpdate,
                this.DataSourceUpdateOperations,
                this.OnDataObjectUpdating,
                this.OnDataObjectUpdated);
        }

        /// <summary>
        /// Delete a data object instance from the data source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object change tracking for which inserting, updating,
        /// or deleting should occur.
        /// </param>
        public virtual void Delete(TDataObject dataObject)
        {
            CoreOperations(
                dataObject,
                this.PreDelete,
                this.DataSourceDeleteOperations,
                this.OnDataObjectDeleting,
                this.OnDataObjectDeleted);
        }

        /// <summary>
        /// Carry out core data service operations to ensure DRY (Don't
        /// Repeat Yourself) principles are followed.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to perform operation on.
        /// </param>
        /// <param name="PreOperation">
        /// Function invoked before the core data service operation.
        /// </param>
        /// <param name="DataSourceOperations">
        /// The core data operation service operation to perform on the data
        /// source.
        /// </param>
        /// <param name="OnMainPreOperationRaiseEvent">
        /// The data object event to raise before the core data operation
        /// performed on the data source.
        /// </param>
        /// <param name="OnMainPostDataRaiseEvent">
        /// The data object event to raise after the data object has been
        /// consumed by the data source core operation.
        /// </param>
        protected virtual void CoreOperations(
            TDataObject dataObject,
            Func<TDataObject, TDataObject> PreOperation,
            Action<TDataObject> DataSourceOperations,
            Action<DataObjectEventArgs<TDataObject>>OnMainPreOperationRaiseEvent,
            Action<DataObjectEventArgs<TDataObject>>OnMainPostDataRaiseEvent)
        {
            // Check for null object and dispose
            if (base.IsDisposed)
            {
                // Checked before the null check, so a disposed manager reports
                // ObjectDisposedException even for a null object.
                throw new ObjectDisposedException(
                    this.GetType().Name,
                    "The current instance of the manager has been disposed.");
            }

            if (dataObject == null)
            {
                throw new ArgumentNullException("dataObject",
                    "Data object is null.");
            }

            DataObjectEventArgs<TDataObject> eventArgs;

            // PreOperation runs before any event, so an exception it throws leaves the data source
            // untouched and raises nothing. A null result keeps the original object; a non-null
            // result replaces it for the events and the data source operation.
            TDataObject outputDataObject = PreOperation(dataObject);

            if (outputDataObject == null)
            {
                // The same arguments instance goes to the before and after events. A before
                // handler that changes DataObject affects what after handlers see, but not
                // DataSourceOperations, which receives dataObject directly.
                eventArgs = DataObjectEventArgsFactory
                    <TDataObject>.Create(dataObject);
                OnMainPreOperationRaiseEvent(eventArgs);
                DataSourceOperations(dataObject);
                // commit based on deferral of commit
                bool commitSuccessful =
                    DataObjectCommitOperations(dataObject);
                // When the commit was deferred, the after-event is not raised here.
                if (commitSuccessful)
                {
                    OnMainPostDataRaiseEvent(eventArgs);
                }
            }
            else
            {
                // From here on the object returned by PreOperation is used, and the caller's
                // original object is not passed to the data source operation.
                eventArgs = DataObjectEventArgsFactory
                    <TDataObject>.Create(outputDataObject);
                OnMainPreOperationRaiseEvent(eventArgs);
                DataSourceOperations(outputDataObject);
                if (DataObjectCommitOperations(outputDataObject))
                {
                    OnMainPostDataRaiseEvent(eventArgs);
                }
            }
        }

        /// <summary>
        /// Carry out a save operation on the data object in the current
        /// data context.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to negotiate the save operation on.
        /// </param>
        /// <param name="method">
        /// Data operation to carry out on the data object state.
        /// </param>
        public virtual void Save(
                   TDataObject dataObject,
                   SaveMethod method = SaveMethod.None)
        {
            if (IsDisposed)
            {
                throw new ObjectDisposedException(
                    this.GetType().Name,
                    "The current instance of the manager has been disposed");
            }

            // These checks repeat those in CoreOperations, so a null or disposed call fails before
            // Method is changed.
            if (dataObject == null)
            {
                throw new ArgumentNullException(
                    "dataObject",
                    "Data object is null.");
            }

            // Instantiate a new instance of the event arguments 
            // factory...
            DataObjectEventArgsFactory<TDataObject>
                .Create(dataObject);

            // None lets the object's state choose between Create and Update.
            if (method == SaveMethod.None)
            {
                bool? dataObjectInRemovedState =
                    IsDataObjectInRemovedState(dataObject);
                if (dataObjectInRemovedState == null)
                {
                    throw new ArgumentException(
                        "The save method must be specified " +
                        "since the current data object's state cannot be " +
                        "determined.",
                        "method");
                }
                if (dataObjectInRemovedState == true)
                {
                    // Method is set before Create so that event handlers and the data source
                    // operation can read which action is running.
                    Method = SaveMethod.Create;
                    Create(dataObject);
                    return;
                }

                Method = SaveMethod.Update;
                Update(dataObject);
                return;
            }

            // Any value other than None and Create, including an undefined enum value, falls
            // through to Update.
            if (method == SaveMethod.Create)
            {
                // Set to create...
                Method = SaveMethod.Create;
                Create(dataObject);
                return;
            }

            Method = SaveMethod.Update;
            Update(dataObject);
        }

        /// <summary>
        /// Determines if a data object is in a state necessitating a
        /// modification to an entity previously persisted in the data
        /// source.
        /// </summary>
        /// <param name="dataObject">
        /// The data object in negotiation in the data source.
        /// </param>
        /// <returns>
        /// Whether or not the data object being negotiated is in a removed
        /// state.
        /// </returns>
        /// <remarks>
        /// Returning null by default lets the repository determine the
        /// transaction state the data object is in and the operation applied
        /// on the data object.
        /// 
        /// This should be overload in classes where the data object state
        /// may be determined preemptively.
        /// </remarks>
        protected virtual bool? IsDataObjectInRemovedState(
                                    TDataObject dataObject)
        {
            // Returning null by default makes Save with SaveMethod.None throw ArgumentException
            // unless a derived class overrides this.
            return null;
        }
    }
}

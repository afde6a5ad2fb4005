using System;
using System.Linq;
using System.Linq.Expressions;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// This class is used for a SystemFile data-object provider.  The SystemFile provides object
    /// relational mapping capabilities between a flat-text file and object-oriented code.  The
    /// goal with SystemFiles in general is to provide a way for getting and saving file contents.
    /// The data is still in the traditional sense of meta-data, however the file itself can contain
    /// plain-text contents.
    /// </summary>
    /// <remarks>
    /// SystemFiles are perfect for accessing system information that a regular text file might hold.
    /// </remarks>
    /// <typeparam name="TLineObject">The data object type defination.</typeparam>
    /// <typeparam name="TContext">The SystemFile context object.</typeparam>
    public abstract class SystemFileRepositoryManager<TLineObject, TContext> : DataManager<TLineObject, TContext>, IRetrievable<TLineObject>
        where TLineObject : LineObject
        where TContext : FileContext, new()
    {
        /// <summary>
        /// Creates a new instance of the SystemFileRepositoryManager class.
        /// </summary>
        /// <param name="context">A reference to the SystemFileContext object.</param>
        protected SystemFileRepositoryManager(TContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Creates a new instance of the SystemFileRepositoryManager class.
        /// </summary>
        protected SystemFileRepositoryManager()
            : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        /// <summary>
        /// Used for retrieving a object based upon the value that is provided.  This is not defined
        /// within the base class, because each way in which the object will be retrieved for comparison
        /// will be unique.  For example, the way in which one would locate an object may be searching
        /// for the name.
        /// </summary>
        /// <param name="searchValue">The value which the data source should compare with in an attempt to locate the object.</param>
        /// <remarks>
        /// The search value could be an integer, string, or Guid, or whatever type is being used for distinguishing between entities
        /// within the data source.  The search value argument should not be providing the ability to return multiple objects.
        /// </remarks>
        public abstract TLineObject RetrieveSingle(object searchValue);

        /// <summary>
        /// Used for retrieving a collection of objects based upon the value that is provided.
        /// This is not defined within the base class, because each way in which the object will
        /// be retrieved for comparison will be unique.  For example, the way in which one would
        /// locate an object may be searching for the name.
        /// </summary>
        /// <returns>A collection of type TLineObject.</returns>
        /// <remarks>
        /// The search value could be an integer, string, or Guid, or whatever type is being used for distinguishing between entities
        /// within the data source.  The search value argument should not be providing the ability to return multiple objects.
        /// </remarks>
        public abstract IEnumerable<TLineObject> RetrieveMultiple();

        /// <summary>
        /// Used for retrieving a collection of objects based upon the value that is provided.
        /// This is not defined within the base class, because each way in which the object will
        /// be retrieved for comparison will be unique.  For example, the way in which one would
        /// locate an object may be searching for the name.
        /// </summary>
        /// <param name="searchValue">The value which the data source should compare with in an attempt to locate the objects.</param>
        /// <returns>A collection of zero or more objects that meet the search value criteria.</returns>
        /// <remarks>
        /// The search value could be an integer, string, or Guid, or whatever type is being used for distinguishing between entities
        /// within the data source.  The search value argument should not be providing the ability to return multiple objects.
        /// The intention of the multiple version of the RetrieveSingle is to provide the ability to find items within the collection
        /// that may reside on the client, as opposed to the traditional sense of RetrieveMultiple that retrieves all of the objects
        /// from the data source.
        /// </remarks>
        public abstract IEnumerable<TLineObject> RetrieveMultiple(object searchValue);

        #region Dispose and Commit Methods
        /// <summary>
        /// Used for releasing all of the resources that may be assoicated with the object.
        /// </summary>
        /// <param name="disposing">Determines if the object is actually being disposed of, or just finalized.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed resources are only released on an explicit Dispose; the finalizer path does
            // nothing here.
            if (disposing)
            {
                // Guards against a second Dispose call, so the context is never disposed twice.
                if (this.IsDisposed) return;

                // While an execution context scope is active, the shared context belongs to that
                // scope, so this manager must not dispose it; the scope disposes it when it ends.
                if ((DataSourceExecutionContext<TContext>.CurrentDataSource) != null)
                    this.DisposeDataSource = false;

                if (this.DisposeDataSource)
                {
                    // Disposing the context here means any change not yet saved through
                    // SaveChanges is not written by this manager.
                    TContext context = this.DataSource;
                    context.Dispose();
                }

                // The base dispose runs last so the context is still reachable while it is being
                // released above.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// This method is used for commiting any changes to the underlying system file.
        /// </summary>
        /// <param name="lineObject">Not used with this provider.</param>
        protected override void Commit(TLineObject lineObject = null)
        {
            // The argument is ignored because the file context saves every pending change at once,
            // not one object.
            TContext context = this.DataSource;
            context.SaveChanges();
        }
        #endregion

        #region Data Source Operation Methods
        /// <summary>
        /// Used to add the object to the data source within the format specific to the extending class.
        /// </summary>
        /// <param name="lineObject">The object to be added to the data store.</param>
        protected override void DataSourceCreateOperations(TLineObject lineObject)
        {
            TContext context = this.DataSource;
            context.AddObject(lineObject);
        }

        /// <summary>
        /// Used to update the object in the data source within the format specific to the extending class.
        /// </summary>
        /// <param name="lineObject">The object to update within the data store.</param>
        protected override void DataSourceUpdateOperations(TLineObject lineObject)
        {
            TContext context = this.DataSource;
            context.UpdateObject(lineObject);
        }

        /// <summary>
        /// Used to delete the object from the data source within the format specific to the extending class.
        /// </summary>
        /// <param name="lineObject">The object to delete from within the data store.</param>
        protected override void DataSourceDeleteOperations(TLineObject lineObject)
        {
            TContext context = this.DataSource;
            context.DeleteObject(lineObject);
        }
        #endregion

        #region Pre Operation Methods
        /// <summary>
        /// Used to alter the source object before the morphing takes place.
        /// </summary>
        /// <param name="lineObject">Not used in this provider method.</param>
        /// <returns>Not used in this provider method.</returns>
        protected override TLineObject PreCreate(TLineObject lineObject)
        {
            // Returning null means the pre-operation hook does not substitute a different object
            // for the create.
            return null;
        }

        /// <summary>
        /// Used to alter the source object before the morphing takes place.
        /// </summary>
        /// <param name="lineObject">Not used in this provider method.</param>
        /// <returns>Not used in this provider method.</returns>
        protected override TLineObject PreUpdate(TLineObject lineObject)
        {
            return null;
        }

        /// <summary>
        /// Used to alter the source object before the resulting morphing takes place.
        /// </summary>
        /// <param name="lineObject">Not used in this provider method.</param>
        /// <returns>Not used in this provider method.</returns>
        protected override TLineObject PreDelete(TLineObject lineObject)
        {
            return null;
        }
        #endregion

        #region Return Methods
        /// <summary>
        /// Used to determine if the entity has been disconnected from the context.
        /// </summary>
        /// <param name="lineObject">The object to determine if it is in the removed state.</param>
        /// <returns>True if the object is in the removed state, otherwise false if it is still attached.</returns>
        protected override bool? IsDataObjectInRemovedState(TLineObject lineObject)
        {
            // A line number of zero marks an object that holds no line in the file, either never
            // added or already removed; the setter for the line number never allows zero, so only
            // the default value is zero.
            return (lineObject.LineNumber.Equals(new int()));
        }

        /// <summary>
        /// Used to determine if a deferral instance exists.
        /// </summary>
        /// <returns>True if the deferral instance exists, otherwise false if it is null.</returns>
        protected override bool IsDeferralInstanceInstantiated()
        {
            // The deferral state is static per TContext and LineObject pairing, so any deferrer
            // open for this context type counts, not just one made by this manager.
            return !(DataSourceDeferrer<TContext, LineObject>.DeferralOperation == null);
        }
        #endregion

        #region Auxilary Methods
        /// <summary>
        /// Used to perform other operations based upon the current state of the oeprations and
        /// the derived class.
        /// </summary>
        /// <param name="lineObject">The object in the current operation.</param>
        protected override void DeferrerOperations(TLineObject lineObject)
        {
            if (this.IsDeferralInstanceInstantiated())
            {
                // Objects are only queued while a deferrer is open; without one the change is
                // saved directly and nothing is tracked.
                DataSourceDeferrer<TContext, LineObject>.DeferredObjects.Add(lineObject);
            }
        }
        #endregion

        #region Static Retrieval Methods for LineObjects
        /// <summary>
        /// Used for saving a LineObject to the underlying system file.
        /// </summary>
        /// <param name="lineObject">The LineObject to be saved.</param>
        /// <param name="context">The context to save the object with.</param>
        /// <remarks>
        /// If the LineObject is not already instantiated within the file, it will be appended to the file. If it already 
        /// exists, then it will be updated with the LineObject's contents. If no LineObject is provided, then a new LineObject
        /// will be added to the very end of the file with just empty contents.
        /// </remarks>
        public static void SaveLineObject(TLineObject lineObject, TContext context = null)
        {
            ContextOperations(lineObject, context,
                (TLineObject inLineObject, TContext inContext) =>
                    {
                        // Zero means the object has no line yet, so it is appended; any other
                        // value updates the line it already holds.
                        if (inLineObject.LineNumber == 0)
                        {
                            inContext.AddObject(inLineObject);
                        }
                        else
                        {
                            inContext.UpdateObject(inLineObject);
                        }
                    });
        }

        /// <summary>
        /// Used for saving a LineObject to the underlying system file.
        /// </summary>
        /// <param name="lineObject">The LineObject to be saved.</param>
        /// <param name="lineNumber">The line number to save the LineObject at.</param>
        /// <param name="context">The context to save the object with.</param>
        /// <remarks>
        /// If the LineObject is not already instantiated within the file, it will be appended to the file. If it already 
        /// exists, then it will be updated with the LineObject's contents. If no LineObject is provided, then a new LineObject
        /// will be added to the very end of the file with just empty contents.
        /// </remarks>
        public static void SaveLineObject(TLineObject lineObject, int lineNumber, TContext context = null)
        {
            lineObject = lineObject ?? Activator.CreateInstance<TLineObject>();

            ContextOperations(lineObject, context,
                (TLineObject inLineObject, TContext inContext) =>
                {
                    // The same zero test decides between inserting at the given line number and
                    // updating the object at that line number.
                    if (inLineObject.LineNumber == 0)
                    {
                        inContext.AddObject(inLineObject, lineNumber);
                    }
                    else
                    {
                        inContext.UpdateObject(inLineObject, lineNumber);
                    }
                });
        }

        /// <summary>
        /// Used for getting a LineObject(s) from an underlying flat file.
        /// </summary>
        /// <param name="whereExpression">The expression filter for the LineObject(s).</param>
        /// <param name="context">The context to get the LineObject(s) with.</param>
        /// <returns>An IQuerable collection of LineObject(s).</returns>
        public static IQueryable<LineObject> Retrieve(Expression<Func<LineObject, bool>> whereExpression, TContext context = null)
        {
            TContext inContext;

            // An explicit context wins over the scoped one, so a caller can work on another file
            // inside an active scope.
            if (context != null)
            {
                inContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                // With neither a passed context nor an active scope there is no file to read, so
                // the call fails instead of opening one.
                throw new InvalidOperationException("An instance of the object context has not been" +
                    " instantiated.");
            }

            // The result is deferred; the filter runs when it is enumerated, so the context must
            // still be alive at that point.
            return inContext.Lines.Where(whereExpression);
        }

        /// <summary>
        /// Used for getting a LineObject(s) from an underlying flat file.
        /// </summary>
        /// <param name="retrieveExpression">The expression filter for the LineObject(s).</param>
        /// <param name="context">The context to get the LineObject(s) with.</param>
        /// <returns>An IQuerable collection of LineObject(s).</returns>
        public static IQueryable<LineObject> Retrieve(Expression<Func<LineObject, LineObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;

            if (context != null)
            {
                inContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been" +
                    " instantiated.");
            }

            // The projection runs over every line and is evaluated lazily, like the filtered
            // version.
            return inContext.Lines.Select(retrieveExpression);
        }

        /// <summary>
        /// Used for deleteing a LineObject from the underlying system file.
        /// </summary>
        /// <param name="lineObject">The LineObject to be removed.</param>
        /// <param name="context">The context to remove the LineObject with.</param>
        public static void DeleteLineObject(TLineObject lineObject, TContext context = null)
        {
            ContextOperations(lineObject, context,
                (TLineObject inLineObject, TContext inContext) =>
                {
                    inContext.DeleteObject(inLineObject);
                });
        }

        /// <summary>
        /// Used for deleteing LineObject(s) from the underlying system file.
        /// </summary>
        /// <param name="whereExpression">The expression filter for the LineObject(s).</param>
        /// <param name="context">The context to remove the LineObject with.</param>
        public static void DeleteLineObjects(Expression<Func<LineObject, bool>> whereExpression, TContext context = null)
        {
            TContext inContext;

            if (context != null)
            {
                inContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been" +
                    " instantiated.");
            }

            // The matches are copied to a list first so deleting lines does not change the
            // collection while it is being enumerated.
            List<LineObject> lineObjects = inContext.Lines.Where(whereExpression).ToList();

            foreach (LineObject lineObject in lineObjects)
            {
                // Each delete goes through ContextOperations, so without a deferrer the file is
                // saved once per deleted line; open a deferrer to save once for the batch.
                SystemFileRepositoryManager<LineObject, TContext>.DeleteLineObject(lineObject, inContext);
            }
        }

        /// <summary>
        /// Used for deleteing LineObject(s) from the underlying system file.
        /// </summary>
        /// <param name="retrieveExpression">The expression filter for the LineObject(s).</param>
        /// <param name="context">The context to remove the LineObject with.</param>
        public static void DeleteLineObjects(Expression<Func<LineObject, LineObject>> retrieveExpression, TContext context = null)
        {
            TContext inContext;

            if (context != null)
            {
                inContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been" +
                    " instantiated.");
            }

            // Copied to a list for the same reason as the filtered delete: removing lines must not
            // disturb the enumeration.
            List<LineObject> lineObjects = inContext.Lines.Select(retrieveExpression).ToList();

            foreach (LineObject lineObject in lineObjects)
            {
                SystemFileRepositoryManager<LineObject, TContext>.DeleteLineObject(lineObject, inContext);
            }
        }

        /// <summary>
        /// Used for peforming SystemFile based operations.
        /// </summary>
        /// <param name="lineObject">The object in the current operation.</param>
        /// <param name="context">The object context to use for the operations.</param>
        /// <param name="contextAction">The action to perform on the context.</param>
        static void ContextOperations(TLineObject lineObject, TContext context,
            Action<TLineObject, TContext> contextAction)
        {
            var inContext = default(TContext);

            if (context != null)
            {
                inContext = context;
            }
            else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
                inContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
            }
            else
            {
                throw new InvalidOperationException("An instance of the object context has not bee" +
                    " instantiated.");
            }

            // The deferral state is read once before the action, so the action itself cannot
            // switch between saving now and queuing.
            bool deferralOperation = (DataSourceDeferrer<TContext, LineObject>.DeferralOperation != null);

            try
            {
                // Any exception from the action leaves the file unsaved and nothing queued,
                // because both steps come after it.
                contextAction(lineObject, inContext);

                if (!deferralOperation)
                {
                    // Without a deferrer every single operation writes the file immediately.
                    inContext.SaveChanges();
                }
                else
                {
                    // With a deferrer the save waits until the deferrer is disposed; the object is
                    // only recorded here.
                    DataSourceDeferrer<TContext, LineObject>.DeferredObjects.Add(lineObject);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}

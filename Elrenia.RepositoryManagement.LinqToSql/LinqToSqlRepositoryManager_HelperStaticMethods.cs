using System;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Linq;

namespace Elrenia.RepositoryManagement.LinqToSql
{
    public abstract partial class LinqToSqlRepositoryManager<TDataObject, TContext> : DataManager<TDataObject, TContext>, IRetrievable<TDataObject> where TDataObject : class where TContext : DataContext, new()
    {
        #region Static Data Manager Object-Principle Conditional Operations Object Entry Methods

        /// <summary>
        /// Saves the provided data object with a specific persistence aim.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        /// <param name="method">Specifies the persistence aim.</param>
        /// <param name="context">Specifies the object context.</param>
        public static void SaveDataObject(TDataObject dataObject, SaveMethod method, TContext context = default(TContext))
        {
            // Any value other than None passes this check. Only Create queues an insert, so Update
            // relies on change tracking of an object already attached to the chosen context.
            if (method == SaveMethod.None)
            {
                throw new ArgumentException("Save method must be either Create or Update.", "method");
            }

            ContextOperations(dataObject: dataObject, context: context, contextAction: delegate(TDataObject inDataObject, TContext inContext)
            {
                if (method == SaveMethod.Create)
                {
                    inContext.GetTable<TDataObject>().InsertOnSubmit(inDataObject);
                }
            }); // End the anonymous delegate, Next End and use of the static typed method.
        }

        /// <summary>
        /// Retrieves data objects according to LINQ criterion contained in the provided expression.
        /// </summary>
        /// <param name="whereExpression">Specifies the the LINQ expression.</param>
        /// <param name="context">Specifies the object context.</param>
        public static IQueryable<TDataObject> Retrieve(
                Expression<Func<TDataObject, Boolean>> whereExpression,
                TContext context = default(TContext)
            )
        {
            // The context is chosen in this order: the explicit argument first, then the ambient
            // execution context, otherwise an exception.
            TContext contextToUse;

            // Provided context assessment.
            if (context != null)
            {
                contextToUse = context;
            }

            // Current context assessment.
            else if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
            {
                contextToUse = LinqToSqlExecutionContext<TContext>.CurrentDataSource;
            }

            // No values
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            // The result is a deferred query. It runs only when enumerated, and it needs the
            // context to still be undisposed at that point.
            return contextToUse.GetTable<TDataObject>().Where(whereExpression);
        }

        /// <summary>
        /// Retrieves data objects according to LINQ criterion contained in the provided expression.
        /// </summary>
        /// <param name="retrieveExpression">Specifies the the LINQ expression.</param>
        /// <param name="context">Specifies the object context</param>
        public static IQueryable<TDataObject> Retrieve(
                Expression<Func<TDataObject, TDataObject>> retrieveExpression,
                TContext context = default(TContext)
            )
        {
            TContext contextToUse;

            // Provided context assessment.
            if (context != null)
            {
                contextToUse = context;
            }

            // Current context assessment.
            else if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
            {
                contextToUse = LinqToSqlExecutionContext<TContext>.CurrentDataSource;
            }

            // No values
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            // Here the expression is a projection, not a filter, so every row of the table is
            // returned, mapped through the expression.
            return contextToUse.GetTable<TDataObject>().Select(retrieveExpression);
        }

        /// <summary>
        /// Deletes data objects according to LINQ criterion contained in the provided expression.
        /// </summary>
        /// <param name="whereExpression">Specifies the the LINQ expression.</param>
        /// <param name="context">Specifies the object context.</param>
        public static void DeleteDataObjects(
                Expression<Func<TDataObject, Boolean>> whereExpression,
                TContext context = default(TContext)
            )
        {
            TContext contextToUse;

            // Provided context assessment.
            if (context != null)
            {
                contextToUse = context;
            }

            // Current context assessment.
            else if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
            {
                contextToUse = LinqToSqlExecutionContext<TContext>.CurrentDataSource;
            }

            // No values
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            IQueryable<TDataObject> dataObjects = contextToUse.GetTable<TDataObject>().Where(whereExpression);

            // Each delete call below submits right away when no deferral is active. That means one
            // round trip per row.
            foreach (TDataObject dataObject in dataObjects.ToList())
            {
                DeleteDataObject(dataObject: dataObject, context: contextToUse);
            }
        }

        /// <summary>
        /// Deletes data objects according to LINQ criterion contained in the provided expression.
        /// </summary>
        /// <param name="retrieveExpression">Specifies the the LINQ expression.</param>
        /// <param name="context">Specifies the object context</param>
        public static void DeleteDataObjects(
                Expression<Func<TDataObject, TDataObject>> retrieveExpression,
                TContext context = default(TContext)
            )
        {
            TContext contextToUse;

            // Provided context assessment.
            if (context != null)
            {
                contextToUse = context;
            }

            // Current context assessment.
            else if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
            {
                contextToUse = LinqToSqlExecutionContext<TContext>.CurrentDataSource;
            }

            // No values
            else
            {
                throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }

            // With a projection every row is selected, so this deletes the whole table unless the
            // expression returns objects that are not tracked.
            IQueryable<TDataObject> dataObjects = contextToUse.GetTable<TDataObject>().Select(retrieveExpression);

            foreach (TDataObject dataObject in dataObjects.ToList())
            {
                DeleteDataObject(dataObject: dataObject, context: contextToUse);
            }
        }

        /// <summary>
        /// Deletes the object from the given data source object context.
        /// </summary>
        /// <param name="dataObject">Specifies the data object.</param>
        /// <param name="context">Specifies the data context.</param>
        public static void DeleteDataObject(TDataObject dataObject, TContext context = default(TContext))
        {
            ContextOperations(dataObject: dataObject, context: context, contextAction: delegate(TDataObject inDataObject, TContext inContext)
            {
                // The outer dataObject is used here rather than inDataObject. Both refer to the
                // same object because ContextOperations passes the same value through.
                inContext.GetTable<TDataObject>().DeleteOnSubmit(dataObject);
            }); // End anonymous delegate, Next End and use of static typed method.
        }

        #endregion Static Data Manager Object-Principle Conditional Operations Object Entry Methods

        #region Static Data Manager Persistence Compositional Operation Method

        /// <summary>
        /// Enforces an operation to perform database object manipulation or queries with a LINQ entity in the context of a using statement or with as conditional null context.
        /// </summary>
        private static void ContextOperations(TDataObject dataObject, TContext context, Action<TDataObject, TContext> contextAction)
        {
            TContext contextToUse;

            // Provided context assessment.
            if (context != null)
            {
                contextToUse = context;
            }
            // Current context assessment.
            else if (LinqToSqlExecutionContext<TContext>.CurrentDataSource != null)
            {
                contextToUse = LinqToSqlExecutionContext<TContext>.CurrentDataSource;
            }
            // No values
            else
            {
                throw new InvalidOperationException("An instance of the object context has not bee instantiated.");
            }

            // The deferral state is read once before the action runs, so a deferrer created or
            // disposed during the action does not change how this call ends.
            Boolean isDeferral = (DataSourceDeferrer<TContext, Object>.DeferralOperation != null) ? true : false;

            try
            {
                contextAction(dataObject, contextToUse);

                if (isDeferral == false)
                {
                    // Without a deferral every call commits on its own, so several saves here do
                    // not share one transaction.
                    contextToUse.SubmitChanges(ConflictMode.ContinueOnConflict);
                }
                // If deferral(s) utilized, data managers operating within the deferral time scope will take collective note of all data objects affected. Data managers implementing deferral execution operations will call the deferral methods with the data object as the argument. Execution will perform a database commit on the SQL transaction at the end of the using...statement the the operation context as been defined. The block statement is bounded on either sides by conditional use of curly braces. In the case of a single statement to perform an operation, the curly braces are not neccessary.
                else
                {
                    // Under a deferral the change stays pending on the context, which is shared,
                    // and the deferrer submits it on dispose.
                    DataSourceDeferrer<TContext, Object>.DeferredObjects.Add(dataObject);
                }
            }
            catch (ChangeConflictException)
            {
                // Conflicting rows keep their in-memory changes and take database values for all
                // other members.
                foreach (ObjectChangeConflict changeConflict in contextToUse.ChangeConflicts)
                {
                    changeConflict.Resolve(RefreshMode.KeepChanges);
                }

                // This resubmit uses the default FailOnFirstConflict mode. A fresh conflict during
                // it is not caught and propagates to the caller.
                contextToUse.SubmitChanges();
            }
        }

        #endregion Static Data Manager Persistence Compositional Operation Method
    }
}

/*
 * Connects a generic data manager to a FileContext, so that repository create, update and delete
 * hooks become context AddObject, UpdateObject and DeleteObject calls, and Commit writes the whole
 * file. The static helpers pick a context, taking the argument first and then
 * DataSourceExecutionContext<TContext>.CurrentDataSource, and throw if neither exists. They then
 * run the operation and either save at once or, while a SystemFileContextDeferrer<TContext>
 * deferral is active, record the object in DeferredObjects so the deferrer saves when it is
 * disposed. A LineNumber of 0 marks an object that has not yet been added, which decides between
 * add and update.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Elrenia.RepositoryManagement.SystemFile
{
   /// <summary>
   /// Provides a mechanism for implementing repository operations on a System.IO.File instance. 
   /// </summary>
   /// <typeparam name="TLineObject">The <see cref="LineObject"/> derived type to be used 
   /// when manipulating data. </typeparam>
   public abstract class SystemFileRepositoryManager<TLineObject, TContext> : DataManager<TLineObject, TContext>, IRetrievable<TLineObject>
      where TLineObject : LineObject
      where TContext : FileContext, new()
   {
      #region IRetrievable Members
      public abstract TLineObject RetrieveSingle(object searchValue);
      public abstract IEnumerable<TLineObject> RetrieveMultiple();
      public abstract IEnumerable<TLineObject> RetrieveMultiple(object searchValue);
      #endregion

      protected SystemFileRepositoryManager(TContext context)
         : base(context)
      {
      }
      /// <summary>
      /// CurrentDataSource is read once, here, so a context created later in the execution scope is
      /// not picked up by this instance.
      /// </summary>
      protected SystemFileRepositoryManager()
         : this(DataSourceExecutionContext<TContext>.CurrentDataSource)
      {
      }
      #region IDisposable Members
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (IsDisposed)
            {
               return;
            }
            // Any current data source, whether or not it is this manager's own, switches off
            // disposal here and leaves it to the execution context, whose Dispose disposes its
            // DataSource.
            if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               DisposeDataSource = false;
            }
            if (DisposeDataSource)
            {
               DataSource.Dispose();
            }
            base.Dispose(disposing);
         }
      }
      #endregion

      #region DataSource operations
      /// <summary>
      /// The argument is ignored; SaveChanges raises SavingChanges and then rewrites the file from
      /// every line held by the context.
      /// </summary>
      protected override void Commit(TLineObject lineObject = null)
      {
         DataSource.SaveChanges();
      }
      protected override void DataSourceCreateOperations(TLineObject lineObject)
      {
         DataSource.AddObject(lineObject);
      }
      protected override void DataSourceUpdateOperations(TLineObject lineObject)
      {
         // The context matches on the object's own LineNumber and copies only Contents onto the
         // stored line; it throws for number 0 or when no line has that number.
         DataSource.UpdateObject(lineObject);
      }
      protected override void DataSourceDeleteOperations(TLineObject lineObject)
      {
         // After removal the context renumbers the remaining lines from 1, so every line after the
         // deleted one moves down by one.
         DataSource.DeleteObject(lineObject);
      } 
      #endregion
      #region Pre-operation overrides
      /// <summary>
      /// Each pre-operation hook returns null for its operation.
      /// </summary>
      protected override TLineObject PreCreate(TLineObject lineObject)
      {
         return default(TLineObject);
      }
      protected override TLineObject PreUpdate(TLineObject lineObject)
      {
         return default(TLineObject);
      }
      protected override TLineObject PreDelete(TLineObject lineObject)
      {
         return default(TLineObject);
      } 
      #endregion

      /// <summary>
      /// Checks to see if data object is in removed state.
      /// </summary>
      /// <param name="lineObject"></param>
      /// <returns>True: line object has a line number of 0, false: line object has a line number.</returns>
      protected override Nullable<bool> IsDataObjectInRemovedState(TLineObject lineObject)
      {
         // LNumber accepts only positive values and nothing shown sets it back to 0, so this is
         // true only for objects a context has never numbered.
         return (lineObject.LineNumber.Equals(0));
      }
      protected override bool IsDeferralInstanceInstantiated()
      {
         // DeferralOperation is static on the closed generic type, so it is shared by all code
         // using the same TContext.
         return (SystemFileContextDeferrer<TContext>.DeferralOperation != null);
      }
      protected override void DeferrerOperations(TLineObject lineObject)
      {
         if (IsDeferralInstanceInstantiated())
         {
            SystemFileContextDeferrer<TContext>.DeferredObjects.Add(lineObject);
         }
      }

      #region Static Methods
      public static void SaveLineObject(TLineObject lineObject, TContext context = null)
      {
         ContextOperations(lineObject, context, (inLineObject, inContext) =>
         {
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
      public static void SaveLineObject(TLineObject lineObject, int lineNumber, TContext context = null)
      {
         ContextOperations(lineObject, context, (inLineObject, inContext) =>
         {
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
      public static IQueryable<LineObject> Retrieve(Expression<Func<LineObject, bool>> whereExpression, TContext context = null)
      {
         TContext tempContext;
         if (context != null)
         {
            tempContext = context;
         }
         else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
         {
            tempContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
         }
         else
         {
            if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance " +
                  "of the SystemFileExecutionContext already exists within the execution scope of this method.");
            }
            else
            {
               throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
         }
         // The query is not run here; it runs over the context's in-memory lines when enumerated,
         // so it reflects adds and deletes made before enumeration.
         return (tempContext.Lines.Where(whereExpression));
      }
      public static IQueryable<LineObject> Retrieve(Expression<Func<LineObject, LineObject>> retrieveExpression, TContext context = null)
      {
         TContext tempContext;
         if (context != null)
         {
            tempContext = context;
         }
         else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
         {
            tempContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
         }
         else
         {
            if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance " +
                  "of the SystemFileExecutionContext already exists within the execution scope of this method.");
            }
            else
            {
               throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
         }
         // The projection may return objects that are not the context's own lines, so changing
         // them does not change the context.
         return tempContext.Lines.Select(retrieveExpression);
      }
      public static void DeleteLineObject(TLineObject lineObject, TContext context = null)
      {
         ContextOperations(lineObject, context, (inLineObject, inContext) =>
         {
            inContext.DeleteObject(inLineObject);
         });
      }
      public static void DeleteLineObjects(Expression<Func<LineObject, bool>> whereExpression, TContext context = null)
      {
         TContext tempContext;
         if (context != null)
         {
            tempContext = context;
         }
         else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
         {
            tempContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
         }
         else
         {
            if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance " +
                  "of the SystemFileExecutionContext already exists within the execution scope of this method.");
            }
            else
            {
               throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
         }
         // ToList takes a snapshot first, because each delete removes from and renumbers the
         // collection the query reads.
         List<LineObject> linesToDelete = tempContext.Lines.Where(whereExpression).ToList();
         foreach (LineObject line in linesToDelete)
         {
            SystemFileRepositoryManager<LineObject, TContext>.DeleteLineObject(line, tempContext);
         }
      }
      public static void DeleteLineObjects(Expression<Func<LineObject, LineObject>> retrieveExpression, TContext context = null)
      {
         TContext tempContext;
         if (context != null)
         {
            tempContext = context;
         }
         else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
         {
            tempContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
         }
         else
         {
            if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance " +
                  "of the SystemFileExecutionContext already exists within the execution scope of this method.");
            }
            else
            {
               throw new InvalidOperationException("An instance of the object context has not been instantiated.");
            }
         }
         // Deletion looks up each projected object by its LineNumber, so a projected object
         // numbered 0 makes DeleteObject throw, and an object not in the context removes whichever
         // line carries its number.
         List<LineObject> linesToDelete = tempContext.Lines.Select(retrieveExpression).ToList();
         foreach (LineObject line in linesToDelete)
         {
            SystemFileRepositoryManager<LineObject, TContext>.DeleteLineObject(line, tempContext);
         }
      }
      private static void ContextOperations(TLineObject lineObject, TContext context, Action<TLineObject, TContext> contextAction)
      {
         TContext tempContext;
         if (context != null)
         {
            tempContext = context;
         }
         else if (DataSourceExecutionContext<TContext>.CurrentDataSource != null)
         {
            tempContext = DataSourceExecutionContext<TContext>.CurrentDataSource;
         }
         else
         {
            if (context != null && DataSourceExecutionContext<TContext>.CurrentDataSource != null)
            {
               throw new InvalidOperationException("Unable to use the provided object context in one of the arguments, since an instance " +
                  "of the SystemFileExecutionContext already exists within the execution scope of this method.");
            }
            else
            {
               throw new InvalidOperationException("An instance of the object context has not bee instantiated.");
            }
         }
         // The flag is read before the action runs. If the action throws, nothing is saved and
         // nothing is added to DeferredObjects.
         bool isDeferringOps = (SystemFileContextDeferrer<TContext>.DeferralOperation != null);
         try
         {
            contextAction.Invoke(lineObject, tempContext);
            if (!isDeferringOps)
            {
               tempContext.SaveChanges();
            }
            else
            {
               SystemFileContextDeferrer<TContext>.DeferredObjects.Add(lineObject);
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

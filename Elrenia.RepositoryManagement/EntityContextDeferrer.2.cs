using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// Describes a deferral operation wrapper for <a href="http://msdn.microsoft.com/en-us/library/system.data.objects.objectcontext.aspx">ObjectContext</a> instances.
    /// </summary>
    /// <typeparam name="TContext">An instance of <a href="http://msdn.microsoft.com/en-us/library/system.data.objects.objectcontext.aspx">ObjectContext</a></typeparam>
    public class EntityContextDeferrer<TContext> : DataSourceDeferrer<TContext, EntityObject> where TContext : ObjectContext, new()        
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public EntityContextDeferrer()
            : base(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        /// <summary>
        /// Class constructor.
        /// </summary>
        /// <param name="context">An instance of the object context.</param>
        public EntityContextDeferrer(TContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Encapsulates deferral operations.
        /// </summary>
        /// <param name="disposing">Determines the method to invoke the dispossal sequence.</param>
        protected override void Dispose(bool disposing)
        {
            // Saving happens only on an explicit Dispose, so leaving the using block is what
            // commits every deferred change in one SaveChanges call.
            if (disposing)
            {
                // A repeated Dispose returns here, so the deferred changes are never saved a
                // second time.
                if (base.Disposed)
                    return;
                
                try
                {
                    // This single SaveChanges writes every change gathered while the deferral was
                    // active.
                    base.DataSource.SaveChanges();
                }
                catch (OptimisticConcurrencyException)
                {
                    // On a concurrency conflict, the deferred objects take the store's original
                    // values but keep their local edits, so the second save overwrites the other
                    // user's changes. A second conflict or any other error is not caught and
                    // leaves Dispose.
                    base.DataSource.Refresh(RefreshMode.ClientWins, InstanceDefferedObjects);
                    base.DataSource.SaveChanges();
                }
                finally
                {
                    // The shared slot is cleared even when saving fails, so later operations save
                    // at once instead of adding to a deferral that no longer exists.
                    DataSourceDeferrer<TContext, EntityObject>.DeferralOperation = null;
                    base.Dispose(disposing);
                }
            }
        }

    }


}

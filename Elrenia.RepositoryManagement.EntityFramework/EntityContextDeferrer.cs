using System;
using System.Data;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Elrenia.RepositoryManagement.EntityFramework
{
    /// <summary>
    /// The deferrer manager class to manage object changes in a deferred mode or a instant change mode.
    /// </summary>
    /// <typeparam name="TContext">The type of Object Context being managed in this manager.</typeparam>
    public class EntityContextDeferrer<TContext> : DataSourceDeferrer<TContext, EntityObject>
        where TContext : ObjectContext, new()
    {
        /// <summary>
        /// Binds to the context shared by the current unit of work, so this deferrer and the
        /// repositories created in the same scope save through one context.
        /// </summary>
        public EntityContextDeferrer()
            : base(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        public EntityContextDeferrer(TContext context)
            : base(context)
        {
        }

        /// <summary>
        /// Disposed methods.
        /// </summary>
        /// <param name="disposing">Indicates if the disposal is in progress.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Disposed)
                    return;

                try
                {
                    try
                    {
                        // All pending changes for the scope are saved once, when the deferrer is
                        // disposed, rather than after each operation.
                        DataSource.SaveChanges();
                    }
                    catch (OptimisticConcurrencyException)
                    {
                        // On a concurrency conflict only the deferred objects are refreshed with
                        // client values kept, and then the save is retried once; a second conflict
                        // propagates to the caller.
                        DataSource.Refresh(RefreshMode.ClientWins, InstanceDefferedObjects);
                        DataSource.SaveChanges();
                    }
                }
                finally
                {
                    // Clearing the deferral operation in finally ends deferred mode even when the
                    // save throws, so later operations save immediately again.
                    DeferralOperation = null;
                    base.Dispose(disposing);
                }
            }
        }
    }
}

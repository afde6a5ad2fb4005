/*
 * Tears down an execution context: disposing it clears ExecutionContext, closes the object
 * context's connection if it is open, then disposes the object context before the base disposal
 * runs.
 */
using System.Data;

namespace Elrenia.RepositoryManagement.EntityFramework
{
    /// <summary>
    /// The SQL connection deferrer manager for the current unit of work.
    /// </summary>
    public class EntityExecutionContext<TContext> : DataSourceExecutionContext<TContext>
        where TContext : System.Data.Objects.ObjectContext, new()
    {
        public EntityExecutionContext()
            : base()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Returns early once Disposed is set, which skips the close and dispose steps
                // below.
                if (Disposed)
                    return;

                ExecutionContext = null;
                if (DataSource.Connection.State == ConnectionState.Open)
                    DataSource.Connection.Close();
                DataSource.Dispose();
                base.Dispose(disposing);
            }
        }
    }
}

using System;
using System.Data.Linq;
using System.Data;
using System.Reflection;

namespace Elrenia.RepositoryManagement.LinqToSql
{
    /// <summary>
    /// Represents the execution context, which defines the <c>System.Data.Linq.DataContext</c> instantiation which manager implementations utilize.
    /// </summary>
    public class LinqToSqlExecutionContext<TContext> : DataSourceExecutionContext<TContext> where TContext : DataContext, new()
    {
        /// <summary>
        /// <p>Initializes a new instance of the <c>LinqToSqlExecutionContext</c> class, defining parameterless execution context within the <c>using(...)</c>, volatile context.</p>
        /// </summary>
        /// <remarks>
        /// <p>No context instantiation. An overloaded method exists.</p>
        /// </remarks>
        public LinqToSqlExecutionContext() : base() { }

        /// <summary>
        /// <p>Initializes a new instance of the <c>LinqToSqlExecutionContext</c> class with the specified connection string, enabling execution context within the <c>using(...)</c>.</p>
        /// </summary>
        public LinqToSqlExecutionContext(String connectionString) : base(connectionString)
        {
            // This check runs only after the base constructor has already received the string, so
            // the base constructor sees a null or empty value before this throws.
            if (String.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentNullException("connectionString", "Connection string cannot be null or empty.");
            }
            base.DataString = connectionString;
        }

        #region DataBaseExecutionContext Abstract Members

        /// <summary>
        /// <P>Initializes the data source that will be used as the execution context factor.</P>
        /// </summary>
        /// <remarks>
        /// <p>Mechanism to assure&#160;the <c>System.Data.Linq.DataContext</c> containing the database connection properties are initialized and are ready for the neccessary operations.</p>
        /// <p>The default constructor uses reflection and assumes there is an available constructor that takes a connection string argument for the given context instance.</p>
        /// </remarks>
        protected override void InitializeDataSource()
        {
            Type contextType = typeof(TContext);
            // TContext must have a public constructor that takes a single String. Without one,
            // GetConstructor returns null and the Invoke below throws NullReferenceException.
            ConstructorInfo construstor = contextType.GetConstructor(new Type[] { typeof(String) });
            Object context = construstor.Invoke(new Object[] { this.DataString });
            // "as" cannot yield null here, because the constructor belongs to typeof(TContext).
            this.DataSource = context as TContext;
            // Registering this instance in the static slot is what makes CurrentDataSource return
            // this context to parameterless managers and deferrers of the same TContext.
            DataSourceExecutionContext<TContext>.ExecutionContext = this;
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing,
        /// or resetting unmanaged resources.
        /// </summary>
        /// <param name="disposing"><strong>Override inheritance behaviour.</strong> Specifies whether the object is disposing or finalizing.</param>
        /// <remarks>
        /// <p>Here the <see cref="DataSourceExecutionContext.Dispose(Boolean)">DataSourceExecutionContext.Dispose(Boolean)</see> is overriden to dispose the instance of the <c>DataContext</c> to cleanly clean up restore the connection and release memory back to the system.</p>
        /// <p><strong>Build Comment:</strong> Development this current method implementation began during Beta-2 development cycle.</p>
        /// </remarks>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                if (this.Disposed)
                {
                    return;
                }

                // The static slot is cleared first, so managers created from now on stop picking
                // up a context that is about to be closed.
                DataSourceExecutionContext<TContext>.ExecutionContext = null;
                try
                {
                    // The context is closed and disposed only when its connection is currently
                    // open. A context whose connection was never opened, or was already closed, is
                    // left undisposed here.
                    if (this.DataSource.Connection.State == ConnectionState.Open)
                    {
                        this.DataSource.Connection.Close();
                        this.DataSource.Dispose();
                    }
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
        #endregion DataBaseExecutionContext Abstract Members
    }
}

using System.Data.Objects.DataClasses;
using System.Data;
using System.Data.Objects;
using System.Linq.Expressions;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// An execution context wrapper for <a href="http://msdn.microsoft.com/en-us/library/system.data.objects.objectcontext.aspx">ObjectContext</a> object.
    /// </summary>
    /// <typeparam name="TContext">An instance of the object context.</typeparam>
    /// <example>
    /// <para>
    /// Commit <em>single entity object</em>
    /// </para>
    /// <code lang="cs">
    /// using (EntityExecutionContext&lt;Model1Container&gt; executionContext = new EntityExecutionConext&lt;Model1Container&gt;())
    /// {
    ///     // Even if multiple repository operations are invoked within this context, SaveChanges is called only one time.
    ///     EntitySampleRepository sampleRepository = new EntitySampleRepository(); 
    ///     sampleRepository.Create(new Sample() { SampleId = 1, Name = "MySample_1" });
    /// }
    /// </code>
    /// <para>
    /// More complex scenario where multiple repositories are used.
    /// </para>
    /// <code lang="cs">
    /// using (EntityExecutionContext&lt;Model1Container&gt; executionContext = new EntityExecutionConext&lt;Model1Container&gt;())
    /// {
    ///     // Even if multiple repository operations and multiple repositories are used,
    ///     // they are all tracked in a single execution context.
    ///     // The internal logic will instantitate, if they are not already, and use the set object context.
    ///     EntitySampleRepository sampleRepository = new EntitySampleRepository();
    ///     sampleRepository.Create(new Sample() { SampleId = 2, Name = "MySample_2" });
    ///     sampleRepository.Delete(sampleRepository.RetrieveSingle(1));
    ///     EntitySampleRepository sampleDetailRepository = new EntitySampleDetailRepository();
    ///     sampleDetailRepository.Create(new SampleDetail() {SampleDetailId = 3, SampleDetailName = "MySampleDetail", SampleId = 2 });
    /// }
    /// </code>
    /// </example>
    public class EntityExecutionContext<TContext> : DataSourceExecutionContext<TContext> where TContext : ObjectContext, new()        
    {
        /// <summary>
        /// Class constructor.
        /// </summary>
        public EntityExecutionContext()
            : base()
        {
        }

        /// <summary>
        /// An existing wrapper execution context should be performed the dispossal operation.
        /// </summary>
        /// <param name="disposing">Determines the method to invoke the dispossal sequence.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the managed path releases anything; a finalizer call with disposing false
            // leaves the context, the connection and the shared slot untouched.
            if (disposing)
            {
                // A second Dispose returns here, so the connection and the object context are
                // never closed or disposed twice.
                if (base.Disposed)
                    return;                
                
                // Set reference to null for current context.
                DataSourceExecutionContext<TContext>.ExecutionContext = null;

                // Cleanup.
                if (base.DataSource.Connection.State == ConnectionState.Open)
                        base.DataSource.Connection.Close();
                
                // The object context is disposed only after its connection is closed, because the
                // connection is read through the context.
                base.DataSource.Dispose();

                // The base dispose runs last, so Disposed stays false until the shared slot is
                // cleared and the context is released.
                base.Dispose(disposing);
            }
        }


    }
}

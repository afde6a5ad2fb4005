namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// Used for deferring the store method calls to a sytem file.  The default action for system
    /// file objects is to store the information automatically after each call to a Store method.
    /// This class enables the ability to turn off the autostore behavior, and implement a delay
    /// storing of the system file lines of data.
    /// </summary>
    /// <typeparam name="TContext">The SystemFile context type.</typeparam>
    public class SystemFileContextDeferrer<TContext> : DataSourceDeferrer<TContext, LineObject>
        where TContext : FileContext, new()
    {
        /// <summary>
        /// Creates a new instance of the SystemFileContextDeferrer class.
        /// </summary>
        public SystemFileContextDeferrer()
            : base(DataSourceExecutionContext<TContext>.CurrentDataSource)
        {
        }

        /// <summary>
        /// Creates a new instance of the SystemFileContextDeferral class.
        /// </summary>
        /// <param name="context">The SystemFile context object to use for the deferral.</param>
        public SystemFileContextDeferrer(TContext context)
            : base(context)
        {
        }


        #region Dispose Method
        /// <summary>
        /// Used for releasing all of the resources that may be assoicated with the object.
        /// </summary>
        /// <param name="disposing">Determines if the object is actually being disposed of, or just finalized.</param>
        protected override void Dispose(bool disposing)
        {
            // The pending changes are written only on an explicit Dispose, never from the
            // finalizer.
            if (disposing)
            {
                if (this.Disposed) return;

                try
                {
                    TContext context = this.DataSource;
                    // All changes queued while this deferrer was open are written to the file in
                    // this one save.
                    context.SaveChanges();
                }
                finally
                {
                    // Clearing the deferral state in finally means a failing save still ends
                    // deferral, so later operations save directly again rather than being queued
                    // forever.
                    DataSourceDeferrer<TContext, LineObject>.DeferralOperation = null;
                    base.Dispose(disposing);
                }
            }
        }
        #endregion
    }
}

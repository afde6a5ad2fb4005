namespace Elrenia.RepositoryManagement.SystemFile
{
   /// <summary>
   /// While an instance exists, DeferralOperation is non-null and the static save and delete
   /// operations skip their per-call file writes.
   /// </summary>
   public class SystemFileContextDeferrer<TContext> : DataSourceDeferrer<TContext, LineObject>
      where TContext : FileContext, new()
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SystemFileContextDeferrer&lt;TContext&gt;"/> class.
      /// </summary>
      public SystemFileContextDeferrer()
         : base(DataSourceExecutionContext<TContext>.CurrentDataSource)
      {
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="SystemFileContextDeferrer&lt;TContext&gt;"/> class.
      /// </summary>
      /// <param name="context"></param>
      public SystemFileContextDeferrer(TContext context)
         : base(context)
      {
      }

      /// <summary>
      /// All deferred changes are written in one SaveChanges here. The finally clears
      /// DeferralOperation even if that write throws; otherwise later operations would keep
      /// deferring and never save.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (Disposed)
            {
               return;
            }
            try
            {
               DataSource.SaveChanges();
            }
            finally
            {
               DeferralOperation = null;
               base.Dispose(disposing);
            }
         }
      }
   }
}

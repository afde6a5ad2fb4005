using System;

namespace Elrenia.RepositoryManagement.SystemFile
{
   public class SystemFileExecutionContext<TContext> : DataSourceExecutionContext<TContext>
      where TContext : FileContext, new()
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="SystemFileExecutionContext&lt;TContext&gt;"/> class.
      /// </summary>
      public SystemFileExecutionContext()
      {
      }
      /// <summary>
      /// Initializes a new instance of the <see cref="SystemFileExecutionContext&lt;TContext&gt;"/> class.
      /// </summary>
      /// <param name="fileName">Full file path.</param>
      public SystemFileExecutionContext(string fileName)
         : base(fileName)
      {
      }

      /// <summary>
      /// TContext must declare a public constructor taking a string. The new() constraint does not
      /// ensure one, and GetConstructor returns null without it.
      /// </summary>
      protected override void InitializeDataSource()
      {
         Type t = typeof(TContext);
         System.Reflection.ConstructorInfo constructor = t.GetConstructor(new Type[] { typeof(string) });
         // DataString is the file path given to the constructor, so the file is loaded here.
         object value = constructor.Invoke(new object[] { base.DataString });
         base.DataSource = value as TContext;
         ExecutionContext = this;
         Disposed = false;
      }
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            if (Disposed)
            {
               return;
            }
            // Cleared before the file context is disposed, so no new work picks up a context that
            // is being torn down.
            ExecutionContext = null;
            DataSource.Dispose();
            base.Dispose(disposing);
         }
      }
   }
}

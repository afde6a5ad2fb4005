using System;
using System.Reflection;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// This class provides the execution context scoping for SystemFile based object contexts.
    /// This type of execution context scope can be used when managging many objects from one
    /// physical file.
    /// </summary>
    /// <typeparam name="TContext">The SystemFile based context object.</typeparam>
    public class SystemFileExecutionContext<TContext> : DataSourceExecutionContext<TContext>
        where TContext : FileContext, new()
    {
        /// <summary>
        /// Creates a new instance of the SystemFileExecutionContext.
        /// </summary>
        /// <param name="fileName">The name of the file that the context is handling.</param>
        public SystemFileExecutionContext(string fileName)
            : base(fileName)
        {
        }

        /// <summary>
        /// Used for instantiating a new instance of the data source being managed by the context.
        /// </summary>
        protected override void InitializeDataSource()
        {
            Type tempType = typeof(TContext);
            // TContext must declare a public constructor taking one string; otherwise the lookup
            // returns null and the Invoke call throws.
            ConstructorInfo constuctor = tempType.GetConstructor(new[] { typeof(String) });
            object instance = constuctor.Invoke(new object[] { this.DataString });
            // The as cast yields null if the constructed object is not a TContext.
            this.DataSource = (instance as TContext);

            // Registering this scope makes its context the one that managers, deferrers and the
            // static methods pick up when no context is passed.
            DataSourceExecutionContext<TContext>.ExecutionContext = this;

            this.Disposed = false;
        }

        #region Dispose Method
        /// <summary>
        /// Used for releasing all of the resources that may be assoicated with the object.
        /// </summary>
        /// <param name="disposing">Determines if the object is actually being disposed of, or just finalized.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.Disposed) return;

                // The scope is cleared before the context is disposed so no code finds a disposed
                // context through the scope.
                DataSourceExecutionContext<TContext>.ExecutionContext = null;

                TContext context = this.DataSource;
                context.Dispose();

                base.Dispose(disposing);
            }
        }
        #endregion
    }

}

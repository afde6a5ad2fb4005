namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// The data object event arguments factory.
    /// </summary>
    /// <typeparam name="T">
    /// The type of reference type data object that the event arguments are
    /// describing.
    /// </typeparam>
    internal static class DataObjectEventArgsFactory<T>
        where T : class
    {
        /// <summary>
        /// Instantiate a new instance of the generic event arguments.
        /// </summary>
        /// <param name="dataObject">
        /// The data object to transport in the event argument.
        /// </param>
        /// <returns>
        /// A new instance of the generic data object event arguments.
        /// </returns>
        public static DataObjectEventArgs<T> Create(T dataObject)
        {
            // Every call returns a new instance, so separate operations never share arguments
            // built here. The object is stored as given, including null.
            DataObjectEventArgs<T> eventArgs = new DataObjectEventArgs<T>();
            eventArgs.DataObject = dataObject;
            return eventArgs;
        }
    }
}

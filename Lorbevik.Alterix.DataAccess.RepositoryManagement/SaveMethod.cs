namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// The type of action taken on the data object being cached in
    /// the data source object change cache.
    /// </summary>
    public enum SaveMethod
    {
        /// <summary>
        /// Undefined.  The method should be determined from the
        /// current data source object state.
        /// </summary>
        None = 0,
        /// <summary>
        /// Creating a data object would require a create transaction 
        /// prompting any data object state not in the 
        /// DataSourceObjectState enumeration to invoke a create transaction 
        /// command.
        /// </summary>
        Create = 1,
        /// <summary>
        /// Editing a data object would require an update transaction 
        /// prompting a data source object state to be in a modified state
        /// as defined by the DataSourceObjectState enumeration to invoke an 
        /// update transaction command.
        /// </summary>
        Update = 2
    }
}

using System;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// The data access layer event arguments container.
    /// </summary>
    /// <typeparam name="TDataObject">
    /// The type of data object to provide event arguments for.
    /// </typeparam>
    public class DataObjectEventArgs<TDataObject> 
        : EventArgs
    {
        /// <summary>
        /// Data.
        /// </summary>
        public TDataObject DataObject
        { 
            // The setter is public, so any handler can replace the object that later handlers
            // sharing these arguments will see.
            get; 
            set;
        }
    }
}

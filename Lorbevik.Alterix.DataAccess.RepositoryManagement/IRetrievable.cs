using System;
using System.Collections.Generic;

namespace Lorbevik.Alterix.DataAccess.RepositoryManagement
{
    /// <summary>
    /// Provide base retrieval functionality.
    /// </summary>
    /// <typeparam name="T">
    /// Reference type being retrieved.
    /// </typeparam>
    public interface IRetrievable<T> : IDisposable where T : class
    {
        /// <summary>
        /// Retrieve the singular objects from a data source.
        /// </summary>
        /// <param name="searchValue">
        /// The value to retrieve the item by.
        /// </param>
        /// <returns>
        /// The retrieved item from a data store.
        /// </returns>
        T RetrieveSingle(object searchValue);

        /// <summary>
        /// Retrieve multiple values from a data store.
        /// </summary>
        /// <returns>
        /// Collection of objects being retrieved from the
        /// data store.
        /// </returns>
        IEnumerable<T> RetrieveMultiple();

        /// <summary>
        /// Retrieve multiple values from a data store filtered by 
        /// the searchValue.
        /// </summary>
        /// <param name="searchValue">
        /// Value to retrieve the data items from the data store on.
        /// </param>
        /// <returns>
        /// The data items from the data store matching the search value
        /// criteria.
        /// </returns>
        IEnumerable<T> RetrieveMultiple(object searchValue);
    }
}

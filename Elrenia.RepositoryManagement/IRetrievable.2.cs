using System;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement
{
    /// <summary>
    /// An interface used to mark a class as having the ability to be retrieved in either a single instance
    /// or in collection of objects depending on whether criteria were entered.
    /// </summary>
    /// <typeparam name="T">The type of the object to represent.</typeparam>
    public interface IRetrievable<T> : System.IDisposable
        where T : class
    {
        /// <summary>
        /// Retrieves a single data object specified by search criteria.
        /// </summary>
        /// <returns>The specified data object.</returns>
        T RetrieveSingle(object searchValue);
        /// <summary>
        /// Retrieves multiple data objects.
        /// </summary>
        /// <returns>All data objects availabe in the source.</returns>
        IEnumerable<T> RetrieveMultiple();
        /// <summary>
        /// Retrieves multiple data objects specified by search criteria.
        /// </summary>
        /// <returns>The specified data objects filtered by search criteria.</returns>
        IEnumerable<T> RetrieveMultiple(object searchValue);
    }
}

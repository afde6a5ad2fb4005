using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Elrenia.RepositoryManagement.EntityFramework;
using Sample.EF4.Model;

namespace Sample.Run.EntityFramework4
{
    /// <summary>
    /// ViewPeople manager for Entity Framework.
    /// </summary>
    public sealed class ViewPeopleManager : EntityRepositoryManager<V_People, SampleDataModelEntities>
    {
        #region Public Contract Methods

        /// <summary>
        /// RetrieveSingle(object searchValue) is not implemented in this data manager.
        /// </summary>
        /// <param name="searchValue">Value to search.</param>
        /// <returns>Not implemented for this data manager.</returns>
        public override V_People RetrieveSingle(object searchValue)
        {
            // The view has no single-row lookup; calling this throws.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Gets all matching <see cref="V_People"/> entities.
        /// </summary>
        /// <returns>All matching <see cref="V_People"/> entities as IEnumberable{ViewPeople}.</returns>
        public override IEnumerable<V_People> RetrieveMultiple()
        {
            // The query is returned unexecuted, so it runs only when enumerated, and the data
            // source it was built on must still be available then.
            IQueryable<V_People> query;

            // Construct Linq expression tree.
            query = from p in this.DataSource.V_People select p;
            
            // return query to caller
            return query;
        }

        /// <summary>
        /// RetrieveMultiple(object searchValue) is not implemented in this data manager.
        /// </summary>
        /// <param name="searchValue">Value to search.</param>
        /// <returns>Not implemented for this data manager.</returns>
        public override IEnumerable<V_People> RetrieveMultiple(object searchValue)
        {
            // Filtered retrieval is not supported for the view; only the unfiltered query above is
            // available.
            throw new NotImplementedException();
        }

        #endregion
    }
}

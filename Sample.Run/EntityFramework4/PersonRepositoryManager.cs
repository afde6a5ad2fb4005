using System;
using System.Collections.Generic;
using System.Linq;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.EntityFramework;
using Sample.EF4.Model;

namespace Sample.Run.EntityFramework4
{
    public sealed class PersonRepositoryManager : EntityRepositoryManager<Person, SampleDataModelEntities>
    {
        #region Constructors
        /// <summary>
        /// Empty constructor
        /// </summary>
        public PersonRepositoryManager() : base() { }

        /// <summary>
        /// Constructor that takes in entity context.
        /// </summary>
        /// <param name="context"></param>
        public PersonRepositoryManager(SampleDataModelEntities context) : base(context) { }
        #endregion

        #region RetrieveSingle

        public override Person RetrieveSingle(object searchValue)
        {
            if (searchValue == null)
            {
                throw new ArgumentNullException("searchValue", "searchValue cannot be null");
            }

            // Only a boxed int passes, so a long or a numeric string is rejected even if it holds
            // a valid id.
            if (!(searchValue is int))
            {
                throw new ArgumentException("searchValue must be of type int");
            }

            int searchId = Convert.ToInt32(searchValue);

            var target = from c in this.DataSource.People
                         where c.id.Equals(searchId)
                         select c;

            // Returns null when no person has this id.
            return target.SingleOrDefault();
        }

        public override IEnumerable<Person> RetrieveMultiple()
        {
            return from p in this.DataSource.People
                   select p;
        }

        /// <summary>
        /// Not implemented for Person data manager.
        /// </summary>
        /// <param name="searchValue">Value to search.</param>
        /// <returns>Not implemented for this data manager.</returns>
        public override IEnumerable<Person> RetrieveMultiple(object searchValue)
        {
            throw new NotImplementedException();
        }
        #endregion RetrieveSingle

        public Person RetrieveSingle(string firstName, string LastName)
        {
            var target = from p in this.DataSource.People
                         where p.FirstName == firstName && p.LastName == LastName
                         select p;

            // Throws if two people share both names, since SingleOrDefault expects at most one
            // match.
            return target.SingleOrDefault();
        }

        /// <summary>
        /// Returns a fresh copy only for an entity this context already marked Removed; otherwise
        /// null.
        /// </summary>
        protected override Person PreDelete(Person dataObject)
        {
            // Check if the entity is in the Removed state (meaning it's still attached to this context).
            if (this.IsDataObjectInRemovedState(dataObject).Value)
            {
                // Fetch an up-to-date version of the entity from the database, thus bypassing the current context's "Removed" state.
                return RetrieveSingle(dataObject.id);
            }

            return null;
        }
    }
}

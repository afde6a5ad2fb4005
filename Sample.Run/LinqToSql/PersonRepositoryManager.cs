using System;
using System.Collections.Generic;
using System.Linq;
using Elrenia.RepositoryManagement;
using Elrenia.RepositoryManagement.LinqToSql;
using Sample.LinqToSql.Model;
using System.Linq.Expressions;

namespace Sample.Run.LinqToSql
{
    /// <summary>
    /// Person data manager for LINQ to SQL.
    /// </summary>
    public class PersonRepositoryManager : LinqToSqlRepositoryManager<Person, SampleDataModelClassesDataContext>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonRepositoryManager"/> class.
        /// </summary>
        public PersonRepositoryManager()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PersonRepositoryManager"/> class.
        /// </summary>
        /// <param name="context">The privately managed LINQ to SQL data context to use for query execution.</param>
        public PersonRepositoryManager(SampleDataModelClassesDataContext context)
            : base(context)
        {
        }

        #endregion
        #region LINQ to SQL PUBLIC Methods

        /// <summary>
        /// Gets a <see cref="Person"/> using a LINQ to SQL expression tree.
        /// </summary>
        /// <param name="searchValue">Unique Value of <see cref="Person"/> for which to search.   This value must be convertable to the LINQ to SQL data context ID type.</param>
        /// <returns>The matching <see cref="Person"/>, if found or <see langword="null"/> if not found.</returns>
        public override Person RetrieveSingle(object searchValue)
        {
            // Construct LINQ to SQL expression tree
            return this.DataSource.Persons.Where(p => p.id == Convert.ToInt32(searchValue)).SingleOrDefault();
        }

        /// <summary>
        /// Gets all <see cref="Person"/> entities using LINQ to SQL.
        /// </summary>
        /// <returns>All matching <see cref="Person"/> entities as LINQ extendable.</returns>
        public override IEnumerable<Person> RetrieveMultiple()
        {
            // Construct LINQ to SQL expression tree
            return (from p in this.DataSource.Persons select p);
        }

        /// <summary>
        /// Not implemented for Person data manager.
        /// </summary>
        /// <param name="searchValue">Value to search.</param>
        /// <returns>Not implimented for this data manager.</returns>
        public override IEnumerable<Person> RetrieveMultiple(object searchValue)
        {
            // Filtered multi-row retrieval is not supported by this manager.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Gets a specific <see cref="Person"/> using a LINQ to SQL expression tree.
        /// </summary>
        /// <param name="firstName">A <see cref="Person"/> first name.</param>
        /// <param name="LastName">A <see cref="Person"/> last name.</param>
        /// <returns>The specified person, if found.</returns>
        public Person RetrieveSingle(string firstName, string LastName)
        {
            // Matches on first and last name only; more than one match throws, no match returns
            // null.
            return this.DataSource.Persons.Where(p => p.FirstName == firstName && p.LastName == LastName).SingleOrDefault();   
        }

        #endregion
        #region Pre Action Event Overrides

        /// <summary>
        /// Occurs before a <see cref="Person"/> is deleted.
        /// </summary>
        /// <param name="dataObject">The data object.</param> 
        /// <returns>The matching <see cref="Person"/> retrieved from the data context.</returns>
        protected override Person PreDelete(Person dataObject)
        {
            // A person loaded through another data context is looked up again by id, so the
            // instance returned comes from this manager's own context. If the id is not found the
            // lookup returns null.
            return this.RetrieveSingle(dataObject.id);
        }

        #endregion
    }
}

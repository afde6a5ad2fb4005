/*
 * Queries contacts from the inherited data source in three ways: by id, all contacts, or by exact
 * first and last name. The single-contact lookups return null when nothing matches and throw when
 * more than one contact matches, through SingleOrDefault.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Elrenia.RepositoryManagement.Crm4;
using RenviFen.Xrm;

namespace Sample.Run.Crm4
{
    public class ContactRepositoryManager : XrmRepositoryManager<contact, RenviFenDataContext>
    {
        #region RetrieveSingle

        public override contact RetrieveSingle(object searchValue)
        {
            // Only a boxed Guid is accepted. A null value also fails the is test, so it gets an
            // ArgumentException rather than an ArgumentNullException.
            if (!(searchValue is Guid))
            {
                throw new ArgumentException("searchValue must be of type Guid", "searchValue");
            }

            var contactId = (Guid)searchValue;
            var results = from i in this.DataSource.contacts
                          where i.contactid == contactId
                          select i;
            return results.SingleOrDefault();
        }

        #endregion

        #region RetrieveMultiple

        /// <summary>
        /// The query is returned unexecuted, so it runs against the data source each time the
        /// result is enumerated.
        /// </summary>
        public override IEnumerable<contact> RetrieveMultiple()
        {
            return from c in this.DataSource.contacts
                   select c;
        }

        /// <summary>
        /// Not implemented for contact data manager.
        /// </summary>
        public override IEnumerable<contact> RetrieveMultiple(object searchValue)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region RetrieveByName

        /// <summary>
        /// Both names must match. Two contacts sharing the same first and last name make
        /// SingleOrDefault throw.
        /// </summary>
        public contact RetrieveByName(string firstName, string lastName)
        {
            var results = from c in this.DataSource.contacts
                          where c.firstname == firstName && c.lastname == lastName
                          select c;
            
            return results.SingleOrDefault();
        }

        #endregion
    }
}

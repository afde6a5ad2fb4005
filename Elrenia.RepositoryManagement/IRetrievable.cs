/*
 * Read side of a repository: it fetches one or many objects, optionally filtered by a search
 * value.
 */
using System;
using System.Collections.Generic;

namespace Elrenia.RepositoryManagement
{
  public interface IRetrievable<T>:IDisposable
     where T:class
  {
     T RetrieveSingle(object searchValue);
     IEnumerable<T> RetrieveMultiple();
     IEnumerable<T> RetrieveMultiple(object searchValue);
  }
}

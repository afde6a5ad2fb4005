/*
 * Builds event arguments with the data object already assigned, so callers do not have to set the
 * property themselves.
 */
namespace Elrenia.RepositoryManagement
{
    internal static class DataObjectEventArgsFactory<T> where T : class
    {
        public static DataObjectEventArgs<T> Create(T dataObject)
        {
            DataObjectEventArgs<T> e = new DataObjectEventArgs<T>();
            e.DataObject = dataObject;
            return e;
        }
    }
}

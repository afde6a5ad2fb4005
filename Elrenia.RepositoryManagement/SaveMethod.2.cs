/*
 * Tells Save whether to create, update, or decide for itself.
 */
namespace Elrenia.RepositoryManagement
{
    public enum SaveMethod
    {
        None,
        Create,
        Update
    }
}

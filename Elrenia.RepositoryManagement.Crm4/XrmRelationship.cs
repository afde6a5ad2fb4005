namespace Elrenia.RepositoryManagement.Crm4
{
    /// <summary>
    /// Entity relationship types
    /// </summary>
    public enum XrmRelationship
    {
        /// <summary>
        /// One to many relationship
        /// </summary>
        OneToMany,

        /// <summary>
        /// Many to many relationship
        /// </summary>
        ManyToMany
    }
}

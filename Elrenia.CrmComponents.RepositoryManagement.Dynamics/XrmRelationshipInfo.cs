using Microsoft.Xrm.Client;

namespace Elrenia.CrmComponents.RepositoryManagement.Dynamics
{
    /// <summary>
    /// Enumeration that provides the types of relationships between entities.
    /// </summary>
    public enum XrmRelationship
    {
        /// <summary>
        /// The kind is only descriptive; no code shown here reads it, and every link call uses
        /// Primary, Related and Name alone.
        /// </summary>
        OneToMany,
        ManyToMany
    }

    /// <summary>
    /// Class to provide relationship information that wil be used to create or manage relationships between CRM entity members.
    /// </summary>
    public class XrmRelationshipInfo
    {
        #region Constructors

        /// <summary>
        /// Initializes an instance of the XrmRelationshipInfo class.
        /// </summary>
        public XrmRelationshipInfo() { }

        #endregion

        #region Properties

        /// <summary>
        /// Gets and sets the primary entity for the XrmRelationshipInfo instance actions.
        /// </summary>
        public ICrmEntity Primary { get; set; }

        /// <summary>
        /// Gets and sets the related entity for the XrmRelationshipInfo instance actions.
        /// </summary>
        public ICrmEntity Related { get; set; }

        /// <summary>
        /// Gets and sets the name of the relationship to be created.
        /// </summary>
        public string Name { get; set; }

        #endregion
    }
}

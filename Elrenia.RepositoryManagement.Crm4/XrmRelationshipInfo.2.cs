/*
 * Holds two entities, primary and related, and the name of a relationship between them.
 */
using Microsoft.Xrm.Client;

namespace Elrenia.RepositoryManagement.Crm4
{
    public class XrmRelationshipInfo
    {
        public ICrmEntity Primary { get; set; }
        public ICrmEntity Related { get; set; }
        public string Name { get; set; }
    }
}

using System.Linq.Expressions;

namespace Elrenia.RepositoryManagement.Crm4
{
	/// <summary>
	/// A utility class to ease in the creation of associating objects to manager entity relationships
	/// </summary>
	public class XrmRelationshipInfo
	{
		/// <summary>
		/// Specifies the primary entity for the relationship.
		/// </summary>
		public object Primary { get; set; }

		/// <summary>
		/// Specifies the related entity for the relationship.
		/// </summary>
		public object Related { get; set; }

		/// <summary>
		/// Specifies the name of the relationship.  This value is the property/navigation link property of the corresponding entity.
		/// </summary>
		public string Name { get; set; }		
	}
}

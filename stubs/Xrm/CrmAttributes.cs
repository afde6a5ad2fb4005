// Stand-in for the mapping attributes of Microsoft.Xrm.Client.Linq (CRM 4 client library, served
// by no registry) that mark the generated RenviFen.Xrm entities and their members.
using System;

namespace Microsoft.Xrm.Client.Linq
{
	/// <summary>
	/// Names the CRM entity a class stands for and its entity set.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CrmEntityAttribute : Attribute
	{
		public CrmEntityAttribute(string logicalName, string entitySetName)
		{
			LogicalName = logicalName;
			EntitySetName = entitySetName;
		}

		public string LogicalName { get; private set; }

		public string EntitySetName { get; private set; }
	}

	/// <summary>
	/// Names the CRM attribute a property reads and writes.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class CrmPropertyAttribute : Attribute
	{
		public CrmPropertyAttribute(string logicalName)
		{
			LogicalName = logicalName;
		}

		public CrmPropertyAttribute(string logicalName, bool isPrimaryKey)
			: this(logicalName)
		{
			IsPrimaryKey = isPrimaryKey;
		}

		public CrmPropertyAttribute(string logicalName, string labelPropertyName)
			: this(logicalName)
		{
			LabelPropertyName = labelPropertyName;
		}

		public string LogicalName { get; private set; }

		public bool IsPrimaryKey { get; private set; }

		public string LabelPropertyName { get; private set; }
	}

	/// <summary>
	/// Names the CRM attribute behind a label, id or navigation property.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class CrmNamedAttribute : Attribute
	{
		public CrmNamedAttribute(string logicalName)
		{
			LogicalName = logicalName;
		}

		public string LogicalName { get; private set; }
	}

	/// <summary>
	/// Marks an N:1 navigation property with its relationship name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class CrmAssociationAttribute : Attribute
	{
		public CrmAssociationAttribute(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}

	/// <summary>
	/// Marks a 1:N or N:N collection property with its relationship name.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class CrmAssociationSetAttribute : Attribute
	{
		public CrmAssociationSetAttribute(string name, bool isSingleton)
		{
			Name = name;
			IsSingleton = isSingleton;
		}

		public string Name { get; private set; }

		public bool IsSingleton { get; private set; }
	}
}

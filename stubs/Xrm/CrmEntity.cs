// Stand-in for the CRM 4 client library Microsoft.Xrm.Client (no registry serves it): the entity
// base class of the generated RenviFen.Xrm model. A record is a bag of attribute values keyed by
// logical name; lookups are held as CrmEntityReference and related records are read through the
// data context the record belongs to.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;

namespace Microsoft.Xrm.Client
{
	/// <summary>
	/// A CRM record known by its entity logical name.
	/// </summary>
	public interface ICrmEntity
	{
		string LogicalName { get; }
	}

	/// <summary>
	/// A lookup value: the logical name and id of the record it points to.
	/// </summary>
	public class CrmEntityReference
	{
		public CrmEntityReference(string logicalName, Guid id)
		{
			LogicalName = logicalName;
			Id = id;
		}

		public string LogicalName { get; private set; }

		public Guid Id { get; private set; }
	}

	/// <summary>
	/// Connection settings of a data context. The stand-in has one in-memory CRM server, so it
	/// holds none.
	/// </summary>
	public class CrmConnection
	{
	}

	/// <summary>
	/// Base class of every early-bound entity.
	/// </summary>
	public class CrmEntity : ICrmEntity
	{
		/// <summary>
		/// While set on this thread, 1:N and N:N getters record their arguments here instead of
		/// querying, so that CrmDataContext.AddLink learns which attributes a relationship joins.
		/// </summary>
		[ThreadStatic]
		internal static string[] RelationshipProbe;

		internal Dictionary<string, object> Attributes = new Dictionary<string, object>();

		internal CrmDataContext Context;

		protected CrmEntity(string logicalName, string primaryKeyLogicalName)
		{
			LogicalName = logicalName;
			PrimaryKeyLogicalName = primaryKeyLogicalName;
		}

		protected CrmEntity(string logicalName, string primaryKeyLogicalName, ICrmDataContext context)
			: this(logicalName, primaryKeyLogicalName)
		{
			Context = context as CrmDataContext;
		}

		protected CrmEntity(ICrmEntity entity, string primaryKeyLogicalName)
			: this(entity.LogicalName, primaryKeyLogicalName)
		{
			var source = entity as CrmEntity;
			if (source != null)
			{
				Attributes = new Dictionary<string, object>(source.Attributes);
			}
		}

		protected CrmEntity(ICrmEntity entity, string primaryKeyLogicalName, ICrmDataContext context)
			: this(entity, primaryKeyLogicalName)
		{
			Context = context as CrmDataContext;
		}

		protected CrmEntity(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context)
		{
			throw new NotSupportedException("The in-memory CRM stand-in holds no SDK business entities.");
		}

		public string LogicalName { get; private set; }

		internal string PrimaryKeyLogicalName { get; private set; }

		internal Guid Id
		{
			get
			{
				return AsId(Value(PrimaryKeyLogicalName)) ?? Guid.Empty;
			}
			set
			{
				Attributes[PrimaryKeyLogicalName] = value;
			}
		}

		internal object Value(string name)
		{
			return Value(Attributes, name);
		}

		internal static Guid? AsId(object value)
		{
			var reference = value as CrmEntityReference;
			if (reference != null)
			{
				return reference.Id;
			}
			return value as Guid?;
		}

		internal static string EntityLogicalName(Type type)
		{
			var attribute = (CrmEntityAttribute)Attribute.GetCustomAttribute(type, typeof(CrmEntityAttribute));
			return attribute == null ? null : attribute.LogicalName;
		}

		protected T GetPropertyValue<T>(string name)
		{
			var value = Value(name);
			if (value is T)
			{
				return (T)value;
			}
			if (value is CrmEntityReference && (typeof(T) == typeof(Guid?) || typeof(T) == typeof(Guid)))
			{
				return (T)(object)((CrmEntityReference)value).Id;
			}
			return default(T);
		}

		/// <summary>
		/// Reads a lookup as the id of a record of the given entity; null when it points elsewhere.
		/// </summary>
		protected T GetPropertyValue<T>(string name, string entityLogicalName)
		{
			var reference = Value(name) as CrmEntityReference;
			if (reference != null && reference.LogicalName != entityLogicalName)
			{
				return default(T);
			}
			return GetPropertyValue<T>(name);
		}

		protected void SetPropertyValue(string name, object value, Type attributeType)
		{
			Attributes[name] = value;
		}

		/// <summary>
		/// Writes a lookup to a record of the given entity from its id.
		/// </summary>
		protected void SetPropertyValue(string name, object value, Type attributeType, string entityLogicalName)
		{
			var id = AsId(value);
			Attributes[name] = id.HasValue ? new CrmEntityReference(entityLogicalName, id.Value) : null;
		}

		protected string GetPropertyLabel(string name)
		{
			var value = Value(name);
			var reference = value as CrmEntityReference;
			if (reference != null)
			{
				return reference.Id.ToString();
			}
			return value == null ? null : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// N:1: the record whose relatedKeyName equals this record's lookup attributeName.
		/// </summary>
		protected T GetRelatedEntity<T>(string attributeName, string relatedKeyName) where T : CrmEntity
		{
			var value = Value(attributeName);
			var id = AsId(value);
			var reference = value as CrmEntityReference;
			if (Context == null || id == null || (reference != null && reference.LogicalName != EntityLogicalName(typeof(T))))
			{
				return null;
			}
			return Context.GetEntities<T>().AsEnumerable().FirstOrDefault(e => AsId(e.Value(relatedKeyName)) == id);
		}

		protected void SetRelatedEntity<T>(string attributeName, T value, Type attributeType) where T : CrmEntity
		{
			Attributes[attributeName] = value == null ? null : new CrmEntityReference(value.LogicalName, value.Id);
		}

		/// <summary>
		/// 1:N: the records whose lookup relatedAttributeName holds this record's keyName value.
		/// </summary>
		protected IEnumerable<T> GetRelatedEntities<T>(string keyName, string relatedAttributeName) where T : CrmEntity
		{
			if (RelationshipProbe != null)
			{
				RelationshipProbe = new[] { keyName, relatedAttributeName };
				return new T[0];
			}
			var id = AsId(Value(keyName));
			if (Context == null || id == null)
			{
				return new T[0];
			}
			return Context.GetEntities<T>().AsEnumerable().Where(e => AsId(e.Value(relatedAttributeName)) == id).ToList();
		}

		/// <summary>
		/// N:N: the records named by the intersect entity's rows whose keyName is this record's id.
		/// </summary>
		protected IEnumerable<T> GetRelatedEntities<T>(string keyName, string intersectEntity, string intersectAttribute, string relatedKeyName) where T : CrmEntity
		{
			if (RelationshipProbe != null)
			{
				RelationshipProbe = new[] { keyName, relatedKeyName, intersectEntity, intersectAttribute };
				return new T[0];
			}
			if (Context == null)
			{
				return new T[0];
			}
			var ids = CrmServer.Rows(intersectEntity)
				.Where(row => AsId(Value(row, keyName)) == Id)
				.Select(row => AsId(Value(row, intersectAttribute)))
				.ToList();
			return Context.GetEntities<T>().AsEnumerable().Where(e => ids.Contains(AsId(e.Value(relatedKeyName)))).ToList();
		}

		internal static object Value(IDictionary<string, object> row, string name)
		{
			object value;
			return row.TryGetValue(name, out value) ? value : null;
		}

		protected ICollection<T> GetActivities<T>(string name) where T : CrmEntity
		{
			var parties = Value(name) as IEnumerable<T>;
			return parties == null ? new List<T>() : new List<T>(parties);
		}

		protected void SetActivities<T>(string name, IEnumerable<T> value, Type attributeType) where T : CrmEntity
		{
			Attributes[name] = value == null ? null : new List<T>(value);
		}
	}
}

// Stand-in for Microsoft.Xrm.Client's CrmDataContext (CRM 4 client library, served by no
// registry): queries, tracks and saves early-bound entities against the in-memory CrmServer.
// Changes stay in the context until SaveChanges writes them to the server.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Workflow;
using Microsoft.Xrm.Client.Linq;

namespace Microsoft.Xrm.Client.Data.Services
{
	/// <summary>
	/// A data context that entities can be bound to.
	/// </summary>
	public interface ICrmDataContext
	{
	}

	public class CrmDataContext : ICrmDataContext
	{
		enum EntityState
		{
			Unchanged,
			Added,
			Modified,
			Deleted
		}

		readonly Dictionary<CrmEntity, EntityState> _entities = new Dictionary<CrmEntity, EntityState>();

		readonly List<Action> _intersectRows = new List<Action>();

		/// <summary>
		/// The names, connections, plug-in and workflow contexts of the real client pick a CRM
		/// server and the user to call it as; the stand-in has one in-memory server for all.
		/// </summary>
		public CrmDataContext()
		{
		}

		public CrmDataContext(string name)
		{
		}

		public CrmDataContext(CrmConnection connection)
		{
		}

		public CrmDataContext(string name, CrmConnection connection)
		{
		}

		public CrmDataContext(string name, IPluginExecutionContext pluginExecutionContext, bool useCurrentUserId)
		{
		}

		public CrmDataContext(string name, IPluginExecutionContext pluginExecutionContext, Guid crmServiceUserId, bool metadataServiceUseCurrentUserId)
		{
		}

		public CrmDataContext(string name, IWorkflowContext workflowContext)
		{
		}

		public CrmDataContext(string name, IWorkflowContext workflowContext, bool asAdminUser)
		{
		}

		/// <summary>
		/// The saved records of T's entity. A record this context already tracks is returned as
		/// that same object, with its unsaved changes; records it deletes are left out.
		/// </summary>
		public IQueryable<T> GetEntities<T>() where T : CrmEntity
		{
			var logicalName = CrmEntity.EntityLogicalName(typeof(T));
			var tracked = _entities.Keys.OfType<T>().ToLookup(entity => entity.Id);
			var entities = new List<T>();
			foreach (var row in CrmServer.Retrieve(logicalName))
			{
				var entity = tracked[row.Key].FirstOrDefault();
				if (entity == null)
				{
					entity = (T)Activator.CreateInstance(typeof(T));
					entity.Attributes = row.Value;
					entity.Context = this;
					_entities[entity] = EntityState.Unchanged;
				}
				if (_entities[entity] != EntityState.Deleted)
				{
					entities.Add(entity);
				}
			}
			return entities.AsQueryable();
		}

		public void AttachTo(string entitySetName, object entity)
		{
			var crmEntity = (CrmEntity)entity;
			crmEntity.Context = this;
			if (!_entities.ContainsKey(crmEntity))
			{
				_entities[crmEntity] = EntityState.Unchanged;
			}
		}

		/// <summary>
		/// Queues a new record, saved to its entity's table whatever the set name. It gets its id
		/// here when it has none, so it can be linked before it is saved.
		/// </summary>
		public void AddObject(string entitySetName, object entity)
		{
			var crmEntity = (CrmEntity)entity;
			if (crmEntity.Id == Guid.Empty)
			{
				crmEntity.Id = Guid.NewGuid();
			}
			crmEntity.Context = this;
			_entities[crmEntity] = EntityState.Added;
		}

		public void UpdateObject(object entity)
		{
			var crmEntity = (CrmEntity)entity;
			if (State(crmEntity) == EntityState.Unchanged)
			{
				_entities[crmEntity] = EntityState.Modified;
			}
		}

		public void DeleteObject(object entity)
		{
			var crmEntity = (CrmEntity)entity;
			if (State(crmEntity) == EntityState.Added)
			{
				_entities.Remove(crmEntity);
			}
			else
			{
				_entities[crmEntity] = EntityState.Deleted;
			}
		}

		EntityState State(CrmEntity entity)
		{
			EntityState state;
			if (!_entities.TryGetValue(entity, out state))
			{
				throw new InvalidOperationException("The context is not tracking the " + entity.LogicalName + " entity.");
			}
			return state;
		}

		/// <summary>
		/// Relates target to source through source's 1:N or N:N relationship named sourceProperty.
		/// A 1:N link sets target's lookup to source; an N:N link adds an intersect row at
		/// SaveChanges.
		/// </summary>
		public void AddLink(object source, string sourceProperty, object target)
		{
			var sourceEntity = (CrmEntity)source;
			var targetEntity = (CrmEntity)target;
			State(sourceEntity);
			State(targetEntity);
			var joins = Joins(sourceEntity, sourceProperty);

			if (joins.Length == 2)
			{
				var id = CrmEntity.AsId(sourceEntity.Value(joins[0]));
				targetEntity.Attributes[joins[1]] = id.HasValue ? new CrmEntityReference(sourceEntity.LogicalName, id.Value) : null;
				UpdateObject(targetEntity);
			}
			else
			{
				_intersectRows.Add(() => CrmServer.Save(joins[2], Guid.NewGuid(), new Dictionary<string, object>
				{
					{ joins[0], sourceEntity.Id },
					{ joins[3], CrmEntity.AsId(targetEntity.Value(joins[1])) }
				}));
			}
		}

		/// <summary>
		/// Undoes AddLink: a 1:N link clears target's lookup; an N:N link's intersect rows are
		/// removed at SaveChanges.
		/// </summary>
		public void DeleteLink(object source, string sourceProperty, object target)
		{
			var sourceEntity = (CrmEntity)source;
			var targetEntity = (CrmEntity)target;
			State(sourceEntity);
			State(targetEntity);
			var joins = Joins(sourceEntity, sourceProperty);

			if (joins.Length == 2)
			{
				targetEntity.Attributes[joins[1]] = null;
				UpdateObject(targetEntity);
			}
			else
			{
				var targetId = CrmEntity.AsId(targetEntity.Value(joins[1]));
				_intersectRows.Add(() =>
				{
					foreach (var row in CrmServer.Retrieve(joins[2]).Where(row =>
						CrmEntity.AsId(CrmEntity.Value(row.Value, joins[0])) == sourceEntity.Id &&
						CrmEntity.AsId(CrmEntity.Value(row.Value, joins[3])) == targetId))
					{
						CrmServer.Delete(joins[2], row.Key);
					}
				});
			}
		}

		/// <summary>
		/// The attributes that source's relationship sourceProperty joins on, as its getter tells
		/// them: two for 1:N, four for N:N.
		/// </summary>
		static string[] Joins(CrmEntity source, string sourceProperty)
		{
			var property = FindProperty(source.GetType(), sourceProperty, typeof(CrmAssociationSetAttribute));
			string[] joins;
			CrmEntity.RelationshipProbe = new string[0];
			try
			{
				property.GetValue(source, null);
				joins = CrmEntity.RelationshipProbe;
			}
			finally
			{
				CrmEntity.RelationshipProbe = null;
			}
			if (joins.Length != 2 && joins.Length != 4)
			{
				throw new InvalidOperationException(sourceProperty + " is not a relationship of " + source.LogicalName + ".");
			}
			return joins;
		}

		/// <summary>
		/// Points source's N:1 relationship named sourceProperty at target, or clears it for null.
		/// </summary>
		public void SetLink(object source, string sourceProperty, object target)
		{
			var sourceEntity = (CrmEntity)source;
			State(sourceEntity);
			FindProperty(source.GetType(), sourceProperty, typeof(CrmAssociationAttribute)).SetValue(source, target, null);
			UpdateObject(source);
		}

		static PropertyInfo FindProperty(Type type, string relationshipName, Type associationAttribute)
		{
			foreach (var property in type.GetProperties())
			{
				var attribute = Attribute.GetCustomAttribute(property, associationAttribute);
				var set = attribute as CrmAssociationSetAttribute;
				var single = attribute as CrmAssociationAttribute;
				if (attribute != null && (property.Name == relationshipName || (set != null ? set.Name : single.Name) == relationshipName))
				{
					return property;
				}
			}
			throw new InvalidOperationException(type.Name + " has no relationship " + relationshipName + ".");
		}

		/// <summary>
		/// Writes every added, changed and deleted record and every queued N:N link to the server.
		/// </summary>
		public void SaveChanges()
		{
			foreach (var pair in _entities.ToList())
			{
				var entity = pair.Key;
				switch (pair.Value)
				{
					case EntityState.Added:
					case EntityState.Modified:
						CrmServer.Save(entity.LogicalName, entity.Id, entity.Attributes);
						_entities[entity] = EntityState.Unchanged;
						break;
					case EntityState.Deleted:
						CrmServer.Delete(entity.LogicalName, entity.Id);
						_entities.Remove(entity);
						break;
				}
			}
			foreach (var row in _intersectRows)
			{
				row();
			}
			_intersectRows.Clear();
		}
	}
}

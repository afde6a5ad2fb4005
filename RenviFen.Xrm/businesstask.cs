/*
 * Maps one business task record onto typed properties over the base entity's attribute store, with
 * each getter and setter forwarding by attribute name and SDK type. Audit and system fields such
 * as creator, modifier, dates, organization, statecode and deletionstatecode have private setters,
 * so callers only read them. Tasks form a tree: parentbusinesstaskid points at another
 * businesstask, and the businesstask_parent_businesstask collection fetches the tasks whose parent
 * is this record. Lookups appear as a Guid, a related entity and a display label, and picklist and
 * status values appear as an int plus a label.
 */
namespace RenviFen.Xrm
{
	
	
	#region Entities

	#region businesstask

	/// <summary>
	/// 'businesstask'. <br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("businesstaskid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("businesstask","businesstasks")]
	public class businesstask : Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public businesstask() : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new task to a caller's data context; the logical name and key name come from
		/// the constants at the end of the class.
		/// </summary>
		public businesstask(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing entity, passing only the key attribute name; no context is attached.
		/// </summary>
		public businesstask(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, EntityPrimaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity and attaches it to a context in one step.
		/// </summary>
		public businesstask(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, EntityPrimaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// SDK BusinessEntity overload; passes just the entity and the context, with no names of
		/// its own.
		/// </summary>
		public businesstask(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) 
			: base(entity, context)
		{
		}

		
		/// <summary>
		/// Same pattern for an SDK DynamicEntity.
		/// </summary>
		public businesstask(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) 
			: base(entity, context)
		{
		}
	
		/// <summary>
		/// 'ActionUrl'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("actionurl")]
		public string actionurl
		{
		 	get
			{
				return this.GetPropertyValue<string>("actionurl");
			}
			set
			{
			    this.SetPropertyValue("actionurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'BusinessTaskId'.<br />
		/// Primary key of entity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("businesstaskid", true)]
		public System.Guid businesstaskid
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid>("businesstaskid");
			}
			set
			{
			    // Primary key stored as an SDK Key; the name must match DataServiceKey and
			    // EntityPrimaryKeyLogicalName.
			    this.SetPropertyValue("businesstaskid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// N:1, 'lk_businesstask_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Guid? createdby
		{
		 	get
			{
				// Unlike the lookups in bulkoperationlog, createdby has no separate reference
				// property: the CrmProperty attribute sits on this Guid view, which names
				// systemuser as the only target.
				return this.GetPropertyValue<System.Guid?>("createdby", "systemuser");
			}
			private set
			{
			    // Private, so the creator can only be read through this class.
			    this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// N:1, 'lk_businesstask_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_businesstask_createdby")]
		public systemuser lk_businesstask_createdby
		{
		 	get
			{
				// Loads the creating user by matching createdby to systemuserid; its setter is
				// private as well.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
			    this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display text of the createdby lookup; read-only.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.DateTime? createdon
		{
		 	get
			{
				return this.GetPropertyValue<System.DateTime?>("createdon");
			}
			private set
			{
			    // Private setter; stored as an SDK CrmDateTime, while the getter returns a
			    // nullable DateTime.
			    this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
		 	get
			{
				return this.GetPropertyValue<int?>("deletionstatecode");
			}
			private set
			{
			    // Private setter; stored as CrmNumber.
			    this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("description")]
		public string description
		{
		 	get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
			    this.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'HelpUrl'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("helpurl")]
		public string helpurl
		{
		 	get
			{
				return this.GetPropertyValue<string>("helpurl");
			}
			set
			{
			    this.SetPropertyValue("helpurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'IconUrl'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("iconurl")]
		public string iconurl
		{
		 	get
			{
				return this.GetPropertyValue<string>("iconurl");
			}
			set
			{
			    this.SetPropertyValue("iconurl", value, typeof(string));
			}
		}

		/// <summary>
		/// 'LanguageCode'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("languagecode")]
		public int? languagecode
		{
		 	get
			{
				return this.GetPropertyValue<int?>("languagecode");
			}
			set
			{
			    // Unlike deletionstatecode this number has a public setter; stored as CrmNumber
			    // like taskorder.
			    this.SetPropertyValue("languagecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// N:1, 'lk_businesstask_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Guid? modifiedby
		{
		 	get
			{
				// Same shape as createdby: a private Guid view with systemuser as the target.
				return this.GetPropertyValue<System.Guid?>("modifiedby", "systemuser");
			}
			private set
			{
			    this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// N:1, 'lk_businesstask_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_businesstask_modifiedby")]
		public systemuser lk_businesstask_modifiedby
		{
		 	get
			{
				// Loads the modifying user by matching modifiedby to systemuserid.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
			    this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.DateTime? modifiedon
		{
		 	get
			{
				return this.GetPropertyValue<System.DateTime?>("modifiedon");
			}
			private set
			{
			    this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'Name'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("name")]
		public string name
		{
		 	get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
			    this.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// N:1, 'organization_businesstask'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("organizationid")]
		public System.Guid? organizationid
		{
		 	get
			{
				// Organization lookup; both the Guid and the related-entity views have private
				// setters.
				return this.GetPropertyValue<System.Guid?>("organizationid", "organization");
			}
			private set
			{
			    this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// N:1, 'organization_businesstask'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("organization_businesstask")]
		public organization organization_businesstask
		{
		 	get
			{
				// Matches organizationid to the organizationid column of the organization, since
				// both sides use the same name.
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
			    this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// 'ParentBusinessTaskId'.<br />
		/// N:1, 'businesstask_parent_businesstask'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("parentbusinesstaskid")]
		public System.Guid? parentbusinesstaskid
		{
		 	get
			{
				// Self lookup: the target entity is this class's own EntityLogicalName, so
				// changing that constant changes what the parent reference points to.
				return this.GetPropertyValue<System.Guid?>("parentbusinesstaskid", EntityLogicalName);
			}
			set
			{
			    // Public setter, so callers can move a task under another parent by assigning the
			    // parent's Guid.
			    this.SetPropertyValue("parentbusinesstaskid", value, typeof(Microsoft.Crm.Sdk.Lookup), EntityLogicalName);
			}
		}

		/// <summary>
		/// 'ParentBusinessTaskId'.<br />
		/// N:1, 'businesstask_parent_businesstask'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("parentbusinesstaskid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("businesstask_parent_businesstask")]
		public businesstask businesstask_parent_businesstask_businesstask
		{
		 	get
			{
				// Loads the parent task by matching parentbusinesstaskid to the column named by
				// EntityPrimaryKeyLogicalName.
				return this.GetRelatedEntity<businesstask>("parentbusinesstaskid", EntityPrimaryKeyLogicalName);
			}
			set
			{
			    this.SetRelatedEntity("parentbusinesstaskid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("parentbusinesstaskid")]
		public string parentbusinesstaskidLabel
		{
			get
			{
				// Display text of the parent task lookup.
				return this.GetPropertyLabel("parentbusinesstaskid");
			}
		}

		/// <summary>
		/// 'Privilege'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("privilege", "privilegeLabel")]
		public int? privilege
		{
		 	get
			{
				return this.GetPropertyValue<int?>("privilege");
			}
			set
			{
			    // Stored as an SDK Picklist; privilegeLabel, named as the second argument of the
			    // attribute above, gives the display text.
			    this.SetPropertyValue("privilege", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("privilege")]
		public string privilegeLabel
		{
			get
			{
				return this.GetPropertyLabel("privilege");
			}
		}

		/// <summary>
		/// 'StateCode'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
		 	get
			{
				// Read as a string and stored with typeof(string), unlike statuscode, which is an
				// int stored as Status; its setter is private.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
			    this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'StatusCode'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
		 	get
			{
				return this.GetPropertyValue<int?>("statuscode");
			}
			set
			{
			    // Stored as SDK Status; statuscodeLabel gives the display text and, unlike
			    // statecode, the setter is public.
			    this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// 'TaskOrder'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("taskorder")]
		public int? taskorder
		{
		 	get
			{
				return this.GetPropertyValue<int?>("taskorder");
			}
			set
			{
			    // Plain number stored as CrmNumber; this class does nothing to order tasks by it.
			    this.SetPropertyValue("taskorder", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 1:N, 'businesstask_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("businesstask_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> businesstask_AsyncOperations
		{
			get
			{
				// Returns asyncoperation records whose regardingobjectid equals this task's key;
				// read-only.
				return this.GetRelatedEntities<asyncoperation>("businesstaskid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'businesstask_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("businesstask_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> businesstask_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>("businesstaskid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'businesstask_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("businesstask_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> businesstask_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records whose baserecordid equals this task's key.
				return this.GetRelatedEntities<duplicaterecord>("businesstaskid", "baserecordid");
			}
		}

		/// <summary>
		/// 1:N, 'businesstask_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("businesstask_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> businesstask_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>("businesstaskid", "duplicaterecordid");
			}
		}

		/// <summary>
		/// 1:N, 'businesstask_parent_businesstask'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("businesstask_parent_businesstask", true)]
		public System.Collections.Generic.IEnumerable<businesstask> businesstask_parent_businesstask
		{
			get
			{
				// Children of this task: businesstask records whose parentbusinesstaskid equals
				// this task's key, the reverse side of the parent lookup above.
				return this.GetRelatedEntities<businesstask>("businesstaskid", "parentbusinesstaskid");
			}
		}

		#region Private

		/// <summary>
		/// Logical name used by two constructors and as the target entity of the parent lookup.
		/// </summary>
		private const string EntityLogicalName = "businesstask";
		
		/// <summary>
		/// Key attribute name used by four constructors and as the match column when loading the
		/// parent task.
		/// </summary>
		private const string EntityPrimaryKeyLogicalName = "businesstaskid";

		#endregion
	}

	#endregion
	#endregion

}

/*
 * Defines two typed wrappers over a CRM entity base class: one for workflow records and one for
 * completed-scope records. Each attribute property reads or writes a named attribute through the
 * base class's GetPropertyValue and SetPropertyValue. On write it passes the SDK type to use, and
 * for references it also passes the logical name of the entity being pointed at. Label properties
 * read display text for the same attribute through GetPropertyLabel. Relationship properties
 * resolve related records through GetRelatedEntity and GetRelatedEntities, using the attribute
 * that links the two records. Many setters are private, so outside code can only read those
 * attributes.
 */
namespace RenviFen.Xrm
{

	/// <summary>
	/// 'workflow'.<br />
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("workflowid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] { "system_user_workflow_id"})]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("workflow", "workflows")]
	public class workflow : Microsoft.Xrm.Client.CrmEntity
	{
		// Logical name handed to the base constructors. It is also the target entity for the two
		// self-referencing lookups, activeworkflowid and parentworkflowid.
		private const string EntityLogicalName = "workflow";
		// Key attribute name. It is also the related-key name when resolving workflow-to-workflow
		// references, and the local key in every one-to-many collection at the end of the class.
		private const string PrimaryKeyLogicalName = "workflowid";
		
		// Creates an empty workflow record with no data context; the entity and key names come
		// from the two constants.
		public workflow() : 
				base(EntityLogicalName, PrimaryKeyLogicalName)
		{
		}
		
		// Same as the parameterless constructor, but the given data context is passed on to the
		// base class as well.
		public workflow(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context)
		{
		}
		
		// Wraps an existing ICrmEntity and tells the base class which attribute is the key; no
		// data context is attached by this overload.
		public workflow(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, PrimaryKeyLogicalName)
		{
		}
		
		// Wraps an existing ICrmEntity, naming the key attribute and attaching a data context in
		// one step.
		public workflow(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, PrimaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity; only the entity and context reach the base class, and
		// neither name constant is passed.
		public workflow(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		// Same shape as the BusinessEntity overload, taking a DynamicEntity instead.
		public workflow(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		#region ' Attributes

		// The second argument to GetPropertyValue names the entity the lookup points at. Here that
		// is this entity's own logical name, so activeworkflowid refers to another workflow
		// record.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activeworkflowid")]
		public System.Nullable<System.Guid> activeworkflowid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("activeworkflowid", EntityLogicalName);
			}
			// Private setter: outside code can read this lookup but not assign it. Writes go
			// through as a Lookup typed against workflow.
			private set
			{
				SetPropertyValue("activeworkflowid", value, typeof(Microsoft.Crm.Sdk.Lookup), EntityLogicalName);
			}
		}

		// Returns the display text the base class holds for the activeworkflowid lookup, not the
		// Guid value read by the property above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activeworkflowid")]
		public string activeworkflowidLabel
		{
			get
			{
				return GetPropertyLabel("activeworkflowid");
			}
		}

		// Plain string attribute: no target entity is given, and the write is typed as string.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activities")]
		public string activities
		{
			get
			{
				return GetPropertyValue<string>("activities");
			}
			set
			{
				SetPropertyValue("activities", value, typeof(string));
			}
		}

		// The lookup targets systemuser and has a private setter; modifiedby follows the same
		// pattern.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}

		// Date attributes are read as nullable DateTime and written with the CrmDateTime type;
		// both date setters in this class are private.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Numeric attribute read as a nullable int and written as CrmNumber; the setter is
		// private, so it is read-only through this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(string));
			}
		}

		// Boolean attributes are read as nullable bool and written as CrmBoolean. iscrmuiworkflow,
		// ondemand and subprocess all follow this pattern and are publicly settable.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscrmuiworkflow")]
		public System.Nullable<bool> iscrmuiworkflow
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("iscrmuiworkflow");
			}
			set
			{
				SetPropertyValue("iscrmuiworkflow", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return GetPropertyValue<string>("name");
			}
			set
			{
				SetPropertyValue("name", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ondemand")]
		public System.Nullable<bool> ondemand
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("ondemand");
			}
			set
			{
				SetPropertyValue("ondemand", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Unlike the other references, ownerid is exposed as a CrmEntityReference, written with
		// the Owner type, and passes no target entity. The second attribute argument names
		// owneridLabel as its label property. system_user_workflow_id further down writes the same
		// attribute as a systemuser Guid.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return GetPropertyLabel("ownerid");
			}
		}

		// Read-only lookup whose second argument names businessunit as the target entity.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}

		// Second self-reference: like activeworkflowid, it targets workflow through
		// EntityLogicalName and cannot be set from outside.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentworkflowid")]
		public System.Nullable<System.Guid> parentworkflowid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("parentworkflowid", EntityLogicalName);
			}
			private set
			{
				SetPropertyValue("parentworkflowid", value, typeof(Microsoft.Crm.Sdk.Lookup), EntityLogicalName);
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentworkflowid")]
		public string parentworkflowidLabel
		{
			get
			{
				return GetPropertyLabel("parentworkflowid");
			}
		}

		// Read-only lookup targeting plugintype; the relationship section resolves it into a
		// plugintype object.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("plugintypeid")]
		public System.Nullable<System.Guid> plugintypeid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("plugintypeid", "plugintype");
			}
			private set
			{
				SetPropertyValue("plugintypeid", value, typeof(Microsoft.Crm.Sdk.Lookup), "plugintype");
			}
		}

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("plugintypeid")]
		public string plugintypeidLabel
		{
			get
			{
				return GetPropertyLabel("plugintypeid");
			}
		}

		// Holds an entity name as a string but is written with the EntityNameReference type rather
		// than as plain string. Its label is read by primaryentityLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primaryentity", "primaryentityLabel")]
		public string primaryentity
		{
			get
			{
				return GetPropertyValue<string>("primaryentity");
			}
			set
			{
				SetPropertyValue("primaryentity", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}

        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("primaryentity")]
        public string primaryentityLabel
		{
			get
			{
				return GetPropertyLabel("primaryentity");
			}
		}

		// Plain string attribute, read and written like activities and description.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("rules")]
		public string rules
		{
			get
			{
				return GetPropertyValue<string>("rules");
			}
			set
			{
				SetPropertyValue("rules", value, typeof(string));
			}
		}

		// Picklist value: read as a nullable int and written as Picklist, with scopeLabel giving
		// its label. type is handled the same way.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scope", "scopeLabel")]
		public System.Nullable<int> scope
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("scope");
			}
			set
			{
				SetPropertyValue("scope", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("scope")]
		public string scopeLabel
		{
			get
			{
				return GetPropertyLabel("scope");
			}
		}

		// statecode is read and written as a plain string rather than a numeric code, and its
		// setter is private.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		// statuscode is a nullable int written with the Status type and, unlike statecode, is
		// publicly settable.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subprocess")]
		public System.Nullable<bool> subprocess
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("subprocess");
			}
			set
			{
				SetPropertyValue("subprocess", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Second picklist attribute, handled like scope, with typeLabel reading its label.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("type", "typeLabel")]
		public System.Nullable<int> type
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("type");
			}
			set
			{
				SetPropertyValue("type", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("type")]
		public string typeLabel
		{
			get
			{
				return GetPropertyLabel("type");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uidata")]
		public string uidata
		{
			get
			{
				return GetPropertyValue<string>("uidata");
			}
			set
			{
				SetPropertyValue("uidata", value, typeof(string));
			}
		}

		// Key property: a non-nullable Guid written with the Key type. The true flag on
		// CrmPropertyAttribute appears only on the two key properties in this file, workflowid and
		// workflowcompletedscopeid.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowid", true)]
		public System.Guid workflowid
		{
			get
			{
				return GetPropertyValue<System.Guid>("workflowid");
			}
			set
			{
				SetPropertyValue("workflowid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		#endregion

		#region ' Relationships

		// Each single-valued relationship pairs a lookup attribute with the key name of its
		// target. This one resolves the workflow named by activeworkflowid, matching on workflowid
		// because the target is also a workflow.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activeworkflowid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_active_workflow")]
		public workflow workflow_active_workflow_workflow
		{
			get
			{
				return GetRelatedEntity<workflow>("activeworkflowid", PrimaryKeyLogicalName);
			}
			private set
			{
				SetRelatedEntity("activeworkflowid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Resolves the creating systemuser through createdby, matched on systemuserid; the setter
		// is private, as it is on createdby.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_createdby")]
		public RenviFen.Xrm.systemuser workflow_createdby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Same as workflow_createdby, but through modifiedby.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_modifiedby")]
		public RenviFen.Xrm.systemuser workflow_modifiedby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Public setter that writes ownerid with the Owner type. Assigning a systemuser here
		// changes the same attribute read by ownerid and system_user_workflow_id.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_workflow")]
		public RenviFen.Xrm.systemuser system_user_workflow
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		// Another view of ownerid, as a nullable Guid targeting systemuser. The class-level
		// IgnorePropertiesAttribute lists this property, while its setter still writes the shared
		// ownerid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> system_user_workflow_id
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		// Resolves the businessunit named by owningbusinessunit, matched on businessunitid;
		// read-only from outside.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_workflow")]
		public RenviFen.Xrm.businessunit business_unit_workflow
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Resolves the workflow named by parentworkflowid, matched on workflowid, mirroring
		// workflow_active_workflow_workflow.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentworkflowid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("workflow_parent_workflow")]
		public workflow workflow_parent_workflow_workflow
		{
			get
			{
				return GetRelatedEntity<workflow>("parentworkflowid", PrimaryKeyLogicalName);
			}
			private set
			{
				SetRelatedEntity("parentworkflowid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Both arguments are plugintypeid because the lookup attribute on workflow and the key on
		// plugintype share that name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("plugintypeid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("plugin_type_workflow")]
		public RenviFen.Xrm.plugintype plugin_type_workflow
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.plugintype>("plugintypeid", "plugintypeid");
			}
			private set
			{
				SetRelatedEntity("plugintypeid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// One-to-many collections pass this workflow's key name and the attribute on the other
		// entity that refers to it. Here that is asyncoperation records through
		// workflowactivationid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_asyncoperation_workflowactivationid", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> lk_asyncoperation_workflowactivationid
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(PrimaryKeyLogicalName, "workflowactivationid");
			}
		}

		// Reverse side of workflow_active_workflow_workflow: workflow records whose
		// activeworkflowid refers to this one. The association name matches the single-valued
		// property.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_active_workflow", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflow> workflow_active_workflow
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.workflow>(PrimaryKeyLogicalName, "activeworkflowid");
			}
		}

		// Annotation records are linked through their objectid attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Workflow_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Workflow_Annotation
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.annotation>(PrimaryKeyLogicalName, "objectid");
			}
		}

		// workflowdependency records are linked through an attribute of their own that is also
		// named workflowid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_dependencies", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflowdependency> workflow_dependencies
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.workflowdependency>(PrimaryKeyLogicalName, "workflowid");
			}
		}

		// Reverse side of workflow_parent_workflow_workflow: workflow records whose
		// parentworkflowid refers to this one.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("workflow_parent_workflow", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflow> workflow_parent_workflow
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.workflow>(PrimaryKeyLogicalName, "parentworkflowid");
			}
		}
		#endregion
	}

	/// <summary>
	/// 'workflowcompletedscope'.<br />
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("workflowcompletedscopeid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("workflowcompletedscope", "workflowcompletedscopes")]
	public class workflowcompletedscope : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical and key names for the second class, passed to its base constructors in the same
		/// way as in workflow.
		/// </summary>
		private const string EntityLogicalName = "workflowcompletedscope";
		private const string PrimaryKeyLogicalName = "workflowcompletedscopeid";
		
		/// <summary>
		/// The six constructors mirror the workflow overloads one for one, differing only in the
		/// name constants they pass.
		/// </summary>
		public workflowcompletedscope() : 
				base(EntityLogicalName, PrimaryKeyLogicalName)
		{
		}
		
		public workflowcompletedscope(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context)
		{
		}
		
		public workflowcompletedscope(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, PrimaryKeyLogicalName)
		{
		}
		
		public workflowcompletedscope(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, PrimaryKeyLogicalName, context)
		{
		}
		
		public workflowcompletedscope(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		public workflowcompletedscope(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		#region ' Attributes

		/// <summary>
		/// Unlike the lookups on workflow, asyncoperationid has a public setter, so a caller can
		/// attach this scope to an async operation.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid")]
		public System.Nullable<System.Guid> asyncoperationid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("asyncoperationid", "asyncoperation");
			}
			set
			{
				SetPropertyValue("asyncoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "asyncoperation");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
		public string asyncoperationidLabel
		{
			get
			{
				return GetPropertyLabel("asyncoperationid");
			}
		}

		/// <summary>
		/// Read-only date attribute, handled like modifiedon on workflow.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Written as UniqueIdentifier with no target entity, unlike workflow.owningbusinessunit,
		/// which is a Lookup targeting businessunit. There is no label or relationship property for
		/// it in this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Same handling as owningbusinessunit: a read-only Guid written as UniqueIdentifier, with
		/// no systemuser relationship property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Read-only string attribute with no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scopestate")]
		public string scopestate
		{
			get
			{
				return GetPropertyValue<string>("scopestate");
			}
			private set
			{
				SetPropertyValue("scopestate", value, typeof(string));
			}
		}

		/// <summary>
		/// Key of this class, a non-nullable Guid written with the Key type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowcompletedscopeid", true)]
		public System.Guid workflowcompletedscopeid
		{
			get
			{
				return GetPropertyValue<System.Guid>("workflowcompletedscopeid");
			}
			set
			{
				SetPropertyValue("workflowcompletedscopeid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		#endregion

		#region ' Relationships

		/// <summary>
		/// Resolves the asyncoperation named by asyncoperationid, matching on asyncoperationid
		/// because both names agree. Its public setter writes the same attribute as the
		/// asyncoperationid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("asyncoperation_workflowcompletedscope")]
		public RenviFen.Xrm.asyncoperation asyncoperation_workflowcompletedscope
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.asyncoperation>("asyncoperationid", "asyncoperationid");
			}
			set
			{
				SetRelatedEntity("asyncoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		#endregion
	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'resource'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("resourceid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("resource", "resources")]
	[System.Data.Services.IgnoreProperties("equipment_id", "resourcespec_id", "systemuser_id")]
	public class resource : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The logical name goes only to the parameterless and context-only constructors. The key
		/// name also goes to the ICrmEntity constructors, the resourceid accessors and the
		/// equipment, resourcespec and systemuser members, all of which pass this same key name.
		/// </summary>
		private const string _logicalName = "resource";
		private const string _primaryKeyLogicalName = "resourceid";

		/// <summary>
		/// Creates a detached instance that has only the entity name and key name and no data
		/// context.
		/// </summary>
		public resource() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of the entity which will be contained within the supplied context.
		/// </summary>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resource(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, not the logical-name
		/// constant. The BusinessEntity and DynamicEntity overloads below pass neither constant and
		/// hand the SDK object straight to the base class.
		/// </summary>
		public resource(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of this entity from an existing CrmEntity
		/// </summary>
		/// <param name="entity">Existing entity</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resource(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resource"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.BusinessEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resource(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resource"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.DynamicEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resource(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// The lookup getter and setter both pass "businessunit" as the target entity name, and the
		/// setter wraps the Guid as a Lookup. If this name is changed, it must be changed in both
		/// places.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Works on the same businessunitid attribute as the Guid property above. Assigning a
		/// businessunit entity here writes a Lookup to that attribute, so both members always show
		/// one shared value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_resources")]
		public RenviFen.Xrm.businessunit business_unit_resources
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for the business unit lookup, obtained through GetPropertyLabel.
		/// It has no setter, so change businessunitid instead.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Stored as a UniqueIdentifier rather than a Lookup. No target entity name is passed, and
		/// no navigation property or label exists for this attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
		public System.Nullable<System.Guid> calendarid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("calendarid");
			}
			set
			{
				this.SetPropertyValue("calendarid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// The private setter means code outside this class can only read the value. It is written
		/// as a CrmNumber, and null stands for no value through the nullable int.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Passed to the SDK as a CrmBoolean. Because the type is nullable, null is a third state
		/// besides true and false.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("displayinserviceviews")]
		public System.Nullable<bool> displayinserviceviews
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("displayinserviceviews");
			}
			set
			{
				this.SetPropertyValue("displayinserviceviews", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Same CrmBoolean pattern as displayinserviceviews, on its own attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdisabled")]
		public System.Nullable<bool> isdisabled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isdisabled");
			}
			set
			{
				this.SetPropertyValue("isdisabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// A plain string that is passed with typeof(string) rather than an SDK wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// The attribute's second argument names the companion label property. The value is an
		/// entity name, so it is written as an EntityNameReference even though it is exposed as a
		/// string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// Unlike businessunitid, the setter is private, so callers cannot change the organization
		/// through this property or through organization_resources.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// Navigates the organizationid lookup to the organization's own organizationid. The setter
		/// is private to match the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_resources")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_resources
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text for the organization lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'PrimaryKey'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourceid", true)]
		public System.Guid resourceid
		{
			// The primary key is a non-nullable Guid, unlike the nullable lookup ids, and is
			// written as a Key.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Passes the same resourceid attribute name as the primary key, plus "equipment" as an
		/// extra entity name. For example, setting it to G sends G through resourceid tagged with
		/// "equipment". IgnoreProperties on the class leaves this member out of the data service's
		/// properties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		public System.Guid equipment_id
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "equipment");
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "equipment");
			}
		}
		
		/// <summary>
		/// Pairs this record's resourceid with the equipment entity's equipmentid. The setter
		/// writes a Key on resourceid, the attribute the primary key property also uses.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("equipment_resources")]
		public RenviFen.Xrm.equipment equipment
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.equipment>(_primaryKeyLogicalName, "equipmentid");
			}
			set
			{
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Same alias pattern as equipment_id, with "resourcespec" as the entity name. It is also
		/// listed in IgnoreProperties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		public System.Guid resourcespec_id
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "resourcespec");
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "resourcespec");
			}
		}
		
		/// <summary>
		/// Pairs resourceid with resourcespecid on the resourcespec entity and writes a Key on
		/// resourceid when set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("resourcespec_resources")]
		public RenviFen.Xrm.resourcespec resourcespec
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.resourcespec>(_primaryKeyLogicalName, "resourcespecid");
			}
			set
			{
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Same alias pattern again, tagged with "systemuser". It is the third name in
		/// IgnoreProperties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		public System.Guid systemuser_id
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "systemuser");
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "systemuser");
			}
		}
		
		/// <summary>
		/// Pairs resourceid with systemuserid. Like the other two navigation members, it writes a
		/// Key on resourceid when set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("systemuser_resources")]
		public RenviFen.Xrm.systemuser systemuser
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>(_primaryKeyLogicalName, "systemuserid");
			}
			set
			{
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// A lookup to a site, passing "site" as the target entity name on both get and set, just
		/// as businessunitid does.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("siteid")]
		public System.Nullable<System.Guid> siteid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("siteid", "site");
			}
			set
			{
				this.SetPropertyValue("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "site");
			}
		}
		
		/// <summary>
		/// Navigates siteid to the site entity's siteid. Assigning a site writes the same Lookup
		/// that siteid exposes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("site_resources")]
		public RenviFen.Xrm.site site_resources
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.site>("siteid", "siteid");
			}
			set
			{
				this.SetRelatedEntity("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text for the site lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		public string siteidLabel
		{
			get
			{
				return this.GetPropertyLabel("siteid");
			}
		}
		
		/// <summary>
		/// Exposed as a string with a private setter, so outside code can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Read-only collection of asyncoperation records, requested by pairing this record's
		/// resourceid with their regardingobjectid. There is no setter, so membership cannot be
		/// changed through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Resource_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Resource_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("resourceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Same pairing as Resource_AsyncOperations, but over bulkdeletefailure records.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Resource_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Resource_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("resourceid", "regardingobjectid");
			}
		}
	}

	/// <summary>
	/// 'resourcegroup'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("resourcegroupid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("resourcegroup", "resourcegroups")]
	[System.Data.Services.IgnoreProperties("constraintbasedgroup_id", "team_id")]
	public class resourcegroup : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Used the same way as in resource: the logical name goes to the first two constructors,
		/// and the key name goes to the key, the ICrmEntity constructors and the
		/// constraintbasedgroup and team members.
		/// </summary>
		private const string _logicalName = "resourcegroup";
		private const string _primaryKeyLogicalName = "resourcegroupid";

		public resourcegroup() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of the entity which will be contained within the supplied context.
		/// </summary>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroup(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity, passing the key name but not the logical name.
		/// </summary>
		public resourcegroup(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of this entity from an existing CrmEntity
		/// </summary>
		/// <param name="entity">Existing entity</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroup(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resourcegroup"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.BusinessEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroup(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resourcegroup"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.DynamicEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroup(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same lookup pattern as resource.businessunitid, passing "businessunit" on both get and
		/// set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Navigates businessunitid to the business unit, sharing that attribute with the Guid
		/// property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_resource_groups")]
		public RenviFen.Xrm.businessunit business_unit_resource_groups
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text for the business unit lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Read-only outside the class. It is written as a CrmNumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// A picklist stored as a nullable int with a private setter. Its display text comes from
		/// grouptypecodeLabel, as named by the attribute's second argument.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("grouptypecode", "grouptypecodeLabel")]
		public System.Nullable<int> grouptypecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("grouptypecode");
			}
			private set
			{
				this.SetPropertyValue("grouptypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text for the current grouptypecode value, obtained through GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("grouptypecode")]
		public string grouptypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("grouptypecode");
			}
		}
		
		/// <summary>
		/// A plain string attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// An entity name written as an EntityNameReference, with its label property named in the
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// Read-only text for objecttypecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// The private setter blocks callers from reassigning the organization, matching the
		/// private setter on organization_resource_groups.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// Pairs organizationid with the organization's organizationid and cannot be assigned from
		/// outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_resource_groups")]
		public RenviFen.Xrm.organization organization_resource_groups
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text for the organization lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'PrimaryKey'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourcegroupid", true)]
		public System.Guid resourcegroupid
		{
			// A non-nullable Guid key that is written as a Key.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Passes the resourcegroupid key name with "constraintbasedgroup" as an extra entity name.
		/// It is hidden by IgnoreProperties, as team_id is.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcegroupid")]
		public System.Guid constraintbasedgroup_id
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "constraintbasedgroup");
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "constraintbasedgroup");
			}
		}
		
		/// <summary>
		/// Pairs resourcegroupid with constraintbasedgroupid and writes a Key on resourcegroupid
		/// when set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcegroupid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("constraintbasedgroup_resource_groups")]
		public RenviFen.Xrm.constraintbasedgroup constraintbasedgroup
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.constraintbasedgroup>(_primaryKeyLogicalName, "constraintbasedgroupid");
			}
			set
			{
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Same alias pattern on the key, tagged with "team".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcegroupid")]
		public System.Guid team_id
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "team");
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "team");
			}
		}
		
		/// <summary>
		/// Pairs resourcegroupid with the team's teamid. The setter writes a Key on the same
		/// attribute as the primary key property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcegroupid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_resource_groups")]
		public RenviFen.Xrm.team team
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.team>(_primaryKeyLogicalName, "teamid");
			}
			set
			{
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Read-only outside the class and exposed as a string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// asyncoperation records requested by pairing resourcegroupid with their
		/// regardingobjectid. The collection is read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceGroup_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ResourceGroup_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("resourcegroupid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// bulkdeletefailure records requested with the same regardingobjectid pairing.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceGroup_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ResourceGroup_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("resourcegroupid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// duplicaterecord records requested by pairing resourcegroupid with baserecordid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceGroup_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> ResourceGroup_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("resourcegroupid", "baserecordid");
			}
		}
		
		/// <summary>
		/// Returns the same record type as ResourceGroup_DuplicateBaseRecord but passes
		/// duplicaterecordid as the target attribute instead of baserecordid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceGroup_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> ResourceGroup_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("resourcegroupid", "duplicaterecordid");
			}
		}
	}

	/// <summary>
	/// 'resourcegroupexpansion'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("resourcegroupexpansionid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("resourcegroupexpansion", "resourcegroupexpansions")]
	public class resourcegroupexpansion : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Used only by the constructors and the key accessors, since this class has no alias or
		/// navigation members.
		/// </summary>
		private const string _logicalName = "resourcegroupexpansion";
		private const string _primaryKeyLogicalName = "resourcegroupexpansionid";

		public resourcegroupexpansion() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of the entity which will be contained within the supplied context.
		/// </summary>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroupexpansion(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity with only the key name supplied.
		/// </summary>
		public resourcegroupexpansion(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Creates an instance of this entity from an existing CrmEntity
		/// </summary>
		/// <param name="entity">Existing entity</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroupexpansion(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resourcegroupexpansion"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.BusinessEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroupexpansion(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="resourcegroupexpansion"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="Microsoft.Crm.Sdk.DynamicEntity"/> object to be wrapped in the new instance.</param>
		/// <param name="context">The context which will contain this entity after its retrieval from the server.</param>
		public resourcegroupexpansion(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Written as a UniqueIdentifier rather than a Lookup, so there is no target entity name
		/// and no navigation property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("itemid")]
		public System.Nullable<System.Guid> itemid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("itemid");
			}
			set
			{
				this.SetPropertyValue("itemid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// A picklist whose setter is public, unlike resourcegroup.grouptypecode. Its text is read
		/// through methodcodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("methodcode", "methodcodeLabel")]
		public System.Nullable<int> methodcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("methodcode");
			}
			set
			{
				this.SetPropertyValue("methodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Read-only text for the current methodcode value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("methodcode")]
		public string methodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("methodcode");
			}
		}
		
		/// <summary>
		/// A nullable DateTime passed as a CrmDateTime. It has a public setter, so callers can
		/// assign it directly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Another UniqueIdentifier Guid, with no lookup target and no label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public System.Nullable<System.Guid> objectid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'PrimaryKey'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourcegroupexpansionid", true)]
		public System.Guid resourcegroupexpansionid
		{
			// The entity's key, read and written as a non-nullable Guid of SDK type Key.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
	}
}
#pragma warning restore 1591

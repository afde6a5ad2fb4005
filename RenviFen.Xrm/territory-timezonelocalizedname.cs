namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'territory'.<br />
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("territoryid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("territory", "territoryterritories")]
	public class territory : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The logical name must match the entity name given in the CrmEntityAttribute above
		/// ("territory"), because the base class uses it to address the record.
		/// </summary>
		private const string _logicalName = "territory";
		/// <summary>
		/// The primary key name must match the DataServiceKeyAttribute and the territoryid
		/// property, so key lookups and data-service keys agree.
		/// </summary>
		private const string _primaryKeyLogicalName = "territoryid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public territory() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new record to a data context, so related-entity getters can load linked
		/// records through it.
		/// </summary>
		public territory(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity. Only the key name is passed here, because the wrapped entity
		/// already carries its own logical name.
		/// </summary>
		public territory(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public territory(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Unlike the ICrmEntity overloads, neither key name nor logical name is passed here. The
		/// base class takes them from the SDK entity itself.
		/// </summary>
		public territory(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public territory(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			// The second argument names the entity the lookup points to. Reading by GUID alone
			// drops which entity type the reference targets.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private because the platform stamps this field. Callers cannot change the creator
			// through this class, though the base class can still fill it in when loading.
			private set
			{
				// Writes the value as an SDK Lookup aimed at systemuser. Storing a bare GUID would
				// lose the target type the server needs.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_territorybase_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_territorybase_createdby")]
		public RenviFen.Xrm.systemuser lk_territorybase_createdby
		{
			// The first name is the lookup field on this record and the second is the key on
			// systemuser. They are matched to find the single creator record.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			// Setting the navigation property rewrites the createdby lookup. The id and the
			// related record therefore cannot drift apart.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// CrmNamedAttribute ties this label to the createdby field, so queries and portals can
		/// show a name instead of a GUID.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the display label stored with the lookup, which can be null when the
				// field is empty or no label was loaded.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Dates go out as CrmDateTime. Per the field description, the value shown to users
				// follows the CRM time-zone option, not the machine clock.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the asynchronous workflow dependency for deleting the record.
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
				// Integers are wrapped as CrmNumber for the SDK. A null value clears the field
				// rather than writing zero.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Information about the territory, such as its purpose or description.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				// Plain strings need no SDK wrapper type. Null clears the field.
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ManagerId'.<br />
		/// Unique identifier of the manager of the territory.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("managerid")]
		public System.Nullable<System.Guid> managerid
		{
			get
			{
				// The manager is one of the few writable lookups on this entity. It targets
				// systemuser just like the audit fields do.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("managerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("managerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'system_user_territories'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("managerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_territories")]
		public RenviFen.Xrm.systemuser system_user_territories
		{
			get
			{
				// The name system_user_territories describes the relationship from the user's
				// side, but here it resolves the single manager of this territory.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("managerid", "systemuserid");
			}
			set
			{
				// Assigning a user here overwrites managerid, and assigning null clears it.
				this.SetRelatedEntity("managerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("managerid")]
		public string manageridLabel
		{
			get
			{
				return this.GetPropertyLabel("managerid");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_territorybase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_territorybase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_territorybase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Name of the territory.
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
		/// 'OrganizationId'.<br />
		/// Unique identifier for the organization that owns the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// Unlike the timezone classes below, this read names "organization" as the lookup
				// target.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_territories'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_territories")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_territories
		{
			get
			{
				// Both names are "organizationid": the lookup field here happens to share its name
				// with the organization key.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// This field is writable so migrated records can carry their original creation
				// time, while createdon itself stays private.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'TerritoryId'.<br />
		/// Unique identifier for the territory entity instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("territoryid", true)]
		public System.Guid territoryid
		{
			// This is a non-nullable Guid. An unsaved record reads Guid.Empty rather than null.
			get
			{
				return this.GetPropertyValue<System.Guid>("territoryid");
			}
			// The key is written as an SDK Key rather than a Lookup. The true flag on the
			// attribute marks it as the primary key property.
			set
			{
				this.SetPropertyValue("territoryid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
		/// 1:N, 'territory_accounts'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("territory_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> territory_accounts
		{
			get
			{
				// For a 1:N set, the first name is this record's key and the second is the field
				// on the child records that points back. Here both are "territoryid".
				return this.GetRelatedEntities<RenviFen.Xrm.account>("territoryid", "territoryid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Territory_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Territory_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Territory_AsyncOperations
		{
			get
			{
				// Async operations point back through the general regardingobjectid field, not a
				// territory-specific one.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("territoryid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Territory_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Territory_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Territory_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures also link back through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("territoryid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Territory_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Territory_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Territory_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records link to this territory in two ways. This set matches on
				// baserecordid, the record that was checked.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("territoryid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Territory_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Territory_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Territory_DuplicateMatchingRecord
		{
			get
			{
				// This set matches on duplicaterecordid, the record found to duplicate another.
				// One duplicaterecord can appear in both sets for different territories.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("territoryid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 'territory_system_users'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("territory_system_users", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.systemuser> territory_system_users
		{
			get
			{
				// Users whose own territoryid points here. This is a different relationship from
				// the single manager in managerid.
				return this.GetRelatedEntities<RenviFen.Xrm.systemuser>("territoryid", "territoryid");
			}
		}
	}
	
	/// <summary>
	/// 'timezonedefinition'.<br />
	/// Contains the configuration information needed to initially create time zone data for a specific organization's language pack.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("timezonedefinition", "timezonedefinitions")]
	[System.Data.Services.Common.DataServiceKeyAttribute("timezonedefinitionid")]
	public class timezonedefinition : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must equal the name in the CrmEntityAttribute for this class.
		/// </summary>
		private const string _logicalName = "timezonedefinition";
		/// <summary>
		/// Must equal the DataServiceKeyAttribute and the key property name.
		/// </summary>
		private const string _primaryKeyLogicalName = "timezonedefinitionid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public timezonedefinition() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public timezonedefinition(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public timezonedefinition(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public timezonedefinition(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public timezonedefinition(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public timezonedefinition(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'Bias'.<br />
		/// Difference (in minutes) between the time zone, without daylight saving time adjustments, and Coordinated Universal Time (UTC).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bias")]
		public System.Nullable<int> bias
		{
			get
			{
				// The value is in minutes, per the field description. For example, 300 means a
				// five-hour difference from UTC before any daylight-saving adjustment.
				return this.GetPropertyValue<System.Nullable<int>>("bias");
			}
			set
			{
				// Stored as CrmNumber. Null clears the bias rather than meaning an offset of zero.
				this.SetPropertyValue("bias", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_timezonedefinition_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonedefinition_createdby")]
		public RenviFen.Xrm.systemuser lk_timezonedefinition_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DaylightName'.<br />
		/// Name of the daylight savings time.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightname")]
		public string daylightname
		{
			get
			{
				return this.GetPropertyValue<string>("daylightname");
			}
			set
			{
				this.SetPropertyValue("daylightname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the asynchronous workflow dependency for deleting the record.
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
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_timezonedefinition_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonedefinition_modifiedby")]
		public RenviFen.Xrm.systemuser lk_timezonedefinition_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier for the organization that owns the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid", "organizationidLabel")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// Unlike territory, no target entity name is passed here. The attribute instead
				// names organizationidLabel as the companion label property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
			}
			private set
			{
				// Written as a Lookup with no target entity name, matching the getter above.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// This label is what the CrmPropertyAttribute on organizationid refers to, so renaming
		/// either member breaks that link.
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
		/// 'RetiredOrder'.<br />
		/// Reserved.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("retiredorder")]
		public System.Nullable<int> retiredorder
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("retiredorder");
			}
			set
			{
				this.SetPropertyValue("retiredorder", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'StandardName'.<br />
		/// Name of the standard time when daylight saving time is not observed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardname")]
		public string standardname
		{
			get
			{
				return this.GetPropertyValue<string>("standardname");
			}
			set
			{
				this.SetPropertyValue("standardname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TimeZoneCode'.<br />
		/// Unique identifier for the time zone.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonecode")]
		public System.Nullable<int> timezonecode
		{
			get
			{
				// This is an integer code, separate from the GUID key timezonedefinitionid. The
				// two must not be used in place of each other.
				return this.GetPropertyValue<System.Nullable<int>>("timezonecode");
			}
			set
			{
				this.SetPropertyValue("timezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TimeZoneDefinitionId'.<br />
		/// Unique identifier for the time zone definition.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedefinitionid", true)]
		public System.Guid timezonedefinitionid
		{
			get
			{
				// An unsaved record reads Guid.Empty here.
				return this.GetPropertyValue<System.Guid>("timezonedefinitionid");
			}
			set
			{
				this.SetPropertyValue("timezonedefinitionid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'UserInterfaceName'.<br />
		/// Windows standard time zone name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userinterfacename")]
		public string userinterfacename
		{
			get
			{
				return this.GetPropertyValue<string>("userinterfacename");
			}
			set
			{
				this.SetPropertyValue("userinterfacename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
		/// 1:N, 'lk_timezonelocalizedname_timezonedefinitionid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonelocalizedname_timezonedefinitionid", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.timezonelocalizedname> lk_timezonelocalizedname_timezonedefinitionid
		{
			get
			{
				// Localized names point back through their own timezonedefinitionid lookup, which
				// has the same name as this key.
				return this.GetRelatedEntities<RenviFen.Xrm.timezonelocalizedname>("timezonedefinitionid", "timezonedefinitionid");
			}
		}
		
		/// <summary>
		/// 1:N, 'lk_timezonerule_timezonedefinitionid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_timezonerule_timezonedefinitionid", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.timezonerule> lk_timezonerule_timezonedefinitionid
		{
			get
			{
				// Time zone rules are linked the same way, by the definition key.
				return this.GetRelatedEntities<RenviFen.Xrm.timezonerule>("timezonedefinitionid", "timezonedefinitionid");
			}
		}
	}
	
	/// <summary>
	/// 'timezonelocalizedname'.<br />
	/// Provides information about the localized names of time zones.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("timezonelocalizedname", "timezonelocalizednames")]
	[System.Data.Services.Common.DataServiceKeyAttribute("timezonelocalizednameid")]
	public class timezonelocalizedname : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must equal the name in this class's CrmEntityAttribute.
		/// </summary>
		private const string _logicalName = "timezonelocalizedname";
		/// <summary>
		/// Must equal the DataServiceKeyAttribute and the key property.
		/// </summary>
		private const string _primaryKeyLogicalName = "timezonelocalizednameid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public timezonelocalizedname() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public timezonelocalizedname(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public timezonelocalizedname(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public timezonelocalizedname(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public timezonelocalizedname(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public timezonelocalizedname(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_timezonelocalizedname_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonelocalizedname_createdby")]
		public RenviFen.Xrm.systemuser lk_timezonelocalizedname_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'CultureId'.<br />
		/// Reserved.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("cultureid")]
		public System.Nullable<int> cultureid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("cultureid");
			}
			set
			{
				// Written as CrmNumber. Null clears the culture value.
				this.SetPropertyValue("cultureid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DaylightName'.<br />
		/// Name of the daylight savings time for the localization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("daylightname")]
		public string daylightname
		{
			get
			{
				return this.GetPropertyValue<string>("daylightname");
			}
			set
			{
				this.SetPropertyValue("daylightname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the asynchronous workflow dependency for deleting the record.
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
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_timezonelocalizedname_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonelocalizedname_modifiedby")]
		public RenviFen.Xrm.systemuser lk_timezonelocalizedname_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier for the organization that owns the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid", "organizationidLabel")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// No target entity name is passed here, the same as in timezonedefinition and
				// unlike territory.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'StandardName'.<br />
		/// Name of the standard time for the localization for when daylight saving time isn't observed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardname")]
		public string standardname
		{
			get
			{
				return this.GetPropertyValue<string>("standardname");
			}
			set
			{
				this.SetPropertyValue("standardname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TimeZoneDefinitionId'.<br />
		/// Unique identifier for the time zone definition.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonedefinitionid")]
		public System.Nullable<System.Guid> timezonedefinitionid
		{
			get
			{
				// Unlike the key of the same name in timezonedefinition, this is a nullable lookup
				// that targets timezonedefinition.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("timezonedefinitionid", "timezonedefinition");
			}
			set
			{
				// Setting this re-parents the localized name to another definition, and null
				// detaches it.
				this.SetPropertyValue("timezonedefinitionid", value, typeof(Microsoft.Crm.Sdk.Lookup), "timezonedefinition");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_timezonelocalizedname_timezonedefinitionid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_timezonelocalizedname_timezonedefinitionid")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("timezonedefinitionid")]
		public RenviFen.Xrm.timezonedefinition lk_timezonelocalizedname_timezonedefinitionid
		{
			get
			{
				// This matches this record's lookup to the definition's key. It is the reverse
				// side of the 1:N set on timezonedefinition.
				return this.GetRelatedEntity<RenviFen.Xrm.timezonedefinition>("timezonedefinitionid", "timezonedefinitionid");
			}
			set
			{
				// Assigning a definition here rewrites timezonedefinitionid, so the id and the
				// navigation property stay consistent.
				this.SetRelatedEntity("timezonedefinitionid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("timezonedefinitionid")]
		public string timezonedefinitionidLabel
		{
			get
			{
				// This is the display label of the linked definition as stored with the lookup. It
				// may be null when the lookup is empty.
				return this.GetPropertyLabel("timezonedefinitionid");
			}
		}
		
		/// <summary>
		/// 'TimeZoneLocalizedNameId'.<br />
		/// Unique identifier for the localized time zone name entity instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonelocalizednameid", true)]
		public System.Guid timezonelocalizednameid
		{
			get
			{
				// This is the record's own key, which is a different value from the
				// timezonedefinitionid lookup above.
				return this.GetPropertyValue<System.Guid>("timezonelocalizednameid");
			}
			set
			{
				this.SetPropertyValue("timezonelocalizednameid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'UserInterfaceName'.<br />
		/// Windows standard time zone name for the localization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userinterfacename")]
		public string userinterfacename
		{
			get
			{
				return this.GetPropertyValue<string>("userinterfacename");
			}
			set
			{
				this.SetPropertyValue("userinterfacename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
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
	}
}

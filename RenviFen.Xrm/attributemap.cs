namespace RenviFen.Xrm
{
	/// <summary>
	/// 'AttributeMap'.<br />
	/// Stores information about how  attributes correspond across two related records.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("attributemapid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("attributemap", "attributemaps")]
	public class attributemap : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Binds the record to the attributemap logical name and attributemapid key; the other
		/// constructors do the same or take these from the entity passed in.
		/// </summary>
		public attributemap() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public attributemap(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public attributemap(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public attributemap(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK entity carries its own logical name, so no key name is passed here.
		/// </summary>
		public attributemap(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public attributemap(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Used as both the entity name and the target of the self-referencing parent lookup, so a
		/// change affects both.
		/// </summary>
		private const string _logicalName = "attributemap";
		
		private const string _primaryKeyLogicalName = "attributemapid";
		
		#region Properties
		
		/// <summary>
		/// 'AttributeMapId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public System.Guid attributemapid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The primary key is written as a Key type, unlike the lookups below; changing it
				// to a Lookup or Guid type would misdescribe the id to the CRM SDK.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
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
			// The setter is private because the CRM platform fills in the creator; callers can
			// read it but cannot set it on create or update.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Exposes the display name of the createdby lookup, read from the same property; it is
		/// read-only because the label comes from the CRM record, not from this class.
		/// </summary>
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
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private for the same reason as createdby: the platform stamps the creation time.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether an entity is marked for deletion or not. If the bulk deletion job is running and the entity is marked for deletion, the value is Marked for Deletion. If the bulk deletion job has not started running, has finished running or is not scheduled to run at all, the value is Not Marked for Deletion.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			// Private because the platform sets the deletion state as records are marked for bulk
			// deletion.
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'AttributeMap'.<br />
		/// Attribute map
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entitymapid")]
		public System.Nullable<System.Guid> entitymapid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("entitymapid", "entitymap");
			}
			set
			{
				this.SetPropertyValue("entitymapid", value, typeof(Microsoft.Crm.Sdk.Lookup), "entitymap");
			}
		}
		
		/// <summary>
		/// Display name of the parent entity map lookup; it carries no setter, so renaming goes
		/// through the entity map itself.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("entitymapid")]
		public string entitymapidLabel
		{
			get
			{
				return this.GetPropertyLabel("entitymapid");
			}
		}
		
		/// <summary>
		/// 'IsSystem'.<br />
		/// Indicates whether the mapping was installed with the system.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("issystem")]
		public System.Nullable<bool> issystem
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("issystem");
			}
			set
			{
				this.SetPropertyValue("issystem", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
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
			// Private because the platform stamps the modifying user on each update.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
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
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			// Private because the platform stamps the modification time on each update.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			// Private because the platform assigns the owning organization.
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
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
		/// 'ParentAttributeMapId'.<br />
		/// Unique identifier of the parent attribute map.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentattributemapid")]
		public System.Nullable<System.Guid> parentattributemapid
		{
			get
			{
				// The lookup target is _logicalName, so a parent is always another attributemap;
				// the self reference lets maps form a parent and child tree.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentattributemapid", _logicalName);
			}
			set
			{
				this.SetPropertyValue("parentattributemapid", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}

		/// <summary>
		/// Display name of the parent attribute map, read from the parentattributemapid lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentattributemapid")]
		public string parentattributemapidLabel
		{
			get
			{
				return this.GetPropertyLabel("parentattributemapid");
			}
		}
		
		/// <summary>
		/// 'SourceAttributeName'.<br />
		/// Name of the attribute from the source entity that is used to create records in the target entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceattributename")]
		public string sourceattributename
		{
			get
			{
				return this.GetPropertyValue<string>("sourceattributename");
			}
			set
			{
				this.SetPropertyValue("sourceattributename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TargetAttributeName'.<br />
		/// Name of the attribute in the target entity that is populated with values from the source entity when a record is created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetattributename")]
		public string targetattributename
		{
			get
			{
				return this.GetPropertyValue<string>("targetattributename");
			}
			set
			{
				this.SetPropertyValue("targetattributename", value, typeof(string));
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
			// Private because the platform assigns the version number.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'attribute_map_attribute_maps'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("attribute_map_attribute_maps", true)]
		public System.Collections.Generic.IEnumerable<attributemap> attribute_map_attribute_maps
		{
			get
			{
				// Children are found by matching their parentattributemapid against this record's
				// attributemapid; the reverse single parent is
				// attribute_map_attribute_maps_attributemap.
				return this.GetRelatedEntities<attributemap>(_primaryKeyLogicalName, "parentattributemapid");
			}
		}
		
		/// <summary>
		/// 'AttributeMap_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AttributeMap_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> AttributeMap_AsyncOperations
		{
			get
			{
				// Returns asynchronous operations whose regardingobjectid points at this map.
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'AttributeMap_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AttributeMap_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> AttributeMap_BulkDeleteFailures
		{
			get
			{
				// Returns bulk delete failures whose regardingobjectid points at this map.
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'createdby_attributemap'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_attributemap")]
		public RenviFen.Xrm.systemuser createdby_attributemap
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
		
		/// <summary>
		/// N:1, 'entity_map_attribute_maps'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("entitymapid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("entity_map_attribute_maps")]
		public RenviFen.Xrm.entitymap entity_map_attribute_maps
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.entitymap>("entitymapid", "entitymapid");
			}
			set
			{
				// Writes the entitymapid lookup, so this and the entitymapid property overwrite
				// each other.
				this.SetRelatedEntity("entitymapid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'attribute_map_attribute_maps'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentattributemapid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("attribute_map_attribute_maps")]
		public RenviFen.Xrm.attributemap attribute_map_attribute_maps_attributemap
		{
			get
			{
				// Resolves the parent through parentattributemapid; setting it rewrites that same
				// lookup, so parentattributemapid and this property always describe one value.
				return this.GetRelatedEntity<RenviFen.Xrm.attributemap>("parentattributemapid", "attributemapid");
			}
			set
			{
				// Assigning a parent writes the parentattributemapid lookup, replacing any value
				// set through parentattributemapid earlier.
				this.SetRelatedEntity("parentattributemapid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'modifiedby_attributemap'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_attributemap")]
		public RenviFen.Xrm.systemuser modifiedby_attributemap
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
		
		/// <summary>
		/// N:1, 'organization_attributemap'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_attributemap")]
		public RenviFen.Xrm.organization organization_attributemap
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

		#endregion
	}
}

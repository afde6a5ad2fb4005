/*
 * Maps the unit schedule record onto a typed class the same way as uom: each property forwards one
 * attribute name to the CrmEntity base getters and setters, and lookups appear as an id, a
 * navigation property and a label. A schedule is the parent side of its units: uom stores
 * uomscheduleid, and the unit_of_measure_schedule_conversions sequence here returns the uom
 * records holding this record's id. Unlike uom, organizationid here is a lookup to organization
 * with navigation and label properties, and the schedule keeps a baseuomname string instead of a
 * baseuom lookup.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'uomschedule'.<br />
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("uomschedule", "uomschedules")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("uomscheduleid")]
	public class uomschedule : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical entity name, passed to the base by the default and context-only constructors.
		/// </summary>
		private const string _logicalName = "uomschedule";
		/// <summary>
		/// Key attribute name used by the uomscheduleid property and four constructors; the
		/// DataServiceKey attribute on the class repeats the literal, so both have to change
		/// together.
		/// </summary>
		private const string _primaryKeyLogicalName = "uomscheduleid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public uomschedule() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the default constructor, but the data context is also handed to the base.
		/// </summary>
		public uomschedule(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed, not the logical name.
		/// </summary>
		public uomschedule(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// As the ICrmEntity constructor above, with a data context added.
		/// </summary>
		public uomschedule(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// For an SDK BusinessEntity no name constant is passed, only the entity and the context.
		/// </summary>
		public uomschedule(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
			
		}
		
		/// <summary>
		/// Same pattern as the BusinessEntity constructor, for a DynamicEntity.
		/// </summary>
		public uomschedule(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
			
		}
		
		#region Attributes
		
		/// <summary>
		/// Plain writable string; it is not a lookup, so nothing in this class ties it to the name
		/// of any uom record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseuomname")]
		public string baseuomname
		{
			get
			{
				return base.GetPropertyValue<string>("baseuomname");
			}
			set
			{
				base.SetPropertyValue("baseuomname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup to systemuser; the private setter keeps it read-only to callers, as with every
		/// other property below with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves createdby to a systemuser record keyed on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_uomschedulebase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_uomschedulebase_createdby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the createdby lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime; read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Integer stored as CrmNumber and read-only to callers; its values are not interpreted
		/// here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Plain writable string stored with typeof(string).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return base.GetPropertyValue<string>("description");
			}
			set
			{
				base.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// CrmNumber with a public setter, unlike deletionstatecode.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup to systemuser, handled like createdby.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves modifiedby to a systemuser record keyed on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_uomschedulebase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_uomschedulebase_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the modifiedby lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime; read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Plain writable string stored with typeof(string).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return base.GetPropertyValue<string>("name");
			}
			set
			{
				base.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Stored as a Lookup targeting organization, so it gets a navigation and a label property
		/// below; in uom the attribute of the same name is a UniqueIdentifier with neither.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// Resolves organizationid to an organization record keyed on organizationid; the setter is
		/// private like the id property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_uof_schedules")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_uof_schedules
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				base.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the organizationid lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return base.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Writable date kept beside createdon, which callers cannot set.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Primary key, the only non-nullable Guid and the only property whose CrmProperty
		/// attribute carries true; writes are stored with the SDK Key type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomscheduleid", true)]
		public System.Guid uomscheduleid
		{
			get
			{
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Held as a string and read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'contract_detail_unit_of_measure_schedule'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_detail_unit_of_measure_schedule", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contractdetail> contract_detail_unit_of_measure_schedule
		{
			get
			{
				// Returns contractdetail records whose uomscheduleid equals this record's key.
				return base.GetRelatedEntities<RenviFen.Xrm.contractdetail>("uomscheduleid", "uomscheduleid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measure_schedule_conversions'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measure_schedule_conversions", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.uom> unit_of_measure_schedule_conversions
		{
			get
			{
				// Returns the uom records whose uomscheduleid lookup holds this record's key, the
				// reverse of the navigation property of the same name in uom.
				return base.GetRelatedEntities<RenviFen.Xrm.uom>("uomscheduleid", "uomscheduleid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measure_schedule_product_price_level'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measure_schedule_product_price_level", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.productpricelevel> unit_of_measure_schedule_product_price_level
		{
			get
			{
				// Returns productpricelevel records whose uomscheduleid equals this record's key.
				return base.GetRelatedEntities<RenviFen.Xrm.productpricelevel>("uomscheduleid", "uomscheduleid");
			}
		}
		
		/// <summary>
		/// N:1, 'unit_of_measurement_schedule_products'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("unit_of_measurement_schedule_products", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> unit_of_measurement_schedule_products
		{
			get
			{
				// Products are matched on defaultuomscheduleid, so only products whose default
				// schedule is this record are returned.
				return base.GetRelatedEntities<RenviFen.Xrm.product>("uomscheduleid", "defaultuomscheduleid");
			}
		}
		
		/// <summary>
		/// N:1, 'UoMSchedule_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UoMSchedule_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> UoMSchedule_AsyncOperations
		{
			get
			{
				// Matched on regardingobjectid, the same column uom uses for its ids, so only the
				// id value links these asyncoperation records to this schedule.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("uomscheduleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'UoMSchedule_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UoMSchedule_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> UoMSchedule_BulkDeleteFailures
		{
			get
			{
				// Matched on regardingobjectid of bulkdeletefailure, in the same way as the
				// asyncoperation sequence above.
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("uomscheduleid", "regardingobjectid");
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591

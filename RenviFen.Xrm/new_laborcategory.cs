/*
 * Exposes the CRM entity whose logical name is new_laborcategory as a typed class, so LINQ queries
 * and data-service code can use named properties instead of raw attribute names. Each property
 * getter or setter passes one logical attribute name, and where needed a CRM SDK wrapper type and
 * a target entity name, to the inherited CrmEntity helpers, which hold the attribute values.
 * Several properties read the same attribute in different shapes, such as a Guid, a related entity
 * or a display label. The relationship region returns child records by matching this record's key
 * against a foreign attribute on the other entity.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'new_laborcategory'.<br />
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("user_new_laborcategory_id")]
	[global::System.Data.Services.Common.DataServiceKey("new_laborcategoryid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_laborcategory", "new_laborcategorynew_laborcategories")]
	public class new_laborcategory : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passed to every base constructor that takes names; it must equal the first argument of
		/// CrmEntityAttribute on the class, or the entity name and the mapping disagree.
		/// </summary>
		private const string _logicalName = "new_laborcategory";
		/// <summary>
		/// Shared by the constructors, by new_laborcategoryid and by every relationship lookup
		/// below, so renaming the key means changing only this constant and the DataServiceKey
		/// attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_laborcategoryid";
		
		/// <summary>
		/// Builds an empty record with only its entity and key names set and no data context;
		/// DataServiceKey needs a public parameterless constructor when instances are materialized.
		/// </summary>
		public new_laborcategory() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the empty record, but bound to a context so that related-entity properties have
		/// a data context to use.
		/// </summary>
		public new_laborcategory(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed because the wrapped entity
		/// supplies its own logical name.
		/// </summary>
		public new_laborcategory(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_laborcategory(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Accepts a record from the older SDK's BusinessEntity type; unlike the ICrmEntity
		/// overloads, it passes no key name and relies on the base class to work it out.
		/// </summary>
		public new_laborcategory(Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the BusinessEntity overload, with the same base call
		/// pattern.
		/// </summary>
		public new_laborcategory(Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Properties
		
		/// <summary>
		/// The second argument "systemuser" names the entity the lookup points at, so the getter
		/// returns only the referenced Guid, and the setter wraps the value as a Lookup to that
		/// entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, as it is for every creation, modification, ownership-unit,
			// state and version field here, so callers can read these values but cannot assign
			// them through the typed class.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Reads the same createdby attribute as the Guid property, but resolves it through
		/// GetRelatedEntity to a systemuser whose systemuserid matches; CrmAssociationAttribute
		/// names the relationship used by LINQ.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_laborcategory_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_laborcategory_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for createdby, taken from the attribute's label rather than its
		/// value; there is no setter because labels are not sent back.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date attributes are wrapped as CrmDateTime on write and surfaced as nullable DateTime,
		/// so a missing value reads as null.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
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
		/// Whole-number attributes such as this one use CrmNumber on write and nullable int on
		/// read.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		/// Has a public setter, unlike the other system numeric fields, so callers can assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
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
		/// Same Guid-plus-entity-name lookup pattern as createdby, aimed at the systemuser that
		/// last changed the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		/// Resolves modifiedby to a full systemuser record, matching on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_laborcategory_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_laborcategory_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
		/// Plain text attributes pass typeof(string) as the wire type, so no SDK wrapper is
		/// applied.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_detailedresponsibilities")]
		public string new_detailedresponsibilities
		{
			get
			{
				return this.GetPropertyValue<string>("new_detailedresponsibilities");
			}
			set
			{
				this.SetPropertyValue("new_detailedresponsibilities", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Uses the shared key constant instead of a literal and writes through the SDK Key type,
		/// matching the DataServiceKey on the class; the value type is non-nullable Guid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_laborcategoryid", true)]
		public System.Guid new_laborcategoryid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_positioncode")]
		public string new_positioncode
		{
			get
			{
				return this.GetPropertyValue<string>("new_positioncode");
			}
			set
			{
				this.SetPropertyValue("new_positioncode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist attribute: the stored value is the option's integer, and the attribute's second
		/// argument links it to new_positionscheduleLabel for the option text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_positionschedule", "new_positionscheduleLabel")]
		public System.Nullable<int> new_positionschedule
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_positionschedule");
			}
			set
			{
				this.SetPropertyValue("new_positionschedule", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Option text for the current new_positionschedule value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_positionschedule")]
		public string new_positionscheduleLabel
		{
			get
			{
				return this.GetPropertyLabel("new_positionschedule");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_positionsummary")]
		public string new_positionsummary
		{
			get
			{
				return this.GetPropertyValue<string>("new_positionsummary");
			}
			set
			{
				this.SetPropertyValue("new_positionsummary", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Writable date, unlike createdon, so callers can supply a creation date themselves.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner is wrapped as the SDK Owner type and read as a CrmEntityReference, which carries
		/// the referenced record rather than a bare Guid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// A second view of ownerid as a bare Guid, limited to owners of entity type systemuser;
		/// the class-level IgnoreProperties attribute leaves it out of the data service so ownerid
		/// is not exposed twice.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_laborcategory_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// Third view of ownerid, resolved to a systemuser by systemuserid; the setter writes the
		/// owner through the Owner type, so assigning here changes the same attribute as ownerid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_laborcategory")]
		public RenviFen.Xrm.systemuser user_new_laborcategory
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Display text for the owner, shared by all three ownerid views.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to businessunit rather than systemuser; read-only to callers like the other
		/// system fields.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Resolves owningbusinessunit to a businessunit record by businessunitid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_laborcategory")]
		public RenviFen.Xrm.businessunit business_unit_new_laborcategory
		{
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the owning business unit.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// The state is read and written as plain string text, not a numeric code like statuscode.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Numeric status written through the SDK Status type, with statuscodeLabel giving its
		/// display text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Display text for the current statuscode value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Number attribute with a public setter, wrapped as CrmNumber like the other integers
		/// here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Numeric attribute with a public setter, wrapped as CrmNumber; a null value stays null on
		/// read.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Read as a string even though it is a version number, and cannot be assigned by callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		
		#endregion
		
		#region Relationship
		
		/// <summary>
		/// Returns activity pointers whose regardingobjectid refers to this record's key; most
		/// activity collections below use the same regardingobjectid link and differ only in
		/// element type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_ActivityPointers", true)]
		public global::System.Collections.Generic.IEnumerable<activitypointer> new_laborcategory_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes are linked by objectid instead of regardingobjectid, so this collection uses a
		/// different foreign attribute from the activity ones.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Annotations", true)]
		public global::System.Collections.Generic.IEnumerable<annotation> new_laborcategory_Annotations
		{
			get
			{
				return this.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Appointments", true)]
		public global::System.Collections.Generic.IEnumerable<appointment> new_laborcategory_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Async operations use the same regardingobjectid link as the activity collections.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<asyncoperation> new_laborcategory_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failures also link by regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<bulkdeletefailure> new_laborcategory_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// duplicaterecord rows name two records; this collection matches this record as the base
		/// record through baserecordid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<duplicaterecord> new_laborcategory_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// The other side of the duplicate pair: rows where this record appears in
		/// duplicaterecordid, as the matched record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<duplicaterecord> new_laborcategory_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Emails", true)]
		public global::System.Collections.Generic.IEnumerable<email> new_laborcategory_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Faxes", true)]
		public global::System.Collections.Generic.IEnumerable<fax> new_laborcategory_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Letters", true)]
		public global::System.Collections.Generic.IEnumerable<letter> new_laborcategory_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_PhoneCalls", true)]
		public global::System.Collections.Generic.IEnumerable<phonecall> new_laborcategory_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_ServiceAppointments", true)]
		public global::System.Collections.Generic.IEnumerable<serviceappointment> new_laborcategory_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_laborcategory_Tasks", true)]
		public global::System.Collections.Generic.IEnumerable<task> new_laborcategory_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Both arguments are the key name, so new_tier rows are matched on their own
		/// new_laborcategoryid attribute, a foreign key named like this entity's primary key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_laborcategory_new_tier", true)]
		public global::System.Collections.Generic.IEnumerable<new_tier> new_new_laborcategory_new_tier
		{
			get
			{
				return this.GetRelatedEntities<new_tier>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		#endregion
	}
}

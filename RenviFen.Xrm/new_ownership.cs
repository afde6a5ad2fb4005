/*
 * Maps the new_ownership record type onto a typed class, so code that uses the
 * Microsoft.Xrm.Client data context can read and write its attributes as .NET properties and
 * follow its relationships. Every property forwards to a base-class helper keyed by the
 * attribute's logical name. Scalars go through GetPropertyValue and SetPropertyValue, which are
 * also given the SDK type to use when writing; display names come from GetPropertyLabel; related
 * records come from GetRelatedEntity or GetRelatedEntities. Several properties share one logical
 * attribute, so a value written through one is what the others read back.
 */
namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'new_ownership'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("new_ownershipid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_ownership", "new_ownerships")]
	[System.Data.Services.IgnorePropertiesAttribute("user_new_ownership_id")]
	public class new_ownership : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical name handed to the base class by the two constructors that start a new record;
		/// it matches the first argument of CrmEntityAttribute on the class, so keep the two in
		/// step.
		/// </summary>
		private const string _logicalName = "new_ownership";
		
		/// <summary>
		/// Primary key attribute name, equal to the DataServiceKey value on the class;
		/// new_ownershipid and every relationship property reuse it as the key side of their
		/// lookup, so this one constant ties them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_ownershipid";
		
		/// <summary>
		/// Starts a new record that carries only its logical and key names, with no data context
		/// attached.
		/// </summary>
		public new_ownership() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but binds the new record to the given data context.
		/// </summary>
		public new_ownership(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing only the key name alongside it and not the logical
		/// name.
		/// </summary>
		public new_ownership(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity like the constructor above and also binds it to the given
		/// context.
		/// </summary>
		public new_ownership(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus a context; unlike the constructors above, neither
		/// name constant is passed to the base constructor.
		/// </summary>
		public new_ownership(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the BusinessEntity constructor, likewise passing neither
		/// name constant.
		/// </summary>
		public new_ownership(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Reads the createdby lookup as a bare Guid, together with the target entity name
				// systemuser; null when the attribute holds no value.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so callers outside the class cannot assign the creator; the value is
			// written as an SDK Lookup pointing at systemuser.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'NewOwnershipCreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_ownership_createdby")]
		public RenviFen.Xrm.systemuser lk_new_ownership_createdby
		{
			get
			{
				// Resolves the same createdby attribute to a full systemuser, matched on
				// systemuserid; createdby and this property read one stored value.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Private like the Guid setter; the entity is written back into createdby as a
				// Lookup, so it and createdby cannot disagree.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedByName'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Read-only display text for the createdby lookup, taken from the attribute's
				// label rather than its Guid.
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
				// Nullable DateTime read of createdon; the setter is private and writes the value
				// as a CrmDateTime.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the record has been moved to the Recycle Bin for deletion. Valid values are Active (0), Marked for Deletion (1), Deletion Failed (2), Deleted (3).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Returns the raw integer code; the meaning of each value is listed in the summary
				// above, and the class performs no range check.
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter; the code is written as a CrmNumber.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
			// Public setter, unlike the audit fields above, so callers can assign the import
			// sequence number; it is written as a CrmNumber.
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				// Same Guid-plus-systemuser pattern as createdby, applied to modifiedby.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'NewOwnershipModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_ownership_modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_ownership_modifiedby
		{
			get
			{
				// Full systemuser for modifiedby, matched on systemuserid and sharing storage with
				// the modifiedby Guid property.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				// Read-only label of the modifiedby lookup.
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
			// Private setter; the value is written as a CrmDateTime, as for createdon.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// '_Name'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				// Plain string attribute with a public setter; it is written with the string type
				// and no SDK wrapper.
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// '_Id'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_ownershipid", true)]
		public System.Guid new_ownershipid
		{
			get
			{
				// Non-nullable Guid, unlike the lookup ids; this is the only property whose
				// CrmPropertyAttribute carries the true flag.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Writes the key as an SDK Key under the shared key constant.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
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
			// Public setter, whereas createdon's is private; callers set the migrated creation
			// time here as a CrmDateTime.
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Owner as a CrmEntityReference; its CrmPropertyAttribute names owneridLabel as
				// the matching label property.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Writes with the SDK Owner type, which the two other ownerid properties also use.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Guid-only view of ownerid, fixed to systemuser; the IgnorePropertiesAttribute on the
		/// class leaves it out of the data service, and assigning it overwrites whatever ownerid
		/// held.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_ownership_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes a Guid into the same ownerid attribute as an Owner of type systemuser, so
				// set the owner through only one of ownerid, this property or user_new_ownership.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 'user_new_ownership'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_ownership")]
		public RenviFen.Xrm.systemuser user_new_ownership
		{
			get
			{
				// Resolves ownerid to a systemuser, matched on systemuserid; it reads the same
				// attribute as ownerid and user_new_ownership_id.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Public, unlike the other related-entity setters, and writes an Owner rather than
				// a Lookup.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerIdName'.<br />
		/// Name of the owner
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Read-only owner name, taken from the label of ownerid.
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Reads the owning business unit as a Guid, with businessunit as the target entity
				// name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				// Private setter; the value is written as a Lookup to businessunit.
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'business_unit_new_ownership'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_ownership")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_ownership
		{
			get
			{
				// Full businessunit for owningbusinessunit, matched on businessunitid.
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnitName'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				// Read-only label of the owning business unit lookup.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the NEW_OWNERSHIP
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// State is typed as a string here, not as an int; the setter is private and writes
				// a plain string.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the NEW_OWNERSHIP
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				// Status reason as a nullable int; the attribute pairs it with statuscodeLabel.
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written with the SDK Status type, not CrmNumber, though the getter returns an
				// int.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'StateCodeName'.<br />
		/// Reason for the status of the NEW_OWNERSHIP
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Read-only text label for statuscode.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				// Public nullable int, written as a CrmNumber.
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				// Public nullable int, written as a CrmNumber, like timezoneruleversionnumber.
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				// Version is read as a string; the setter is private.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// N:1, 'new_ownership_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_ownership_ActivityPointers
		{
			get
			{
				// Lists activity pointers whose regardingobjectid equals this record's key; every
				// one-to-many set in this region is marked true in its CrmAssociationSetAttribute,
				// and the account set at the end is marked false.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Annotations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_ownership_Annotations
		{
			get
			{
				// Annotations link through objectid rather than regardingobjectid, which most of
				// the activity sets use.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Appointments'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_ownership_Appointments
		{
			get
			{
				// Appointments whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_ownership_AsyncOperations
		{
			get
			{
				// Async operations whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_ownership_BulkDeleteFailures
		{
			get
			{
				// Bulk delete failures, matched on regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_ownership_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records in which this record is the base, matched on baserecordid.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_ownership_DuplicateMatchingRecord
		{
			get
			{
				// Same entity type as the set above; only the matched attribute,
				// duplicaterecordid, tells the two apart.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Emails'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_ownership_Emails
		{
			get
			{
				// Emails whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Faxes'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_ownership_Faxes
		{
			get
			{
				// Faxes, joined on regardingobjectid like the other activity sets.
				return this.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Letters'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_ownership_Letters
		{
			get
			{
				// Letters, joined on regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_ownership_PhoneCalls
		{
			get
			{
				// Phone calls, joined on regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_ownership_ServiceAppointments
		{
			get
			{
				// Service appointments, joined on regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Tasks'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_ownership_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_ownership_Tasks
		{
			get
			{
				// Tasks, joined on regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:N, 'new_account_new_ownership'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_account_new_ownership", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> new_account_new_ownership
		{
			get
			{
				// Many-to-many form of GetRelatedEntities. Beyond the key it passes the
				// relationship name new_account_new_ownership and accountid twice, once for each
				// account-side argument, instead of a single foreign key attribute.
				return this.GetRelatedEntities<RenviFen.Xrm.account>(_primaryKeyLogicalName, "new_account_new_ownership", "accountid", "accountid");
			}
		}
		#endregion
	}
}

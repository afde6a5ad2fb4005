/*
 * Exposes the CRM entity new_jobtitle as a typed class whose properties read and write its
 * attributes. Each property passes a fixed logical attribute name to the CrmEntity base helpers,
 * plus the target entity name for lookups. When a value is set, the property also passes a
 * Microsoft.Crm.Sdk type along with it. One attribute is often exposed several ways: as a raw
 * Guid, as the related entity and as a display label, all through the same attribute name.
 * Collection properties at the end find child records by matching this record's new_jobtitleid
 * against a column on the child type.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// The class attributes do three things: name new_jobtitleid as the data service key, hide
	/// user_new_jobtitle_id from the data service, and bind the class to the new_jobtitle entity
	/// and its set name new_jobtitles.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("new_jobtitleid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"user_new_jobtitle_id"})]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_jobtitle", "new_jobtitles")]
	public class new_jobtitle : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Logical name of the entity, handed to the base constructors that create a new record.
		private const string _logicalName = "new_jobtitle";
		
		// Attribute name of the primary key. The new_jobtitleid property reads and writes through
		// it, and every collection property below matches it against child records, so changing it
		// affects all of them at once.
		private const string _primaryKeyLogicalName = "new_jobtitleid";
		
		// Creates an empty record with no data context, passing both the entity and key names to
		// the base class.
		public new_jobtitle() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		// Same as the parameterless form, but attaches the record to a data context supplied by
		// the caller.
		public new_jobtitle(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// Wraps an existing ICrmEntity; only the key name is passed alongside it, not the entity
		// name.
		public new_jobtitle(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		// Wraps an existing ICrmEntity and attaches a data context.
		public new_jobtitle(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity. Unlike the ICrmEntity forms, neither the logical name
		// nor the key name is passed, only the entity and the context.
		public new_jobtitle(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Same pattern as the BusinessEntity form, for a DynamicEntity.
		public new_jobtitle(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// The createdby attribute is exposed as three members: this Guid, the systemuser record
		// below and a display label, each reading createdby. The setter is private, so code
		// outside this class cannot assign it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup points at, systemuser, alongside
				// the attribute name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Writes as a Lookup, using the same entity name, systemuser, as the getter.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Resolves the createdby lookup to the full systemuser record rather than its id.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitle_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_new_jobtitle_createdby
		{
			get
			{
				// The first argument is this record's lookup attribute; the second is the key
				// attribute on systemuser that it is matched against.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text of the createdby attribute; there is no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		// Creation time, passed as CrmDateTime when written; the setter is private.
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
		
		// Private setter; the value is written as CrmNumber.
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
		
		// Unlike the audit fields around it, importsequencenumber has a public setter.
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
		
		// Follows the same three-member pattern as createdby: a Guid, the related systemuser and a
		// label, all reading modifiedby. The Guid and entity setters are private.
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
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitle_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_new_jobtitle_modifiedby
		{
			get
			{
				// Matches modifiedby against systemuserid on the user record.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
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
		
		// Last modification time; the setter is private and the value is written as CrmDateTime.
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
		
		// Plain text attributes like this one are written with typeof(string), so no SDK wrapper
		// type is named.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_detailedresponsibilities")]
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
		
		// Lookup to new_jobfamily with a public setter, so callers can reassign the family by id.
		// The related entity property below writes the same new_jobfamilyid attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobfamilyid")]
		public System.Nullable<System.Guid> new_jobfamilyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_jobfamilyid", "new_jobfamily");
			}
			set
			{
				this.SetPropertyValue("new_jobfamilyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		// Family record for new_jobfamilyid. Both arguments to GetRelatedEntity are
		// new_jobfamilyid because the lookup column here has the same name as the key on
		// new_jobfamily.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobfamily_new_jobtitle")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobfamilyid")]
		public new_jobfamily new_new_jobfamily_new_jobtitle
		{
			get
			{
				return this.GetRelatedEntity<new_jobfamily>("new_jobfamilyid", "new_jobfamilyid");
			}
            // Public, unlike the systemuser and businessunit relations, so a family record can be
            // assigned directly.
            set
            {
				this.SetRelatedEntity("new_jobfamilyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobfamilyid")]
		public string new_jobfamilyidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobfamilyid");
			}
		}
		
		// Primary key property. It goes through _primaryKeyLogicalName rather than a literal and
		// is written as an SDK Key. It is a non-nullable Guid, unlike the lookup ids.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitleid", true)]
		public System.Guid new_jobtitleid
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
		
		// new_name, new_positioncode and new_positionsummary are plain strings with public
		// setters.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_positioncode")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_positionsummary")]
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
		
		// overriddencreatedon has a public setter, whereas createdon does not.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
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
		
		// Owner as a CrmEntityReference, written with the SDK Owner type. The second attribute
		// argument names owneridLabel, the label property below. The same ownerid attribute is
		// also reached through user_new_jobtitle_id, user_new_jobtitle and owneridLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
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
		
		// Exposes ownerid as a bare Guid tied to systemuser. It is the name listed in
		// IgnorePropertiesAttribute on the class, so the data service leaves it out while ownerid
		// stays exposed.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_jobtitle_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes to the same ownerid attribute as the ownerid property, as an Owner of
				// entity type systemuser.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		// Owner as a full systemuser record, matched by systemuserid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_jobtitle")]
		public systemuser user_new_jobtitle
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Written with the Owner type rather than the Lookup type used by the createdby
				// and modifiedby relations.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		// Owning business unit id, tied to businessunit; it cannot be set from outside the class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_jobtitle")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public businessunit business_unit_new_jobtitle
		{
			get
			{
				// Matches owningbusinessunit against businessunitid on the business unit record.
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		// statecode is read as a string, while statuscode below is a nullable int; statecode also
		// has a private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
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
		
		// Written with the SDK Status type. The second attribute argument names statuscodeLabel,
		// which reads the display text of the same attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		// The time zone numbers have public setters and are written as CrmNumber.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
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
		
		// versionnumber is a string with a private setter.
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
		
		// Child collections follow one pattern: pass this record's key attribute and the child
		// column that points back at it. Most activity types match on regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> new_jobtitle_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// Notes link back through objectid instead of regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Annotations", true)]
		public System.Collections.Generic.IEnumerable<annotation> new_jobtitle_Annotations
		{
			get
			{
				return this.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> new_jobtitle_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> new_jobtitle_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> new_jobtitle_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// There are two duplicaterecord collections. This one matches on baserecordid and the next
		// on duplicaterecordid, so the same child type is split by which column refers to this
		// record.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_jobtitle_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_jobtitle_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> new_jobtitle_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> new_jobtitle_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> new_jobtitle_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> new_jobtitle_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> new_jobtitle_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitle_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> new_jobtitle_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// new_jobtitleteir and new_jobtitletier are separate entity types; each finds its rows
		// through a new_jobtitleid column on the child.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobtitle_new_jobtitleteir", true)]
		public System.Collections.Generic.IEnumerable<new_jobtitleteir> new_new_jobtitle_new_jobtitleteir
		{
			get
			{
				return this.GetRelatedEntities<new_jobtitleteir>(_primaryKeyLogicalName, "new_jobtitleid");
			}
		}
		
		// Same matching as the set above, applied to new_jobtitletier.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobtitle_new_jobtitletier", true)]
		public System.Collections.Generic.IEnumerable<new_jobtitletier> new_new_jobtitle_new_jobtitletier
		{
			get
			{
				return this.GetRelatedEntities<new_jobtitletier>(_primaryKeyLogicalName, "new_jobtitleid");
			}
		}
    }
}

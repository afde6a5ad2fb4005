/*
 * Gives typed access to one CRM record of the "new_contacthumanresources" entity by routing every
 * property through inherited CrmEntity helpers, keyed by attribute logical-name strings. Scalar
 * properties call GetPropertyValue and SetPropertyValue and pass a Microsoft.Crm.Sdk type, such as
 * Lookup, Picklist or CrmDateTime, that describes how the attribute is stored. Lookup attributes
 * show up as several members sharing one key string: a Guid, a related entity from
 * GetRelatedEntity, and a string from GetPropertyLabel. Get-only collections at the end list
 * related records whose named field points back at this record's id. The only fields are the two
 * name constants that the constructors hand to the base class.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Human Resource Employee Record Entity.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("new_contacthumanresourcesid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contacthumanresources", "new_contacthumanresourceses")]
	[System.Data.Services.IgnorePropertiesAttribute("user_new_contacthumanresources_id")]
	public class new_contacthumanresources : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Entity logical name, passed to the base only by the two constructors that start a record
		/// from nothing; the same string is the first argument of CrmEntityAttribute on the class.
		/// </summary>
		private const string _logicalName = "new_contacthumanresources";
		/// <summary>
		/// Primary key attribute name, also given in DataServiceKeyAttribute and read by
		/// new_contacthumanresourcesid; the first four constructors pass it to the base.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contacthumanresourcesid";
		
		/// <summary>
		/// Starts an empty record with no data context, supplying both the entity name and the key
		/// name.
		/// </summary>
		public new_contacthumanresources() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Like the parameterless form, but the record is tied to the given data context.
		/// </summary>
		public new_contacthumanresources(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing the key name but not _logicalName.
		/// </summary>
		public new_contacthumanresources(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the previous constructor, with a data context added.
		/// </summary>
		public new_contacthumanresources(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and passes neither name constant, only the entity and
		/// the context.
		/// </summary>
		public new_contacthumanresources(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same pattern for a DynamicEntity, the SDK's property-bag form of a record.
		/// </summary>
		public new_contacthumanresources(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the lookup's target entity, so the Guid read here is a
				// systemuser id.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside this class can read the creator but cannot assign it.
			private set
			{
				// Written as a Lookup aimed at systemuser, the same target the getter reads.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contacthumanresources_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_contacthumanresources_createdby
		{
			get
			{
				// Resolves the same "createdby" key into a systemuser object by matching it
				// against that entity's systemuserid field.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the user back into the "createdby" lookup; unlike SetPropertyValue above,
				// no target entity name is passed.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display text that the base class holds for the createdby lookup; get-only.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Creation time, stored as CrmDateTime; the private setter keeps it read-only to
				// callers.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Information about whether to allow the entity to be cleaned up.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read-only to callers, as the setter below is private.
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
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
				// Public setter, so callers may assign the import sequence number, unlike the
				// system fields around it.
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Mirrors createdby: a systemuser id with a private setter.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contacthumanresources_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_contacthumanresources_modifiedby
		{
			get
			{
				// Resolves "modifiedby" to a systemuser through systemuserid, the same way as the
				// creator.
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
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				// Last modification time; private setter, like createdon.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contacthumanresourcesid", true)]
		public System.Guid new_contacthumanresourcesid
		{
			get
			{
				// The only non-nullable Guid here, stored with the SDK Key type;
				// CrmPropertyAttribute's second argument marks it apart from the other properties.
				return this.GetPropertyValue<System.Guid>("new_contacthumanresourcesid");
			}
			set
			{
				// Public setter, so a caller may assign the record id directly.
				this.SetPropertyValue("new_contacthumanresourcesid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// HR Employee Contact Record Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid
		{
			get
			{
				// Lookup to contact; unlike createdby and modifiedby, this one has a public
				// setter.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_contacthumanresources")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public RenviFen.Xrm.contact new_contact_new_contacthumanresources
		{
			get
			{
				// Resolves new_contactid to a contact object by matching it against contactid.
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			set
			{
				// Assigning a contact here writes the same "new_contactid" key as the Guid
				// property above.
				this.SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			get
			{
				// Display text for the contact lookup.
				return this.GetPropertyLabel("new_contactid");
			}
		}
		
		/// <summary>
		/// Gender
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_gender", "new_genderLabel")]
		public System.Nullable<int> new_gender
		{
			get
			{
				// Holds the integer picklist value; CrmPropertyAttribute names new_genderLabel as
				// the paired text member.
				return this.GetPropertyValue<System.Nullable<int>>("new_gender");
			}
			set
			{
				this.SetPropertyValue("new_gender", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_gender")]
		public string new_genderLabel
		{
			get
			{
				// Text for the current new_gender value, read through GetPropertyLabel.
				return this.GetPropertyLabel("new_gender");
			}
		}
		
		/// <summary>
		/// Record Name
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				// Plain string attribute, so the stored type is string rather than an SDK wrapper.
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Non-US Citizen
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_nonuscitizen")]
		public System.Nullable<bool> new_nonuscitizen
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_nonuscitizen");
			}
			set
			{
				// Stored as CrmBoolean; the nullable bool lets the attribute be left unset.
				this.SetPropertyValue("new_nonuscitizen", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Race Category
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_race", "new_raceLabel")]
		public System.Nullable<int> new_race
		{
			get
			{
				// Integer picklist value, paired with new_raceLabel by its attribute.
				return this.GetPropertyValue<System.Nullable<int>>("new_race");
			}
			set
			{
				this.SetPropertyValue("new_race", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_race")]
		public string new_raceLabel
		{
			get
			{
				// Text for the current new_race value.
				return this.GetPropertyLabel("new_race");
			}
		}
		
		/// <summary>
		/// US Veteran Status
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_usveteranstatus", "new_usveteranstatusLabel")]
		public System.Nullable<int> new_usveteranstatus
		{
			get
			{
				// Integer picklist value, paired with new_usveteranstatusLabel.
				return this.GetPropertyValue<System.Nullable<int>>("new_usveteranstatus");
			}
			set
			{
				this.SetPropertyValue("new_usveteranstatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_usveteranstatus")]
		public string new_usveteranstatusLabel
		{
			get
			{
				// Text for the current new_usveteranstatus value.
				return this.GetPropertyLabel("new_usveteranstatus");
			}
		}
		
		/// <summary>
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
				// Public setter, unlike createdon, so callers can supply this date themselves.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// First of three members over the "ownerid" key; this one exposes it as a
				// CrmEntityReference stored with the Owner type.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Second view of "ownerid" as a Guid with target systemuser; the class-level
		/// IgnorePropertiesAttribute names this member, so the data service skips it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_contacthumanresources_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes the same "ownerid" key as the ownerid property, stored as an Owner aimed
				// at systemuser.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_contacthumanresources")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_contacthumanresources
		{
			get
			{
				// Third view of "ownerid": resolves it to a systemuser object through
				// systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Setting a user here writes "ownerid" with the Owner type, the same key the two
				// members above use.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Display text for the owner.
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Business unit id; the private setter leaves it read-only to callers.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_contacthumanresources")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_contacthumanresources
		{
			get
			{
				// Resolves owningbusinessunit to a businessunit object through businessunitid.
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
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
				// Display text for the owning business unit.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Status of the HR Employee Record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Read as a string and stored as string, unlike statuscode, which is a nullable
				// int of type Status; callers cannot set it.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the HR  Employee Record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Public setter, stored with the SDK Status type and paired with statuscodeLabel.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Text for the current statuscode value.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Publicly settable number stored as CrmNumber.
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Publicly settable number stored as CrmNumber, like the property above.
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// String value; the private setter keeps it read-only to callers.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_contacthumanresources_ActivityPointers
		{
			get
			{
				// The first argument is this record's key and the second is the field on the
				// related entity that points back to it; here, activities whose regardingobjectid
				// holds this id.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_contacthumanresources_Annotations
		{
			get
			{
				// Notes link back through objectid instead of regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("new_contacthumanresourcesid", "objectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_contacthumanresources_Appointments
		{
			get
			{
				// Appointments that point back to this record through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_contacthumanresources_AsyncOperations
		{
			get
			{
				// Async operations that point back to this record through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_contacthumanresources_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures whose regardingobjectid holds this id.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_contacthumanresources_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records whose baserecordid holds this id.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_contacthumanresourcesid", "baserecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_contacthumanresources_DuplicateMatchingRecord
		{
			get
			{
				// Same entity type as the set above, but matched on duplicaterecordid, so the two
				// sets list different rows.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_contacthumanresourcesid", "duplicaterecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_contacthumanresources_Emails
		{
			get
			{
				// Emails that point back to this record through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.email>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_contacthumanresources_Faxes
		{
			get
			{
				// Faxes linked the same way through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_contacthumanresources_Letters
		{
			get
			{
				// Letters linked through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_contacthumanresources_PhoneCalls
		{
			get
			{
				// Phone calls linked through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_contacthumanresources_ServiceAppointments
		{
			get
			{
				// Service appointments linked through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contacthumanresources_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_contacthumanresources_Tasks
		{
			get
			{
				// Tasks linked through regardingobjectid; like every set here, it has no setter.
				return this.GetRelatedEntities<RenviFen.Xrm.task>("new_contacthumanresourcesid", "regardingobjectid");
			}
		}
	}
}

/*
 * Maps the CRM entity new_referral onto a typed class, so LINQ queries and data-service callers
 * can read and write its attributes as properties instead of by string key. Every property
 * forwards to the CrmEntity base through GetPropertyValue, SetPropertyValue, GetPropertyLabel,
 * GetRelatedEntity or GetRelatedEntities, keyed by the logical attribute name. The class keeps no
 * state of its own beyond the two name constants. Several lookups are exposed up to three ways
 * over one attribute: as a Guid, as a related typed entity and as a label. Writing through any of
 * these views changes the same stored value. Audit attributes such as creator, timestamps and
 * owning business unit have private setters, and the 1:N collections at the end are read-only.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_referral'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("new_referralid")]
	[global::System.Data.Services.IgnorePropertiesAttribute("user_new_referral_id")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_referral", "new_referrals")]
	public class new_referral : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical entity name passed to the constructors that take a name. It repeats the name
		/// given in CrmEntityAttribute, so renaming the entity means changing both.
		/// </summary>
		private const string _logicalName = "new_referral";
		/// <summary>
		/// Primary key attribute name, shared by the constructors and by both accessors of
		/// new_referralid. It matches DataServiceKeyAttribute, which marks the same attribute as
		/// the data-service key.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_referralid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_referral() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the default constructor, but binds the new record to the given data context by
		/// passing both name constants along with it.
		/// </summary>
		public new_referral(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here; _logicalName is not
		/// handed to the base.
		/// </summary>
		public new_referral(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the wrapping overload above, with a data context attached as well.
		/// </summary>
		public new_referral(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity. Unlike the ICrmEntity overloads, neither name
		/// constant is passed to the base here.
		/// </summary>
		public new_referral(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity. As with the BusinessEntity overload, only the entity
		/// and the context reach the base.
		/// </summary>
		public new_referral(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Create/Update Bindings Members.
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			// Reads createdby as a bare Guid. The extra "systemuser" argument names the entity the
			// lookup points at. lk_new_referral_createdby and createdbyLabel read this same
			// attribute.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so outside code cannot assign the creator. Any write is tagged with the SDK
			// type Lookup and the target entity systemuser.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// User who created the record.'lk_new_referral_createdby': 1:1
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_referral_createdby")]
		public global::RenviFen.Xrm.systemuser lk_new_referral_createdby
		{
			// Resolves the creator as a typed systemuser by matching this record's createdby value
			// against the user's systemuserid attribute.
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			// Writes the same createdby attribute as the Guid setter, so the two views cannot
			// disagree.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label view of createdby. It comes from GetPropertyLabel on this record, not from the
		/// related user entity.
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
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			// Read as a nullable DateTime.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private, and tagged with the SDK type CrmDateTime on write.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Miscellaneous data stored in the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			// Integer read as nullable.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			// Private; the value is tagged as an SDK CrmNumber.
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			// Unlike the neighbouring audit attributes, this setter is public and stores the value
			// as a CrmNumber.
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			// Same Guid-plus-"systemuser" pattern as createdby. lk_new_referral_modifiedby and
			// modifiedbyLabel read the same modifiedby attribute.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private, so callers cannot set who last modified the record.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// User who modified the record.'lk_new_referral_modifiedby': 1:1
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_referral_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_new_referral_modifiedby
		{
			// Resolves the modifier as a systemuser by matching modifiedby against systemuserid.
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label view of modifiedby, taken from this record through GetPropertyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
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
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			// Read as a nullable DateTime.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			// Private; written as CrmDateTime.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Plain text attribute stored with typeof(string). No length or null checks are made here.
		/// </summary>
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
		
		/// <summary>
		/// Lookup to new_contactrecruiting, held as a Guid. Unlike the creator and modifier
		/// lookups, its setter is public, so callers can relink the referral.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referralhistoryid")]
		public System.Nullable<System.Guid> new_referralhistoryid
		{
			get
			{
				// The "new_contactrecruiting" argument names the entity the lookup targets.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_referralhistoryid", "new_contactrecruiting");
			}
			set
			{
				this.SetPropertyValue("new_referralhistoryid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		/// <summary>
		/// N:1, 'new_new_contactrecruiting_new_referral'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_contactrecruiting_new_referral")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_referralhistoryid")]
		public global::RenviFen.Xrm.new_contactrecruiting new_new_contactrecruiting_new_referral
		{
			get
			{
				// Resolves the linked new_contactrecruiting record by matching
				// new_referralhistoryid against that entity's new_contactrecruitingid.
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contactrecruiting>("new_referralhistoryid", "new_contactrecruitingid");
			}
			// Setting the related entity writes new_referralhistoryid, so it replaces whatever
			// Guid the property above held.
			set
			{
				this.SetRelatedEntity("new_referralhistoryid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label view of new_referralhistoryid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_referralhistoryid")]
		public string new_referralhistoryidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_referralhistoryid");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referralid", true)]
		public System.Guid new_referralid
		{
			// Non-nullable Guid, unlike the other id properties, and read through the shared key
			// constant.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			// Written with the SDK type Key rather than Lookup, under the name held in
			// _primaryKeyLogicalName.
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Enter as appropriate
		/// Friend
		/// Classified
		/// Newspaper
		/// Web
		/// Internal reference
		/// Other
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referralmethod")]
		public string new_referralmethod
		{
			// Stored as free text, not as an option value.
			get
			{
				return this.GetPropertyValue<string>("new_referralmethod");
			}
			// Accepts any string. The choices listed in the summary are not checked anywhere in
			// this setter.
			set
			{
				this.SetPropertyValue("new_referralmethod", value, typeof(string));
			}
		}

		/// <summary>
		/// Free-text attribute, read and written as a plain string with no checking.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referredby")]
		public string new_referredby
		{
			get
			{
				return this.GetPropertyValue<string>("new_referredby");
			}
			set
			{
				this.SetPropertyValue("new_referredby", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Public, whereas createdon has a private setter. The value is written as CrmDateTime.
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// Returns the owner as a CrmEntityReference. CrmPropertyAttribute names owneridLabel
			// as its label property.
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Tagged with the SDK type Owner, not Lookup.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 1:N, 'user_new_referral'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_referral_id
		{
			// A second view of the ownerid attribute, read as a Guid with target entity
			// systemuser. IgnorePropertiesAttribute on the class leaves this property out of the
			// data-service surface, where ownerid already exposes the value.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			// Assigning it writes ownerid as an Owner of entity type systemuser, replacing
			// whatever ownerid held.
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 1:N, 'user_new_referral'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_referral")]
		public global::RenviFen.Xrm.systemuser user_new_referral
		{
			// Resolves the owner as a typed systemuser by matching ownerid against systemuserid.
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			// Writes ownerid with the SDK type Owner, the same attribute the two properties above
			// use.
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Label view of ownerid, linked from ownerid's CrmPropertyAttribute.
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
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Lookup Guid whose target entity is businessunit.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			// Private, so the owning business unit cannot be assigned through this class.
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_referral'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_referral")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public global::RenviFen.Xrm.businessunit business_unit_new_referral
		{
			get
			{
				// Resolves the owning business unit by matching owningbusinessunit against
				// businessunitid.
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			// Private, like the Guid setter for the same attribute.
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label view of owningbusinessunit.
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
		/// Status of the Referral
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Read as a string, whereas statuscode is read as a nullable int.
				return this.GetPropertyValue<string>("statecode");
			}
			// Private, so state cannot be changed by assigning this property.
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the Referral
		/// Active
		/// Inactive
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				// Numeric status reason. Its display text is available through statuscodeLabel,
				// which CrmPropertyAttribute names.
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Tagged with the SDK type Status on write.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Label view of statuscode, read through GetPropertyLabel.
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
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			// Public setter; the value is stored as a CrmNumber.
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			// Public setter; the value is stored as a CrmNumber.
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Read as a string, not as a number.
				return this.GetPropertyValue<string>("versionnumber");
			}
			// Private, so callers cannot set the version.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		#endregion
		
		#region Read Only Members.
		
		/// <summary>
		/// 1:N, 'new_referral_ActivityPointers',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activitypointer> new_referral_ActivityPointers
		{
			get
			{
				// Returns records whose regardingobjectid equals this record's new_referralid.
				// There is no setter, so the collection cannot be replaced through this property.
				return this.GetRelatedEntities<global::RenviFen.Xrm.activitypointer>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Annotations',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Annotations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> new_referral_Annotations
		{
			get
			{
				// Annotations point back through objectid instead of the regardingobjectid used by
				// the activity collections.
				return this.GetRelatedEntities<global::RenviFen.Xrm.annotation>("new_referralid", "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Appointments',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Appointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.appointment> new_referral_Appointments
		{
			get
			{
				// Same regardingobjectid match as the activity pointers, typed as appointment.
				return this.GetRelatedEntities<global::RenviFen.Xrm.appointment>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_AsyncOperations',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> new_referral_AsyncOperations
		{
			get
			{
				// Matches asyncoperation records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_BulkDeleteFailures',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> new_referral_BulkDeleteFailures
		{
			get
			{
				// Matches bulkdeletefailure records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_DuplicateBaseRecord',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_referral_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records in which this referral is the base record, matched on
				// baserecordid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_referralid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_DuplicateMatchingRecord',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_referral_DuplicateMatchingRecord
		{
			get
			{
				// The same duplicaterecord type as above, but matched on duplicaterecordid. The
				// two collections differ only in which child attribute must equal this record's
				// id.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_referralid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Emails',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Emails", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.email> new_referral_Emails
		{
			get
			{
				// Matches email records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.email>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Faxes',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Faxes", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.fax> new_referral_Faxes
		{
			get
			{
				// Matches fax records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.fax>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Letters',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Letters", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.letter> new_referral_Letters
		{
			get
			{
				// Matches letter records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.letter>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_PhoneCalls',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.phonecall> new_referral_PhoneCalls
		{
			get
			{
				// Matches phonecall records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.phonecall>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_ServiceAppointments',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.serviceappointment> new_referral_ServiceAppointments
		{
			get
			{
				// Matches serviceappointment records on regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>("new_referralid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'new_referral_Tasks',
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_referral_Tasks", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.task> new_referral_Tasks
		{
			get
			{
				// Matches task records on regardingobjectid. Like every collection in this region,
				// it is read-only.
				return this.GetRelatedEntities<global::RenviFen.Xrm.task>("new_referralid", "regardingobjectid");
			}
		}
		
		#endregion
	}
}

/*
 * Maps the custom CRM entity new_campaignmember onto a typed class for the Microsoft.Xrm.Client
 * LINQ and data-services layer. Each scalar property reads and writes through the base class's
 * GetPropertyValue and SetPropertyValue, keyed by the attribute's logical name. On write, each
 * value is paired with the CRM SDK type it is stored as. A lookup attribute appears in up to three
 * forms that all address the same attribute name: a nullable Guid, the related entity fetched by
 * GetRelatedEntity, and a read-only display label from GetPropertyLabel. The read-only collections
 * at the end list child records whose foreign attribute points back at this record's primary key.
 * The constructors differ only in whether they start empty or wrap an existing entity, and in
 * whether they bind a data context.
 */
namespace RenviFen.Xrm
{

	/// <summary>
	/// The entity name, entity-set name and key named here must agree with the constants and
	/// constructor arguments below. IgnoreProperties hides user_new_campaignmember_id from the
	/// data-services view; that property is a second Guid view of ownerid, which the ownerid
	/// property already exposes.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_campaignmember", "new_campaignmembers"),
		System.Data.Services.IgnoreProperties("user_new_campaignmember_id"),
		System.Data.Services.Common.DataServiceKeyAttribute("new_campaignmemberid")]
	public class new_campaignmember : Microsoft.Xrm.Client.CrmEntity
	{
		
		private const string _logicalName = "new_campaignmember";

		/// <summary>
		/// Used by the key property and by every 1-N collection getter in this class. The
		/// constructors repeat the same text as a literal, so renaming the key means changing both
		/// places.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_campaignmemberid";
		
		/// <summary>
		/// Creates a new, empty record with no data context attached; the entity and key names are
		/// passed as literals.
		/// </summary>
		public new_campaignmember() : 
				base("new_campaignmember", "new_campaignmemberid")
		{
		}
		
		/// <summary>
		/// Same as the empty constructor, but binds the new record to a data context from the
		/// start.
		/// </summary>
		public new_campaignmember(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("new_campaignmember", "new_campaignmemberid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and supplies only the key attribute name. The entity name
		/// is expected to come from the wrapped object.
		/// </summary>
		public new_campaignmember(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "new_campaignmemberid")
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and also binds it to a data context.
		/// </summary>
		public new_campaignmember(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "new_campaignmemberid", context)
		{
		}
		
		/// <summary>
		/// Builds from a CRM SDK BusinessEntity. Unlike the ICrmEntity overloads, no key attribute
		/// name is passed to the base.
		/// </summary>
		public new_campaignmember(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from a CRM SDK DynamicEntity plus a context, passing no key attribute name, the
		/// same as the BusinessEntity overload.
		/// </summary>
		public new_campaignmember(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		///<summary>
		///LogicalName: createdby
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names systemuser as the lookup target, so the stored lookup
				// is read back as the user's Guid, or null when no value is present.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The private setter leaves createdby read-only to callers. Only code inside this
			// class can assign it, and it is written as a Lookup aimed at systemuser.
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		///<summary>
		///An association for createdby (lk_new_campaignmember_createdby)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_campaignmember_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_campaignmember_createdby
		{
			get
			{
				// Passes the local lookup attribute together with the target's key attribute,
				// systemuserid, to return the creating user as a systemuser object instead of a
				// bare Guid.
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the same createdby attribute as the Guid property above, taking the value
				// from the given entity. Assigning either property affects what the other reads.
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		///<summary>
		///LogicalName: createdbyname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Read-only display text for the createdby lookup; there is no setter because the
				// label follows the lookup value.
				return GetPropertyLabel("createdby");
			}
		}

		///<summary>
		///LogicalName: createdon
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Read back as a nullable DateTime, so a record that lacks the attribute yields
				// null instead of a default date.
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Stored as CrmDateTime; the setter is private, so callers cannot set the creation
				// time through this property.
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: deletionstatecode
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter, stored as CrmNumber.
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		///<summary>
		///LogicalName: importsequencenumber
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			// Unlike the other system-style integers above, this setter is public, so callers may
			// assign the import sequence number.
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		///<summary>
		///LogicalName: modifiedby
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same pattern as createdby: a Guid view of a Lookup that targets systemuser.
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		///<summary>
		///An association for modifiedby (lk_new_campaignmember_modifiedby)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_campaignmember_modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_campaignmember_modifiedby
		{
			get
			{
				// Resolves the modifying user through the modifiedby lookup and the systemuserid
				// key.
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		///<summary>
		///LogicalName: modifiedbyname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				// Display label for modifiedby, read-only.
				return GetPropertyLabel("modifiedby");
			}
		}

		///<summary>
		///LogicalName: modifiedon
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				// Private setter; callers cannot assign the modification time through this
				// property.
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: new_campaignid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_campaignid")]
		public System.Nullable<System.Guid> new_campaignid
		{
			get
			{
				// The campaign lookup. Its setter is public, so callers can link or relink this
				// member to a campaign by Guid.
				return GetPropertyValue<System.Nullable<System.Guid>>("new_campaignid", "campaign");
			}
			set
			{
				SetPropertyValue("new_campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}

		///<summary>
		///An association for new_campaignid (new_campaign_new_campaignmember)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaign_new_campaignmember")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_campaignid")]
		public RenviFen.Xrm.campaign new_campaign_new_campaignmember
		{
			get
			{
				// Resolves the linked campaign by matching new_campaignid against campaignid.
				return GetRelatedEntity<RenviFen.Xrm.campaign>("new_campaignid", "campaignid");
			}
			set
			{
				// Sets the campaign link from an entity object instead of a Guid; it writes the
				// same new_campaignid attribute.
				SetRelatedEntity("new_campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		///<summary>
		///LogicalName: new_campaignidname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_campaignid")]
		public string new_campaignidLabel
		{
			get
			{
				// Display label for the linked campaign.
				return GetPropertyLabel("new_campaignid");
			}
		}

		///<summary>
		///LogicalName: new_campaignmemberid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_campaignmemberid", true)]
		public System.Guid new_campaignmemberid
		{
			// The only non-nullable Guid property here, and the one DataServiceKeyAttribute names
			// as the key. It reads through _primaryKeyLogicalName, not a literal.
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written with the SDK Key type, not as a Lookup.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		///<summary>
		///LogicalName: new_contactid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid
		{
			get
			{
				// The contact lookup, targeting the contact entity. It is public and settable like
				// the campaign lookup.
				return GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			set
			{
				SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		///<summary>
		///An association for new_contactid (new_contact_new_campaignmember)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_campaignmember")]
		public RenviFen.Xrm.contact new_contact_new_campaignmember
		{
			get
			{
				// Resolves the linked contact by matching new_contactid against contactid.
				return GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			set
			{
				// Assigns the contact link from an entity object; it shares the new_contactid
				// attribute with the Guid property.
				SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		///<summary>
		///LogicalName: new_contactidname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			get
			{
				// Display label for the linked contact.
				return GetPropertyLabel("new_contactid");
			}
		}

		///<summary>
		///LogicalName: new_firstrespondeddate
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_firstrespondeddate")]
		public System.Nullable<System.DateTime> new_firstrespondeddate
		{
			get
			{
				// Nullable, so null here means the date is not set on this record.
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_firstrespondeddate");
			}
			set
			{
				SetPropertyValue("new_firstrespondeddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: new_hasresponded
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hasresponded")]
		public System.Nullable<bool> new_hasresponded
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("new_hasresponded");
			}
			set
			{
				// Flags like this one are nullable bools stored as CrmBoolean, so null, true and
				// false are three distinct states.
				SetPropertyValue("new_hasresponded", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		///<summary>
		///LogicalName: new_isdeleted
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				// Same three-state CrmBoolean handling as new_hasresponded.
				SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		///<summary>
		///LogicalName: new_lastmodifieddate
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				// A settable date field stored as CrmDateTime; it is separate from the system
				// modifiedon field above.
				SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: new_name
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				// Plain text fields, starting with this one, are read as string and written with
				// typeof(string) as their SDK type.
				return GetPropertyValue<string>("new_name");
			}
			set
			{
				SetPropertyValue("new_name", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_salesforcecampaignid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecampaignid")]
		public string new_salesforcecampaignid
		{
			get
			{
				// External identifier text; the stored string is used as is, with no conversion.
				return GetPropertyValue<string>("new_salesforcecampaignid");
			}
			set
			{
				SetPropertyValue("new_salesforcecampaignid", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_salesforcecontactid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecontactid")]
		public string new_salesforcecontactid
		{
			get
			{
				// Text identifier stored as a plain string, like the fields around it.
				return GetPropertyValue<string>("new_salesforcecontactid");
			}
			set
			{
				SetPropertyValue("new_salesforcecontactid", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_salesforcecreatedbyid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				// Text identifier stored as a plain string.
				return GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_salesforceid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				// Text identifier stored as a plain string.
				return GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_salesforcelastmodifiedbyid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				// Text identifier stored as a plain string.
				return GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: new_status
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_status","new_statusLabel")]
		public System.Nullable<int> new_status
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("new_status");
			}
			set
			{
				// Written as a Picklist, so the integer must be one of the option values the
				// attribute defines.
				SetPropertyValue("new_status", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		///<summary>
		///LogicalName: new_statusname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_status")]
		public string new_statusLabel
		{
			get
			{
				// Text of the selected new_status option.
				return GetPropertyLabel("new_status");
			}
		}

		///<summary>
		///LogicalName: new_systemmodstamp
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				// A settable date stored as CrmDateTime, like the other custom dates.
				SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: overriddencreatedon
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Public and settable, stored as CrmDateTime under its own attribute name,
				// separate from createdon.
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		///<summary>
		///LogicalName: ownerid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid","owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Returns ownerid as a CrmEntityReference, which carries the referenced entity
				// instead of assuming a target type. The attribute names owneridLabel as its
				// label.
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Owner values use the SDK Owner type, not Lookup.
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		///<summary>
		///LogicalName: ownerid
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_campaignmember_id
		{
			get
			{
				// A second view of ownerid as a Guid with systemuser as the target.
				// IgnoreProperties on the class hides it from the data-services view.
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes ownerid as an Owner aimed at systemuser, the same attribute the ownerid
				// reference property writes.
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		///<summary>
		///An association for ownerid (user_new_campaignmember)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_campaignmember")]
		public RenviFen.Xrm.systemuser user_new_campaignmember
		{
			get
			{
				// Resolves the owner as a systemuser by matching ownerid against systemuserid.
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Assigns the owner from a user entity, written with the Owner type.
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		///<summary>
		///LogicalName: owneridname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Display label for the owner.
				return GetPropertyLabel("ownerid");
			}
		}

		///<summary>
		///LogicalName: owningbusinessunit
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Business-unit lookup; its setter is private, so callers can only read it.
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		///<summary>
		///An association for owningbusinessunit (business_unit_new_campaignmember)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_campaignmember")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_campaignmember
		{
			get
			{
				// Resolves the owning business unit by matching owningbusinessunit against
				// businessunitid.
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		///<summary>
		///LogicalName: owningbusinessunitname
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				// Display label for the owning business unit.
				return GetPropertyLabel("owningbusinessunit");
			}
		}

		///<summary>
		///LogicalName: statecode
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Read as a string, unlike statuscode, which is an integer.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				// Private setter, stored as a plain string.
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		///<summary>
		///LogicalName: statuscode
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode","statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				// The attribute names statuscodeLabel as its label. The integer is written below
				// with the SDK Status type.
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		///<summary>
		///LogicalName: statuscodename
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Text of the current statuscode value.
				return GetPropertyLabel("statuscode");
			}
		}

		///<summary>
		///LogicalName: timezoneruleversionnumber
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Public integer stored as CrmNumber.
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		///<summary>
		///LogicalName: utcconversiontimezonecode
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Public integer stored as CrmNumber, like timezoneruleversionnumber.
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		///<summary>
		///LogicalName: versionnumber
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Read as a string with a private setter, so callers can only read it.
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_ActivityPointers)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_campaignmember_ActivityPointers
		{
			get
			{
				// Read-only collection with no setter. It pairs this record's key attribute with
				// each child's regardingobjectid to return the activity pointers that refer to
				// this member.
				return GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Annotations)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_campaignmember_Annotations
		{
			get
			{
				// Notes link through objectid rather than regardingobjectid, so this collection
				// names a different foreign attribute.
				return GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Appointments)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_campaignmember_Appointments
		{
			get
			{
				// Appointments that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_AsyncOperations)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_campaignmember_AsyncOperations
		{
			get
			{
				// Asynchronous operations that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_BulkDeleteFailures)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_campaignmember_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_DuplicateBaseRecord)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_campaignmember_DuplicateBaseRecord
		{
			get
			{
				// This collection and the next one return the same child type, duplicaterecord,
				// but match on different attributes. Here the match is on baserecordid.
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_DuplicateMatchingRecord)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_campaignmember_DuplicateMatchingRecord
		{
			get
			{
				// Matches on duplicaterecordid, so it returns the duplicaterecord rows in which
				// this member is the matching record rather than the base record.
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Emails)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_campaignmember_Emails
		{
			get
			{
				// Emails that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Faxes)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_campaignmember_Faxes
		{
			get
			{
				// Faxes that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Letters)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_campaignmember_Letters
		{
			get
			{
				// Letters that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_PhoneCalls)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_campaignmember_PhoneCalls
		{
			get
			{
				// Phone calls that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_ServiceAppointments)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_campaignmember_ServiceAppointments
		{
			get
			{
				// Service appointments that refer to this member through regardingobjectid.
				return GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		///<summary>
		///A 1-N association (new_campaignmember_Tasks)
		///</summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_campaignmember_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_campaignmember_Tasks
		{
			get
			{
				// Tasks that refer to this member through regardingobjectid. Like every collection
				// here, it is a read-only enumerable.
				return GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

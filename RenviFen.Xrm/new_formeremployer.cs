/*
 * Maps records of the CRM entity "new_formeremployer" onto a typed class, so that LINQ queries and
 * data-service clients can read and write its attributes as properties. Each scalar property
 * forwards to the base class's GetPropertyValue and SetPropertyValue, keyed by the attribute's
 * logical name and passing the type the value is written as (Lookup, CrmDateTime, CrmNumber,
 * Owner, Key or plain string). A lookup attribute usually appears three ways: as a nullable Guid,
 * as a related record fetched through GetRelatedEntity, and as display text from GetPropertyLabel,
 * all keyed by the same attribute name. One-to-many relationships are read-only enumerables that
 * match this record's primary key against a lookup on the child entity. The record's values are
 * held by the base class, and the constructors only choose how an instance starts: empty, bound to
 * a data context, or built around an existing entity.
 */
using Microsoft.Xrm.Client.Linq;
namespace RenviFen.Xrm
{
	/// <summary>
	/// The first argument is the entity's logical name and the second its plural set name. The
	/// logical name is also written out as a literal in the first two constructors, so renaming the
	/// entity means changing every copy.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_formeremployer", "new_formeremployers")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_formeremployerid")]
	[System.Data.Services.IgnoreProperties("user_new_formeremployer_id")]
	public class new_formeremployer : Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "new_formeremployer";
		/// <summary>
		/// The key property reads and writes through this constant. Every relationship collection
		/// at the end of the class also passes it as the attribute on this record whose value child
		/// records must hold in their lookup.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_formeremployerid";
		
			/// <summary>
			/// Creates a record with no data context. The logical name and key name are passed as
			/// literals, not through the constants above.
			/// </summary>
			public new_formeremployer()
				: 
				base("new_formeremployer", "new_formeremployerid") 
			{}
			
			/// <summary>
			/// Like the parameterless form, but binds the new instance to a data context supplied
			/// by the caller.
			/// </summary>
			public new_formeremployer(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
				: 
				base("new_formeremployer", "new_formeremployerid", context) 
			{}
			
			/// <summary>
			/// Builds the instance around an existing ICrmEntity. Only the key name is passed to
			/// the base with it, not the logical name.
			/// </summary>
			public new_formeremployer(Microsoft.Xrm.Client.ICrmEntity entity)
				: 
				base(entity, "new_formeremployerid") {}
			
			/// <summary>
			/// Same as the previous constructor, with a data context added.
			/// </summary>
			public new_formeremployer(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
				: 
				base(entity, "new_formeremployerid", context) {}
			
			/// <summary>
			/// Builds the instance from a CRM SDK BusinessEntity and a context. Unlike the four
			/// constructors above, it passes neither the logical name nor the key name to the base.
			/// </summary>
			public new_formeremployer(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
				: 
				base(entity, context) {}
			
			/// <summary>
			/// Same as the BusinessEntity form, but takes the SDK's DynamicEntity, the untyped
			/// property-bag form of a record.
			/// </summary>
			public new_formeremployer(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
				: 
				base(entity, context) {}
		
		/// <summary>
		/// Reads the creating user's lookup as a nullable Guid. The "systemuser" argument names the
		/// entity the Guid points at. The setter is private, so outside code can only read this
		/// value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				// The value is written back as a Lookup. The target entity name "systemuser"
				// appears in both the getter and the setter, so the two copies have to be kept in
				// step.
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Exposes the creating user as a typed systemuser record. GetRelatedEntity matches the
		/// "createdby" lookup against the user's "systemuserid" key. The association name in the
		/// attribute identifies the relationship to the LINQ layer.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_formeremployer_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_new_formeremployer_createdby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text for the createdby lookup rather than its Guid. It has no
		/// setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("createdby");
		}
		}
		
		/// <summary>
		/// The value is stored as CrmDateTime and exposed as a nullable DateTime. The setter is
		/// private, so callers cannot set the creation time through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The value is a CrmNumber surfaced as a nullable int. It is read-only outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unlike the system fields above, this CrmNumber attribute has a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Follows the same pattern as createdby: a Guid lookup to "systemuser" that outside code
		/// can only read.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Exposes the last modifying user as a typed systemuser record, matched on "systemuserid"
		/// through the "modifiedby" lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_formeremployer_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_formeremployer_modifiedby
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text of the modifiedby lookup. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("modifiedby");
		}
		}
		
		/// <summary>
		/// Exposes a CrmDateTime as a nullable DateTime with a private setter, matching createdon.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// A writable lookup to "account". This Guid property and new_account_new_formeremployer
		/// both write the attribute named "new_accountid", so assigning either one changes what the
		/// other addresses.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountid")]
		public System.Nullable<System.Guid> new_accountid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("new_accountid", "account");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		/// <summary>
		/// Exposes the linked account as a typed record, found by matching "new_accountid" against
		/// the account's "accountid" key. The setter writes the record back into the same lookup as
		/// a Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_new_formeremployer")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public RenviFen.Xrm.account new_account_new_formeremployer
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.account>("new_accountid", "accountid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetRelatedEntity("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text of the account lookup. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public string new_accountidLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("new_accountid");
		}
		}
		
		/// <summary>
		/// A writable lookup to "contact". It shares the attribute "new_contactid" with the
		/// navigation property that follows.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Exposes the linked contact, found by matching "new_contactid" against the contact's
		/// "contactid" key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_formeremployer")]
		public RenviFen.Xrm.contact new_contact_new_formeremployer
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.contact>("new_contactid", "contactid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text of the contact lookup. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("new_contactid");
		}
		}
		
		/// <summary>
		/// A custom date written as CrmDateTime. Because the type is nullable, null can be passed
		/// to the setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_end_date__c")]
		public System.Nullable<System.DateTime> new_end_date__c
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_end_date__c");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_end_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// This is the only property typed as a non-nullable Guid, and the only one whose
		/// CrmPropertyAttribute carries true. It goes through _primaryKeyLogicalName and is written
		/// as a Key rather than a Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_formeremployerid", true)]
		public System.Guid new_formeremployerid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// A custom boolean written as CrmBoolean. It is a separate attribute from
		/// deletionstatecode, which outside code cannot write.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// A custom, writable date, distinct from modifiedon, whose setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// A plain string attribute. Passing typeof(string) means it is written with no CRM SDK
		/// wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_name");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Stored as a plain string. Nothing in this class relates it to the new_accountid Guid
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_salesforceaccountid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Stored as a plain string, kept apart from the new_contactid Guid lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecontactid")]
		public string new_salesforcecontactid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_salesforcecontactid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_salesforcecontactid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// A plain string attribute, written as typeof(string).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// A plain string attribute, with no link to the record's own Guid key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_salesforceid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// A plain string attribute, written as typeof(string).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// A custom date written as CrmDateTime, like new_end_date__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_start_date__c")]
		public System.Nullable<System.DateTime> new_start_date__c
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_start_date__c");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_start_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// A custom date with a public setter, separate from modifiedon and new_lastmodifieddate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unlike createdon, this date has a public setter, so callers can assign it directly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Reads the owner as a CrmEntityReference and writes it as an Owner. The second argument
		/// to CrmPropertyAttribute pairs this property with owneridLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Reads the same "ownerid" attribute as a Guid with entity name "systemuser". Assigning it
		/// also replaces the owner, written as an Owner of type systemuser.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_formeremployer_id
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// A third view of "ownerid": the owning user as a typed systemuser record, matched on
		/// "systemuserid" and written back as an Owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_formeremployer")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_new_formeremployer
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Returns the display text of the owner, the label that ownerid's attribute points to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("ownerid");
		}
		}
		
		/// <summary>
		/// A lookup to "businessunit" with a private setter, so callers can read the owning unit
		/// but not change it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Exposes the owning business unit as a typed record, matched on "businessunitid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_formeremployer")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_formeremployer
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the display text of the owning business unit. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("owningbusinessunit");
		}
		}
		
		/// <summary>
		/// The value is typed and written as a plain string, not a number. The setter is private,
		/// so callers cannot change it through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("statecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The value is a nullable int written as Status. It is writable, unlike statecode, and the
		/// attribute pairs it with statuscodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Returns the display text for the current statuscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyLabel("statuscode");
		}
		}
		
		/// <summary>
		/// A CrmNumber exposed as a nullable int, with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// A CrmNumber exposed as a nullable int, with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The value is a string with a private setter, so it can be read but not assigned from
		/// outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetPropertyValue<string>("versionnumber");
			}
			[System.Diagnostics.DebuggerStepThrough()]
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Returns activity pointers whose "regardingobjectid" holds this record's key. The list is
		/// produced in the getter on each access and nothing is stored in this class. There is no
		/// setter, so a child is linked by setting its own lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_formeremployer_ActivityPointers
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes link through "objectid", not "regardingobjectid" as most of the other collections
		/// here do.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_formeremployer_Annotations
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// Returns appointments whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_formeremployer_Appointments
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns async operations regarding this record, matched on "regardingobjectid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_formeremployer_AsyncOperations
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns bulk-delete failures whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_formeremployer_BulkDeleteFailures
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns duplicate records where this record is the base side, matched on "baserecordid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_formeremployer_DuplicateBaseRecord
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// Uses the same entity as the collection above but matches "duplicaterecordid", so it
		/// lists the pairs where this record is the matched side.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_formeremployer_DuplicateMatchingRecord
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Returns emails whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_formeremployer_Emails
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns faxes whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_formeremployer_Faxes
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns letters whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_formeremployer_Letters
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns phone calls whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_formeremployer_PhoneCalls
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns service appointments whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_formeremployer_ServiceAppointments
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Returns tasks whose "regardingobjectid" holds this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_formeremployer_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_formeremployer_Tasks
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

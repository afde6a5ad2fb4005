/*
 * Wraps the CRM letter activity record in strongly typed properties for the Xrm client LINQ and
 * data-service layer. The class has no instance fields, so all state sits in the inherited
 * CrmEntity: each getter and setter passes an attribute logical name to the base helpers. Lookups
 * also pass a target entity name, and setters pass an SDK property type such as Lookup, CrmNumber
 * or CrmDateTime. Several properties are alternate views of one attribute, mainly ownerid and
 * regardingobjectid, so writing through one view changes what its siblings read. Read-only
 * association sets at the end query child records whose key column points back at this letter's
 * activityid.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'letter'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("letter", "letters")]
	[System.Data.Services.IgnoreProperties(new [] {"user_letter_id","Account_Letters_id","BulkOperation_Letter_id","CampaignActivity_Letters_id","Contact_Letters_id","Contract_Letters_id","Incident_Letters_id","Invoice_Letters_id","Lead_Letters_id","new_assets_Letters_id","new_campaignmember_Letters_id","new_contactcertification_Letters_id","new_contacthumanresources_Letters_id","new_contactrecruiting_Letters_id","new_contactskill_Letters_id","new_contract_Letters_id","new_customcompetitor_Letters_id","new_customizationactivity_Letters_id","new_employedtechnology_Letters_id","new_formeremployer_Letters_id","new_interviewfeedback_Letters_id","new_interviewfeedbackassignment_Letters_id","new_jobfamily_Letters_id","new_joblocation_Letters_id","new_jobrequisition_Letters_id","new_jobrequisitionrecruit_Letters_id","new_jobtitle_Letters_id","new_jobtitleteir_Letters_id","new_jobtitletier_Letters_id","new_laborcategory_Letters_id","new_location_Letters_id","new_ownership_Letters_id","new_projectpersonnel_Letters_id","new_referral_Letters_id","new_salaryrange_Letters_id","new_tier_Letters_id","new_worklocation_Letters_id","Opportunity_Letters_id","Quote_Letters_id","SalesOrder_Letters_id"})]
	[System.Data.Services.Common.DataServiceKey("activityid")]
	public class letter : Microsoft.Xrm.Client.CrmEntity
	{
		// Entity logical name. Only the parameterless and context-only constructors pass it to the
		// base; it is the same name the CrmEntityAttribute on the class declares.
		private const string _logicalName = "letter";
		// Primary key attribute name. The activityid property, the activitypointer relation and
		// every association set below key on it, and DataServiceKey names the same column. The
		// BusinessEntity and DynamicEntity constructors do not pass it to the base.
		private const string _primaryKeyLogicalName = "activityid";
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		public letter() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		/// <param name="context">The data context.</param>
		public letter(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="ICrmEntity"/>
		/// to create an strongly-typed wrapper for.</param>
		public letter(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="ICrmEntity"/>
		/// to create an strongly-typed wrapper for.</param>
		/// <param name="context">The data context.</param>
		public letter(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="BusinessEntity"/>
		/// to create an strongly-typed wrapper for.</param>
		/// <param name="context">The data context.</param>
		public letter(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="RenviFen.Xrm.letter"/> class.
		/// </summary>
		/// <param name="entity">The <see cref="DynamicEntity"/>
		/// to create an strongly-typed wrapper for.</param>
		/// <param name="context">The data context.</param>
		public letter(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Primary key exposed as a non-nullable Guid, so an unset key cannot read as null here,
		// unlike the Guid? lookups further down.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Guid activityid
		{
			get
			{
				// The second argument names activitypointer as the entity type for the key read,
				// tying this letter's key to the shared activity pointer record.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				// Written as an SDK Key rather than a Lookup, because the value is the record's
				// own identity and not a reference to another record.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		// One-to-one link to the activitypointer row with the same Guid: both the local attribute
		// and the related key are activityid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_letter")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public RenviFen.Xrm.activitypointer activitypointer
		{
			get
			{
				// Both arguments are the primary key name, so the match is activityid equals
				// activityid.
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
			{
				// Setting the pointer targets the same activityid attribute with the Key type.
				// Assigning a pointer therefore also changes what the activityid property reads.
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		// Nullable minute count, so a missing duration reads as null rather than zero. The setter
		// is public, unlike scheduleddurationminutes.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				// Wrapped as CrmNumber on write; no range check happens here, so a negative count
				// reaches the base as given.
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Nullable end time wrapped as CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public System.Nullable<System.DateTime> actualend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				// Nothing here compares this value with actualstart. Setting actualstart to 10:00
				// and actualend to 09:00 passes both values to the base without complaint.
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Nullable start time, paired by name with actualend but independent of it in this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public System.Nullable<System.DateTime> actualstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Plain text attribute written with typeof(string), so no SDK wrapper type is involved.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("address")]
		public string address
		{
			get
			{
				return this.GetPropertyValue<string>("address");
			}
			set
			{
				this.SetPropertyValue("address", value, typeof(string));
			}
		}
		
		// Recipient list modelled as activityparty wrappers rather than a single lookup, since one
		// letter can have many parties.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bcc")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> bcc
		{
			get
			{
				// Builds the collection from the bcc attribute through GetActivities.
				return this.GetActivities<RenviFen.Xrm.activityparty>("bcc");
			}
			set
			{
				// Passes the collection to the base with DynamicEntity[] as the SDK type, which is
				// how party lists are carried in the SDK.
				this.SetActivities<RenviFen.Xrm.activityparty>("bcc", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		// Free-text category; the class does not tie it to subcategory in any way.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("category")]
		public string category
		{
			get
			{
				return this.GetPropertyValue<string>("category");
			}
			set
			{
				this.SetPropertyValue("category", value, typeof(string));
			}
		}
		
		// Same party-list pattern as bcc. The four lists bcc, cc, from and to differ only in the
		// attribute name they pass.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("cc")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> cc
		{
			get
			{
				return this.GetActivities<RenviFen.Xrm.activityparty>("cc");
			}
			set
			{
				this.SetActivities<RenviFen.Xrm.activityparty>("cc", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		// Creator as a bare Guid read with target type systemuser. createdby, lk_letter_createdby
		// and createdbyLabel are three views of one attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside this class can read the creator but not assign it.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Resolves the creating user by matching the createdby value against the systemuser key
		// systemuserid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_letter_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_letter_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			// Private like createdby's setter, so the relation can only be read by callers.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for createdby from GetPropertyLabel. It has no setter; to change it, the
		// lookup itself has to change.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		// Creation time with a private setter; overriddencreatedon is the public date attribute
		// callers can write.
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
		
		// Nullable int with a private setter; the class gives its values no meaning and offers no
		// public way to write it.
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
		
		// Plain string body text with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		// Nullable bool wrapped as CrmBoolean, so it has three readable states: true, false and
		// null when unset.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("directioncode")]
		public System.Nullable<bool> directioncode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("directioncode");
			}
			set
			{
				this.SetPropertyValue("directioncode", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Sender list using the same activityparty pattern as to, cc and bcc, keyed on the from
		// attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("from")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> from
		{
			get
			{
				return this.GetActivities<RenviFen.Xrm.activityparty>("from");
			}
			set
			{
				this.SetActivities<RenviFen.Xrm.activityparty>("from", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		// Nullable int with a public setter, wrapped as CrmNumber.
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
		
		// Nullable flag wrapped as CrmBoolean; null means no value, not false.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public System.Nullable<bool> isbilled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Writable nullable flag like isbilled, stored through CrmBoolean.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Last modifier as a Guid with target systemuser. Like createdby, it forms a trio with
		// lk_letter_modifiedby and modifiedbyLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private setter, so outside code cannot write the modifier.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Matches modifiedby against systemuserid to load the user record.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_letter_modifiedby")]
		public RenviFen.Xrm.systemuser lk_letter_modifiedby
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
		
		// Read-only label of the modifiedby lookup, fetched by attribute name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		// Modification time; the private setter makes it read-only from outside.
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
		
		// Public and writable, unlike createdon, so it is the creation-date attribute a caller can
		// set directly.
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
		
		// Owner as a CrmEntityReference, written with the SDK Owner type instead of Lookup. The
		// attribute pairs it with owneridLabel, and user_letter_id and user_letter are further
		// views of the same ownerid attribute. Unlike the created and modified lookups, all three
		// have public setters.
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
		
		// Owner seen as a Guid with target systemuser. It writes the same ownerid attribute as the
		// ownerid property, so setting it to a user's Guid replaces whatever reference ownerid
		// held.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_letter_id
		{
			get
			{
				// Listed in the class's IgnoreProperties, so the data service omits this Guid;
				// that list matches by property name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		// Loads the owning systemuser by matching ownerid against systemuserid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_letter")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_letter
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Passes Owner as the SDK type, keeping writes through this relation consistent
				// with the ownerid and user_letter_id setters.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Display text of the owner lookup; the CrmPropertyAttribute on ownerid names this
		// property as its label.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		// Owning business unit as a Guid with target businessunit; private setter.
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
		
		// Matches owningbusinessunit against businessunitid to load the unit.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_letter_activities")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_letter_activities
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only label of the owning business unit.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		// Picklist option value; prioritycodeLabel gives its display text. The setter does not
		// limit the range, so any int is passed to the base wrapped as Picklist.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		// Label text of the current prioritycode option.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("prioritycode");
			}
		}
		
		// General form of the regarding lookup. Every *_Letters_id Guid and *_Letters entity
		// property below reads and writes this same attribute, each with its own target entity
		// name. They are alternatives for one slot, not separate fields. Setting
		// Contact_Letters_id to a contact Guid and then Account_Letters_id to an account Guid
		// leaves regardingobjectid pointing at the account.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding lookup as a Guid with target account. Like every *_Letters_id view, it is
		// named in IgnoreProperties, which keeps it out of the data service's exposed properties.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Account_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// Loads the account whose accountid equals the regarding value. The setter hands the
		// account to SetRelatedEntity as a Lookup on regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_Letters")]
		public RenviFen.Xrm.account Account_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("regardingobjectid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The name uses singular Letter, and the IgnoreProperties list spells it the same way. A
		// rename must change both, because the list matches by name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperation_Letter_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		// Unlike most regarding targets, the related key here is activityid rather than a
		// bulkoperation-specific id column.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_Letter")]
		public RenviFen.Xrm.bulkoperation BulkOperation_Letter
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.bulkoperation>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding lookup typed to campaignactivity; writing it overwrites any other regarding
		// view.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignActivity_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		// Also matched on activityid, like BulkOperation_Letter, instead of a
		// campaignactivity-specific id column.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_Letters")]
		public RenviFen.Xrm.campaignactivity CampaignActivity_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.campaignactivity>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding lookup typed to contact; shares the regardingobjectid slot with every sibling
		// view.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contact_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		// Matches the regarding value against contactid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_Letters")]
		public RenviFen.Xrm.contact Contact_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("regardingobjectid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid with target contract; it writes regardingobjectid like all its siblings.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contract_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		// Loads the contract whose contractid equals the regarding value.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.contract Contract_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contract>("regardingobjectid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to incident.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Incident_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		// Matched on incidentid; assigning an incident replaces any previous regarding target.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.incident Incident_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.incident>("regardingobjectid", "incidentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to invoice.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Invoice_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		// Loads the invoice by invoiceid from the regarding value.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_Letters")]
		public RenviFen.Xrm.invoice Invoice_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.invoice>("regardingobjectid", "invoiceid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to lead.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Lead_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		// Matched on leadid through the shared regardingobjectid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_Letters")]
		public RenviFen.Xrm.lead Lead_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.lead>("regardingobjectid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid for the custom new_assets entity; the plural spelling is part of the
		// target name passed to the base.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_assets_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		// Related key new_assetsid follows the target name plus id, the pattern every custom
		// regarding target below also uses.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_assets new_assets_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_assets>("regardingobjectid", "new_assetsid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid for new_campaignmember, a custom entity separate from the campaign types
		// above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_campaignmember_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		// Matched on new_campaignmemberid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_Letters")]
		public RenviFen.Xrm.new_campaignmember new_campaignmember_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_contactcertification.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactcertification_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		// Loads the certification record by new_contactcertificationid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_contactcertification new_contactcertification_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_contacthumanresources.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		// Matched on new_contacthumanresourcesid via regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_Letters")]
		public RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_contactrecruiting.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		// Loads the record whose new_contactrecruitingid equals the regarding value.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_contactskill.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactskill_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		// Matched on new_contactskillid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_Letters")]
		public RenviFen.Xrm.new_contactskill new_contactskill_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid for new_contract, a custom target distinct from the built-in contract
		// handled by Contract_Letters_id. Each passes its own target name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contract_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		// Matched on new_contractid; assigning one replaces a contract set through
		// Contract_Letters, since both write regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_Letters")]
		public RenviFen.Xrm.new_contract new_contract_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contract>("regardingobjectid", "new_contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_customcompetitor.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customcompetitor_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		// Loads by new_customcompetitorid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_Letters")]
		public RenviFen.Xrm.new_customcompetitor new_customcompetitor_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_customizationactivity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customizationactivity_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		// Matched on new_customizationactivityid through the shared regarding attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_Letters")]
		public RenviFen.Xrm.new_customizationactivity new_customizationactivity_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_employedtechnology.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_employedtechnology_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		// Loads by new_employedtechnologyid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_employedtechnology new_employedtechnology_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_formeremployer.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_formeremployer_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		// Matched on new_formeremployerid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_Letters")]
		public RenviFen.Xrm.new_formeremployer new_formeremployer_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_interviewfeedback.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		// Loads by new_interviewfeedbackid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid for new_interviewfeedbackassignment, a target name separate from
		// new_interviewfeedback even though one name contains the other.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		// Matched on new_interviewfeedbackassignmentid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_Letters")]
		public RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_jobfamily.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobfamily_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		// Loads by new_jobfamilyid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_Letters")]
		public RenviFen.Xrm.new_jobfamily new_jobfamily_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_joblocation, separate from new_location and new_worklocation
		// below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_joblocation_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		// Matched on new_joblocationid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_joblocation new_joblocation_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_jobrequisition.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisition_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		// Loads by new_jobrequisitionid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_jobrequisition new_jobrequisition_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid for new_jobrequisitionrecruit, distinct from new_jobrequisition.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		// Matched on new_jobrequisitionrecruitid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_jobtitle.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitle_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		// Loads by new_jobtitleid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_Letters")]
		public RenviFen.Xrm.new_jobtitle new_jobtitle_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// new_jobtitleteir and new_jobtitletier below are two separate target names, each with its
		// own IgnoreProperties entry. Both write regardingobjectid, but each passes its own
		// target, so they are not interchangeable.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		// Matched on new_jobtitleteirid, spelled the same way as its target name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_Letters")]
		public RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_jobtitletier; see new_jobtitleteir above for the distinct
		// spelling.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitletier_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		// Loads by new_jobtitletierid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_Letters")]
		public RenviFen.Xrm.new_jobtitletier new_jobtitletier_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_laborcategory.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_laborcategory_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		// Matched on new_laborcategoryid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_Letters")]
		public RenviFen.Xrm.new_laborcategory new_laborcategory_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_location.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_location_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_location");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		// Loads by new_locationid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_location new_location_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_location>("regardingobjectid", "new_locationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_ownership. It is unrelated to ownerid, which this class
		// keeps in a separate attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_ownership_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_ownership");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		// Matched on new_ownershipid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_ownership new_ownership_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_projectpersonnel.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		// Loads by new_projectpersonnelid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_Letters")]
		public RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_referral.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_referral_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_referral");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		// Matched on new_referralid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_Letters")]
		public RenviFen.Xrm.new_referral new_referral_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_referral>("regardingobjectid", "new_referralid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_salaryrange.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_salaryrange_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		// Loads by new_salaryrangeid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_Letters")]
		public RenviFen.Xrm.new_salaryrange new_salaryrange_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_tier, separate from the job title tier targets.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_tier_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_tier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		// Matched on new_tierid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.new_tier new_tier_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_tier>("regardingobjectid", "new_tierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to new_worklocation.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_worklocation_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		// Loads by new_worklocationid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_Letters")]
		public RenviFen.Xrm.new_worklocation new_worklocation_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to opportunity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Opportunity_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		// Matched on opportunityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_Letters")]
		public RenviFen.Xrm.opportunity Opportunity_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("regardingobjectid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to quote.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Quote_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		// Loads the quote by quoteid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_Letters")]
		public RenviFen.Xrm.quote Quote_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.quote>("regardingobjectid", "quoteid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Regarding Guid typed to salesorder; it is the last of the regarding views, all of which
		// share regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrder_Letters_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		// Matched on salesorderid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_Letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.salesorder SalesOrder_Letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.salesorder>("regardingobjectid", "salesorderid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text of whatever regardingobjectid currently points at, whichever view set it;
		// the CrmPropertyAttribute on regardingobjectid names this label.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
		
		// Private setter, while scheduledstart and scheduledend are public. Nothing here derives
		// it from them: a start of 09:00 and an end of 10:30 do not set it to 90 in this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Nullable scheduled end wrapped as CrmDateTime; not compared with scheduledstart here.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Nullable scheduled start with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Service as a Guid with target service, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
			}
			set
			{
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		// Both arguments are serviceid, because the local attribute and the service's key share
		// that name.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_letters")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public RenviFen.Xrm.service service_letters
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.service>("serviceid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only label of the serviceid lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		// Exposed as a string and written with typeof(string), unlike statuscode, which is an int
		// wrapped as Status. The setter is private.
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
		
		// Status option value with a public setter wrapped as Status; statuscodeLabel gives its
		// text. No check here ties it to statecode.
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
		
		// Display text of the current statuscode.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		// Free-text subcategory, independent of category in this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcategory")]
		public string subcategory
		{
			get
			{
				return this.GetPropertyValue<string>("subcategory");
			}
			set
			{
				this.SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		
		// Plain string subject with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			set
			{
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		// Written as UniqueIdentifier with no target entity name, so it is a bare id value and not
		// a relation.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				this.SetPropertyValue("subscriptionid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		// Nullable int stored as CrmNumber with a public setter.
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
		
		// Primary recipient list; same activityparty pattern as from, cc and bcc.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("to")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> to
		{
			get
			{
				return this.GetActivities<RenviFen.Xrm.activityparty>("to");
			}
			set
			{
				this.SetActivities<RenviFen.Xrm.activityparty>("to", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		// Nullable time zone code stored as CrmNumber; the class does not validate which codes are
		// allowed.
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
		
		// Version value kept as a string with a private setter, so callers can read it but not
		// assign it.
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
		
		// Child activityparty rows whose activityid equals this letter's activityid. The first
		// argument names the local key and the second the child's foreign column. There is no
		// setter.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("letter_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> letter_activity_parties
		{
			get
			{
				// Both names are activityid because the party row stores the owning activity under
				// the same column name.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		// Notes attached to the letter, found through the annotation's objectid column.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Letter_Annotation
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		// Async operations whose regardingobjectid holds this letter's key.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Letter_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// Bulk delete failure rows linked through their regardingobjectid column.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Letter_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// Campaign responses that name this letter in originatingactivityid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("letter_campaignresponse", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaignresponse> letter_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.campaignresponse>(_primaryKeyLogicalName, "originatingactivityid");
			}
		}
		
		// Duplicate records where this letter is the base record, matched on baserecordid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Letter_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		// Same child type as Letter_DuplicateBaseRecord, queried through duplicaterecordid
		// instead, so it returns the rows where this letter is the matched duplicate.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Letter_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		// Queue items whose objectid holds this letter's key; read-only like every association set
		// here.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Letter_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> Letter_QueueItem
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, "objectid");
			}
		}
	}
}

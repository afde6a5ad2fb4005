/*
 * Maps the CRM activitypointer record onto a typed object for the Microsoft.Xrm.Client
 * data-service layer, so queries and updates can use properties instead of raw attribute names.
 * Each scalar property is a thin wrapper: its getter calls the base GetPropertyValue with the
 * attribute's logical name, and its setter calls SetPropertyValue with the same name plus the SDK
 * attribute type the value is written as. A lookup attribute appears up to three ways: as a Guid
 * or reference, as a related entity object, and as a read-only display label, and all three
 * address the one underlying attribute. The collection properties at the end only read, asking
 * GetRelatedEntities for records whose foreign attribute matches this record's activityid.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using System.Data.Services;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm
{
	// The class is keyed on activityid for the data service and registered under the logical name
	// activitypointer with the set name activitypointers. Each name in the ignore list is one of
	// the Guid shortcut properties declared below, and each of those repeats a value already
	// carried by ownerid or regardingobjectid for one target entity type.
	[DataServiceKey("activityid")]
	[CrmEntity("activitypointer", "activitypointers")]
	[IgnoreProperties("user_activity_id", "Account_ActivityPointers_id", "BulkOperation_ActivityPointers_id", "Campaign_ActivityPointers_id", "CampaignActivity_ActivityPointers_id", "Contact_ActivityPointers_id", "Contract_ActivityPointers_id", "Incident_ActivityPointers_id", "Invoice_ActivityPointers_id", "Lead_ActivityPointers_id", "new_assets_ActivityPointers_id", "new_campaignmember_ActivityPointers_id", "new_contactcertification_ActivityPointers_id", "new_contacthumanresources_ActivityPointers_id", "new_contactrecruiting_ActivityPointers_id", "new_contactskill_ActivityPointers_id", "new_contract_ActivityPointers_id", "new_customcompetitor_ActivityPointers_id", "new_customizationactivity_ActivityPointers_id", "new_employedtechnology_ActivityPointers_id", "new_formeremployer_ActivityPointers_id", "new_interviewfeedback_ActivityPointers_id", "new_interviewfeedbackassignment_ActivityPointers_id", "new_jobfamily_ActivityPointers_id", "new_joblocation_ActivityPointers_id", "new_jobrequisition_ActivityPointers_id", "new_jobrequisitionrecruit_ActivityPointers_id", "new_jobtitle_ActivityPointers_id", "new_jobtitleteir_ActivityPointers_id", "new_jobtitletier_ActivityPointers_id", "new_laborcategory_ActivityPointers_id", "new_location_ActivityPointers_id", "new_ownership_ActivityPointers_id", "new_projectpersonnel_ActivityPointers_id", "new_referral_ActivityPointers_id", "new_salaryrange_ActivityPointers_id", "new_tier_ActivityPointers_id", "new_worklocation_ActivityPointers_id", "Opportunity_ActivityPointers_id", "Quote_ActivityPointers_id", "SalesOrder_ActivityPointers_id")]
	public class activitypointer : CrmEntity
	{
		// Builds an empty entity from the two name constants alone, with no data context passed to
		// the base.
		public activitypointer() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		// Same as the parameterless form, but the context is handed to the base together with the
		// logical and key names.
		public activitypointer(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// Wraps an existing ICrmEntity. Only the key-name constant is passed with it; the
		// logical-name constant is not used on this path.
		public activitypointer(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		// Wraps an existing ICrmEntity and hands the context to the base in the same call, again
		// passing only the key-name constant.
		public activitypointer(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity. Neither name constant is passed, so the base has only
		// the SDK object and the context to work from.
		public activitypointer(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Builds from an SDK DynamicEntity, the attribute-bag form of a record. As with the
		// BusinessEntity overload, neither name constant is passed.
		public activitypointer(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Logical name of the entity, passed to the base by the two constructors that do not wrap
		// an existing record.
		private const string _logicalName = "activitypointer";
		// Name of the primary-key attribute. Besides the key property and the constructors,
		// several relationship members below pass this constant as a key name. Changing it changes
		// those lookups as well.
		private const string _primaryKeyLogicalName = "activityid";
		
		// Key property. This is the only CrmProperty in the class that takes true as its second
		// argument, and the class-level DataServiceKey names the same attribute.
		[CrmProperty(_primaryKeyLogicalName, true)]
		public System.Guid activityid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written with the SDK Key type. The Guid lookups below use Lookup or Owner
				// instead, so the same Guid type maps to different SDK attribute kinds depending
				// on the setter.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		// The second CrmProperty argument names the companion property activitytypecodeLabel,
		// which reads the display text for this same attribute.
		[CrmProperty("activitytypecode", "activitytypecodeLabel")]
		public string activitytypecode
		{
			get
			{
				return this.GetPropertyValue<string>("activitytypecode");
			}
			set
			{
				// Written as an EntityNameReference, so the string is sent as an entity logical
				// name rather than as a plain string attribute.
				this.SetPropertyValue("activitytypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		// Read-only. GetPropertyLabel derives the text from the stored activitytypecode attribute,
		// so there is nothing to set here.
		[CrmNamed("activitytypecode")]
		public string activitytypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("activitytypecode");
			}
		}
		
		// Stored as a CrmNumber. Nothing in this class ties the value to actualstart and
		// actualend; keeping the three consistent is up to the caller.
		[CrmProperty("actualdurationminutes")]
		public Nullable<int> actualdurationminutes
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("actualdurationminutes");
			}
			set
			{
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Paired with actualstart. Both are written as CrmDateTime, and no check here requires the
		// end to fall after the start.
		[CrmProperty("actualend")]
		public Nullable<System.DateTime> actualend
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("actualend");
			}
			set
			{
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[CrmProperty("actualstart")]
		public Nullable<System.DateTime> actualstart
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// The setter is private, so code outside this class cannot assign the creator. The getter
		// passes "systemuser" as the entity type the lookup should point at.
		[CrmProperty("createdby")]
		public Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Passes "systemuser" with the SDK Lookup type, so any value stored through here
				// is a reference to a systemuser record.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Exposes the same createdby attribute as a systemuser object. GetRelatedEntity is given
		// "systemuserid" as the key name on the user side, and the setter is private like the Guid
		// form.
		[CrmAssociation("lk_activitypointer_createdby"), 
		 CrmNamed("createdby")]
		public systemuser lk_activitypointer_createdby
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
		
		// Display text for the createdby lookup. It is read from the same attribute as createdby
		// and lk_activitypointer_createdby.
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		// The setter is private, so the creation timestamp cannot be assigned from outside this
		// class.
		[CrmProperty("createdon")]
		public Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// A CrmNumber with a private setter; outside code can read it but not change it.
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Written with typeof(string). Plain text attributes use no SDK wrapper type, unlike the
		// numeric, boolean and date attributes.
		[CrmProperty("description")]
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
		
		// A Nullable<bool> written as CrmBoolean, so the property can hold true, false or null.
		[CrmProperty("isbilled")]
		public Nullable<bool> isbilled
		{
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Also CrmBoolean, but with a public setter, unlike the audit fields, so callers can
		// assign it.
		[CrmProperty("isworkflowcreated")]
		public Nullable<bool> isworkflowcreated
		{
			get
			{
				return this.GetPropertyValue<Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Mirrors createdby: a private setter and a systemuser-typed Lookup.
		[CrmProperty("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// A systemuser object view of modifiedby. It uses "systemuserid" as the key on the user
		// side and has a private setter, like lk_activitypointer_createdby.
		[CrmAssociation("lk_activitypointer_modifiedby"), 
		 CrmNamed("modifiedby")]
		public systemuser lk_activitypointer_modifiedby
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
		
		// Display text for the modifiedby lookup.
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		// The setter is private, matching createdon.
		[CrmProperty("modifiedon")]
		public Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Owner reference as a CrmEntityReference, so it carries the owner's entity type as well
		// as its id. It is written with the SDK Owner type, not Lookup, and owneridLabel is named
		// as its label property.
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// A Guid-only view of ownerid that passes "systemuser" on both read and write. It, ownerid
		// and user_activity all address the one ownerid attribute, so assigning any of them
		// changes what the others read.
		[CrmNamed("ownerid")]
		public Nullable<System.Guid> user_activity_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Any Guid written here is tagged as a systemuser, so this property can only set a
				// user as owner, never another entity type.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		// A systemuser object view of ownerid. It uses "systemuserid" as the key on the user side
		// and, unlike the createdby and modifiedby objects, has a public setter written with the
		// Owner type.
		[CrmAssociation("user_activity"), 
		 CrmNamed("ownerid")]
		public systemuser user_activity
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
		
		// Display text for the owner. It is read from ownerid whichever of the three owner
		// properties set it.
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		// A private setter with "businessunit" as the lookup's target type, so the owning unit
		// cannot be assigned from outside this class.
		[CrmProperty("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		// A businessunit object view of owningbusinessunit, keyed by "businessunitid" on the unit
		// side. It is read-only from outside, matching the Guid form.
		[CrmAssociation("business_unit_activitypointer"), 
		 CrmNamed("owningbusinessunit")]
		public businessunit business_unit_activitypointer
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
		
		// Display text for the owning business unit lookup.
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		// The option value is an int written as a Picklist. prioritycodeLabel supplies the
		// option's display text.
		[CrmProperty("prioritycode", "prioritycodeLabel")]
		public Nullable<int> prioritycode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("prioritycode");
			}
			set
			{
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		// Reads the text of the selected priority option. It has no setter because it follows
		// prioritycode.
		[CrmNamed("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("prioritycode");
			}
		}
		
		// The general form of the regarding lookup. Every typed pair that follows reads and writes
		// this same regardingobjectid attribute, and the pairs differ only in the entity name
		// passed for the Guid form and the key name passed for the object form. For example,
		// assigning a Guid to Contact_ActivityPointers_id passes "contact", and later assigning
		// Lead_ActivityPointers_id writes the same attribute with "lead".
		[CrmProperty("regardingobjectid", "regardingobjectidLabel")]
		public CrmEntityReference regardingobjectid
		{
			get
			{
				return this.GetPropertyValue<CrmEntityReference>("regardingobjectid");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for an account target. The getter and setter both pass "account" as the
		// lookup's entity type.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Account_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// The object form for an account target, with "accountid" as the key name on the account
		// side.
		[CrmAssociation("Account_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public account Account_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<account>("regardingobjectid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a bulkoperation target. The entity name "bulkoperation" goes to both
		// getter and setter.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> BulkOperation_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		// Unlike the account and campaign pairs, the key name passed here is the activityid
		// constant rather than a name built from the target entity.
		// CampaignActivity_ActivityPointers passes the same constant.
		[CrmAssociation("BulkOperation_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public bulkoperation BulkOperation_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<bulkoperation>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a campaign target, passing "campaign".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Campaign_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "campaign");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		// The object form for a campaign target, keyed by "campaignid".
		[CrmAssociation("Campaign_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public campaign Campaign_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<campaign>("regardingobjectid", "campaignid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a campaignactivity target, passing "campaignactivity".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> CampaignActivity_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		// The object form for a campaignactivity target. It uses the activityid constant as the
		// key name, as the bulkoperation pair does.
		[CrmAssociation("CampaignActivity_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public campaignactivity CampaignActivity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<campaignactivity>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a contact target. Because it shares regardingobjectid with every other
		// pair, it cannot hold a contact at the same time as any other target type.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Contact_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[CrmAssociation("Contact_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public contact Contact_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<contact>("regardingobjectid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a contract target, passing "contract". The custom new_contract pair
		// further down is a separate entity name.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Contract_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		[CrmAssociation("Contract_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public contract Contract_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<contract>("regardingobjectid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for an incident target, passing "incident".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Incident_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[CrmAssociation("Incident_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public incident Incident_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<incident>("regardingobjectid", "incidentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Invoice_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		[CrmAssociation("Invoice_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public invoice Invoice_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<invoice>("regardingobjectid", "invoiceid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a lead target, passing "lead".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Lead_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[CrmAssociation("Lead_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public lead Lead_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<lead>("regardingobjectid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// From here down to new_worklocation, each pair targets a custom entity. Each pair passes
		// the entity's own name and a key name of that name plus "id", following the same pattern
		// as the built-in targets.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_assets_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		[CrmAssociation("new_assets_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_assets new_assets_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_assets>("regardingobjectid", "new_assetsid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_campaignmember_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		[CrmAssociation("new_campaignmember_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_campaignmember new_campaignmember_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_contactcertification_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		[CrmAssociation("new_contactcertification_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_contactcertification new_contactcertification_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_contacthumanresources_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		[CrmAssociation("new_contacthumanresources_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_contacthumanresources new_contacthumanresources_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_contactrecruiting_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		[CrmAssociation("new_contactrecruiting_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_contactrecruiting new_contactrecruiting_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_contactskill_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		[CrmAssociation("new_contactskill_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_contactskill new_contactskill_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// new_contract is a separate entity name from the built-in contract above, and each has
		// its own pair of properties.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_contract_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		[CrmAssociation("new_contract_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_contract new_contract_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_contract>("regardingobjectid", "new_contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_customcompetitor_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		[CrmAssociation("new_customcompetitor_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_customcompetitor new_customcompetitor_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_customizationactivity_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		[CrmAssociation("new_customizationactivity_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_customizationactivity new_customizationactivity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_employedtechnology_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		[CrmAssociation("new_employedtechnology_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_employedtechnology new_employedtechnology_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_formeremployer_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		[CrmAssociation("new_formeremployer_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_formeremployer new_formeremployer_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_interviewfeedback_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		[CrmAssociation("new_interviewfeedback_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_interviewfeedback new_interviewfeedback_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_interviewfeedbackassignment_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		[CrmAssociation("new_interviewfeedbackassignment_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobfamily_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		[CrmAssociation("new_jobfamily_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobfamily new_jobfamily_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_joblocation_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		[CrmAssociation("new_joblocation_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_joblocation new_joblocation_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobrequisition_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		[CrmAssociation("new_jobrequisition_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobrequisition new_jobrequisition_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobrequisitionrecruit_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		[CrmAssociation("new_jobrequisitionrecruit_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobtitle_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		[CrmAssociation("new_jobtitle_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobtitle new_jobtitle_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// new_jobtitleteir and new_jobtitletier are distinct entity names passed to the base. Each
		// has its own pair, and both Guid forms are in the class's ignore list.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobtitleteir_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		[CrmAssociation("new_jobtitleteir_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobtitleteir new_jobtitleteir_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_jobtitletier_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		[CrmAssociation("new_jobtitletier_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_jobtitletier new_jobtitletier_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_laborcategory_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		[CrmAssociation("new_laborcategory_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_laborcategory new_laborcategory_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_location_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_location");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		[CrmAssociation("new_location_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_location new_location_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_location>("regardingobjectid", "new_locationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_ownership_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_ownership");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		[CrmAssociation("new_ownership_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_ownership new_ownership_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_projectpersonnel_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		[CrmAssociation("new_projectpersonnel_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_projectpersonnel new_projectpersonnel_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_referral_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_referral");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		[CrmAssociation("new_referral_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_referral new_referral_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_referral>("regardingobjectid", "new_referralid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_salaryrange_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		[CrmAssociation("new_salaryrange_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_salaryrange new_salaryrange_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_tier_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_tier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		[CrmAssociation("new_tier_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_tier new_tier_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_tier>("regardingobjectid", "new_tierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> new_worklocation_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		[CrmAssociation("new_worklocation_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public new_worklocation new_worklocation_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for an opportunity target, passing "opportunity".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Opportunity_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[CrmAssociation("Opportunity_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public opportunity Opportunity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<opportunity>("regardingobjectid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a quote target, passing "quote".
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> Quote_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		[CrmAssociation("Quote_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public quote Quote_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<quote>("regardingobjectid", "quoteid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// The Guid form for a salesorder target, the last typed view of regardingobjectid.
		[CrmNamed("regardingobjectid")]
		public Nullable<System.Guid> SalesOrder_ActivityPointers_id
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		// The object form for a salesorder target, keyed by "salesorderid".
		[CrmAssociation("SalesOrder_ActivityPointers"), 
		 CrmNamed("regardingobjectid")]
		public salesorder SalesOrder_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntity<salesorder>("regardingobjectid", "salesorderid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for regardingobjectid. It reads the one shared attribute, whichever typed
		// pair wrote it.
		[CrmNamed("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
		
		// The setter is private, while scheduledstart and scheduledend below are public. Callers
		// can move the schedule but cannot assign the duration directly.
		[CrmProperty("scheduleddurationminutes")]
		public Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Written as CrmDateTime. Nothing here checks it against scheduledstart or recomputes
		// scheduleddurationminutes.
		[CrmProperty("scheduledend")]
		public Nullable<System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[CrmProperty("scheduledstart")]
		public Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// The service lookup, passing "service" as the target entity type. Unlike ownerid and
		// regardingobjectid, it has only one Guid form and that form carries the CrmProperty
		// mapping itself.
		[CrmProperty("serviceid")]
		public Nullable<System.Guid> serviceid
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("serviceid", "service");
			}
			set
			{
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		// A service object view, keyed by "serviceid" on the service side. The same name serves as
		// both the attribute here and the key there.
		[CrmNamed("serviceid")]
		[CrmAssociation("service_activity_pointers")]
		public service service_activity_pointers
		{
			get
			{
				return this.GetRelatedEntity<service>("serviceid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for the service lookup.
		[CrmNamed("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		// A state value held as a string with typeof(string) and a private setter. Unlike
		// statuscode, it has no label property and cannot be assigned from outside this class.
		[CrmProperty("statecode")]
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
		
		// Written as the SDK Status type. statuscodeLabel provides the display text of the chosen
		// status value.
		[CrmProperty("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		// Reads the display text for statuscode. It has no setter because it follows that
		// attribute.
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		// Subject text, written as a plain string.
		[CrmProperty("subject")]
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
		
		// A CrmNumber with a public setter. Its companion utcconversiontimezonecode below is
		// stored the same way.
		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// A CrmNumber with a public setter, stored like timezoneruleversionnumber.
		[CrmProperty("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Held as a string with a private setter, so outside code cannot assign it.
		[CrmProperty("versionnumber")]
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
		
		// A read-only set of campaignresponse records whose originatingactivityid equals this
		// record's activityid. activity_pointer_campaignresponse further down returns the same
		// type but matches on a different attribute.
		[CrmAssociationSet("activity_campaignresponse", true)]
		public IEnumerable<campaignresponse> activity_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<campaignresponse>("activityid", "originatingactivityid");
			}
		}
		
		// Attachments are matched by comparing this record's activityid with the attachment's
		// activityid.
		[CrmAssociationSet("activity_pointer_activity_mime_attachments", true)]
		public IEnumerable<activitymimeattachment> activity_pointer_activity_mime_attachments
		{
			get
			{
				return this.GetRelatedEntities<activitymimeattachment>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// From here, each activity_pointer_ set compares this record's activityid with the related
		// type's own activityid attribute, taken from the key-name constant.
		[CrmAssociationSet("activity_pointer_appointment", true)]
		public IEnumerable<appointment> activity_pointer_appointment
		{
			get
			{
				return this.GetRelatedEntities<appointment>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches bulkoperation records on activityid. The BulkOperation_ActivityPointers lookup
		// above uses the same key name.
		[CrmAssociationSet("activity_pointer_BulkOperation", true)]
		public IEnumerable<bulkoperation> activity_pointer_BulkOperation
		{
			get
			{
				return this.GetRelatedEntities<bulkoperation>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches bulkoperationlog records whose bulkoperationid equals this record's activityid.
		// CreatedActivity_BulkOperationLogs returns the same type matched on createdobjectid, so
		// the two sets can return different records.
		[CrmAssociationSet("activity_pointer_BulkOperation_logs", true)]
		public IEnumerable<bulkoperationlog> activity_pointer_BulkOperation_logs
		{
			get
			{
				return this.GetRelatedEntities<bulkoperationlog>("activityid", "bulkoperationid");
			}
		}
		
		// Matches campaignactivity records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_campaignactivity", true)]
		public IEnumerable<campaignactivity> activity_pointer_campaignactivity
		{
			get
			{
				return this.GetRelatedEntities<campaignactivity>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches campaignresponse records on their own activityid. activity_campaignresponse
		// above uses originatingactivityid instead.
		[CrmAssociationSet("activity_pointer_campaignresponse", true)]
		public IEnumerable<campaignresponse> activity_pointer_campaignresponse
		{
			get
			{
				return this.GetRelatedEntities<campaignresponse>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches email records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_email", true)]
		public IEnumerable<email> activity_pointer_email
		{
			get
			{
				return this.GetRelatedEntities<email>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches emailhash records on activityid.
		[CrmAssociationSet("activity_pointer_email_hash", true)]
		public IEnumerable<emailhash> activity_pointer_email_hash
		{
			get
			{
				return this.GetRelatedEntities<emailhash>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches fax records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_fax", true)]
		public IEnumerable<fax> activity_pointer_fax
		{
			get
			{
				return this.GetRelatedEntities<fax>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches incidentresolution records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_incident_resolution", true)]
		public IEnumerable<incidentresolution> activity_pointer_incident_resolution
		{
			get
			{
				return this.GetRelatedEntities<incidentresolution>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches letter records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_letter", true)]
		public IEnumerable<letter> activity_pointer_letter
		{
			get
			{
				return this.GetRelatedEntities<letter>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches opportunityclose records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_opportunity_close", true)]
		public IEnumerable<opportunityclose> activity_pointer_opportunity_close
		{
			get
			{
				return this.GetRelatedEntities<opportunityclose>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches orderclose records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_order_close", true)]
		public IEnumerable<orderclose> activity_pointer_order_close
		{
			get
			{
				return this.GetRelatedEntities<orderclose>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches phonecall records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_phonecall", true)]
		public IEnumerable<phonecall> activity_pointer_phonecall
		{
			get
			{
				return this.GetRelatedEntities<phonecall>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches quoteclose records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_quote_close", true)]
		public IEnumerable<quoteclose> activity_pointer_quote_close
		{
			get
			{
				return this.GetRelatedEntities<quoteclose>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches serviceappointment records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_service_appointment", true)]
		public IEnumerable<serviceappointment> activity_pointer_service_appointment
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches task records on their activityid attribute.
		[CrmAssociationSet("activity_pointer_task", true)]
		public IEnumerable<task> activity_pointer_task
		{
			get
			{
				return this.GetRelatedEntities<task>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Activity parties are matched on their activityid. There is no setter, so parties are not
		// changed through this property.
		[CrmAssociationSet("activitypointer_activity_parties", true)]
		public IEnumerable<activityparty> activitypointer_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<activityparty>("activityid", _primaryKeyLogicalName);
			}
		}
		
		// Matches asyncoperation records whose regardingobjectid equals this record's activityid.
		[CrmAssociationSet("ActivityPointer_AsyncOperations", true)]
		public IEnumerable<asyncoperation> ActivityPointer_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>("activityid", "regardingobjectid");
			}
		}
		
		// Matches bulkdeletefailure records through their regardingobjectid, like the async
		// operation set above.
		[CrmAssociationSet("ActivityPointer_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> ActivityPointer_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>("activityid", "regardingobjectid");
			}
		}
		
		// Matches bulkoperationlog records whose createdobjectid equals this record's activityid,
		// unlike activity_pointer_BulkOperation_logs, which matches on bulkoperationid.
		[CrmAssociationSet("CreatedActivity_BulkOperationLogs", true)]
		public IEnumerable<bulkoperationlog> CreatedActivity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<bulkoperationlog>("activityid", "createdobjectid");
			}
		}
	}
}

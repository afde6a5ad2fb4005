/*
 * Maps the CRM opportunity record onto a typed class. Each property reads or writes one attribute,
 * named by a string literal, through the base CrmEntity helpers, and each setter passes along the
 * CRM SDK type the value travels as. Lookups are exposed three ways that share one attribute
 * string: a Guid, a related entity and a display label, so writing through one changes what the
 * other two read. Picklists pair an int code with a label property. The collection properties at
 * the end list records that point back at opportunityid, either directly or through an intersect
 * entity. Warning 1591, for missing XML documentation on public members, is switched off for the
 * whole class and restored after it.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// The key named for data services, the constant _primaryKeyLogicalName and the opportunityid
	/// property all spell "opportunityid" and must change together. IgnorePropertiesAttribute hides
	/// the four Guid views that reuse the customerid and ownerid attributes. The data service then
	/// sees customerid, ownerid and the navigation properties, but not those duplicate Guid views
	/// of the same values.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("opportunityid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("opportunity", "opportunityopportunities")]
	[System.Data.Services.IgnorePropertiesAttribute("opportunity_customer_accounts_id", "opportunity_customer_contacts_id", "opportunity_owning_user_id", "team_opportunities_id")]
	public class opportunity : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical name passed to the base constructors that take a name, so the base object knows
		/// which CRM entity it represents.
		/// </summary>
		private const string _logicalName = "opportunity";
		/// <summary>
		/// Key attribute name, shared by four of the constructors and by the opportunityid property
		/// so that both use one spelling of the key.
		/// </summary>
		private const string _primaryKeyLogicalName = "opportunityid";

		/// <summary>
		/// Creates an empty opportunity with no data context; only the logical name and key name
		/// are handed to the base.
		/// </summary>
		public opportunity() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the empty constructor, but binds the new object to a data context, which the
		/// base can use when resolving related entities.
		/// </summary>
		public opportunity(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is supplied here; the entity's own name
		/// comes from the wrapped object.
		/// </summary>
		public opportunity(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity and binds it to a data context in one step.
		/// </summary>
		public opportunity(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds from an SDK BusinessEntity. Unlike the ICrmEntity overloads, this passes neither
		/// the logical name nor the key name, only the entity and the context.
		/// </summary>
		public opportunity(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Builds from an SDK DynamicEntity. Like the BusinessEntity overload, it passes only the
		/// entity and the context.
		/// </summary>
		public opportunity(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Scalar pattern used throughout: the getter asks the base for "actualclosedate" as
		/// DateTime?, and the setter stores the value tagged as CrmDateTime. The attribute
		/// argument, the getter literal and the setter literal must all match, or reads and writes
		/// will target different attributes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualclosedate")]
		public System.Nullable<System.DateTime> actualclosedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualclosedate");
			}
			set
			{
				// The third argument chooses the SDK wrapper the value is converted to; dates in
				// this class use CrmDateTime.
				this.SetPropertyValue("actualclosedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Money value held as decimal? and sent as CrmMoney. It has a read-only twin,
		/// actualvalue_base; only this amount can be assigned from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualvalue")]
		public System.Nullable<decimal> actualvalue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("actualvalue");
			}
			set
			{
				this.SetPropertyValue("actualvalue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Private setter: nothing in this class calls it, so code outside the class can only read
		/// this base-currency amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualvalue_base")]
		public System.Nullable<decimal> actualvalue_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("actualvalue_base");
			}
			private set
			{
				this.SetPropertyValue("actualvalue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Lookup as a bare Guid. The extra "campaign" argument names the entity the id belongs to,
		/// both when reading and when writing as a Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("campaignid")]
		public System.Nullable<System.Guid> campaignid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("campaignid", "campaign");
			}
			set
			{
				this.SetPropertyValue("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		/// <summary>
		/// Navigation form of the campaignid lookup. GetRelatedEntity takes this record's lookup
		/// attribute first and the target's key attribute second. Here both are "campaignid"
		/// because the campaign key has the same name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("campaignid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("campaign_opportunities")]
		public campaign campaign_opportunities
		{
			get
			{
				return this.GetRelatedEntity<campaign>("campaignid", "campaignid");
			}
			set
			{
				// Writes the same campaignid attribute that the Guid property above reads, so the
				// two never hold separate values.
				this.SetRelatedEntity("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for the campaignid lookup. CrmNamedAttribute ties it to that
		/// attribute, and it has no setter because the label follows the lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("campaignid")]
		public string campaignidLabel
		{
			get
			{
				return this.GetPropertyLabel("campaignid");
			}
		}
		
		/// <summary>
		/// Whole number sent as CrmNumber. No range is enforced here, so any int, negative or above
		/// 100 included, reaches SetPropertyValue unchanged.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("closeprobability")]
		public System.Nullable<int> closeprobability
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("closeprobability");
			}
			set
			{
				this.SetPropertyValue("closeprobability", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Creator's user id, read as a systemuser lookup. The private setter leaves it read-only
		/// to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Creator as a systemuser entity, resolved through createdby against systemuserid. Its
		/// private setter matches the Guid form, so neither can be changed from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunitybase_createdby")]
		public systemuser lk_opportunitybase_createdby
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
		/// Label for createdby; it reads whatever the base holds for that attribute's display name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation time, read-only to callers; compare overriddencreatedon further down, which is
		/// publicly writable.
		/// </summary>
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
		
		/// <summary>
		/// Customer reference in its general form, sent as the SDK Customer type. The second
		/// attribute argument names customeridLabel as its label property. The account and contact
		/// views below all read and write this one attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Account-typed Guid view of customerid. Example: assigning an account's Guid stores
		/// customerid as a Customer tagged "account". The contact view reads that same attribute
		/// with "contact", so one assignment replaces whatever customer was there before.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> opportunity_customer_accounts_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		/// Account entity behind customerid, matched on accountid. Its setter writes customerid as
		/// a Customer, the same as the Guid views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_customer_accounts")]
		public account opportunity_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<account>("customerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Contact-typed Guid view of customerid. It shares storage with the account view, so at
		/// most one customer is held at a time.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> opportunity_customer_contacts_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		/// Contact entity behind customerid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_customer_contacts")]
		public contact opportunity_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<contact>("customerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// One label for customerid, whichever entity type it currently points at.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return this.GetPropertyLabel("customerid");
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber, with a private setter so that only reads happen from outside. It
		/// is separate from the public new_isdeleted flag.
		/// </summary>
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
		
		/// <summary>
		/// Plain string: typeof(string) means no SDK wrapper type, unlike dates, money and numbers.
		/// It is a different attribute from new_description.
		/// </summary>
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
		
		/// <summary>
		/// Expected close date. Nothing here compares it with actualclosedate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("estimatedclosedate")]
		public System.Nullable<System.DateTime> estimatedclosedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("estimatedclosedate");
			}
			set
			{
				this.SetPropertyValue("estimatedclosedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Estimated amount sent as CrmMoney; estimatedvalue_base is its read-only twin.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("estimatedvalue")]
		public System.Nullable<decimal> estimatedvalue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("estimatedvalue");
			}
			set
			{
				this.SetPropertyValue("estimatedvalue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of estimatedvalue; its private setter is never called in this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("estimatedvalue_base")]
		public System.Nullable<decimal> estimatedvalue_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("estimatedvalue_base");
			}
			private set
			{
				this.SetPropertyValue("estimatedvalue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// The only attribute in the class sent as CrmDecimal rather than CrmMoney. It is read-only
		/// to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber with a public setter, so callers may assign it directly.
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
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Read-only flag. The public new_isprivate_sf further down is a separate attribute and is
		/// not tied to this one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprivate")]
		public System.Nullable<bool> isprivate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isprivate");
			}
			private set
			{
				this.SetPropertyValue("isprivate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Publicly settable bool sent as CrmBoolean. This class does not use it to drive any
		/// calculation.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isrevenuesystemcalculated")]
		public System.Nullable<bool> isrevenuesystemcalculated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isrevenuesystemcalculated");
			}
			set
			{
				this.SetPropertyValue("isrevenuesystemcalculated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Last modifier's user id as a systemuser lookup, read-only to callers in the same way as
		/// createdby.
		/// </summary>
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
		
		/// <summary>
		/// Modifier as a systemuser entity via modifiedby and systemuserid; its setter is private
		/// as well.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunitybase_modifiedby")]
		public systemuser lk_opportunitybase_modifiedby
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
		
		/// <summary>
		/// Display label of modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Last modification time, read-only to callers. It is separate from the writable
		/// new_lastmodifieddate and new_systemmodstamp.
		/// </summary>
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
		
		/// <summary>
		/// Plain string sent without a wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Free-text string stored as-is.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_amount_rationale__c")]
		public string new_amount_rationale__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_amount_rationale__c");
			}
			set
			{
				this.SetPropertyValue("new_amount_rationale__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date attribute sent as CrmDateTime like the others; it has no relation here to
		/// estimatedclosedate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_bid_due_date__c")]
		public System.Nullable<System.DateTime> new_bid_due_date__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_bid_due_date__c");
			}
			set
			{
				this.SetPropertyValue("new_bid_due_date__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Money value with a read-only _base twin, following the same pattern as estimatedvalue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_bill_rate__c")]
		public System.Nullable<decimal> new_bill_rate__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_bill_rate__c");
			}
			set
			{
				this.SetPropertyValue("new_bill_rate__c", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Private setter, not called in this class; outside code only reads it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_bill_rate__c_base")]
		public System.Nullable<decimal> new_bill_rate__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_bill_rate__c_base");
			}
			private set
			{
				this.SetPropertyValue("new_bill_rate__c_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// User lookup tagged "systemuser". It drives new_capmanager_systemuser_opportunity and
		/// new_capmanageridLabel through the shared attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_capmanagerid")]
		public System.Nullable<System.Guid> new_capmanagerid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_capmanagerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("new_capmanagerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves new_capmanagerid against systemuserid. Assigning a user here rewrites that same
		/// lookup attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_capmanagerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_capmanager_systemuser_opportunity")]
		public systemuser new_capmanager_systemuser_opportunity
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("new_capmanagerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("new_capmanagerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_capmanagerid")]
		public string new_capmanageridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_capmanagerid");
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean, so the property can carry true, false or null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_citizenship_required__c")]
		public System.Nullable<bool> new_citizenship_required__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_citizenship_required__c");
			}
			set
			{
				this.SetPropertyValue("new_citizenship_required__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist pattern: the value is an int option code sent as Picklist, and the second
		/// attribute argument names the label property. Example: storing a code such as 2 leaves
		/// the option's text to be read from new_competitionassessmentmarketintelligenceLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_competitionassessmentmarketintelligence", "new_competitionassessmentmarketintelligenceLabel")]
		public System.Nullable<int> new_competitionassessmentmarketintelligence
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_competitionassessmentmarketintelligence");
			}
			set
			{
				this.SetPropertyValue("new_competitionassessmentmarketintelligence", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text for the picklist code above, read through GetPropertyLabel. It has no setter;
		/// change the code instead.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_competitionassessmentmarketintelligence")]
		public string new_competitionassessmentmarketintelligenceLabel
		{
			get
			{
				return this.GetPropertyLabel("new_competitionassessmentmarketintelligence");
			}
		}
		
		/// <summary>
		/// Stored as a CrmBoolean despite its name, so it holds only true, false or null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractortype")]
		public System.Nullable<bool> new_contractortype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_contractortype");
			}
			set
			{
				this.SetPropertyValue("new_contractortype", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Int option code sent as Picklist, with new_contractsigned__cLabel as its text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractsigned__c", "new_contractsigned__cLabel")]
		public System.Nullable<int> new_contractsigned__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_contractsigned__c");
			}
			set
			{
				this.SetPropertyValue("new_contractsigned__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contractsigned__c")]
		public string new_contractsigned__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contractsigned__c");
			}
		}
		
		/// <summary>
		/// Plain whole number sent as CrmNumber, not a picklist, so it has no label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractte__c")]
		public System.Nullable<int> new_contractte__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_contractte__c");
			}
			set
			{
				this.SetPropertyValue("new_contractte__c", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Picklist whose long attribute name appears verbatim in four places: the two attributes,
		/// the getter and the setter. The label property name is that string plus "Label".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_corporateexperiencerelevantpastperformanc", "new_corporateexperiencerelevantpastperformancLabel")]
		public System.Nullable<int> new_corporateexperiencerelevantpastperformanc
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_corporateexperiencerelevantpastperformanc");
			}
			set
			{
				this.SetPropertyValue("new_corporateexperiencerelevantpastperformanc", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_corporateexperiencerelevantpastperformanc")]
		public string new_corporateexperiencerelevantpastperformancLabel
		{
			get
			{
				return this.GetPropertyLabel("new_corporateexperiencerelevantpastperformanc");
			}
		}
		
		/// <summary>
		/// Money value with a read-only _base twin, following the same pattern as actualvalue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_curryearrevenue")]
		public System.Nullable<decimal> new_curryearrevenue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_curryearrevenue");
			}
			set
			{
				this.SetPropertyValue("new_curryearrevenue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of new_curryearrevenue; its private setter is never used here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_curryearrevenue_base")]
		public System.Nullable<decimal> new_curryearrevenue_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_curryearrevenue_base");
			}
			private set
			{
				this.SetPropertyValue("new_curryearrevenue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Int option code sent as Picklist, paired with a Label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customerusercontractofficerelationship", "new_customerusercontractofficerelationshipLabel")]
		public System.Nullable<int> new_customerusercontractofficerelationship
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_customerusercontractofficerelationship");
			}
			set
			{
				this.SetPropertyValue("new_customerusercontractofficerelationship", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_customerusercontractofficerelationship")]
		public string new_customerusercontractofficerelationshipLabel
		{
			get
			{
				return this.GetPropertyLabel("new_customerusercontractofficerelationship");
			}
		}
		
		/// <summary>
		/// String attribute. new_delivery_location_city_1__c below is a separate attribute and is
		/// not copied from this one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_delivery_location_city__c")]
		public string new_delivery_location_city__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_delivery_location_city__c");
			}
			set
			{
				this.SetPropertyValue("new_delivery_location_city__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Second, independent city string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_delivery_location_city_1__c")]
		public string new_delivery_location_city_1__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_delivery_location_city_1__c");
			}
			set
			{
				this.SetPropertyValue("new_delivery_location_city_1__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code with its own label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_delivery_method__c", "new_delivery_method__cLabel")]
		public System.Nullable<int> new_delivery_method__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_delivery_method__c");
			}
			set
			{
				this.SetPropertyValue("new_delivery_method__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_delivery_method__c")]
		public string new_delivery_method__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_delivery_method__c");
			}
		}
		
		/// <summary>
		/// Separate from the standard description attribute; setting one leaves the other
		/// unchanged.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_description")]
		public string new_description
		{
			get
			{
				return this.GetPropertyValue<string>("new_description");
			}
			set
			{
				this.SetPropertyValue("new_description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code. new_director__c (string) and new_directoruserid (user lookup) are two
		/// further attributes, and none of the three is synchronised with the others.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_director", "new_directorLabel")]
		public System.Nullable<int> new_director
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_director");
			}
			set
			{
				this.SetPropertyValue("new_director", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_director")]
		public string new_directorLabel
		{
			get
			{
				return this.GetPropertyLabel("new_director");
			}
		}
		
		/// <summary>
		/// Plain string, independent of the new_director picklist and the new_directoruserid
		/// lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_director__c")]
		public string new_director__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_director__c");
			}
			set
			{
				this.SetPropertyValue("new_director__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// User lookup tagged "systemuser". It backs new_director_systemuser_opportunity and
		/// new_directoruseridLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_directoruserid")]
		public System.Nullable<System.Guid> new_directoruserid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_directoruserid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("new_directoruserid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves new_directoruserid against systemuserid; its setter writes that lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_directoruserid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_director_systemuser_opportunity")]
		public systemuser new_director_systemuser_opportunity
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("new_directoruserid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("new_directoruserid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_directoruserid")]
		public string new_directoruseridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_directoruserid");
			}
		}
		
		/// <summary>
		/// Date sent as CrmDateTime. Nothing here checks it against new_engagementstartdate__c, so
		/// a close date earlier than the start date is accepted.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_engagementclosedate__c")]
		public System.Nullable<System.DateTime> new_engagementclosedate__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_engagementclosedate__c");
			}
			set
			{
				this.SetPropertyValue("new_engagementclosedate__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Start date paired in name with new_engagementclosedate__c, but with no ordering rule in
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_engagementstartdate__c")]
		public System.Nullable<System.DateTime> new_engagementstartdate__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_engagementstartdate__c");
			}
			set
			{
				this.SetPropertyValue("new_engagementstartdate__c", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Money value with a read-only _base twin; this class does not compute it from any other
		/// field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_estimatedtotalrevenue")]
		public System.Nullable<decimal> new_estimatedtotalrevenue
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_estimatedtotalrevenue");
			}
			set
			{
				this.SetPropertyValue("new_estimatedtotalrevenue", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of new_estimatedtotalrevenue; its private setter is unused here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_estimatedtotalrevenue_base")]
		public System.Nullable<decimal> new_estimatedtotalrevenue_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_estimatedtotalrevenue_base");
			}
			private set
			{
				this.SetPropertyValue("new_estimatedtotalrevenue_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Whole number sent as CrmNumber, with no range check.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_estimatedweeks__c")]
		public System.Nullable<int> new_estimatedweeks__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_estimatedweeks__c");
			}
			set
			{
				this.SetPropertyValue("new_estimatedweeks__c", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// User lookup tagged "systemuser". Its navigation property has the general name
		/// new_systemuser_opportunity, not a name built from this attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_executivesponsorid")]
		public System.Nullable<System.Guid> new_executivesponsorid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_executivesponsorid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("new_executivesponsorid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves new_executivesponsorid against systemuserid. The association name is
		/// new_systemuser_opportunity, so search by that string when tracing it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_executivesponsorid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_systemuser_opportunity")]
		public systemuser new_systemuser_opportunity
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("new_executivesponsorid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("new_executivesponsorid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_executivesponsorid")]
		public string new_executivesponsoridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_executivesponsorid");
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber. Nothing here limits it to any range, and it is not derived from a
		/// date.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_fiscalquarter")]
		public System.Nullable<int> new_fiscalquarter
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_fiscalquarter");
			}
			set
			{
				this.SetPropertyValue("new_fiscalquarter", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber and set independently of new_fiscalquarter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_fiscalyear")]
		public System.Nullable<int> new_fiscalyear
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_fiscalyear");
			}
			set
			{
				this.SetPropertyValue("new_fiscalyear", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_followonwork")]
		public System.Nullable<bool> new_followonwork
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_followonwork");
			}
			set
			{
				this.SetPropertyValue("new_followonwork", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist code paired with new_forecastcategoryLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_forecastcategory", "new_forecastcategoryLabel")]
		public System.Nullable<int> new_forecastcategory
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_forecastcategory");
			}
			set
			{
				this.SetPropertyValue("new_forecastcategory", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_forecastcategory")]
		public string new_forecastcategoryLabel
		{
			get
			{
				return this.GetPropertyLabel("new_forecastcategory");
			}
		}
		
		/// <summary>
		/// The only attribute here held as double and sent as CrmFloat, so fractional values such
		/// as 1.5 are kept.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_fte_head_count__c")]
		public System.Nullable<double> new_fte_head_count__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<double>>("new_fte_head_count__c");
			}
			set
			{
				this.SetPropertyValue("new_fte_head_count__c", value, typeof(Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		/// <summary>
		/// Lookup to new_contract. The attribute name has mixed case and is passed exactly as
		/// written in every call that refers to it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_RenviFencontractid")]
		public System.Nullable<System.Guid> new_RenviFencontractid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_RenviFencontractid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("new_RenviFencontractid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		/// <summary>
		/// Resolves new_RenviFencontractid against the new_contract key new_contractid. Assigning
		/// an entity rewrites that lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_RenviFencontractid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_contract_opportunity")]
		public new_contract new_new_contract_opportunity
		{
			get
			{
				return this.GetRelatedEntity<new_contract>("new_RenviFencontractid", "new_contractid");
			}
			set
			{
				this.SetRelatedEntity("new_RenviFencontractid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display label of the mixed-case contract lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_RenviFencontractid")]
		public string new_RenviFencontractidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_RenviFencontractid");
			}
		}
		
		/// <summary>
		/// Contact lookup tagged "contact". It is a plain Lookup, not a Customer like customerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_govcontractsofficerid")]
		public System.Nullable<System.Guid> new_govcontractsofficerid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_govcontractsofficerid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_govcontractsofficerid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Contact behind new_govcontractsofficerid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_govcontractsofficerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_govcontractsofficer_contact_opportunity")]
		public contact new_govcontractsofficer_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntity<contact>("new_govcontractsofficerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_govcontractsofficerid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_govcontractsofficerid")]
		public string new_govcontractsofficeridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_govcontractsofficerid");
			}
		}
		
		/// <summary>
		/// Another contact lookup, independent of new_govcontractsofficerid even though it targets
		/// the same entity type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_govpmid")]
		public System.Nullable<System.Guid> new_govpmid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_govpmid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_govpmid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Contact behind new_govpmid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_govpmid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_govpm_contact_opportunity")]
		public contact new_govpm_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntity<contact>("new_govpmid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_govpmid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_govpmid")]
		public string new_govpmidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_govpmid");
			}
		}
		
		/// <summary>
		/// Held as a string rather than a bool; this class does not compute it from
		/// product_opportunities.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hasopportunitylineitem")]
		public string new_hasopportunitylineitem
		{
			get
			{
				return this.GetPropertyValue<string>("new_hasopportunitylineitem");
			}
			set
			{
				this.SetPropertyValue("new_hasopportunitylineitem", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Money value with a read-only _base twin.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_idiqceiling")]
		public System.Nullable<decimal> new_idiqceiling
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_idiqceiling");
			}
			set
			{
				this.SetPropertyValue("new_idiqceiling", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of new_idiqceiling; read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_idiqceiling_base")]
		public System.Nullable<decimal> new_idiqceiling_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_idiqceiling_base");
			}
			private set
			{
				this.SetPropertyValue("new_idiqceiling_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Money value sent as CrmMoney, with a read-only _base twin.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_influenced_ms_licensing__c")]
		public System.Nullable<decimal> new_influenced_ms_licensing__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_influenced_ms_licensing__c");
			}
			set
			{
				this.SetPropertyValue("new_influenced_ms_licensing__c", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of the value above; its private setter is unused here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_influenced_ms_licensing__c_base")]
		public System.Nullable<decimal> new_influenced_ms_licensing__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_influenced_ms_licensing__c_base");
			}
			private set
			{
				this.SetPropertyValue("new_influenced_ms_licensing__c_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Writable bool that is separate from statecode and statuscode; nothing here keeps them
		/// consistent.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isclosed")]
		public System.Nullable<bool> new_isclosed
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isclosed");
			}
			set
			{
				this.SetPropertyValue("new_isclosed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Writable bool that is separate from the read-only deletionstatecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Writable flag that is separate from the read-only isprivate attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isprivate_sf")]
		public System.Nullable<bool> new_isprivate_sf
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isprivate_sf");
			}
			set
			{
				this.SetPropertyValue("new_isprivate_sf", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Writable bool with no link in this class to new_isclosed or statuscode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_iswon")]
		public System.Nullable<bool> new_iswon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_iswon");
			}
			set
			{
				this.SetPropertyValue("new_iswon", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_keypersonnelstaffing", "new_keypersonnelstaffingLabel")]
		public System.Nullable<int> new_keypersonnelstaffing
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_keypersonnelstaffing");
			}
			set
			{
				this.SetPropertyValue("new_keypersonnelstaffing", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_keypersonnelstaffing")]
		public string new_keypersonnelstaffingLabel
		{
			get
			{
				return this.GetPropertyLabel("new_keypersonnelstaffing");
			}
		}
		
		/// <summary>
		/// Free-text string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_knowledgebasekeywords__c")]
		public string new_knowledgebasekeywords__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_knowledgebasekeywords__c");
			}
			set
			{
				this.SetPropertyValue("new_knowledgebasekeywords__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date sent as CrmDateTime and set by callers; it is not filled from the activity
		/// collections below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastactivitydate")]
		public System.Nullable<System.DateTime> new_lastactivitydate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastactivitydate");
			}
			set
			{
				this.SetPropertyValue("new_lastactivitydate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Writable date, separate from the read-only modifiedon.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Writable date; this class does not update it when new_stagename changes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_laststagechangedate")]
		public System.Nullable<System.DateTime> new_laststagechangedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_laststagechangedate");
			}
			set
			{
				this.SetPropertyValue("new_laststagechangedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Picklist code paired with new_leadsourceLabel. It is separate from originatingleadid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_leadsource", "new_leadsourceLabel")]
		public System.Nullable<int> new_leadsource
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_leadsource");
			}
			set
			{
				this.SetPropertyValue("new_leadsource", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_leadsource")]
		public string new_leadsourceLabel
		{
			get
			{
				return this.GetPropertyLabel("new_leadsource");
			}
		}
		
		/// <summary>
		/// Single lookup to new_location. It is distinct from the many-to-many
		/// new_opportunity_new_location set at the end of the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_locationid")]
		public System.Nullable<System.Guid> new_locationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_locationid", "new_location");
			}
			set
			{
				this.SetPropertyValue("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		/// <summary>
		/// Lookup attribute and target key are both named "new_locationid", which is why the same
		/// string appears twice in the call.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_location_opportunity")]
		public new_location new_new_location_opportunity
		{
			get
			{
				return this.GetRelatedEntity<new_location>("new_locationid", "new_locationid");
			}
			set
			{
				this.SetRelatedEntity("new_locationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_locationid")]
		public string new_locationidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_locationid");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_maincompetitor__c", "new_maincompetitor__cLabel")]
		public System.Nullable<int> new_maincompetitor__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_maincompetitor__c");
			}
			set
			{
				this.SetPropertyValue("new_maincompetitor__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_maincompetitor__c")]
		public string new_maincompetitor__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_maincompetitor__c");
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_multi_year__c")]
		public System.Nullable<bool> new_multi_year__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_multi_year__c");
			}
			set
			{
				this.SetPropertyValue("new_multi_year__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Free-text string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_nextstep")]
		public string new_nextstep
		{
			get
			{
				return this.GetPropertyValue<string>("new_nextstep");
			}
			set
			{
				this.SetPropertyValue("new_nextstep", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_post_on_jobs_website__c")]
		public System.Nullable<bool> new_post_on_jobs_website__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_post_on_jobs_website__c");
			}
			set
			{
				this.SetPropertyValue("new_post_on_jobs_website__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist code paired with new_practicearea__cLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_practicearea__c", "new_practicearea__cLabel")]
		public System.Nullable<int> new_practicearea__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_practicearea__c");
			}
			set
			{
				this.SetPropertyValue("new_practicearea__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_practicearea__c")]
		public string new_practicearea__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_practicearea__c");
			}
		}
		
		/// <summary>
		/// Held as a plain string, not a lookup, so it does not resolve to any entity. pricelevelid
		/// is the lookup form.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_pricebook2id")]
		public string new_pricebook2id
		{
			get
			{
				return this.GetPropertyValue<string>("new_pricebook2id");
			}
			set
			{
				this.SetPropertyValue("new_pricebook2id", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_pricecompetitiveness", "new_pricecompetitivenessLabel")]
		public System.Nullable<int> new_pricecompetitiveness
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_pricecompetitiveness");
			}
			set
			{
				this.SetPropertyValue("new_pricecompetitiveness", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_pricecompetitiveness")]
		public string new_pricecompetitivenessLabel
		{
			get
			{
				return this.GetPropertyLabel("new_pricecompetitiveness");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_pricingmethod__c", "new_pricingmethod__cLabel")]
		public System.Nullable<int> new_pricingmethod__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_pricingmethod__c");
			}
			set
			{
				this.SetPropertyValue("new_pricingmethod__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_pricingmethod__c")]
		public string new_pricingmethod__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_pricingmethod__c");
			}
		}
		
		/// <summary>
		/// String attribute, not a Guid or a lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_projectid__c")]
		public string new_projectid__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_projectid__c");
			}
			set
			{
				this.SetPropertyValue("new_projectid__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_projectname")]
		public string new_projectname
		{
			get
			{
				return this.GetPropertyValue<string>("new_projectname");
			}
			set
			{
				this.SetPropertyValue("new_projectname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_proposaldevelopmenttiming", "new_proposaldevelopmenttimingLabel")]
		public System.Nullable<int> new_proposaldevelopmenttiming
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_proposaldevelopmenttiming");
			}
			set
			{
				this.SetPropertyValue("new_proposaldevelopmenttiming", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_proposaldevelopmenttiming")]
		public string new_proposaldevelopmenttimingLabel
		{
			get
			{
				return this.GetPropertyLabel("new_proposaldevelopmenttiming");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_consultant_level__c", "new_recruiting_consultant_level__cLabel")]
		public System.Nullable<int> new_recruiting_consultant_level__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_consultant_level__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_consultant_level__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_consultant_level__c")]
		public string new_recruiting_consultant_level__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_consultant_level__c");
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_hot_job__c")]
		public System.Nullable<bool> new_recruiting_hot_job__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_recruiting_hot_job__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_hot_job__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_job_title__c")]
		public string new_recruiting_job_title__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_recruiting_job_title__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_job_title__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_job_type__c", "new_recruiting_job_type__cLabel")]
		public System.Nullable<int> new_recruiting_job_type__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_job_type__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_job_type__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_job_type__c")]
		public string new_recruiting_job_type__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_job_type__c");
			}
		}
		
		/// <summary>
		/// Plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_minimum_requirements__c")]
		public string new_recruiting_minimum_requirements__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_recruiting_minimum_requirements__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_minimum_requirements__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Whole number sent as CrmNumber. Zero and negative values are passed through unchanged.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_no_of_positions__c")]
		public System.Nullable<int> new_recruiting_no_of_positions__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_no_of_positions__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_no_of_positions__c", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Money maximum with a _base twin. Nothing here checks it against
		/// new_recruiting_pay_minimum__c, so a maximum lower than the minimum is accepted.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_pay_maximum__c")]
		public System.Nullable<decimal> new_recruiting_pay_maximum__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_recruiting_pay_maximum__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_pay_maximum__c", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of the pay maximum; read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_pay_maximum__c_base")]
		public System.Nullable<decimal> new_recruiting_pay_maximum__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_recruiting_pay_maximum__c_base");
			}
			private set
			{
				this.SetPropertyValue("new_recruiting_pay_maximum__c_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Money minimum, independent of the maximum above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_pay_minimum__c")]
		public System.Nullable<decimal> new_recruiting_pay_minimum__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_recruiting_pay_minimum__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_pay_minimum__c", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency twin of the pay minimum; read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_pay_minimum__c_base")]
		public System.Nullable<decimal> new_recruiting_pay_minimum__c_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_recruiting_pay_minimum__c_base");
			}
			private set
			{
				this.SetPropertyValue("new_recruiting_pay_minimum__c_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_pay_type__c", "new_recruiting_pay_type__cLabel")]
		public System.Nullable<int> new_recruiting_pay_type__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_pay_type__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_pay_type__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_pay_type__c")]
		public string new_recruiting_pay_type__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_pay_type__c");
			}
		}
		
		/// <summary>
		/// Picklist code; unrelated to the standard prioritycode attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_priority__c", "new_recruiting_priority__cLabel")]
		public System.Nullable<int> new_recruiting_priority__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_priority__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_priority__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_priority__c")]
		public string new_recruiting_priority__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_priority__c");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruiting_travel_expectations__c", "new_recruiting_travel_expectations__cLabel")]
		public System.Nullable<int> new_recruiting_travel_expectations__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_recruiting_travel_expectations__c");
			}
			set
			{
				this.SetPropertyValue("new_recruiting_travel_expectations__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_recruiting_travel_expectations__c")]
		public string new_recruiting_travel_expectations__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_recruiting_travel_expectations__c");
			}
		}
		
		/// <summary>
		/// Plain string attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_recruitingjobdescription")]
		public string new_recruitingjobdescription
		{
			get
			{
				return this.GetPropertyValue<string>("new_recruitingjobdescription");
			}
			set
			{
				this.SetPropertyValue("new_recruitingjobdescription", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referencesubmitted")]
		public System.Nullable<bool> new_referencesubmitted
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_referencesubmitted");
			}
			set
			{
				this.SetPropertyValue("new_referencesubmitted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Contact lookup tagged "contact". The string attribute new_salesforcereferred_byid is
		/// separate and is not resolved from this one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_referredbyid")]
		public System.Nullable<System.Guid> new_referredbyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_referredbyid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_referredbyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// Resolves new_referredbyid against contactid. The association name is the generic
		/// new_contact_opportunity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_referredbyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_opportunity")]
		public contact new_contact_opportunity
		{
			get
			{
				return this.GetRelatedEntity<contact>("new_referredbyid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_referredbyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_referredbyid")]
		public string new_referredbyidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_referredbyid");
			}
		}
		
		/// <summary>
		/// Date sent as CrmDateTime; no ordering is checked against new_bid_due_date__c.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_rfpreleasedate")]
		public System.Nullable<System.DateTime> new_rfpreleasedate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_rfpreleasedate");
			}
			set
			{
				this.SetPropertyValue("new_rfpreleasedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_risksfinancialtechschedulecustomeretc", "new_risksfinancialtechschedulecustomeretcLabel")]
		public System.Nullable<int> new_risksfinancialtechschedulecustomeretc
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_risksfinancialtechschedulecustomeretc");
			}
			set
			{
				this.SetPropertyValue("new_risksfinancialtechschedulecustomeretc", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_risksfinancialtechschedulecustomeretc")]
		public string new_risksfinancialtechschedulecustomeretcLabel
		{
			get
			{
				return this.GetPropertyLabel("new_risksfinancialtechschedulecustomeretc");
			}
		}
		
		/// <summary>
		/// This and the similar attributes that follow are plain strings sent without a wrapper
		/// type. They are never parsed as Guids or resolved to entities here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecampaignid")]
		public string new_salesforcecampaignid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecampaignid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecampaignid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecontractid")]
		public string new_salesforcecontractid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecontractid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecontractid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string id, unrelated to the createdby lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string id; the record's own key remains opportunityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Plain string, independent of the ownerid reference.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceprimarypartneraccountid")]
		public string new_salesforceprimarypartneraccountid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceprimarypartneraccountid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceprimarypartneraccountid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// String form, separate from the new_referredbyid contact lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcereferred_byid")]
		public string new_salesforcereferred_byid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcereferred_byid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcereferred_byid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// String form, separate from the new_winningorganizationid account lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcewinning_organizationid")]
		public string new_salesforcewinning_organizationid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcewinning_organizationid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcewinning_organizationid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_savedinknowledgebase__c", "new_savedinknowledgebase__cLabel")]
		public System.Nullable<int> new_savedinknowledgebase__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_savedinknowledgebase__c");
			}
			set
			{
				this.SetPropertyValue("new_savedinknowledgebase__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_savedinknowledgebase__c")]
		public string new_savedinknowledgebase__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_savedinknowledgebase__c");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_security_clearance__c", "new_security_clearance__cLabel")]
		public System.Nullable<int> new_security_clearance__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_security_clearance__c");
			}
			set
			{
				this.SetPropertyValue("new_security_clearance__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_security_clearance__c")]
		public string new_security_clearance__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_security_clearance__c");
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_sms_p_opportunity__c")]
		public System.Nullable<bool> new_sms_p_opportunity__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_sms_p_opportunity__c");
			}
			set
			{
				this.SetPropertyValue("new_sms_p_opportunity__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// String attribute, so leading zeros and letters are kept exactly as given.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_solicitation_number__c")]
		public string new_solicitation_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_solicitation_number__c");
			}
			set
			{
				this.SetPropertyValue("new_solicitation_number__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_staffingteamcomposition", "new_staffingteamcompositionLabel")]
		public System.Nullable<int> new_staffingteamcomposition
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_staffingteamcomposition");
			}
			set
			{
				this.SetPropertyValue("new_staffingteamcomposition", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_staffingteamcomposition")]
		public string new_staffingteamcompositionLabel
		{
			get
			{
				return this.GetPropertyLabel("new_staffingteamcomposition");
			}
		}
		
		/// <summary>
		/// Writable flag; this class does not set it when new_stagename changes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_stagehaschanged__c")]
		public System.Nullable<bool> new_stagehaschanged__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_stagehaschanged__c");
			}
			set
			{
				this.SetPropertyValue("new_stagehaschanged__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist code whose text comes from new_stagenameLabel. It is separate from the standard
		/// salesstagecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_stagename", "new_stagenameLabel")]
		public System.Nullable<int> new_stagename
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_stagename");
			}
			set
			{
				this.SetPropertyValue("new_stagename", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_stagename")]
		public string new_stagenameLabel
		{
			get
			{
				return this.GetPropertyLabel("new_stagename");
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber and set independently; it is not derived from new_stagename here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_stagesortorder")]
		public System.Nullable<int> new_stagesortorder
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_stagesortorder");
			}
			set
			{
				this.SetPropertyValue("new_stagesortorder", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Writable date, separate from modifiedon and new_lastmodifieddate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Plain string; it is not validated as a link.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_teamshareurl__c")]
		public string new_teamshareurl__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_teamshareurl__c");
			}
			set
			{
				this.SetPropertyValue("new_teamshareurl__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Nullable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_top_ten__c")]
		public System.Nullable<bool> new_top_ten__c
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_top_ten__c");
			}
			set
			{
				this.SetPropertyValue("new_top_ten__c", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// A quantity held as a string, so it is not treated as a number by this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_totalopportunityquantity")]
		public string new_totalopportunityquantity
		{
			get
			{
				return this.GetPropertyValue<string>("new_totalopportunityquantity");
			}
			set
			{
				this.SetPropertyValue("new_totalopportunityquantity", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Picklist code paired with new_typeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_type", "new_typeLabel")]
		public System.Nullable<int> new_type
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_type");
			}
			set
			{
				this.SetPropertyValue("new_type", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_type")]
		public string new_typeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_type");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_understandingofcustomerrqmtssolutionfit", "new_understandingofcustomerrqmtssolutionfitLabel")]
		public System.Nullable<int> new_understandingofcustomerrqmtssolutionfit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_understandingofcustomerrqmtssolutionfit");
			}
			set
			{
				this.SetPropertyValue("new_understandingofcustomerrqmtssolutionfit", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_understandingofcustomerrqmtssolutionfit")]
		public string new_understandingofcustomerrqmtssolutionfitLabel
		{
			get
			{
				return this.GetPropertyLabel("new_understandingofcustomerrqmtssolutionfit");
			}
		}
		
		/// <summary>
		/// Picklist code paired with a label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_understandingofkeydecisionmakersexeclvlsp", "new_understandingofkeydecisionmakersexeclvlspLabel")]
		public System.Nullable<int> new_understandingofkeydecisionmakersexeclvlsp
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_understandingofkeydecisionmakersexeclvlsp");
			}
			set
			{
				this.SetPropertyValue("new_understandingofkeydecisionmakersexeclvlsp", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_understandingofkeydecisionmakersexeclvlsp")]
		public string new_understandingofkeydecisionmakersexeclvlspLabel
		{
			get
			{
				return this.GetPropertyLabel("new_understandingofkeydecisionmakersexeclvlsp");
			}
		}
		
		/// <summary>
		/// Account lookup sent as a plain Lookup tagged "account", not as the Customer type that
		/// customerid uses.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_winningorganizationid")]
		public System.Nullable<System.Guid> new_winningorganizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_winningorganizationid", "account");
			}
			set
			{
				this.SetPropertyValue("new_winningorganizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		/// <summary>
		/// Account behind new_winningorganizationid, matched on accountid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_winningorganizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_opportunity")]
		public account new_account_opportunity
		{
			get
			{
				return this.GetRelatedEntity<account>("new_winningorganizationid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("new_winningorganizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_winningorganizationid")]
		public string new_winningorganizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_winningorganizationid");
			}
		}
		
		/// <summary>
		/// Record key, and the only property whose attribute takes true as its second argument. It
		/// is a non-nullable Guid sent as the SDK Key type, and both accessors use
		/// _primaryKeyLogicalName instead of a literal.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid", true)]
		public System.Guid opportunityid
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
		
		/// <summary>
		/// Picklist code paired with opportunityratingcodeLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityratingcode", "opportunityratingcodeLabel")]
		public System.Nullable<int> opportunityratingcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("opportunityratingcode");
			}
			set
			{
				this.SetPropertyValue("opportunityratingcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityratingcode")]
		public string opportunityratingcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("opportunityratingcode");
			}
		}
		
		/// <summary>
		/// Lookup to a lead, tagged "lead".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("originatingleadid")]
		public System.Nullable<System.Guid> originatingleadid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingleadid", "lead");
			}
			set
			{
				this.SetPropertyValue("originatingleadid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		/// <summary>
		/// Lead behind originatingleadid, matched on leadid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingleadid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_originating_lead")]
		public lead opportunity_originating_lead
		{
			get
			{
				return this.GetRelatedEntity<lead>("originatingleadid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("originatingleadid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingleadid")]
		public string originatingleadidLabel
		{
			get
			{
				return this.GetPropertyLabel("originatingleadid");
			}
		}
		
		/// <summary>
		/// Publicly writable date, unlike createdon; it is a separate attribute.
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
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner reference in its general form, sent as the SDK Owner type. The user and team views
		/// below read and write this same attribute.
		/// </summary>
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
		
		/// <summary>
		/// User-typed view of ownerid. Assigning a user Guid stores ownerid as an Owner tagged
		/// "systemuser", which also changes what team_opportunities_id reads.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> opportunity_owning_user_id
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
		/// User entity behind ownerid, matched on systemuserid; its setter writes ownerid as an
		/// Owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_owning_user")]
		public systemuser opportunity_owning_user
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
		/// Team-typed view of ownerid. It shares storage with the user view, so assigning a team
		/// replaces any user owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_opportunities_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		/// <summary>
		/// Team entity behind ownerid, matched on teamid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_opportunities")]
		public team team_opportunities
		{
			get
			{
				return this.GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// One label for ownerid, whether a user or a team holds it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Business unit lookup with a private setter, so callers can only read it.
		/// </summary>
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
		
		/// <summary>
		/// Business unit resolved through owningbusinessunit against businessunitid; its setter is
		/// also private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_opportunities")]
		public businessunit business_unit_opportunities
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Writable bool sent as CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("participatesinworkflow")]
		public System.Nullable<bool> participatesinworkflow
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("participatesinworkflow");
			}
			set
			{
				this.SetPropertyValue("participatesinworkflow", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Price level lookup tagged "pricelevel". It is separate from the string new_pricebook2id.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid")]
		public System.Nullable<System.Guid> pricelevelid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("pricelevelid", "pricelevel");
			}
			set
			{
				this.SetPropertyValue("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		/// <summary>
		/// The association name is spelled price_level_opportunties and must be matched exactly
		/// when searching for it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_opportunties")]
		public pricelevel price_level_opportunties
		{
			get
			{
				return this.GetRelatedEntity<pricelevel>("pricelevelid", "pricelevelid");
			}
			set
			{
				this.SetRelatedEntity("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		public string pricelevelidLabel
		{
			get
			{
				return this.GetPropertyLabel("pricelevelid");
			}
		}
		
		/// <summary>
		/// Picklist code with a public setter, so callers can assign it directly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingerrorcode", "pricingerrorcodeLabel")]
		public System.Nullable<int> pricingerrorcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("pricingerrorcode");
			}
			set
			{
				this.SetPropertyValue("pricingerrorcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("pricingerrorcode");
			}
		}
		
		/// <summary>
		/// Picklist code paired with prioritycodeLabel.
		/// </summary>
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// Picklist code; it is independent of new_stagename and new_stagesortorder.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesstagecode", "salesstagecodeLabel")]
		public System.Nullable<int> salesstagecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("salesstagecode");
			}
			set
			{
				this.SetPropertyValue("salesstagecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesstagecode")]
		public string salesstagecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("salesstagecode");
			}
		}
		
		/// <summary>
		/// Held as a string with a private setter and no label property, unlike statuscode, which
		/// is an int with a label.
		/// </summary>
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
		
		/// <summary>
		/// Int sent as the SDK Status type rather than Picklist, paired with statuscodeLabel.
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
		
		/// <summary>
		/// Guid sent as UniqueIdentifier, not as a Lookup. It therefore carries no target entity
		/// name and has no navigation or label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stepid")]
		public System.Nullable<System.Guid> stepid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("stepid");
			}
			set
			{
				this.SetPropertyValue("stepid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Plain string, set independently of stepid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stepname")]
		public string stepname
		{
			get
			{
				return this.GetPropertyValue<string>("stepname");
			}
			set
			{
				this.SetPropertyValue("stepname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber and settable by callers.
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
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Currency lookup tagged "transactioncurrency". This class does not use it to compute the
		/// _base amounts or exchangerate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// Currency resolved via transactioncurrencyid on both sides, since the lookup and the
		/// target key share that name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_opportunity")]
		public transactioncurrency transactioncurrency_opportunity
		{
			get
			{
				return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Int sent as CrmNumber and writable, unlike the read-only versionnumber.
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
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Held as a string with a private setter; callers can only read it.
		/// </summary>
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
		
		/// <summary>
		/// One-to-many pattern: GetRelatedEntities takes this record's key and the attribute on the
		/// child that points back, so this lists bulkoperationlog rows whose createdobjectid holds
		/// opportunityid. These sets have no setter, and each is flagged true and uses the
		/// two-argument call.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CreatedOpportunity_BulkOperationLogs", true)]
		public System.Collections.Generic.IEnumerable<bulkoperationlog> CreatedOpportunity_BulkOperationLogs
		{
			get
			{
				return this.GetRelatedEntities<bulkoperationlog>("opportunityid", "createdobjectid");
			}
		}
		
		/// <summary>
		/// Lists contract rows whose new_opportunityid matches. new_opportunity_new_contract uses
		/// the same back-pointer name on the new_contract entity, and the two lists are unrelated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_contract", true)]
		public System.Collections.Generic.IEnumerable<contract> new_opportunity_contract
		{
			get
			{
				return this.GetRelatedEntities<contract>("opportunityid", "new_opportunityid");
			}
		}
		
		/// <summary>
		/// This lists new_contract rows that point back here through new_opportunityid. It is the
		/// reverse direction of the single new_RenviFencontractid lookup, and the two are not kept
		/// in step by this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_new_contract", true)]
		public System.Collections.Generic.IEnumerable<new_contract> new_opportunity_new_contract
		{
			get
			{
				return this.GetRelatedEntities<new_contract>("opportunityid", "new_opportunityid");
			}
		}
		
		/// <summary>
		/// Lists new_customcompetitor rows whose new_opportunityid matches. It is separate from the
		/// standard opportunitycompetitors_association set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_new_customcompetitor", true)]
		public System.Collections.Generic.IEnumerable<new_customcompetitor> new_opportunity_new_customcompetitor
		{
			get
			{
				return this.GetRelatedEntities<new_customcompetitor>("opportunityid", "new_opportunityid");
			}
		}
		
		/// <summary>
		/// Lists new_jobrequisition rows pointing back through new_opportunityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_new_jobrequisition", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisition> new_opportunity_new_jobrequisition
		{
			get
			{
				return this.GetRelatedEntities<new_jobrequisition>("opportunityid", "new_opportunityid");
			}
		}
		
		/// <summary>
		/// Lists new_jobrequisitionrecruit rows pointing back through new_opportunityid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_new_jobrequisitionrecruit", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisitionrecruit> new_opportunity_new_jobrequisitionrecruit
		{
			get
			{
				return this.GetRelatedEntities<new_jobrequisitionrecruit>("opportunityid", "new_opportunityid");
			}
		}
		
		/// <summary>
		/// Matches activityparty rows on partyid, not on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> opportunity_activity_parties
		{
			get
			{
				return this.GetRelatedEntities<activityparty>("opportunityid", "partyid");
			}
		}
		
		/// <summary>
		/// Lists every activity pointer whose regardingobjectid is this opportunity. The
		/// appointment, email, fax, letter, phone call, service appointment and task sets below
		/// each use that same attribute, limited to their own entity type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> Opportunity_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<activitypointer>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes matched on objectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Opportunity_Annotation
		{
			get
			{
				return this.GetRelatedEntities<annotation>("opportunityid", "objectid");
			}
		}
		
		/// <summary>
		/// Appointments matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> Opportunity_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Async operations matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Opportunity_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk delete failures matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Opportunity_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// The child attribute has the same name as the key, so "opportunityid" appears twice in
		/// the call.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_customer_opportunity_roles", true)]
		public System.Collections.Generic.IEnumerable<customeropportunityrole> opportunity_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntities<customeropportunityrole>("opportunityid", "opportunityid");
			}
		}
		
		/// <summary>
		/// duplicaterecord rows where this opportunity is the base record. The next set uses the
		/// same entity through duplicaterecordid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Opportunity_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>("opportunityid", "baserecordid");
			}
		}
		
		/// <summary>
		/// duplicaterecord rows matched through duplicaterecordid, the other side of the pair from
		/// the set above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Opportunity_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>("opportunityid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Emails matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> Opportunity_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>("opportunityid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> Opportunity_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoices whose opportunityid points here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_invoices", true)]
		public System.Collections.Generic.IEnumerable<invoice> opportunity_invoices
		{
			get
			{
				return this.GetRelatedEntities<invoice>("opportunityid", "opportunityid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> Opportunity_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Close records whose opportunityid points here; this class reads them but does not use
		/// them to set new_isclosed or statecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_OpportunityClose", true)]
		public System.Collections.Generic.IEnumerable<opportunityclose> Opportunity_OpportunityClose
		{
			get
			{
				return this.GetRelatedEntities<opportunityclose>("opportunityid", "opportunityid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> Opportunity_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Quotes whose opportunityid points here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_quotes", true)]
		public System.Collections.Generic.IEnumerable<quote> opportunity_quotes
		{
			get
			{
				return this.GetRelatedEntities<quote>("opportunityid", "opportunityid");
			}
		}
		
		/// <summary>
		/// Sales orders whose opportunityid points here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_sales_orders", true)]
		public System.Collections.Generic.IEnumerable<salesorder> opportunity_sales_orders
		{
			get
			{
				return this.GetRelatedEntities<salesorder>("opportunityid", "opportunityid");
			}
		}
		
		/// <summary>
		/// Service appointments matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> Opportunity_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Tasks matched on regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Opportunity_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> Opportunity_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>("opportunityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Lists opportunityproduct rows through opportunityid; new_hasopportunitylineitem is not
		/// derived from this list.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_opportunities", true)]
		public System.Collections.Generic.IEnumerable<opportunityproduct> product_opportunities
		{
			get
			{
				return this.GetRelatedEntities<opportunityproduct>("opportunityid", "opportunityid");
			}
		}
		
		/// <summary>
		/// Many-to-many pattern: the set is flagged false and uses the four-argument call through
		/// new_opportunity_new_location, passing new_locationid for both remaining arguments. It is
		/// separate from the single new_locationid lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_opportunity_new_location", false)]
		public System.Collections.Generic.IEnumerable<new_location> new_opportunity_new_location
		{
			get
			{
				return this.GetRelatedEntities<new_location>("opportunityid", "new_opportunity_new_location", "new_locationid", "new_locationid");
			}
		}
		
		/// <summary>
		/// Many-to-many set through opportunitycompetitors, passing competitorid for both remaining
		/// arguments. Like every collection property here, it has a getter only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunitycompetitors_association", false)]
		public System.Collections.Generic.IEnumerable<competitor> opportunitycompetitors_association
		{
			get
			{
				return this.GetRelatedEntities<competitor>("opportunityid", "opportunitycompetitors", "competitorid", "competitorid");
			}
		}
	}
}
#pragma warning restore 1591

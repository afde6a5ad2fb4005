/*
 * Maps one customer opportunity role record, which ties a customer to an opportunity under a
 * relationship role, onto typed properties over the base CRM entity. Each property reads and
 * writes through base-class accessors keyed by the attribute's logical name and passes an SDK type
 * that tells the base how to wrap the stored value. Several properties share one attribute.
 * customerid appears as a polymorphic reference, as account- and contact-specific Guid views, and
 * as related account and contact objects; ownerid, createdby, modifiedby, opportunityid,
 * opportunityroleid and owningbusinessunit follow the same pattern. Label properties return
 * display text for those same attributes. Private setters keep system fields read-only to callers
 * outside the class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// The three ignored properties are the account, contact and user Guid views over customerid
	/// and ownerid, so the data service leaves them out and exposes those attributes only through
	/// their reference and related-entity properties.
	/// </summary>
	[System.Data.Services.IgnoreProperties("account_customer_opportunity_roles_id", "contact_customer_opportunity_roles_id", "user_customer_opportunity_roles_id")]
	[System.Data.Services.Common.DataServiceKey("customeropportunityroleid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("customeropportunityrole", "customeropportunityroles")]
	public class customeropportunityrole : Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "customeropportunityrole";
		/// <summary>
		/// Used by the key property and by both related-record collections at the end, so they
		/// target the same key attribute that the constructors pass as a literal.
		/// </summary>
		private const string _primaryKeyLogicalName = "customeropportunityroleid";
		
		/// <summary>
		/// The first four constructors pass the logical name and key name explicitly; the last two
		/// pass only the SDK entity and the context.
		/// </summary>
		public customeropportunityrole() : 
				base("customeropportunityrole", "customeropportunityroleid")
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also hands the data context to the base so the
		/// record is tied to it from creation.
		/// </summary>
		public customeropportunityrole(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("customeropportunityrole", "customeropportunityroleid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and names the key attribute that the wrapped data must use
		/// for this type.
		/// </summary>
		public customeropportunityrole(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "customeropportunityroleid")
		{
		}
		
		public customeropportunityrole(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "customeropportunityroleid", context)
		{
		}
		
		/// <summary>
		/// Builds the record from an SDK BusinessEntity; no logical or key name is passed here.
		/// </summary>
		public customeropportunityrole(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public customeropportunityrole(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		/// <summary>
		/// The second argument, "systemuser", is the entity type of the Lookup, so both read and
		/// write treat the stored id as a user reference.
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
		/// Resolves the same createdby attribute into a full systemuser by matching its
		/// systemuserid, so it always agrees with the Guid property above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_customeropportunityrole_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_customeropportunityrole_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the createdby reference rather than its id.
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
		/// Typed as CrmDateTime on write; the private setter keeps it read-only outside the class.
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
		/// Typed as Customer, so the CrmEntityReference carries both the id and the entity type;
		/// the attribute's second argument links it to customeridLabel.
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
		/// Reads customerid as an account id and writes it typed as account. Because the contact
		/// view writes the same attribute, setting this to G and then
		/// contact_customer_opportunity_roles_id to H leaves customerid pointing at contact H.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> account_customer_opportunity_roles_id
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
		/// Related-account view of customerid, matched on accountid; setting it overwrites any
		/// contact previously stored in customerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("account_customer_opportunity_roles")]
		public RenviFen.Xrm.account account_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("customerid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// Contact counterpart of the account id view; it shares customerid with the account
		/// properties, so the last write among them decides the customer.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> contact_customer_opportunity_roles_id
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
		/// Related-contact view of customerid, matched on contactid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contact_customer_opportunity_roles")]
		public RenviFen.Xrm.contact contact_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("customerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return this.GetPropertyLabel("customerid");
			}
		}
		/// <summary>
		/// The key is a non-nullable Guid written as an SDK Key, unlike the nullable lookups
		/// elsewhere in the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customeropportunityroleid", true)]
		public System.Guid customeropportunityroleid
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
		/// Private setter, so callers can read this number but cannot change it through this
		/// property.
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
		/// Plain string attribute with a public setter.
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
		/// Unlike the read-only numbers, this CrmNumber field has a public setter, so callers may
		/// assign it.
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
		/// Same pattern as createdby: a user Lookup with a private setter.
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
		/// Resolves modifiedby to a full systemuser through systemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_customeropportunityrole_modifiedby")]
		public RenviFen.Xrm.systemuser lk_customeropportunityrole_modifiedby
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		/// <summary>
		/// Read-only to callers, like createdon.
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
		/// Writable Lookup to an opportunity; together with customerid and opportunityroleid it
		/// says which customer plays which role on which opportunity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		/// Related opportunity resolved through opportunityid; setting it writes the same Lookup as
		/// the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_customer_opportunity_roles")]
		public RenviFen.Xrm.opportunity opportunity_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("opportunityid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public string opportunityidLabel
		{
			get
			{
				return this.GetPropertyLabel("opportunityid");
			}
		}
		/// <summary>
		/// The Lookup targets the relationshiprole entity, not an entity named after the property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityroleid")]
		public System.Nullable<System.Guid> opportunityroleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("opportunityroleid", "relationshiprole");
			}
			set
			{
				this.SetPropertyValue("opportunityroleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprole");
			}
		}
		
		/// <summary>
		/// Resolves the role Lookup to a relationshiprole by matching relationshiproleid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityroleid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("relationship_role_customer_opportunity_roles")]
		public RenviFen.Xrm.relationshiprole relationship_role_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.relationshiprole>("opportunityroleid", "relationshiproleid");
			}
			set
			{
				this.SetRelatedEntity("opportunityroleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityroleid")]
		public string opportunityroleidLabel
		{
			get
			{
				return this.GetPropertyLabel("opportunityroleid");
			}
		}
		/// <summary>
		/// State and status codes below are CrmNumber values with private setters, so they are
		/// read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunitystatecode")]
		public System.Nullable<int> opportunitystatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("opportunitystatecode");
			}
			private set
			{
				this.SetPropertyValue("opportunitystatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunitystatuscode")]
		public System.Nullable<int> opportunitystatuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("opportunitystatuscode");
			}
			private set
			{
				this.SetPropertyValue("opportunitystatuscode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// Settable, unlike createdon, so a creation date can be supplied when writing the record.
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
		/// Typed as Owner; the reference carries the owner's id and entity type, and the
		/// attribute's second argument links it to owneridLabel.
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
		/// Reads ownerid as a systemuser id and writes it typed as systemuser, so assigning it
		/// changes the owner held in ownerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_customer_opportunity_roles_id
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
		/// Related systemuser resolved from ownerid through systemuserid; setting it writes the
		/// same Owner attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_customer_opportunity_roles")]
		public RenviFen.Xrm.systemuser user_customer_opportunity_roles
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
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
		/// <summary>
		/// Business unit Lookup with a private setter.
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
		/// Resolves owningbusinessunit to a businessunit through businessunitid; its setter is
		/// private too.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_customer_opportunity_roles")]
		public RenviFen.Xrm.businessunit business_customer_opportunity_roles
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		/// <summary>
		/// Written as an SDK UniqueIdentifier rather than as a Lookup, so no target entity type is
		/// passed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uniquedscid")]
		public System.Nullable<System.Guid> uniquedscid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("uniquedscid");
			}
			private set
			{
				this.SetPropertyValue("uniquedscid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		/// <summary>
		/// Kept as a string on read and write; callers cannot set it.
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
		/// Returns asyncoperation records whose regardingobjectid equals this record's key; there
		/// is no setter, so the collection is only read here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerOpportunityRole_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> CustomerOpportunityRole_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Same key match as above, against bulkdeletefailure records.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CustomerOpportunityRole_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> CustomerOpportunityRole_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

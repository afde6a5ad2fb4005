/*
 * Maps the new_contract record type onto a typed class, so that queries and data-service feeds can
 * read and write its attributes as ordinary properties. Each property forwards to the CrmEntity
 * base class, keyed by the attribute's logical name, so the base's store is the only state these
 * members use. A scalar property, its related-entity property and its Label property that name the
 * same attribute all work on that one slot: writing through any of them changes what the others
 * return. Single lookups resolve one related record from an attribute on this record. The
 * collection properties at the end find records whose attribute points back at new_contractid. The
 * missing-XML-comment warning 1591 is turned off for the whole class and turned back on after it.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'new_contract'.<br />
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_new_contract_id")]
	[System.Data.Services.Common.DataServiceKey("new_contractid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contract", "new_contracts")]
	public class new_contract : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Used where the parent-contract lookup names its own entity type as the target. The
		/// constructors and the class-level CrmEntityAttribute spell this name out as literals, so
		/// changing it here does not change them.
		/// </summary>
		private const string _logicalName = "new_contract";
		
		/// <summary>
		/// Feeds the new_contractid accessors, the parent-contract resolution and the first
		/// argument of every collection property. The constructors and the DataServiceKey attribute
		/// repeat the literal rather than using this constant.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contractid";
		
		/// <summary>
		/// Builds an instance with no data context. The base receives the entity name and the key
		/// attribute name, which it needs to address this record's attributes.
		/// </summary>
		public new_contract() : 
				base("new_contract", "new_contractid")
		{
		}


		/// <summary>
		/// Same two names as the parameterless constructor, plus the given context, which is handed
		/// to the base for this instance.
		/// </summary>
		public new_contract(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("new_contract", "new_contractid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key attribute name is passed with it, not the
		/// entity name, and no context.
		/// </summary>
		public new_contract(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "new_contractid")
		{
		}
		
		/// <summary>
		/// Same as the single-argument ICrmEntity overload, with a context added.
		/// </summary>
		public new_contract(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "new_contractid", context)
		{
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity with a context. Unlike the ICrmEntity overloads, no key name
		/// or entity name is passed, only the entity and the context.
		/// </summary>
		public new_contract(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same shape as the BusinessEntity overload, for an SDK DynamicEntity.
		/// </summary>
		public new_contract(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}


		
		/// <summary>
		/// Holds the Guid the createdby lookup points at. The second argument, systemuser, names
		/// the entity type the lookup targets. This attribute slot is shared with
		/// lk_new_contract_createdby and createdbyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}

			// Private, so code outside the class cannot assign the creator. The value goes to the
			// base tagged as an SDK Lookup aimed at systemuser.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves the createdby slot into a whole systemuser record, matching the stored Guid
		/// against systemuserid. For example, if createdby holds G, this getter asks the base for
		/// the systemuser whose systemuserid is G.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contract_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public global::RenviFen.Xrm.systemuser lk_new_contract_createdby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}

			// Writes through the same createdby slot with the Lookup type, so after this call the
			// createdby property reads back the assigned user's key. It is private, like the Guid
			// setter.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only text the base holds for the createdby lookup. There is no setter; it changes
		/// only through the slot it names.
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
		/// Creation time, tagged as CrmDateTime when stored. Its setter is private, so callers
		/// cannot write it; overriddencreatedon further down is the settable date attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}

			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Integer tagged as CrmNumber. Like the other system fields near it, its setter is
		/// private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}

			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Decimal tagged as CrmDecimal, with a private setter. Nothing in this class computes it
		/// from the money fields.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public global::System.Nullable<decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
			}

			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		
		/// <summary>
		/// Unlike the neighbouring system fields, this one has a public setter, so callers may
		/// assign it. It is stored as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}

			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Same pattern as createdby: a Guid lookup aimed at systemuser, with a private setter. It
		/// shares its slot with lk_new_contract_modifiedby and modifiedbyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}

			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves modifiedby to a systemuser by systemuserid. The two attributes are listed in
		/// the reverse order from the createdby twin, which does not change what they mark.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contract_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_new_contract_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}

			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the modifiedby slot. It is read-only.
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
		/// Last-change time, tagged as CrmDateTime, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}

			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// A settable lookup to account, and the first public one in the class. Writing a Guid here
		/// changes what new_account_new_contract resolves, because both use the new_accountid slot.
		/// Assigning G makes that property look for the account whose accountid is G.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountid")]
		public global::System.Nullable<global::System.Guid> new_accountid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_accountid", "account");
			}

			set
			{
				this.SetPropertyValue("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		/// <summary>
		/// Public setter: assigning an account writes a Lookup into the new_accountid slot, which
		/// new_accountid then reads back as that account's key. The getter matches the slot against
		/// accountid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_new_contract")]
		public global::RenviFen.Xrm.account new_account_new_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.account>("new_accountid", "accountid");
			}

			set
			{
				this.SetRelatedEntity("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text the base holds for new_accountid. It has no setter of its own.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public string new_accountidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_accountid");
			}
		}
		
		
		/// <summary>
		/// Plain text attribute. Every string property in this class passes typeof(string) rather
		/// than an SDK wrapper type, and no length or format is checked here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accounting_job_number__c")]
		public string new_accounting_job_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_accounting_job_number__c");
			}

			set
			{
				this.SetPropertyValue("new_accounting_job_number__c", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Settable date stored as CrmDateTime. It is not linked to any status field in this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_activateddate")]
		public global::System.Nullable<global::System.DateTime> new_activateddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_activateddate");
			}

			set
			{
				this.SetPropertyValue("new_activateddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// The five billing address fields are separate string slots. Nothing in this class fills
		/// one from another or checks them as a set. The shipping fields further down follow the
		/// same pattern.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingcity")]
		public string new_billingcity
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingcity");
			}

			set
			{
				this.SetPropertyValue("new_billingcity", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingcountry")]
		public string new_billingcountry
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingcountry");
			}

			set
			{
				this.SetPropertyValue("new_billingcountry", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingpostalcode")]
		public string new_billingpostalcode
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingpostalcode");
			}

			set
			{
				this.SetPropertyValue("new_billingpostalcode", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingstate")]
		public string new_billingstate
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingstate");
			}

			set
			{
				this.SetPropertyValue("new_billingstate", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingstreet")]
		public string new_billingstreet
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingstreet");
			}

			set
			{
				this.SetPropertyValue("new_billingstreet", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// A settable lookup aimed at contact. The customer signee lookup below also targets
		/// contact but uses its own attribute, so setting one never changes the other.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companysignedbyid")]
		public global::System.Nullable<global::System.Guid> new_companysignedbyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_companysignedbyid", "contact");
			}

			set
			{
				this.SetPropertyValue("new_companysignedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		/// <summary>
		/// Resolves new_companysignedbyid to a contact by contactid. Setting it writes a Lookup
		/// back into that same slot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_companysignedbyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_contract_company_signee")]
		public global::RenviFen.Xrm.contact new_contact_contract_company_signee
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.contact>("new_companysignedbyid", "contactid");
			}

			set
			{
				this.SetRelatedEntity("new_companysignedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the company signee lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_companysignedbyid")]
		public string new_companysignedbyidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_companysignedbyid");
			}
		}
		
		
		/// <summary>
		/// Date stored as CrmDateTime. It is independent of new_companysignedbyid; this class does
		/// not require both to be set together.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companysigneddate")]
		public global::System.Nullable<global::System.DateTime> new_companysigneddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_companysigneddate");
			}

			set
			{
				this.SetPropertyValue("new_companysigneddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Option-set attribute: the int is the option value and is stored as Picklist. The second
		/// CrmPropertyAttribute argument names the paired label property. If the slot holds 3, this
		/// returns 3, and new_contract_template__cLabel returns the text the base holds for that
		/// attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contract_template__c", "new_contract_template__cLabel")]
		public global::System.Nullable<int> new_contract_template__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_contract_template__c");
			}

			set
			{
				this.SetPropertyValue("new_contract_template__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only label for the picklist above. To change it, change the int value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contract_template__c")]
		public string new_contract_template__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contract_template__c");
			}
		}
		
		
		/// <summary>
		/// Another Picklist option value with its paired label property. It follows the same
		/// pattern as new_contract_template__c.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contract_type__c", "new_contract_type__cLabel")]
		public global::System.Nullable<int> new_contract_type__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_contract_type__c");
			}

			set
			{
				this.SetPropertyValue("new_contract_type__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contract_type__c")]
		public string new_contract_type__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contract_type__c");
			}
		}

		
		/// <summary>
		/// Primary key. It is non-nullable and is flagged true in its CrmPropertyAttribute, unlike
		/// every other property here. It is stored with the SDK Key type through
		/// _primaryKeyLogicalName. Every collection property near the end passes this same key
		/// name, so changing the value changes which related records they look for.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractid", true)]
		public global::System.Guid new_contractid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}

			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		
		/// <summary>
		/// Text attribute, separate from the primary key Guid. Nothing here keeps it unique.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractnumber")]
		public string new_contractnumber
		{
			get
			{
				return this.GetPropertyValue<string>("new_contractnumber");
			}

			set
			{
				this.SetPropertyValue("new_contractnumber", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// One of three status-like slots, alongside new_status and statuscode. Each has its own
		/// attribute and SDK type, so setting one never updates the others.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractstatuscode", "new_contractstatuscodeLabel")]
		public global::System.Nullable<int> new_contractstatuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_contractstatuscode");
			}

			set
			{
				this.SetPropertyValue("new_contractstatuscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contractstatuscode")]
		public string new_contractstatuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contractstatuscode");
			}
		}
		
		
		/// <summary>
		/// Whole number stored as CrmNumber. No range or unit is enforced in this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractterm")]
		public global::System.Nullable<int> new_contractterm
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_contractterm");
			}

			set
			{
				this.SetPropertyValue("new_contractterm", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Settable contact lookup for the customer side. It is kept in its own slot, separate from
		/// the company signee.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersignedbyid")]
		public global::System.Nullable<global::System.Guid> new_customersignedbyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_customersignedbyid", "contact");
			}

			set
			{
				this.SetPropertyValue("new_customersignedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		/// <summary>
		/// Resolves new_customersignedbyid to a contact by contactid. The setter writes a Lookup
		/// into that slot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_customersignedbyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_contract_customer_signee")]
		public global::RenviFen.Xrm.contact new_contact_contract_customer_signee
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.contact>("new_customersignedbyid", "contactid");
			}

			set
			{
				this.SetRelatedEntity("new_customersignedbyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the customer signee lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_customersignedbyid")]
		public string new_customersignedbyidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_customersignedbyid");
			}
		}
		
		
		/// <summary>
		/// Date stored as CrmDateTime. It is independent of the signee lookup and of
		/// new_customersignedtitle.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersigneddate")]
		public global::System.Nullable<global::System.DateTime> new_customersigneddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_customersigneddate");
			}

			set
			{
				this.SetPropertyValue("new_customersigneddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Free text stored as a plain string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersignedtitle")]
		public string new_customersignedtitle
		{
			get
			{
				return this.GetPropertyValue<string>("new_customersignedtitle");
			}

			set
			{
				this.SetPropertyValue("new_customersignedtitle", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Picklist option value with its Label partner. The same pattern repeats for the option
		/// fields that follow.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_dds_role__c", "new_dds_role__cLabel")]
		public global::System.Nullable<int> new_dds_role__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_dds_role__c");
			}

			set
			{
				this.SetPropertyValue("new_dds_role__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only label for new_dds_role__c.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_dds_role__c")]
		public string new_dds_role__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_dds_role__c");
			}
		}
		
		
		/// <summary>
		/// Plain string with no length check in this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_description")]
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
		/// Picklist option value paired with new_employee_solicitation__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_employee_solicitation__c", "new_employee_solicitation__cLabel")]
		public global::System.Nullable<int> new_employee_solicitation__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_employee_solicitation__c");
			}

			set
			{
				this.SetPropertyValue("new_employee_solicitation__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_employee_solicitation__c")]
		public string new_employee_solicitation__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_employee_solicitation__c");
			}
		}
		
		
		/// <summary>
		/// Date stored as CrmDateTime. This class does not compare it with new_startdate; each sits
		/// in its own slot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_enddate")]
		public global::System.Nullable<global::System.DateTime> new_enddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_enddate");
			}

			set
			{
				this.SetPropertyValue("new_enddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Picklist option value with its Label partner, used under the attribute name exactly as
		/// written.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_imdemnification__c", "new_imdemnification__cLabel")]
		public global::System.Nullable<int> new_imdemnification__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_imdemnification__c");
			}

			set
			{
				this.SetPropertyValue("new_imdemnification__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_imdemnification__c")]
		public string new_imdemnification__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_imdemnification__c");
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_intellectual_property__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_intellectual_property__c", "new_intellectual_property__cLabel")]
		public global::System.Nullable<int> new_intellectual_property__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_intellectual_property__c");
			}

			set
			{
				this.SetPropertyValue("new_intellectual_property__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_intellectual_property__c")]
		public string new_intellectual_property__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_intellectual_property__c");
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_invoicing_timing__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_invoicing_timing__c", "new_invoicing_timing__cLabel")]
		public global::System.Nullable<int> new_invoicing_timing__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_invoicing_timing__c");
			}

			set
			{
				this.SetPropertyValue("new_invoicing_timing__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_invoicing_timing__c")]
		public string new_invoicing_timing__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_invoicing_timing__c");
			}
		}
		
		
		/// <summary>
		/// Stored as an int through CrmNumber, not as a bool. It is a different slot from
		/// deletionstatecode, which is read-only here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public global::System.Nullable<int> new_isdeleted
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_isdeleted");
			}

			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean. It is the only boolean attribute in the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_ismigrated")]
		public global::System.Nullable<bool> new_ismigrated
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("new_ismigrated");
			}

			set
			{
				this.SetPropertyValue("new_ismigrated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		
		/// <summary>
		/// Settable date. The next two properties share the same CrmDateTime pattern.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastactivitydate")]
		public global::System.Nullable<global::System.DateTime> new_lastactivitydate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_lastactivitydate");
			}

			set
			{
				this.SetPropertyValue("new_lastactivitydate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastapproveddate")]
		public global::System.Nullable<global::System.DateTime> new_lastapproveddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_lastapproveddate");
			}

			set
			{
				this.SetPropertyValue("new_lastapproveddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Settable date. It is separate from the system modifiedon, which cannot be assigned from
		/// outside this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public global::System.Nullable<global::System.DateTime> new_lastmodifieddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_lastmodifieddate");
			}

			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_liability_limitation__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_liability_limitation__c", "new_liability_limitation__cLabel")]
		public global::System.Nullable<int> new_liability_limitation__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_liability_limitation__c");
			}

			set
			{
				this.SetPropertyValue("new_liability_limitation__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_liability_limitation__c")]
		public string new_liability_limitation__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_liability_limitation__c");
			}
		}
		
		
		/// <summary>
		/// Plain string. It is not the key; new_contractid identifies the record.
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
		/// Free text stored as a plain string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_notifications__c")]
		public string new_notifications__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_notifications__c");
			}

			set
			{
				this.SetPropertyValue("new_notifications__c", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Settable lookup aimed at opportunity. It shares its slot with
		/// new_opportunity_new_contract and new_opportunityidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_opportunityid")]
		public global::System.Nullable<global::System.Guid> new_opportunityid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_opportunityid", "opportunity");
			}

			set
			{
				this.SetPropertyValue("new_opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}

		/// <summary>
		/// Resolves new_opportunityid to an opportunity by opportunityid. This is the single record
		/// on this side; new_new_contract_opportunity at the end lists opportunities through
		/// another attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_opportunity_new_contract")]
		public global::RenviFen.Xrm.opportunity new_opportunity_new_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.opportunity>("new_opportunityid", "opportunityid");
			}

			set
			{
				this.SetRelatedEntity("new_opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the opportunity lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		public string new_opportunityidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_opportunityid");
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_ownerexpirationnoticeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_ownerexpirationnotice", "new_ownerexpirationnoticeLabel")]
		public global::System.Nullable<int> new_ownerexpirationnotice
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_ownerexpirationnotice");
			}

			set
			{
				this.SetPropertyValue("new_ownerexpirationnotice", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_ownerexpirationnotice")]
		public string new_ownerexpirationnoticeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_ownerexpirationnotice");
			}
		}
		
		
		/// <summary>
		/// Self-lookup: it targets _logicalName, so it points at another record of this same type.
		/// Nothing in this class stops a record from naming its own key here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_parentcontractid")]
		public global::System.Nullable<global::System.Guid> new_parentcontractid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_parentcontractid", _logicalName);
			}

			set
			{
				this.SetPropertyValue("new_parentcontractid", value, typeof(Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}

		/// <summary>
		/// Resolves the parent contract by matching new_parentcontractid against the parent's
		/// new_contractid. If contract B stores A's key here, B's property yields A, and A's
		/// new_new_contract_new_contract lists B.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_parentcontractid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_contract_new_contract")]
		public global::RenviFen.Xrm.new_contract new_new_contract_new_contract_new_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.new_contract>("new_parentcontractid", _primaryKeyLogicalName);
			}

			set
			{
				this.SetRelatedEntity("new_parentcontractid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the parent-contract lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_parentcontractid")]
		public string new_parentcontractidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_parentcontractid");
			}
		}
		
		
		/// <summary>
		/// Plain string. It is not linked to new_parentcontractid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_prime_contract_number__c")]
		public string new_prime_contract_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_prime_contract_number__c");
			}

			set
			{
				this.SetPropertyValue("new_prime_contract_number__c", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_responsibility_type__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_responsibility_type__c", "new_responsibility_type__cLabel")]
		public global::System.Nullable<int> new_responsibility_type__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_responsibility_type__c");
			}

			set
			{
				this.SetPropertyValue("new_responsibility_type__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_responsibility_type__c")]
		public string new_responsibility_type__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_responsibility_type__c");
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_revenue_accrual__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_revenue_accrual__c", "new_revenue_accrual__cLabel")]
		public global::System.Nullable<int> new_revenue_accrual__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_revenue_accrual__c");
			}

			set
			{
				this.SetPropertyValue("new_revenue_accrual__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_revenue_accrual__c")]
		public string new_revenue_accrual__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_revenue_accrual__c");
			}
		}
		
		
		/// <summary>
		/// This run of external id fields is stored as plain strings, not lookups. They have no
		/// related-entity or Label members, and nothing here resolves them to records.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceaccountid");
			}

			set
			{
				this.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceactivatedbyid")]
		public string new_salesforceactivatedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceactivatedbyid");
			}

			set
			{
				this.SetPropertyValue("new_salesforceactivatedbyid", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecompanysignedid")]
		public string new_salesforcecompanysignedid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecompanysignedid");
			}

			set
			{
				this.SetPropertyValue("new_salesforcecompanysignedid", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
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
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecustomersignedid")]
		public string new_salesforcecustomersignedid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecustomersignedid");
			}

			set
			{
				this.SetPropertyValue("new_salesforcecustomersignedid", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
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
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public global::System.Nullable<global::System.DateTime> new_salesforcelastmodifiedbyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_salesforcelastmodifiedbyid");
			}

			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceopportunityid")]
		public string new_salesforceopportunityid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceopportunityid");
			}

			set
			{
				this.SetPropertyValue("new_salesforceopportunityid", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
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
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceparentcontractid")]
		public string new_salesforceparentcontractid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceparentcontractid");
			}

			set
			{
				this.SetPropertyValue("new_salesforceparentcontractid", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Shipping address strings, stored one slot each like the billing fields. Nothing copies
		/// them from or to the billing fields.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_shippingcity")]
		public string new_shippingcity
		{
			get
			{
				return this.GetPropertyValue<string>("new_shippingcity");
			}

			set
			{
				this.SetPropertyValue("new_shippingcity", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_shippingcountry")]
		public string new_shippingcountry
		{
			get
			{
				return this.GetPropertyValue<string>("new_shippingcountry");
			}

			set
			{
				this.SetPropertyValue("new_shippingcountry", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_shippingpostalcode")]
		public string new_shippingpostalcode
		{
			get
			{
				return this.GetPropertyValue<string>("new_shippingpostalcode");
			}

			set
			{
				this.SetPropertyValue("new_shippingpostalcode", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_shippingstate")]
		public string new_shippingstate
		{
			get
			{
				return this.GetPropertyValue<string>("new_shippingstate");
			}

			set
			{
				this.SetPropertyValue("new_shippingstate", value, typeof(string));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_shippingstreet")]
		public string new_shippingstreet
		{
			get
			{
				return this.GetPropertyValue<string>("new_shippingstreet");
			}

			set
			{
				this.SetPropertyValue("new_shippingstreet", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Free text stored as a plain string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_specialterms")]
		public string new_specialterms
		{
			get
			{
				return this.GetPropertyValue<string>("new_specialterms");
			}

			set
			{
				this.SetPropertyValue("new_specialterms", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Date stored as CrmDateTime. It sits in its own slot, independent of new_enddate and
		/// new_contractterm.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_startdate")]
		public global::System.Nullable<global::System.DateTime> new_startdate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_startdate");
			}

			set
			{
				this.SetPropertyValue("new_startdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_statusLabel. It is distinct from statuscode, which
		/// uses the SDK Status type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_status", "new_statusLabel")]
		public global::System.Nullable<int> new_status
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_status");
			}

			set
			{
				this.SetPropertyValue("new_status", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Read-only label for new_status.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_status")]
		public string new_statusLabel
		{
			get
			{
				return this.GetPropertyLabel("new_status");
			}
		}
		
		
		/// <summary>
		/// Plain string identifier, independent of new_contractnumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_subcontract_number__c")]
		public string new_subcontract_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_subcontract_number__c");
			}

			set
			{
				this.SetPropertyValue("new_subcontract_number__c", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Settable date stored as CrmDateTime. It is unrelated to modifiedon, which the base sets
		/// and callers cannot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public global::System.Nullable<global::System.DateTime> new_systemmodstamp
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_systemmodstamp");
			}

			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Plain string identifier.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_task_order_number__c")]
		public string new_task_order_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_task_order_number__c");
			}

			set
			{
				this.SetPropertyValue("new_task_order_number__c", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Picklist option value paired with new_use_of_customer_name__cLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_use_of_customer_name__c", "new_use_of_customer_name__cLabel")]
		public global::System.Nullable<int> new_use_of_customer_name__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_use_of_customer_name__c");
			}

			set
			{
				this.SetPropertyValue("new_use_of_customer_name__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_use_of_customer_name__c")]
		public string new_use_of_customer_name__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_use_of_customer_name__c");
			}
		}
		
		
		/// <summary>
		/// Decimal amount tagged as CrmMoney. Its base-currency partner below is read-only, and
		/// this setter does not update it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_value__c")]
		public global::System.Nullable<decimal> new_value__c
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_value__c");
			}

			set
			{
				this.SetPropertyValue("new_value__c", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Money value with a private setter, so callers can read but not assign it. This class
		/// does not compute it from new_value__c or exchangerate.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_value__c_base")]
		public global::System.Nullable<decimal> new_value__c_base
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_value__c_base");
			}

			private set
			{
				this.SetPropertyValue("new_value__c_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// A creation date that callers can set, unlike createdon. It has its own slot, so writing
		/// it leaves createdon unchanged.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}

			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		
		/// <summary>
		/// Owner as a CrmEntityReference, stored with the SDK Owner type rather than Lookup. Four
		/// members share the ownerid slot: this one, user_new_contract_id, user_new_contract and
		/// owneridLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}

			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// Reads the ownerid slot as a Guid aimed at systemuser. The class-level IgnoreProperties
		/// attribute drops this property from data-service output, so the owner appears there
		/// through ownerid alone.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> user_new_contract_id
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}

			// Writes the ownerid slot as Owner aimed at systemuser. Any value set through ownerid
			// or user_new_contract is replaced.
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		/// <summary>
		/// Resolves ownerid to a systemuser by systemuserid. Its setter writes the Owner type, like
		/// the other two owner setters.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_contract")]
		public global::RenviFen.Xrm.systemuser user_new_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}

			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// Label text the base holds for the ownerid slot.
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
		/// Lookup aimed at businessunit, with a private setter. Unlike ownerid, callers cannot
		/// change it through this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}

			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		/// <summary>
		/// Resolves owningbusinessunit by businessunitid. Its setter is private as well, so no
		/// public member writes this slot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_contract")]
		public global::RenviFen.Xrm.businessunit business_unit_new_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}

			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the owning business unit.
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
		/// State as a string with a private setter. By contrast, statuscode below is an int that
		/// callers may set.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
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
		/// Int stored with the SDK Status type. The CrmPropertyAttribute names statuscodeLabel as
		/// its label partner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}

			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		/// <summary>
		/// Read-only label for statuscode.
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
		/// Settable int stored as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}

			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Lookup aimed at transactioncurrency. Its attribute name and the target's key name are
		/// the same string, as the resolver below shows.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public global::System.Nullable<global::System.Guid> transactioncurrencyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}

			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// Resolves the currency record by matching transactioncurrencyid on both sides. The setter
		/// writes a Lookup back into that slot.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransactionCurrency_New_contract")]
		public global::RenviFen.Xrm.transactioncurrency TransactionCurrency_New_contract
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}

			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Label text for the currency lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		
		/// <summary>
		/// Settable int stored as CrmNumber. It is separate from timezoneruleversionnumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}

			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// String with a private setter, so callers can read the value but not assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		/// One-to-many set: asks the base for activitypointer records whose regardingobjectid
		/// matches this record's new_contractid. It is get-only, so members are changed on the
		/// related records, not here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_ActivityPointers", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activitypointer> new_contract_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		/// <summary>
		/// Notes are matched through objectid rather than regardingobjectid; the rest follows the
		/// same key pattern as the activity sets.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Annotations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> new_contract_Annotations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		
		/// <summary>
		/// Appointments whose regardingobjectid equals this new_contractid. The asyncoperation,
		/// bulkdeletefailure, email, fax, letter, phonecall, serviceappointment and task sets below
		/// use the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Appointments", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.appointment> new_contract_Appointments
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> new_contract_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> new_contract_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		/// <summary>
		/// Both duplicate sets return duplicaterecord rows but match different attributes: this one
		/// uses baserecordid, and the next uses duplicaterecordid. The same row can appear in one,
		/// both or neither.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_contract_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		
		/// <summary>
		/// duplicaterecord rows whose duplicaterecordid equals this contract's key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_contract_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Emails", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.email> new_contract_Emails
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Faxes", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.fax> new_contract_Faxes
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Letters", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.letter> new_contract_Letters
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_PhoneCalls", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.phonecall> new_contract_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_ServiceAppointments", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.serviceappointment> new_contract_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contract_Tasks", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.task> new_contract_Tasks
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		
		/// <summary>
		/// Child contracts: records of this same type whose new_parentcontractid holds this
		/// record's key. For example, if B and C both store A's key, A's set yields B and C, and
		/// each of them resolves A as its parent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_contract_new_contract", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.new_contract> new_new_contract_new_contract
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.new_contract>(_primaryKeyLogicalName, "new_parentcontractid");
			}
		}
		
		
		/// <summary>
		/// Opportunities whose new_RenviFencontractid equals this key. This is a different
		/// attribute from new_opportunityid, so it is unrelated to new_opportunity_new_contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_contract_opportunity", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.opportunity> new_new_contract_opportunity
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.opportunity>(_primaryKeyLogicalName, "new_RenviFencontractid");
			}
		}

	}
}
#pragma warning restore 1591

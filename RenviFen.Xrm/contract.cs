#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	/// <summary>
	/// DynamicEntity with entity class 'contract' and primary key property 'contractid'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("contractid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contract", "contracts")]
	[global::System.Data.Services.IgnoreProperties(new string[] {
				"contract_billingcustomer_accounts_id",
				"contract_billingcustomer_contacts_id",
				"contract_customer_accounts_id",
				"contract_customer_contacts_id",
				"system_user_service_contracts_id",
				"team_service_contracts_id"})]
	public class contract : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		// Typed wrapper over the CRM entity "contract". Every member reads or writes through the
		// CrmEntity base by logical attribute name. The string literals must match the CRM
		// attribute names exactly, because a misspelt name still compiles and silently addresses
		// another attribute. The six names in IgnoreProperties are the typed id views over the
		// lookups billingcustomerid, customerid and ownerid. The data service does not expose
		// those views, but the lookup properties themselves stay visible.
		private const string _logicalName = "contract";
		// The key attribute name is passed to the base constructors. It is also the key looked up
		// on the related side of contract_originating_contract_contract. It must stay equal to the
		// name in DataServiceKeyAttribute and to the attribute read by contractid, or keys and
		// self-references stop lining up.
		private const string _primaryKeyLogicalName = "contractid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public contract() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		// This matches the parameterless constructor but also binds the new entity to a data
		// context.
		public contract(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// This wraps an existing ICrmEntity. Only the key name is passed here, not _logicalName as
		// in the two constructors above.
		public contract(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		// This is the ICrmEntity wrapper with a data context. As in the constructor above, only
		// the key name is given.
		public contract(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// This wraps an SDK BusinessEntity. Neither the logical name nor the key name is passed to
		// the base here.
		public contract(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// This wraps an SDK DynamicEntity. Like the BusinessEntity constructor, it passes neither
		// name to the base.
		public contract(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		
		/// <summary>
		///Shows the date when the contract becomes active.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activeon")]
		public global::System.Nullable<global::System.DateTime> activeon
		{
			// This is written as CrmDateTime. A null value reads back as no date set, which is why
			// every date property here is a Nullable<DateTime>.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("activeon");
			}
			set
			{
				this.SetPropertyValue("activeon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Select what types of cases are covered by the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("allotmenttypecode", "allotmenttypecodeLabel")]
		public global::System.Nullable<int> allotmenttypecode
		{
			// The value is the picklist's integer option value, not its text. The text comes only
			// from allotmenttypecodeLabel, which the second argument of CrmPropertyAttribute
			// names. Renaming either property means updating that argument and the
			// CrmNamedAttribute on the label together.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("allotmenttypecode");
			}
			set
			{
				this.SetPropertyValue("allotmenttypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Select what types of cases are covered by the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("allotmenttypecode")]
		public string allotmenttypecodeLabel
		{
			// This is read-only, with no setter; change the option through allotmenttypecode and
			// read the text here.
			get
			{
				return this.GetPropertyLabel("allotmenttypecode");
			}
		}
		
		/// <summary>
		///Select whether the customer to be contracted is a contact or an account.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingcustomerid", "billingcustomeridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference billingcustomerid
		{
			// This reads the whole customer lookup as a CrmEntityReference, whichever of account
			// or contact it points to. The two typed id views and the two related-entity
			// properties all address this same attribute.
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("billingcustomerid");
			}
			set
			{
				this.SetPropertyValue("billingcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Customer for the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingcustomerid")]
		public global::System.Nullable<global::System.Guid> contract_billingcustomer_accounts_id
		{
			// Both this id view and contract_billingcustomer_contacts_id read and write the one
			// attribute billingcustomerid. Only the target entity name in the last argument
			// ("account" or "contact") tells them apart. They are therefore not two independent
			// values: a write through either one replaces what billingcustomerid held.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("billingcustomerid", "account");
			}
			set
			{
				// This writes billingcustomerid as a Customer with target "account". That is the
				// same slot written by the billingcustomerid reference property, by the contact id
				// view and by both related-entity setters, so the last write wins.
				this.SetPropertyValue("billingcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		///N:1
		///Customer for the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_billingcustomer_accounts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingcustomerid")]
		public RenviFen.Xrm.account contract_billingcustomer_accounts
		{
			// The arguments are the local lookup attribute and the key attribute on the account
			// side, "accountid". The contact variant below uses the same lookup with "contactid".
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("billingcustomerid", "accountid");
			}
			// This sets billingcustomerid from an account entity, using the Customer type like the
			// other writers of this attribute. Setting contract_billingcustomer_contacts
			// afterwards replaces this value.
			set
			{
				this.SetRelatedEntity("billingcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Customer for the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingcustomerid")]
		public global::System.Nullable<global::System.Guid> contract_billingcustomer_contacts_id
		{
			// This is the contact-typed view of billingcustomerid; it shares the attribute with
			// contract_billingcustomer_accounts_id. Do not treat the two as separate fields when
			// copying or mapping a record, or one assignment will overwrite the other.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("billingcustomerid", "contact");
			}
			set
			{
				this.SetPropertyValue("billingcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		///N:1
		///Customer for the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_billingcustomer_contacts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingcustomerid")]
		public RenviFen.Xrm.contact contract_billingcustomer_contacts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("billingcustomerid", "contactid");
			}
			// This sets billingcustomerid from a contact entity and overwrites any account set
			// through contract_billingcustomer_accounts.
			set
			{
				this.SetRelatedEntity("billingcustomerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Customer for the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingcustomerid")]
		public string billingcustomeridLabel
		{
			get
			{
				return this.GetPropertyLabel("billingcustomerid");
			}
		}
		
		/// <summary>
		///Shows the end date for the billing.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingendon")]
		public global::System.Nullable<global::System.DateTime> billingendon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("billingendon");
			}
			set
			{
				this.SetPropertyValue("billingendon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Select the frequency with which customers are billed for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingfrequencycode", "billingfrequencycodeLabel")]
		public global::System.Nullable<int> billingfrequencycode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("billingfrequencycode");
			}
			set
			{
				this.SetPropertyValue("billingfrequencycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Select the frequency with which customers are billed for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingfrequencycode")]
		public string billingfrequencycodeLabel
		{
			get
			{
				return this.GetPropertyLabel("billingfrequencycode");
			}
		}
		
		/// <summary>
		///Shows the start date for the billing.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingstarton")]
		public global::System.Nullable<global::System.DateTime> billingstarton
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("billingstarton");
			}
			set
			{
				this.SetPropertyValue("billingstarton", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Choose the default customer address to which billing correspondence for the contract is sent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billtoaddress")]
		public global::System.Nullable<global::System.Guid> billtoaddress
		{
			// Both billtoaddress and serviceaddress target the customeraddress entity. They are
			// told apart only by the attribute name and by the association names on their
			// related-entity properties.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("billtoaddress", "customeraddress");
			}
			set
			{
				this.SetPropertyValue("billtoaddress", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "customeraddress");
			}
		}
		
		/// <summary>
		///N:1
		///Choose the default customer address to which billing correspondence for the contract is sent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("customer_address_contracts_as_billing_address")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billtoaddress")]
		public RenviFen.Xrm.customeraddress customer_address_contracts_as_billing_address
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.customeraddress>("billtoaddress", "customeraddressid");
			}
			set
			{
				this.SetRelatedEntity("billtoaddress", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Choose the default customer address to which billing correspondence for the contract is sent.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billtoaddress")]
		public string billtoaddressLabel
		{
			get
			{
				return this.GetPropertyLabel("billtoaddress");
			}
		}
		
		/// <summary>
		///Shows the date when the contract was cancelled.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("cancelon")]
		public global::System.Nullable<global::System.DateTime> cancelon
		{
			// This is the cancellation date. The setter is private, so callers can only read it.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("cancelon");
			}
			private set
			{
				this.SetPropertyValue("cancelon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractid", true)]
		public global::System.Guid contractid
		{
			// This is the primary key and the only Guid here that is not nullable. The true in
			// CrmPropertyAttribute marks it as the key, and the setter wraps it as Key rather than
			// Lookup.
			get
			{
				return this.GetPropertyValue<global::System.Guid>("contractid");
			}
			set
			{
				this.SetPropertyValue("contractid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		///Select which contract template context will be used for contract print templates
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractlanguage")]
		public string contractlanguage
		{
			get
			{
				return this.GetPropertyValue<string>("contractlanguage");
			}
			set
			{
				this.SetPropertyValue("contractlanguage", value, typeof(string));
			}
		}
		
		/// <summary>
		///Shows a customer contract number for tracking purposes.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractnumber")]
		public string contractnumber
		{
			get
			{
				return this.GetPropertyValue<string>("contractnumber");
			}
			set
			{
				this.SetPropertyValue("contractnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		///Select a service level for the contract, which indicates the level of service a contracted customer can expect. This can be configurable. By default, standard, premium, and none are available.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractservicelevelcode", "contractservicelevelcodeLabel")]
		public global::System.Nullable<int> contractservicelevelcode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("contractservicelevelcode");
			}
			set
			{
				this.SetPropertyValue("contractservicelevelcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Select a service level for the contract, which indicates the level of service a contracted customer can expect. This can be configurable. By default, standard, premium, and none are available.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractservicelevelcode")]
		public string contractservicelevelcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("contractservicelevelcode");
			}
		}
		
		/// <summary>
		///Name of the template used for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contracttemplateabbreviation")]
		public string contracttemplateabbreviation
		{
			// This is read-only to callers; the template itself is set through contracttemplateid.
			get
			{
				return this.GetPropertyValue<string>("contracttemplateabbreviation");
			}
			private set
			{
				this.SetPropertyValue("contracttemplateabbreviation", value, typeof(string));
			}
		}
		
		/// <summary>
		///Unique identifier for the template of contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contracttemplateid")]
		public global::System.Nullable<global::System.Guid> contracttemplateid
		{
			get
			{
				// This is the lookup to contracttemplate. contracttemplateabbreviation is
				// separate, and setting this id does not change it inside this class.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("contracttemplateid", "contracttemplate");
			}
			set
			{
				this.SetPropertyValue("contracttemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contracttemplate");
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier for the template of contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_template_contracts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contracttemplateid")]
		public RenviFen.Xrm.contracttemplate contract_template_contracts
		{
			// The lookup attribute and the key on the template side share the name
			// "contracttemplateid".
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contracttemplate>("contracttemplateid", "contracttemplateid");
			}
			set
			{
				this.SetRelatedEntity("contracttemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier for the template of contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contracttemplateid")]
		public string contracttemplateidLabel
		{
			get
			{
				return this.GetPropertyLabel("contracttemplateid");
			}
		}
		
		/// <summary>
		///Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			// This is the creating user's id with target "systemuser". The private setter prevents
			// assignment from outside this class.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contractbase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_contractbase_createdby
		{
			// This is the creating user as an entity. It uses the same createdby attribute and is
			// also read-only to callers.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier of the user who created the record.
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
		///Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			// This is the creation time and is read-only to callers. The settable migration date
			// is overriddencreatedon, which has a public setter.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Choose whether the customer to be contracted is a contact or an account.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			// This is the customer lookup as a CrmEntityReference. The id views and related-entity
			// properties for account and contact all address customerid too.
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Choose the account associated with the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public global::System.Nullable<global::System.Guid> contract_customer_accounts_id
		{
			// Both this id view and contract_customer_contacts_id map onto the single attribute
			// customerid and differ only in the target name "account" or "contact". Setting one
			// replaces the other, because both write customerid as a Customer.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("customerid", "account");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		///N:1
		///Choose the account associated with the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_customer_accounts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public RenviFen.Xrm.account contract_customer_accounts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("customerid", "accountid");
			}
			// This writes customerid from an account entity; contract_customer_contacts writes the
			// same attribute.
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Choose the contact associated with the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public global::System.Nullable<global::System.Guid> contract_customer_contacts_id
		{
			// This is the contact-typed view of customerid and shares the attribute with
			// contract_customer_accounts_id and with customerid itself.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("customerid", "contact");
			}
			set
			{
				this.SetPropertyValue("customerid", value, typeof(global::Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		///N:1
		///Choose the contact associated with the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_customer_contacts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public RenviFen.Xrm.contact contract_customer_contacts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("customerid", "contactid");
			}
			// This writes customerid from a contact entity; contract_customer_accounts writes the
			// same attribute.
			set
			{
				this.SetRelatedEntity("customerid", value, typeof(global::Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		///Choose whether the customer to be contracted is a contact or an account.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return this.GetPropertyLabel("customerid");
			}
		}

		/// <summary>
		///Shows the deletion state of the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				// This is written as CrmNumber and is read-only to callers.
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		///Shows the length of time that the contract is in effect, in days.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duration")]
		public global::System.Nullable<int> duration
		{
			// This is the length of the contract in days, per its summary. It is read-only to
			// callers, and nothing here derives it from activeon or expireson.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("duration");
			}
			private set
			{
				this.SetPropertyValue("duration", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		///Select the business hours that apply to the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectivitycalendar")]
		public string effectivitycalendar
		{
			get
			{
				return this.GetPropertyValue<string>("effectivitycalendar");
			}
			set
			{
				this.SetPropertyValue("effectivitycalendar", value, typeof(string));
			}
		}

		/// <summary>
		///Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public global::System.Nullable<decimal> exchangerate
		{
			// This is the rate between the record's currency and the system's base currency for
			// all the *_base money fields. It is written as CrmDecimal rather than CrmMoney, and
			// it is read-only to callers.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		///Shows the date on which the contract expires.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expireson")]
		public global::System.Nullable<global::System.DateTime> expireson
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("expireson");
			}
			set
			{
				this.SetPropertyValue("expireson", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///For internal use only.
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
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		///Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			// This is the modifying user's id with target "systemuser", read-only to callers.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contractbase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_contractbase_modifiedby
		{
			// This is the modifying user as an entity. It uses the same modifiedby attribute and
			// is read-only to callers.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier of the user who modified the record.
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
		///Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			// This is the last-modified time, read-only to callers.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Shows the total amount calculated from the sum of all the contract line item amounts in the contract form after the deduction of all discounts.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("netprice")]
		public global::System.Nullable<decimal> netprice
		{
			get
			{
				// According to the summaries here, netprice is totalprice less totaldiscount; for
				// example, 1200 − 200 = 1000. This class never computes that. The private setter
				// keeps callers from writing a value that disagrees with the line items.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("netprice");
			}
			// Private: code outside this class can only read the net price.
			private set
			{
				this.SetPropertyValue("netprice", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the total amount after the deduction of applicable discounts in base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("netprice_base")]
		public global::System.Nullable<decimal> netprice_base
		{
			get
			{
				// This is the base-currency counterpart of netprice. The conversion uses
				// exchangerate, and no code here performs it; callers can only read the result.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("netprice_base");
			}
			private set
			{
				this.SetPropertyValue("netprice_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Apply department of defense fee for material?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_applyfeetoodcs")]
		public global::System.Nullable<bool> new_applyfeetoodcs
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("new_applyfeetoodcs");
			}
			set
			{
				this.SetPropertyValue("new_applyfeetoodcs", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		///Are ODCs billable to Government?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_areotherodcsbillable")]
		public global::System.Nullable<bool> new_areotherodcsbillable
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("new_areotherodcsbillable");
			}
			set
			{
				this.SetPropertyValue("new_areotherodcsbillable", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		///Are travel costs billable to the government?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_aretravelcostsbillable")]
		public global::System.Nullable<bool> new_aretravelcostsbillable
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("new_aretravelcostsbillable");
			}
			set
			{
				this.SetPropertyValue("new_aretravelcostsbillable", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		///Enter billing inclusions
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingincothervalue")]
		public string new_billingincothervalue
		{
			get
			{
				return this.GetPropertyValue<string>("new_billingincothervalue");
			}
			set
			{
				this.SetPropertyValue("new_billingincothervalue", value, typeof(string));
			}
		}
		
		/// <summary>
		///Select the time incrememnt in which contract time should be billed.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_billingincrement", "new_billingincrementLabel")]
		public global::System.Nullable<int> new_billingincrement
		{
			// This is the integer option for the billing increment; the text is in
			// new_billingincrementLabel.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_billingincrement");
			}
			set
			{
				this.SetPropertyValue("new_billingincrement", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Select the time incrememnt in which contract time should be billed.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_billingincrement")]
		public string new_billingincrementLabel
		{
			get
			{
				return this.GetPropertyLabel("new_billingincrement");
			}
		}
		
		/// <summary>
		///Materials only: If material shows Not Applicable, then charge Material Handling Fee (MHF)?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_chargematerialhandling")]
		public global::System.Nullable<bool> new_chargematerialhandling
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("new_chargematerialhandling");
			}
			set
			{
				this.SetPropertyValue("new_chargematerialhandling", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		///Name of the person who the contract is signed for.  Auto-filled by workflow.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companysignedbyid")]
		public global::System.Nullable<global::System.Guid> new_companysignedbyid
		{
			// This is a lookup to contact. new_customersignedbyid targets the same entity type but
			// is stored separately and has its own association.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_companysignedbyid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_companysignedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		///N:1
		///Name of the person who the contract is signed for.  Auto-filled by workflow.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_RenviFen_contact_contract_signee")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_companysignedbyid")]
		public RenviFen.Xrm.contact new_RenviFen_contact_contract_signee
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_companysignedbyid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_companysignedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Name of the person who the contract is signed for.  Auto-filled by workflow.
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
		///Date the contract was signed by the company. (Auto filled by workflow.)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_companysigneddate")]
		public global::System.Nullable<System.DateTime> new_companysigneddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_companysigneddate");
			}
			set
			{
				this.SetPropertyValue("new_companysigneddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Ceiling on the guaranteed obligation amount of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractceiling")]
		public global::System.Nullable<decimal> new_contractceiling
		{
			// This is written as CrmMoney, so it is held in the record currency given by
			// transactioncurrencyid. new_contractceiling_base is not set from here.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_contractceiling");
			}
			set
			{
				this.SetPropertyValue("new_contractceiling", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the Contract Ceiling in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractceiling_base")]
		public global::System.Nullable<decimal> new_contractceiling_base
		{
			get
			{
				// This is the base-currency copy of new_contractceiling, and it has a private
				// setter. Assigning new_contractceiling does not update this value inside this
				// class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_contractceiling_base");
			}
			private set
			{
				this.SetPropertyValue("new_contractceiling_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Amount that the government is committed to spending under the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractfunding")]
		public global::System.Nullable<decimal> new_contractfunding
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_contractfunding");
			}
			set
			{
				this.SetPropertyValue("new_contractfunding", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the Contract Funding in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractfunding_base")]
		public global::System.Nullable<decimal> new_contractfunding_base
		{
			get
			{
				// This is the base-currency copy of new_contractfunding. It is read-only to
				// callers, and nothing here recalculates it when new_contractfunding changes.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_contractfunding_base");
			}
			private set
			{
				this.SetPropertyValue("new_contractfunding_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///list of labor category names included on the contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contractlaborcategories")]
		public string new_contractlaborcategories
		{
			get
			{
				return this.GetPropertyValue<string>("new_contractlaborcategories");
			}
			set
			{
				this.SetPropertyValue("new_contractlaborcategories", value, typeof(string));
			}
		}
		
		/// <summary>
		///Select the type of contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contracttype", "new_contracttypeLabel")]
		public global::System.Nullable<int> new_contracttype
		{
			// This is the integer option for the contract type; the text is in
			// new_contracttypeLabel.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_contracttype");
			}
			set
			{
				this.SetPropertyValue("new_contracttype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Select the type of contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contracttype")]
		public string new_contracttypeLabel
		{
			get
			{
				return this.GetPropertyLabel("new_contracttype");
			}
		}
		
		/// <summary>
		///Name of the person who the contract is signed for by client (NOT the government).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersignedbyid")]
		public global::System.Nullable<global::System.Guid> new_customersignedbyid
		{
			// This is a contact lookup separate from new_companysignedbyid. The two signees never
			// share an attribute.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_customersignedbyid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_customersignedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		///N:1
		///Name of the person who the contract is signed for by client (NOT the government).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customer_contact_contract_signee")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_customersignedbyid")]
		public RenviFen.Xrm.contact new_customer_contact_contract_signee
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("new_customersignedbyid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_customersignedbyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Name of the person who the contract is signed for by client (NOT the government).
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
		///Date the contract was signed. (Auto filled by workflow.)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersigneddate")]
		public global::System.Nullable<System.DateTime> new_customersigneddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_customersigneddate");
			}
			set
			{
				this.SetPropertyValue("new_customersigneddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Title of the person who the contract is signed by for client (NOT the government).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_customersignedtitle", "new_customersignedtitleLabel")]
		public global::System.Nullable<int> new_customersignedtitle
		{
			// This is the integer option for the signee's title; the text is in
			// new_customersignedtitleLabel.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_customersignedtitle");
			}
			set
			{
				this.SetPropertyValue("new_customersignedtitle", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///Title of the person who the contract is signed by for client (NOT the government).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_customersignedtitle")]
		public string new_customersignedtitleLabel
		{
			get
			{
				return this.GetPropertyLabel("new_customersignedtitle");
			}
		}
		
		/// <summary>
		///Estimated cost at completion of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_estimatedcostatcompletion")]
		public global::System.Nullable<decimal> new_estimatedcostatcompletion
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_estimatedcostatcompletion");
			}
			set
			{
				this.SetPropertyValue("new_estimatedcostatcompletion", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the Estimated Cost at Completion in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_estimatedcostatcompletion_base")]
		public global::System.Nullable<decimal> new_estimatedcostatcompletion_base
		{
			get
			{
				// This is the base-currency copy of new_estimatedcostatcompletion. It is read-only
				// to callers and is not derived anywhere in this class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_estimatedcostatcompletion_base");
			}
			private set
			{
				this.SetPropertyValue("new_estimatedcostatcompletion_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Fee percentage allocated
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_feepercentage")]
		public global::System.Nullable<decimal> new_feepercentage
		{
			get
			{
				// This is written as CrmDecimal rather than CrmMoney, so it is a plain number and
				// is not tied to transactioncurrencyid. It also has no *_base copy.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_feepercentage");
			}
			set
			{
				this.SetPropertyValue("new_feepercentage", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		///Enter the hourly rate that customers are billed for one hour of contacted service time.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hourlybillrate")]
		public global::System.Nullable<decimal> new_hourlybillrate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_hourlybillrate");
			}
			set
			{
				this.SetPropertyValue("new_hourlybillrate", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the Hourly Rate (Labor) Bill Rate in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_hourlybillrate_base")]
		public global::System.Nullable<decimal> new_hourlybillrate_base
		{
			get
			{
				// This is the base-currency copy of new_hourlybillrate. It is read-only to callers
				// and is not derived in this class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_hourlybillrate_base");
			}
			private set
			{
				this.SetPropertyValue("new_hourlybillrate_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Amount that the government is committed to spending under the contract for other direct costs.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_odcfunding")]
		public global::System.Nullable<decimal> new_odcfunding
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_odcfunding");
			}
			set
			{
				this.SetPropertyValue("new_odcfunding", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the ODC Funding in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_odcfunding_base")]
		public global::System.Nullable<decimal> new_odcfunding_base
		{
			get
			{
				// This is the base-currency copy of new_odcfunding. It is read-only to callers and
				// is not derived in this class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_odcfunding_base");
			}
			private set
			{
				this.SetPropertyValue("new_odcfunding_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Select an opportunity for this contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_opportunityid")]
		public global::System.Nullable<global::System.Guid> new_opportunityid
		{
			get
			{
				// This is a lookup to opportunity. new_opportunity_contract returns the same link
				// as an entity.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("new_opportunityid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("new_opportunityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		///N:1
		///Select an opportunity for this contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_opportunity_contract")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_opportunityid")]
		public RenviFen.Xrm.opportunity new_opportunity_contract
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("new_opportunityid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("new_opportunityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Select an opportunity for this contract.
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
		///What is the end date of the period of performance?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_periodofperformanceenddate")]
		public global::System.Nullable<System.DateTime> new_periodofperformanceenddate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_periodofperformanceenddate");
			}
			set
			{
				this.SetPropertyValue("new_periodofperformanceenddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///What is the start date of the period of performance?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_periodofperformancestartdate")]
		public global::System.Nullable<System.DateTime> new_periodofperformancestartdate
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_periodofperformancestartdate");
			}
			set
			{
				this.SetPropertyValue("new_periodofperformancestartdate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Enter the url of document library in SharePoint.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_sharepointdocumentlibraryurl")]
		public string new_sharepointdocumentlibraryurl
		{
			get
			{
				return this.GetPropertyValue<string>("new_sharepointdocumentlibraryurl");
			}
			set
			{
				this.SetPropertyValue("new_sharepointdocumentlibraryurl", value, typeof(string));
			}
		}
		
		/// <summary>
		///Enter special billing requirements and/or conditions.  Limitation of Fund/Limitation of Cost for Cost Reimbursable contracts.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_specialbillingrequirements")]
		public string new_specialbillingrequirements
		{
			get
			{
				return this.GetPropertyValue<string>("new_specialbillingrequirements");
			}
			set
			{
				this.SetPropertyValue("new_specialbillingrequirements", value, typeof(string));
			}
		}
		
		/// <summary>
		///Unique identifier of the contract in SharePoint.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_spviewguid")]
		public string new_spviewguid
		{
			get
			{
				// This is stored as a plain string, not a Guid, so comparisons against it are
				// string comparisons.
				return this.GetPropertyValue<string>("new_spviewguid");
			}
			set
			{
				this.SetPropertyValue("new_spviewguid", value, typeof(string));
			}
		}
		
		/// <summary>
		///Amount that the government is committed to spending under the contract for subcontractors.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_subcontractorfunding")]
		public global::System.Nullable<decimal> new_subcontractorfunding
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_subcontractorfunding");
			}
			set
			{
				this.SetPropertyValue("new_subcontractorfunding", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the subcontractor funding in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_subcontractorfunding_base")]
		public global::System.Nullable<decimal> new_subcontractorfunding_base
		{
			get
			{
				// This is the base-currency copy of new_subcontractorfunding. It is read-only to
				// callers and is not derived in this class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_subcontractorfunding_base");
			}
			private set
			{
				this.SetPropertyValue("new_subcontractorfunding_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///When are subcontractors paid in relation to client payment?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_subcontractorpaymentterm", "new_subcontractorpaymenttermLabel")]
		public global::System.Nullable<int> new_subcontractorpaymentterm
		{
			// This is the integer option for the payment term. The free-text variant is kept in
			// new_subpaymenttermothervalue.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("new_subcontractorpaymentterm");
			}
			set
			{
				this.SetPropertyValue("new_subcontractorpaymentterm", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		///When are subcontractors paid in relation to client payment?
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_subcontractorpaymentterm")]
		public string new_subcontractorpaymenttermLabel
		{
			get
			{
				return this.GetPropertyLabel("new_subcontractorpaymentterm");
			}
		}
		
		/// <summary>
		///SIpecify the number of days or weeks (Ex: 60 days, 75 days, 85 days,10 weeks, 12 weeks, 14 weeks)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_subpaymenttermothervalue")]
		public string new_subpaymenttermothervalue
		{
			get
			{
				// This is free text, for example "60 days" or "12 weeks", as its summary gives.
				// Nothing here parses it into a number.
				return this.GetPropertyValue<string>("new_subpaymenttermothervalue");
			}
			set
			{
				this.SetPropertyValue("new_subpaymenttermothervalue", value, typeof(string));
			}
		}
		
		/// <summary>
		///Amount that the government is committed to spending under the contract for the costs of travel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_travelfunding")]
		public global::System.Nullable<decimal> new_travelfunding
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_travelfunding");
			}
			set
			{
				this.SetPropertyValue("new_travelfunding", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the Travel Funding in the system's base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_travelfunding_base")]
		public global::System.Nullable<decimal> new_travelfunding_base
		{
			get
			{
				// This is the base-currency copy of new_travelfunding. It is read-only to callers
				// and is not derived in this class.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("new_travelfunding_base");
			}
			private set
			{
				this.SetPropertyValue("new_travelfunding_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows details of last workflow event and notes to next possible step.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_workflowcomments")]
		public string new_workflowcomments
		{
			get
			{
				return this.GetPropertyValue<string>("new_workflowcomments");
			}
			set
			{
				this.SetPropertyValue("new_workflowcomments", value, typeof(string));
			}
		}
		
		/// <summary>
		///Shows which workflow stage is next.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_workflowstage")]
		public string new_workflowstage
		{
			get
			{
				return this.GetPropertyValue<string>("new_workflowstage");
			}
			set
			{
				this.SetPropertyValue("new_workflowstage", value, typeof(string));
			}
		}
		
		/// <summary>
		///Unique identifier of the originating contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("originatingcontract")]
		public global::System.Nullable<global::System.Guid> originatingcontract
		{
			// This is a lookup from a contract to another contract. The target entity is
			// _logicalName, so the self-reference follows the constant rather than a separate
			// literal, and renaming the constant moves this lookup with it.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("originatingcontract", _logicalName);
			}
			set
			{
				this.SetPropertyValue("originatingcontract", value, typeof(global::Microsoft.Crm.Sdk.Lookup), _logicalName);
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier of the originating contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("contract_originating_contract")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingcontract")]
		public RenviFen.Xrm.contract contract_originating_contract_contract
		{
			// This is the N:1 side of the self-reference. It resolves originatingcontract against
			// contractid on another contract, because _primaryKeyLogicalName is the key of this
			// entity type. The "_contract" suffix keeps the property name distinct from the 1:N
			// collection contract_originating_contract, which carries the same association name.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contract>("originatingcontract", _primaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("originatingcontract", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier of the originating contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingcontract")]
		public string originatingcontractLabel
		{
			get
			{
				return this.GetPropertyLabel("originatingcontract");
			}
		}
		
		/// <summary>
		///Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<System.DateTime> overriddencreatedon
		{
			// Unlike createdon, this date has a public setter; its summary marks it as the date
			// the record was migrated.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		///Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// This is the owner lookup as a CrmEntityReference, typed as Owner on write. The
			// systemuser and team views below share this attribute.
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		///Select the owner of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> system_user_service_contracts_id
		{
			// Both this id view and team_service_contracts_id read and write the one attribute
			// ownerid, typed as Owner. The target name "systemuser" or "team" is all that
			// separates them, so assigning one replaces the owner set through the other.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		///N:1
		///Select the owner of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_service_contracts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser system_user_service_contracts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			// This writes ownerid, typed as Owner, from a systemuser; team_service_contracts
			// writes the same attribute.
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		///Select the owner of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> team_service_contracts_id
		{
			// This is the team-typed view of ownerid and shares the attribute with
			// system_user_service_contracts_id and ownerid.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "team");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		/// <summary>
		///N:1
		///Select the owner of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_service_contracts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.team team_service_contracts
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.team>("ownerid", "teamid");
			}
			// This writes ownerid, typed as Owner, from a team; system_user_service_contracts
			// writes the same attribute.
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		///Owner Id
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
		///Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			// This is the owning business unit id with target "businessunit". The setter is
			// private, unlike the ownerid lookup, which is public.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_service_contracts")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_service_contracts
		{
			// This is the business unit as an entity. It shares owningbusinessunit and is
			// read-only to callers.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier for the business unit that owns the record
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
		///Select the default service address for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceaddress")]
		public global::System.Nullable<global::System.Guid> serviceaddress
		{
			// This lookup targets customeraddress like billtoaddress but is stored in its own
			// attribute, serviceaddress, so setting one does not affect the other.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("serviceaddress", "customeraddress");
			}
			set
			{
				this.SetPropertyValue("serviceaddress", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "customeraddress");
			}
		}
		
		/// <summary>
		///N:1
		///Select the default service address for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("customer_address_contracts_as_service_address")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceaddress")]
		public RenviFen.Xrm.customeraddress customer_address_contracts_as_service_address
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.customeraddress>("serviceaddress", "customeraddressid");
			}
			set
			{
				this.SetRelatedEntity("serviceaddress", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Select the default service address for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceaddress")]
		public string serviceaddressLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceaddress");
			}
		}
		
		/// <summary>
		///Shows whether the contract is active or has been cancelled.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// This is exposed as a plain string and is read-only to callers. Status changes
				// here go through statuscode.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		///Reason the contract is in its current status.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			// This is the integer status option, written as Status rather than Picklist; its text
			// is in statuscodeLabel.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		///Reason the contract is in its current status.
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
		///For internal use only.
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
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		///Type a descriptive title for the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title
		{
			get
			{
				return this.GetPropertyValue<string>("title");
			}
			set
			{
				this.SetPropertyValue("title", value, typeof(string));
			}
		}
		
		/// <summary>
		///Shows the total line item amount of discounts.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscount")]
		public global::System.Nullable<decimal> totaldiscount
		{
			// This is the discount total that netprice is reduced by. It is read-only to callers
			// through the private setter.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("totaldiscount");
			}
			private set
			{
				this.SetPropertyValue("totaldiscount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the total line item amount of discounts in base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscount_base")]
		public global::System.Nullable<decimal> totaldiscount_base
		{
			get
			{
				// This is the base-currency copy of totaldiscount, read-only to callers.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("totaldiscount_base");
			}
			private set
			{
				this.SetPropertyValue("totaldiscount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the total amount calculated from the sum of all the contract line item amounts in the contract form.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalprice")]
		public global::System.Nullable<decimal> totalprice
		{
			// Per its summary, this is the sum of the line-item amounts, and nothing in this class
			// adds them up. The private setter makes it read-only to callers.
			get
			{
				return this.GetPropertyValue<global::System.Nullable<decimal>>("totalprice");
			}
			private set
			{
				this.SetPropertyValue("totalprice", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Shows the total amount of the contract calculated from the sum of all individual line items.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalprice_base")]
		public global::System.Nullable<decimal> totalprice_base
		{
			get
			{
				// This is the base-currency copy of totalprice, read-only to callers.
				return this.GetPropertyValue<global::System.Nullable<decimal>>("totalprice_base");
			}
			private set
			{
				this.SetPropertyValue("totalprice_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		///Unique identifier of the currency associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public global::System.Nullable<global::System.Guid> transactioncurrencyid
		{
			// The target name "transactioncurrency" must match the entity of
			// transactioncurrency_contract below.
			get
			{
				// This is the currency in which the non-base money fields are expressed; the
				// *_base fields are kept in the system currency instead.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		///N:1
		///Unique identifier of the currency associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_contract")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_contract
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		///Unique identifier of the currency associated with the entity.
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
		///Shows whether a contract discount is a percentage or a specific amount.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usediscountaspercentage")]
		public global::System.Nullable<bool> usediscountaspercentage
		{
			get
			{
				// This is nullable, so a missing value is neither true nor false.
				return this.GetPropertyValue<global::System.Nullable<bool>>("usediscountaspercentage");
			}
			set
			{
				this.SetPropertyValue("usediscountaspercentage", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		///Time zone code that was in use when the record was created.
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
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		///Version number of the contract.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// This is a string and read-only to callers.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion
		
		#region Relationships
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> contract_activity_parties
		{
			get
			{
				// The arguments are this record's key, contractid, and the foreign attribute on
				// activityparty, partyid. There is no setter; the set can only be read here.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>("contractid", "partyid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> Contract_ActivityPointers
		{
			get
			{
				// The activity-type sets below (activitypointer, appointment, email, fax, letter,
				// phonecall, serviceappointment, task, asyncoperation, bulkdeletefailure) all
				// match contractid against regardingobjectid on the child.
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Contract_Annotation
		{
			get
			{
				// Annotations point back through objectid rather than regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("contractid", "objectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> Contract_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Contract_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Contract_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N, contract_cases
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_cases", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> contract_cases
		{
			get
			{
				// On incident the foreign attribute has the same name as this key, "contractid".
				return this.GetRelatedEntities<RenviFen.Xrm.incident>("contractid", "contractid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Contract_DuplicateBaseRecord
		{
			get
			{
				// duplicaterecord is reached by two sets. This one matches baserecordid;
				// Contract_DuplicateMatchingRecord matches duplicaterecordid. Swapping the
				// attribute names swaps which side of a duplicate pair is returned.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("contractid", "baserecordid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Contract_DuplicateMatchingRecord
		{
			get
			{
				// This matches duplicaterecordid on duplicaterecord; the other duplicate set uses
				// baserecordid.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("contractid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> Contract_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> Contract_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> Contract_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N, contract_line_items
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_line_items", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contractdetail> contract_line_items
		{
			get
			{
				// Line items carry the parent key under the same name, "contractid".
				return this.GetRelatedEntities<RenviFen.Xrm.contractdetail>("contractid", "contractid");
			}
		}
		
		/// <summary>
		///1:N, contract_originating_contract
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_originating_contract", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> contract_originating_contract
		{
			// This is the reverse of contract_originating_contract_contract. It returns the
			// contracts whose originatingcontract holds this contractid. Both members use the
			// association name "contract_originating_contract": here as a set attribute, there as
			// a single association.
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.contract>("contractid", "originatingcontract");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> Contract_Phonecalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> Contract_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///1:N
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Contract_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> Contract_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>("contractid", "regardingobjectid");
			}
		}
		
		/// <summary>
		///N:N, 'servicecontractcontacts_association'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("servicecontractcontacts_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> servicecontractcontacts_association
		{
			get
			{
				// This is many-to-many through the intersect entity "servicecontractcontacts". The
				// arguments are the local key, the intersect name, the intersect attribute for the
				// contact, and the contact key. The false in CrmAssociationSetAttribute marks this
				// as the only non 1:N set here.
				return this.GetRelatedEntities<RenviFen.Xrm.contact>("contractid", "servicecontractcontacts", "contactid", "contactid");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591

/*
 * Maps one transactioncurrency record onto a typed C# class built on
 * Microsoft.Xrm.Client.CrmEntity, so callers read and write currency fields through properties
 * instead of raw attribute names. Every accessor forwards to a base-class helper with the
 * lowercase logical attribute name. Setters also pass the CRM SDK type the value is written as,
 * such as Lookup, CrmDateTime, CrmDecimal, CrmNumber, Status or Key. Each lookup attribute here
 * has three members keyed by the same attribute name: the raw Guid, the related entity reached
 * through GetRelatedEntity, and a display label from GetPropertyLabel. The Relationships region
 * lists child records by pairing this record's attribute with a named attribute on each child
 * type.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'TransactionCurrency'.<br />
	/// Type that specifies the currency for an entity.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("transactioncurrencyid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("transactioncurrency", "transactioncurrencytransactioncurrencies")]
	public class transactioncurrency : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical entity name handed to the base constructors that take one. It must stay equal to
		/// the first argument of the CrmEntityAttribute on the class, or the class and its mapping
		/// attribute would name different entities.
		/// </summary>
		private const string _logicalName = "transactioncurrency";
		/// <summary>
		/// Key attribute name. It matches the DataServiceKeyAttribute argument and the
		/// transactioncurrencyid property whose CrmPropertyAttribute carries true. The first four
		/// constructors pass it to the base.
		/// </summary>
		private const string _primaryKeyLogicalName = "transactioncurrencyid";
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public transactioncurrency() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same names as the default constructor, plus the data context the base is built with.
		/// </summary>
		public transactioncurrency(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed, not _logicalName.
		/// </summary>
		public transactioncurrency(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and also passes a data context. As with the single-argument
		/// form, only the key name goes to the base.
		/// </summary>
		public transactioncurrency(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity. Neither name constant is passed here; the base
		/// receives only the entity and the context.
		/// </summary>
		public transactioncurrency(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the BusinessEntity overload but takes a DynamicEntity, the attribute-bag SDK
		/// form. Again neither constant is passed.
		/// </summary>
		public transactioncurrency(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity type the lookup points to, and the setter
				// passes the same string. The value is the Guid of the referenced user, typed as
				// nullable.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside this class cannot assign the creator. The value is written
			// as an SDK Lookup aimed at systemuser.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Navigation form of createdby. CrmNamedAttribute ties it to the same attribute, and
		/// CrmAssociationAttribute names the relationship it follows.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transactioncurrencybase_createdby")]
		public systemuser lk_transactioncurrencybase_createdby
		{
			get
			{
				// Resolves through the createdby lookup. "systemuserid" is the key attribute
				// matched on the systemuser side.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes through the same createdby attribute as a Lookup, so this property and
				// the createdby Guid property share one stored value.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only text form of the createdby lookup. It has no setter, so it can only reflect
		/// whatever the base holds for that attribute.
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
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Unlike the lookups, this getter passes no target entity name, only the
				// attribute.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Written as CrmDateTime. The setter is private, so the creation time cannot be
				// assigned outside this class.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'CurrencyName'.<br />
		/// Name of the currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currencyname")]
		public string currencyname
		{
			get
			{
				return this.GetPropertyValue<string>("currencyname");
			}
			set
			{
				// Public setter; a plain string is written with typeof(string) as its SDK type.
				this.SetPropertyValue("currencyname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CurrencySymbol'.<br />
		/// Symbol for the currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currencysymbol")]
		public string currencysymbol
		{
			get
			{
				return this.GetPropertyValue<string>("currencysymbol");
			}
			set
			{
				// Same plain-string pattern as currencyname, and also publicly settable.
				this.SetPropertyValue("currencysymbol", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the record is in the process of being deleted.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read as nullable int.
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Written as CrmNumber, and only from inside the class.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Exchange rate between the currency and the base currency. The exchange rate is stored with 10 decimal precision.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				// Read as nullable decimal, so a record with no rate set can be represented.
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			set
			{
				// Written as CrmDecimal. Any rounding to the stored precision is left to the base
				// and the server; this setter passes the value unchanged.
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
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
				// Public setter writing a CrmNumber. Compare deletionstatecode, which uses the
				// same SDK type but a private setter.
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ISOCurrencyCode'.<br />
		/// ISO code for the currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isocurrencycode")]
		public string isocurrencycode
		{
			get
			{
				return this.GetPropertyValue<string>("isocurrencycode");
			}
			set
			{
				// Public string setter, the same pattern as currencyname and currencysymbol.
				this.SetPropertyValue("isocurrencycode", value, typeof(string));
			}
		}
				
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same lookup pattern as createdby, again targeting systemuser.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Navigation form of modifiedby, sharing that attribute name with the Guid and label
		/// properties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_transactioncurrencybase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_transactioncurrencybase_modifiedby
		{
			get
			{
				// Resolves the modifying user through the modifiedby lookup, matched on
				// systemuserid.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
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
				// Label for the modifiedby lookup, read through the same attribute name.
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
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
				// Private like createdon. Both are written as CrmDateTime.
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// Lookup aimed at the organization entity rather than systemuser.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_transactioncurrencies")]
		public organization organization_transactioncurrencies
		{
			get
			{
				// The local lookup attribute and the key on the organization side share the name
				// "organizationid".
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				// Private navigation setter writing the organizationid lookup. It shares storage
				// with the organizationid Guid property.
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				// Label for the organization lookup.
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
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
				// Unlike createdon, this date has a public setter, so callers can supply it when
				// creating a record.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Currency
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Typed as string, not as a number or an SDK status type.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				// Written with typeof(string) and private. Callers change statuscode, not
				// statecode, through this class.
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Currency
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			// The CrmPropertyAttribute on this property names statuscodeLabel as a second
			// argument, which links it to the label property below.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as the SDK Status type, not CrmNumber, even though the CLR type is
				// nullable int like deletionstatecode.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Label text for statuscode, read through the attribute name.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier for Transaction Currency entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid", true)]
		public System.Guid transactioncurrencyid
		{
			get
			{
				// The only non-nullable Guid in the class. Its CrmPropertyAttribute carries true,
				// and its name equals _primaryKeyLogicalName.
				return this.GetPropertyValue<System.Guid>("transactioncurrencyid");
			}
			set
			{
				// Public setter writing the key as the SDK Key type, so a caller can choose the id
				// before the record is sent.
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
				
		/// <summary>
		/// 'UniqueDSCId'.<br />
		/// An organization-specific unique identifier used when data is deployed to multiple organizations. This value can be specified to make a solution component the same across those organizations. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uniquedscid")]
		public System.Nullable<System.Guid> uniquedscid
		{
			get
			{
				// Passes no target entity name, unlike the Guid lookups.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("uniquedscid");
			}
			private set
			{
				// Written as UniqueIdentifier rather than Lookup, and private.
				this.SetPropertyValue("uniquedscid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Read as a string. It is never parsed here.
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
		/// Every set below follows this shape: GetRelatedEntities takes this record's attribute
		/// first and the child's matching attribute second. Here the child attribute is
		/// basecurrencyid, so the set holds organizations whose base currency points at this
		/// record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("basecurrency_organization", true)]
		public System.Collections.Generic.IEnumerable<organization> basecurrency_organization
		{
			get
			{
				return this.GetRelatedEntities<organization>("transactioncurrencyid", "basecurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_account", true)]
		public System.Collections.Generic.IEnumerable<account> transactioncurrency_account
		{
			get
			{
				// Standard pairing: accounts whose own transactioncurrencyid equals this record's
				// key.
				return this.GetRelatedEntities<account>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_annualfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<annualfiscalcalendar> transactioncurrency_annualfiscalcalendar
		{
			get
			{
				// Fiscal calendar sets here and below use the same key-to-key pairing. Only the
				// child type changes.
				return this.GetRelatedEntities<annualfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransactionCurrency_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> TransactionCurrency_AsyncOperations
		{
			get
			{
				// Matches on the child's regardingobjectid, not on a currency attribute, so async
				// operations that regard this currency are returned.
				return this.GetRelatedEntities<asyncoperation>("transactioncurrencyid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_campaign", true)]
		public System.Collections.Generic.IEnumerable<campaign> transactioncurrency_campaign
		{
			get
			{
				// Campaigns carrying this currency, matched on transactioncurrencyid.
				return this.GetRelatedEntities<campaign>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_campaignactivity", true)]
		public System.Collections.Generic.IEnumerable<campaignactivity> transactioncurrency_campaignactivity
		{
			get
			{
				return this.GetRelatedEntities<campaignactivity>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_competitor", true)]
		public System.Collections.Generic.IEnumerable<competitor> transactioncurrency_competitor
		{
			get
			{
				return this.GetRelatedEntities<competitor>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_contact", true)]
		public System.Collections.Generic.IEnumerable<contact> transactioncurrency_contact
		{
			get
			{
				// Contacts linked by the same attribute name on both sides.
				return this.GetRelatedEntities<contact>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_contract", true)]
		public System.Collections.Generic.IEnumerable<contract> transactioncurrency_contract
		{
			get
			{
				return this.GetRelatedEntities<contract>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_contractdetail", true)]
		public System.Collections.Generic.IEnumerable<contractdetail> transactioncurrency_contractdetail
		{
			get
			{
				return this.GetRelatedEntities<contractdetail>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_discount", true)]
		public System.Collections.Generic.IEnumerable<discount> transactioncurrency_discount
		{
			get
			{
				// Discount rows matched on transactioncurrencyid. The discounttype set below uses
				// the same shape.
				return this.GetRelatedEntities<discount>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_discounttype", true)]
		public System.Collections.Generic.IEnumerable<discounttype> transactioncurrency_discounttype
		{
			get
			{
				return this.GetRelatedEntities<discounttype>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_fixedmonthlyfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<fixedmonthlyfiscalcalendar> transactioncurrency_fixedmonthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<fixedmonthlyfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_invoice", true)]
		public System.Collections.Generic.IEnumerable<invoice> transactioncurrency_invoice
		{
			get
			{
				// Invoices. The invoicedetail set below uses the same attribute pairing for line
				// items.
				return this.GetRelatedEntities<invoice>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_invoicedetail", true)]
		public System.Collections.Generic.IEnumerable<invoicedetail> transactioncurrency_invoicedetail
		{
			get
			{
				return this.GetRelatedEntities<invoicedetail>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_lead", true)]
		public System.Collections.Generic.IEnumerable<lead> transactioncurrency_lead
		{
			get
			{
				// Leads matched by the shared attribute name.
				return this.GetRelatedEntities<lead>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_list", true)]
		public System.Collections.Generic.IEnumerable<list> transactioncurrency_list
		{
			get
			{
				// Marketing list records matched by the same attribute.
				return this.GetRelatedEntities<list>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_monthlyfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<monthlyfiscalcalendar> transactioncurrency_monthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<monthlyfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransactionCurrency_New_assets", true)]
		public System.Collections.Generic.IEnumerable<new_assets> TransactionCurrency_New_assets
		{
			get
			{
				// Custom entity type new_assets. It uses the same attribute pairing as the
				// built-in types, and its association name is mixed-case.
				return this.GetRelatedEntities<new_assets>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransactionCurrency_New_contactrecruiting", true)]
		public System.Collections.Generic.IEnumerable<new_contactrecruiting> TransactionCurrency_New_contactrecruiting
		{
			get
			{
				// Custom new_contactrecruiting records matched on transactioncurrencyid.
				return this.GetRelatedEntities<new_contactrecruiting>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransactionCurrency_New_contract", true)]
		public System.Collections.Generic.IEnumerable<new_contract> TransactionCurrency_New_contract
		{
			get
			{
				// Custom new_contract, a separate type from the contract set above.
				return this.GetRelatedEntities<new_contract>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransactionCurrency_New_jobrequisition", true)]
		public System.Collections.Generic.IEnumerable<new_jobrequisition> TransactionCurrency_New_jobrequisition
		{
			get
			{
				// Custom job requisition records, same pairing.
				return this.GetRelatedEntities<new_jobrequisition>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_opportunity", true)]
		public System.Collections.Generic.IEnumerable<opportunity> transactioncurrency_opportunity
		{
			get
			{
				// Opportunities. The opportunityclose and opportunityproduct sets below follow the
				// same pattern.
				return this.GetRelatedEntities<opportunity>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_opportunityclose", true)]
		public System.Collections.Generic.IEnumerable<opportunityclose> transactioncurrency_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<opportunityclose>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_opportunityproduct", true)]
		public System.Collections.Generic.IEnumerable<opportunityproduct> transactioncurrency_opportunityproduct
		{
			get
			{
				return this.GetRelatedEntities<opportunityproduct>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_pricelevel", true)]
		public System.Collections.Generic.IEnumerable<pricelevel> transactioncurrency_pricelevel
		{
			get
			{
				// Price levels carrying this currency. The productpricelevel set below matches on
				// the same attribute.
				return this.GetRelatedEntities<pricelevel>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_product", true)]
		public System.Collections.Generic.IEnumerable<product> transactioncurrency_product
		{
			get
			{
				// Products matched by transactioncurrencyid.
				return this.GetRelatedEntities<product>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_productpricelevel", true)]
		public System.Collections.Generic.IEnumerable<productpricelevel> transactioncurrency_productpricelevel
		{
			get
			{
				return this.GetRelatedEntities<productpricelevel>("transactioncurrencyid", "transactioncurrencyid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_quarterlyfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<quarterlyfiscalcalendar> transactioncurrency_quarterlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntities<quarterlyfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_quote", true)]
		public System.Collections.Generic.IEnumerable<quote> transactioncurrency_quote
		{
			get
			{
				// Quotes. The quotedetail set below uses the same pattern for lines.
				return this.GetRelatedEntities<quote>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
				
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_quotedetail", true)]
		public System.Collections.Generic.IEnumerable<quotedetail> transactioncurrency_quotedetail
		{
			get
			{
				return this.GetRelatedEntities<quotedetail>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_salesorder", true)]
		public System.Collections.Generic.IEnumerable<salesorder> transactioncurrency_salesorder
		{
			get
			{
				// Sales orders. The salesorderdetail set below covers their lines the same way.
				return this.GetRelatedEntities<salesorder>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_salesorderdetail", true)]
		public System.Collections.Generic.IEnumerable<salesorderdetail> transactioncurrency_salesorderdetail
		{
			get
			{
				return this.GetRelatedEntities<salesorderdetail>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_semiannualfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<semiannualfiscalcalendar> transactioncurrency_semiannualfiscalcalendar
		{
			get
			{
				// Semi-annual calendar records, same key-to-key pairing.
				return this.GetRelatedEntities<semiannualfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_userfiscalcalendar", true)]
		public System.Collections.Generic.IEnumerable<userfiscalcalendar> transactioncurrency_userfiscalcalendar
		{
			get
			{
				// Per-user fiscal calendars matched on transactioncurrencyid.
				return this.GetRelatedEntities<userfiscalcalendar>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("transactioncurrency_usersettings", true)]
		public System.Collections.Generic.IEnumerable<usersettings> transactioncurrency_usersettings
		{
			get
			{
				// User settings records whose transactioncurrencyid equals this record's key.
				return this.GetRelatedEntities<usersettings>("transactioncurrencyid", "transactioncurrencyid");
			}
		}
		#endregion
	}
}

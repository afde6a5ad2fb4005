#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'pricelevel'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("pricelevelid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("pricelevel", "pricelevels")]
	public class pricelevel : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Logical Name
		/// <summary>
		/// Logical name passed to the base by the two constructors that build a record from
		/// scratch; it must match the name given in CrmEntityAttribute above the class.
		/// </summary>
		private const string _logicalName = "pricelevel";
		#endregion
		
		#region Primary Key Logical Name
		/// <summary>
		/// Name of the key attribute; it must stay equal to the DataServiceKeyAttribute value and
		/// to the attribute the pricelevelid property reads, since all three name the same field.
		/// </summary>
		private const string _primaryKeyLogicalName = "pricelevelid";
		#endregion
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public pricelevel() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Constructor to be used when using data from the attached data context.
		/// </summary>
		public pricelevel(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name; unlike the parameterless
		/// constructor, no logical name is handed to the base here.
		/// </summary>
		public pricelevel(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same wrapping as the ICrmEntity overload, but the data context is also passed through to
		/// the base class.
		/// </summary>
		public pricelevel(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds from an SDK BusinessEntity; neither name constant is passed to the base here,
		/// unlike the ICrmEntity overloads.
		/// </summary>
		public pricelevel(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the BusinessEntity overload, with the same two-argument
		/// call to the base.
		/// </summary>
		public pricelevel(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		/// <summary>
		/// 'BeginDate'.<br />
		/// Effective date of the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("begindate")]
		public global::System.Nullable<global::System.DateTime> begindate
		{
			get
			{
				// The value is a nullable DateTime, so the property can carry no date at all, and
				// assigning null hands null on to SetPropertyValue.
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("begindate");
			}
			set
			{
				// Written as a CrmDateTime; enddate, createdon, modifiedon and overriddencreatedon
				// are written with the same SDK type.
				this.SetPropertyValue("begindate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup points at; the private setter
				// passes the same systemuser target, so the two calls must be kept in step.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			// Private setter: code outside the class can read the creating user but cannot assign
			// it, as with createdon, modifiedby, modifiedon and organizationid.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// 1:N, 'lk_pricelevelbase_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_pricelevelbase_createdby")]
		public RenviFen.Xrm.systemuser lk_pricelevelbase_createdby
		{
			get
			{
				// Resolves the related user by taking the createdby attribute and matching it to
				// the systemuserid key of systemuser, so it reads the same field as the createdby
				// Guid property.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the related user back into createdby as a Lookup; unlike the Guid setter,
				// no target entity name is passed here.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Label of the Created By lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the display label of the createdby lookup rather than its Guid; the
				// property has no setter, so the label can only be read.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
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
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read as a nullable int and, like the other audit fields, has only a private
				// setter.
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Description of the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				// Plain text attributes pass typeof(string) rather than an SDK wrapper type; name
				// and versionnumber do the same.
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'EndDate'.<br />
		/// Expiration date of the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("enddate")]
		public global::System.Nullable<global::System.DateTime> enddate
		{
			get
			{
				// Read separately from begindate; nothing in this class checks that the end date
				// falls after the begin date.
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("enddate");
			}
			set
			{
				this.SetPropertyValue("enddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'FreightTermsCode'.<br />
		/// Freight terms for the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freighttermscode", "freighttermscodeLabel")]
		public global::System.Nullable<int> freighttermscode
		{
			get
			{
				// The picklist is read as a nullable int option code; its text comes from
				// freighttermscodeLabel, which the CrmPropertyAttribute names as the label
				// property.
				return this.GetPropertyValue<global::System.Nullable<int>>("freighttermscode");
			}
			set
			{
				// Written as a Picklist so the int is stored as an option value; paymentmethodcode
				// and shippingmethodcode follow the same pattern.
				this.SetPropertyValue("freighttermscode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'FreightTermsCode'.<br />
		/// Label for the FreightTermsCode field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("freighttermscode")]
		public string freighttermscodeLabel
		{
			get
			{
				// Read-only text for the current freight terms code, looked up by the same
				// attribute name the int property uses.
				return this.GetPropertyLabel("freighttermscode");
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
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
				// Whole-number attributes are written as CrmNumber; timezoneruleversionnumber and
				// utcconversiontimezonecode do the same.
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				// Same lookup pattern as createdby: the nullable Guid of the modifying user, with
				// systemuser as the target on both get and set.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// 1:N, 'lk_pricelevelbase_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_pricelevelbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_pricelevelbase_modifiedby
		{
			get
			{
				// Matches the modifiedby attribute to systemuserid, the same key pairing the
				// createdby relation uses.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Label of the Modified By lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				// Read-only label for the modifiedby lookup, paired with the Guid and
				// related-entity properties above.
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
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
				// Private setter like createdon, so the modification time cannot be assigned from
				// outside the class.
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Name of the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				// Name is a string passed with typeof(string); no length or empty check is made
				// here.
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				// The lookup target here is organization rather than systemuser; the private
				// setter keeps other code from changing it through this class.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// N:1, 'organization_price_levels'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_price_levels")]
		public RenviFen.Xrm.organization organization_price_levels
		{
			get
			{
				// Here the lookup attribute and the target's key share the name organizationid, so
				// both arguments are the same string.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Label of the Organization lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				// Read-only label of the organization lookup.
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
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
				// Unlike createdon, this date has a public setter, so callers can assign it.
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'PaymentMethodCode'.<br />
		/// Select the payment method that corresponds to the preferred option of the customer.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("paymentmethodcode", "paymentmethodcodeLabel")]
		public global::System.Nullable<int> paymentmethodcode
		{
			get
			{
				// Nullable int picklist code, read and written the same way as freighttermscode.
				return this.GetPropertyValue<global::System.Nullable<int>>("paymentmethodcode");
			}
			set
			{
				this.SetPropertyValue("paymentmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'PaymentMethodCode'.<br />
		/// Label for the PaymentMethodCode field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("paymentmethodcode")]
		public string paymentmethodcodeLabel
		{
			get
			{
				// Read-only text for the payment method option.
				return this.GetPropertyLabel("paymentmethodcode");
			}
		}
		
		/// <summary>
		/// 'PriceLevelId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid", true)]
		public System.Guid pricelevelid
		{
			get
			{
				// The key is the only attribute read as a non-nullable Guid, and the true flag on
				// its CrmPropertyAttribute sets it apart from the other attributes.
				return this.GetPropertyValue<System.Guid>("pricelevelid");
			}
			set
			{
				// Written as the SDK Key type, the only attribute written with that type.
				this.SetPropertyValue("pricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ShippingMethodCode'.<br />
		/// Default shipping method for the price level.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public global::System.Nullable<int> shippingmethodcode
		{
			get
			{
				// Nullable int picklist code with the same Picklist handling as the other option
				// fields.
				return this.GetPropertyValue<global::System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				this.SetPropertyValue("shippingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'ShippingMethodCode'.<br />
		/// Label for the ShippingMethodCode field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("shippingmethodcode");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the Price Level
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// State is read and written as a string, while statuscode is a nullable int
				// written as Status; the setter here is private.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the Price Level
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
				// Written as the SDK Status type, unlike the other option fields, which use
				// Picklist; the readable reason comes from statuscodeLabel.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Label for the StatusCode field.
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
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				// Nullable int written as CrmNumber, with a public setter.
				return this.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier for the Currency associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public global::System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				// Unlike the other lookups, this one has a public setter, so the currency can be
				// set either through this Guid or through the related transactioncurrency entity
				// below.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// N:1, 'transactioncurrency_pricelevel'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_pricelevel")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_pricelevel
		{
			get
			{
				// Matches transactioncurrencyid to the key of the same name on
				// transactioncurrency.
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				// Writes the currency entity into the same transactioncurrencyid attribute that
				// the Guid setter writes.
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Label of the Currency lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				// Read-only label of the currency lookup.
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				// Nullable int written as CrmNumber, paired with timezoneruleversionnumber above.
				return this.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Version number is read as a string and has only a private setter.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_accounts'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> price_level_accounts
		{
			get
			{
				// Pairs this record's pricelevelid with the defaultpricelevelid attribute on
				// account; the collection has no setter.
				return this.GetRelatedEntities<RenviFen.Xrm.account>("pricelevelid", "defaultpricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_contacts'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_contacts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> price_level_contacts
		{
			get
			{
				// Uses the same attribute pair as the account collection, defaultpricelevelid, but
				// on contact.
				return this.GetRelatedEntities<RenviFen.Xrm.contact>("pricelevelid", "defaultpricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_invoices'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_invoices", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoice> price_level_invoices
		{
			get
			{
				// Invoices, opportunities, orders, product price levels, products and quotes all
				// pair pricelevelid with an attribute of the same name on the other entity.
				return this.GetRelatedEntities<RenviFen.Xrm.invoice>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_opportunties'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_opportunties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunity> price_level_opportunties
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.opportunity>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_orders'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_orders", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorder> price_level_orders
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.salesorder>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_product_price_levels'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_product_price_levels", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.productpricelevel> price_level_product_price_levels
		{
			get
			{
				// Product price level records, paired on pricelevelid like the invoice collection
				// above.
				return this.GetRelatedEntities<RenviFen.Xrm.productpricelevel>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_products'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_products", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> price_level_products
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.product>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// N:N, 'price_level_quotes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("price_level_quotes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quote> price_level_quotes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.quote>("pricelevelid", "pricelevelid");
			}
		}
		
		/// <summary>
		/// 1:N, 'PriceLevel_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PriceLevel_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> PriceLevel_AsyncOperations
		{
			get
			{
				// Async operations are paired through regardingobjectid rather than through an
				// attribute named after price levels; bulk delete failures below do the same.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("pricelevelid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'PriceLevel_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PriceLevel_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> PriceLevel_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("pricelevelid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'PriceList_Campaigns'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PriceList_Campaigns", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaign> PriceList_Campaigns
		{
			get
			{
				// Campaigns are paired through their pricelistid attribute, a name that differs
				// from pricelevelid on this side.
				return this.GetRelatedEntities<RenviFen.Xrm.campaign>("pricelevelid", "pricelistid");
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Exposes a CRM sales order as a typed class whose properties read and write named attributes kept
 * by the base CrmEntity; the class itself holds only two name constants. Scalar properties pair
 * GetPropertyValue with SetPropertyValue, passing the attribute name and an SDK type such as
 * CrmMoney, Picklist, CrmDateTime or Lookup. Most lookup attributes appear three ways: as a
 * nullable Guid, as the related typed entity through GetRelatedEntity, and as a read-only display
 * label. The customerid and ownerid attributes can point at more than one entity type, so alias
 * properties address the same attribute with a fixed target type. Collection properties at the end
 * read the records that point back at this order through GetRelatedEntities.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'SalesOrder'.<br />
	/// Sales order.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("salesorderid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("salesorder", "salesorders")]
	[System.Data.Services.IgnoreProperties(new string[] {"order_customer_accounts_id", "order_customer_contacts_id", "system_user_orders_id", "team_orders_id"})]
	public class salesorder : Microsoft.Xrm.Client.CrmEntity
	{
		#pragma warning disable 0169 // Suppress unused field warning

		#region Constructors

			// Builds an empty order with no data context. This and the next constructor are the
			// only two that pass both name constants to the base.
			public salesorder() : 
					base(_logicalName, _primaryKeyLogicalName)
			{
			}

			// Like the parameterless form, but also hands the base an ICrmDataContext. The
			// related-entity getters below work through base methods, so the context given here is
			// the one the base has on hand for them.
			public salesorder(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(_logicalName, _primaryKeyLogicalName, context)
			{
			}
			
			// Wraps an existing ICrmEntity and passes only the key attribute name. The logical
			// name constant is not given to the base on this path.
			public salesorder(Microsoft.Xrm.Client.ICrmEntity entity) : 
					base(entity, _primaryKeyLogicalName)
			{
			}
						
			// Same as the single-entity form, with an ICrmDataContext passed to the base as well.
			public salesorder(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, _primaryKeyLogicalName, context)
			{
			}

			// Builds from an SDK BusinessEntity plus a context. Unlike the ICrmEntity forms,
			// neither name constant is passed here, so this class supplies no entity or key name
			// on this path.
			public salesorder(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
			}

			// Counterpart of the BusinessEntity constructor for a DynamicEntity. It takes the same
			// base route and also passes neither name constant.
			public salesorder(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
			}
		#endregion
		
		#region Constants

			// Logical name handed to the base by the first two constructors. It repeats the
			// "salesorder" name given in CrmEntityAttribute on the class, so both places name the
			// same entity.
			private const string _logicalName = "salesorder";
			// Key attribute name passed by the first four constructors. The same string appears in
			// DataServiceKeyAttribute and in the salesorderid property, so renaming it in only one
			// place would leave the key described under two different names.
			private const string _primaryKeyLogicalName = "salesorderid";

		#endregion

		#region Attributes

		// Mapped as a UniqueIdentifier rather than a Lookup, with no target entity name. Because
		// of that it has no related-entity or label companion, unlike campaignid or quoteid.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_addressid")]
		public System.Nullable<System.Guid> billto_addressid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("billto_addressid");
			}
			set
			{
				base.SetPropertyValue("billto_addressid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		// Each billto_ text property from here on maps one address attribute with typeof(string)
		// as the SDK type. Null or empty values go straight to SetPropertyValue, and nothing in
		// this class checks them.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_city")]
		public string billto_city
		{
			get
			{
				return base.GetPropertyValue<string>("billto_city");
			}
			set
			{
				base.SetPropertyValue("billto_city", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_contactname")]
		public string billto_contactname
		{
			get
			{
				return base.GetPropertyValue<string>("billto_contactname");
			}
			set
			{
				base.SetPropertyValue("billto_contactname", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_country")]
		public string billto_country
		{
			get
			{
				return base.GetPropertyValue<string>("billto_country");
			}
			set
			{
				base.SetPropertyValue("billto_country", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_fax")]
		public string billto_fax
		{
			get
			{
				return base.GetPropertyValue<string>("billto_fax");
			}
			set
			{
				base.SetPropertyValue("billto_fax", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line1")]
		public string billto_line1
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line1");
			}
			set
			{
				base.SetPropertyValue("billto_line1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line2")]
		public string billto_line2
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line2");
			}
			set
			{
				base.SetPropertyValue("billto_line2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line3")]
		public string billto_line3
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line3");
			}
			set
			{
				base.SetPropertyValue("billto_line3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_name")]
		public string billto_name
		{
			get
			{
				return base.GetPropertyValue<string>("billto_name");
			}
			set
			{
				base.SetPropertyValue("billto_name", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_postalcode")]
		public string billto_postalcode
		{
			get
			{
				return base.GetPropertyValue<string>("billto_postalcode");
			}
			set
			{
				base.SetPropertyValue("billto_postalcode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_stateorprovince")]
		public string billto_stateorprovince
		{
			get
			{
				return base.GetPropertyValue<string>("billto_stateorprovince");
			}
			set
			{
				base.SetPropertyValue("billto_stateorprovince", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_telephone")]
		public string billto_telephone
		{
			get
			{
				return base.GetPropertyValue<string>("billto_telephone");
			}
			set
			{
				base.SetPropertyValue("billto_telephone", value, typeof(string));
			}
		}
		
		// Lookup to a campaign. The getter and setter both pass "campaign" as the target entity
		// name along with the attribute name, so callers supply only the Guid and the target type
		// is fixed here.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("campaignid")]
		public System.Nullable<System.Guid> campaignid
		{
			get
			{
				// The second argument names the entity the lookup must point at, matching the name
				// given to the setter below.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("campaignid", "campaign");
			}
			set
			{
				base.SetPropertyValue("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		// The same campaignid attribute seen as a typed campaign record. GetRelatedEntity receives
		// this order's attribute name and then the related entity's key name, and both are
		// campaignid here. The setter also writes campaignid, so this property and the Guid
		// property are two views of one value.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("campaign_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("campaignid")]
		public RenviFen.Xrm.campaign campaign_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.campaign>("campaignid", "campaignid");
			}
			set
			{
				base.SetRelatedEntity("campaignid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for the campaignid lookup, taken from GetPropertyLabel. There is no setter,
		// so the campaign can only be changed through campaignid or campaign_orders.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("campaignid")]
		public string campaignidLabel
		{
			get
			{
				return base.GetPropertyLabel("campaignid");
			}
		}
		
		// Creator lookup fixed to systemuser. The private setter keeps code outside this class
		// from assigning it, so callers can only read it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Creator as a systemuser record, joined on systemuserid. Its setter is private like
		// createdby's, and both write the same createdby attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesorderbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_salesorderbase_createdby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the createdby lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}
		
		// Creation time typed as CrmDateTime and read-only outside the class. overriddencreatedon
		// further down is the writable date attribute of this kind.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Polymorphic customer reference. It returns a CrmEntityReference rather than a Guid
		// because the target may be an account or a contact. The second CrmPropertyAttribute
		// argument ties it to customeridLabel, and the setter uses the SDK Customer type.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			get
			{
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		// Account-only alias of customerid. It passes "account" as the entity name, so the Guid is
		// read and written as an account reference. It is listed in IgnoreProperties on the class,
		// which keeps it out of the data service view while customerid carries the value there.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> order_customer_accounts_id
		{
			get
			{
				// Reads customerid and asks for it as an account reference, using the same
				// two-argument form as the other lookups.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account");
			}
			set
			{
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		// customerid read as an account record, joined on accountid. This property and
		// order_customer_contacts both write "customerid" with the Customer type, so assigning one
		// replaces what the other pointed to.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("order_customer_accounts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public RenviFen.Xrm.account order_customer_accounts
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.account>("customerid", "accountid");
			}
			set
			{
				base.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		// Contact-only alias of customerid, passing "contact" as the entity name. Like the account
		// alias, it is hidden from the data service by IgnoreProperties and shares the single
		// customerid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> order_customer_contacts_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact");
			}
			set
			{
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		// customerid read as a contact record, joined on contactid rather than accountid. Setting
		// it writes the same attribute as every other customer view in this class.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("order_customer_contacts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public RenviFen.Xrm.contact order_customer_contacts
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.contact>("customerid", "contactid");
			}
			set
			{
				base.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		// Display text for whichever record customerid points at. It is read-only, and the name is
		// the one referenced by customerid's CrmPropertyAttribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				return base.GetPropertyLabel("customerid");
			}
		}
		
		// Fulfilment date, writable and typed as CrmDateTime like the other date attributes here.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("datefulfilled")]
		public System.Nullable<System.DateTime> datefulfilled
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("datefulfilled");
			}
			set
			{
				base.SetPropertyValue("datefulfilled", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Nullable int mapped to CrmNumber with a private setter, so callers can read it but not
		// assign it through this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Free-text attribute passed to the base as a plain string, with no length or null
		// handling here.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return base.GetPropertyValue<string>("description");
			}
			set
			{
				base.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		// Order-level discount as money, and writable. Its _base counterpart below has a private
		// setter, so only this transaction-currency amount can be assigned through the class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountamount")]
		public System.Nullable<decimal> discountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountamount");
			}
			set
			{
				base.SetPropertyValue("discountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Base-currency twin of discountamount. Like every _base property in this class, it has a
		// private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountamount_base")]
		public System.Nullable<decimal> discountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountamount_base");
			}
			private set
			{
				base.SetPropertyValue("discountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// A decimal mapped to CrmDecimal rather than CrmMoney. Unlike the money fields, it has no
		// _base counterpart.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountpercentage")]
		public System.Nullable<decimal> discountpercentage
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountpercentage");
			}
			set
			{
				base.SetPropertyValue("discountpercentage", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		// Decimal rate mapped to CrmDecimal with a private setter, so it can be read but not
		// assigned from outside.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				base.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		// Writable freight money. Its _base twin below is read-only, following the same split as
		// discountamount.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freightamount")]
		public System.Nullable<decimal> freightamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("freightamount");
			}
			set
			{
				base.SetPropertyValue("freightamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Base-currency twin of freightamount, with a private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freightamount_base")]
		public System.Nullable<decimal> freightamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("freightamount_base");
			}
			private set
			{
				base.SetPropertyValue("freightamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Option value held as a nullable int under the SDK Picklist type. The second
		// CrmPropertyAttribute argument names freighttermscodeLabel, the read-only property that
		// returns its text.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freighttermscode", "freighttermscodeLabel")]
		public System.Nullable<int> freighttermscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("freighttermscode");
			}
			set
			{
				base.SetPropertyValue("freighttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		// Text for the freighttermscode option, from GetPropertyLabel. The numeric value is what
		// gets written.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("freighttermscode")]
		public string freighttermscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("freighttermscode");
			}
		}
		
		// Writable nullable int mapped to CrmNumber. No label companion exists because it is not a
		// picklist.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Boolean mapped to CrmBoolean with a private setter. willcall at the end is the writable
		// boolean of this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispricelocked")]
		public System.Nullable<bool> ispricelocked
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("ispricelocked");
			}
			private set
			{
				base.SetPropertyValue("ispricelocked", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Writable date mapped to CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastbackofficesubmit")]
		public System.Nullable<System.DateTime> lastbackofficesubmit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("lastbackofficesubmit");
			}
			set
			{
				base.SetPropertyValue("lastbackofficesubmit", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Last-modifier lookup fixed to systemuser. It has a private setter, matching createdby.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Last modifier as a systemuser record, joined on systemuserid. Its setter is private and
		// writes the modifiedby attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesorderbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_salesorderbase_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the modifiedby lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		// Modification time, read-only outside the class, mapped to CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Plain string attribute with no companion label property.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return base.GetPropertyValue<string>("name");
			}
			set
			{
				base.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		// Lookup fixed to the opportunity entity. It is writable, unlike the creator and modifier
		// lookups.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid", "opportunity");
			}
			set
			{
				base.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		// opportunityid read as a typed opportunity, joined on opportunityid on both sides.
		// Setting it writes the same attribute as the Guid property above.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_sales_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public RenviFen.Xrm.opportunity opportunity_sales_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.opportunity>("opportunityid", "opportunityid");
			}
			set
			{
				base.SetRelatedEntity("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the opportunityid lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public string opportunityidLabel
		{
			get
			{
				return base.GetPropertyLabel("opportunityid");
			}
		}
		
		// Writable string. Nothing here enforces a format or uniqueness.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ordernumber")]
		public string ordernumber
		{
			get
			{
				return base.GetPropertyValue<string>("ordernumber");
			}
			set
			{
				base.SetPropertyValue("ordernumber", value, typeof(string));
			}
		}
		
		// Writable date mapped to CrmDateTime, next to the read-only createdon.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Polymorphic owner as a CrmEntityReference using the SDK Owner type.
		// system_user_orders_id and team_orders_id are aliases of this one attribute that fix the
		// target to systemuser or team.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// User-only alias of ownerid, passing "systemuser" as the entity name. It is hidden from
		// the data service by IgnoreProperties on the class.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> system_user_orders_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		// ownerid read as a systemuser record, joined on systemuserid. Setting it writes ownerid
		// with the Owner type, replacing any team owner set through team_orders.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser system_user_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				base.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Team-only alias of ownerid, passing "team" as the entity name. It is also listed in
		// IgnoreProperties.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_orders_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		// ownerid read as a team record, joined on teamid rather than systemuserid. It shares the
		// single ownerid attribute with every other owner view here.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.team team_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.team>("ownerid", "teamid");
			}
			set
			{
				base.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Display text for whichever owner ownerid points at. The name matches the one given in
		// ownerid's CrmPropertyAttribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return base.GetPropertyLabel("ownerid");
			}
		}
		
		// Business unit lookup fixed to businessunit. It has a private setter, so it is read-only
		// to callers.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		// Owning business unit as a typed record, joined on businessunitid. Its setter is private
		// like the Guid property's.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for owningbusinessunit.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		// Picklist value as a nullable int, linked through CrmPropertyAttribute to
		// paymenttermscodeLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("paymenttermscode", "paymenttermscodeLabel")]
		public System.Nullable<int> paymenttermscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("paymenttermscode");
			}
			set
			{
				base.SetPropertyValue("paymenttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("paymenttermscode")]
		public string paymenttermscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("paymenttermscode");
			}
		}
		
		// Lookup fixed to pricelevel, and writable.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid")]
		public System.Nullable<System.Guid> pricelevelid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("pricelevelid", "pricelevel");
			}
			set
			{
				base.SetPropertyValue("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		// pricelevelid read as a typed pricelevel, joined on pricelevelid. It writes the same
		// attribute as the Guid property.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		public RenviFen.Xrm.pricelevel price_level_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.pricelevel>("pricelevelid", "pricelevelid");
			}
			set
			{
				base.SetRelatedEntity("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the pricelevelid lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		public string pricelevelidLabel
		{
			get
			{
				return base.GetPropertyLabel("pricelevelid");
			}
		}
		
		// Writable picklist value with a label companion. It follows the same Picklist pattern as
		// freighttermscode.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingerrorcode", "pricingerrorcodeLabel")]
		public System.Nullable<int> pricingerrorcode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("pricingerrorcode");
			}
			set
			{
				base.SetPropertyValue("pricingerrorcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("pricingerrorcode");
			}
		}
		
		// Writable picklist value, paired through CrmPropertyAttribute with prioritycodeLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				base.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return base.GetPropertyLabel("prioritycode");
			}
		}
		
		// Lookup fixed to the quote entity, and writable.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quoteid")]
		public System.Nullable<System.Guid> quoteid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("quoteid", "quote");
			}
			set
			{
				base.SetPropertyValue("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		// quoteid read as a typed quote, joined on quoteid on both sides.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("quote_orders")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("quoteid")]
		public RenviFen.Xrm.quote quote_orders
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.quote>("quoteid", "quoteid");
			}
			set
			{
				base.SetRelatedEntity("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the quoteid lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("quoteid")]
		public string quoteidLabel
		{
			get
			{
				return base.GetPropertyLabel("quoteid");
			}
		}
		
		// Writable date mapped to CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("requestdeliveryby")]
		public System.Nullable<System.DateTime> requestdeliveryby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("requestdeliveryby");
			}
			set
			{
				base.SetPropertyValue("requestdeliveryby", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Primary key. It is the only CrmPropertyAttribute in the class given the extra true
		// argument. It is also the only Guid property typed as a plain Guid rather than Nullable,
		// so it cannot report absence as null, and it is written with the SDK Key type.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderid", true)]
		public System.Guid salesorderid
		{
			get
			{
				return base.GetPropertyValue<System.Guid>("salesorderid");
			}
			set
			{
				base.SetPropertyValue("salesorderid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		// Writable picklist value, paired with shippingmethodcodeLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public System.Nullable<int> shippingmethodcode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				base.SetPropertyValue("shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("shippingmethodcode");
			}
		}
		
		// Mapped as a UniqueIdentifier with no target entity, like billto_addressid, so there is
		// no related-entity or label view.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_addressid")]
		public System.Nullable<System.Guid> shipto_addressid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("shipto_addressid");
			}
			set
			{
				base.SetPropertyValue("shipto_addressid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		// The shipto_ text properties mirror the billto_ set. Each maps one string attribute with
		// no checks in this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_city")]
		public string shipto_city
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_city");
			}
			set
			{
				base.SetPropertyValue("shipto_city", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_contactname")]
		public string shipto_contactname
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_contactname");
			}
			set
			{
				base.SetPropertyValue("shipto_contactname", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_country")]
		public string shipto_country
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_country");
			}
			set
			{
				base.SetPropertyValue("shipto_country", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_fax")]
		public string shipto_fax
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_fax");
			}
			set
			{
				base.SetPropertyValue("shipto_fax", value, typeof(string));
			}
		}
		
		// A separate picklist from freighttermscode with its own label property. Setting one does
		// not touch the other, since each writes its own attribute name.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_freighttermscode", "shipto_freighttermscodeLabel")]
		public System.Nullable<int> shipto_freighttermscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("shipto_freighttermscode");
			}
			set
			{
				base.SetPropertyValue("shipto_freighttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shipto_freighttermscode")]
		public string shipto_freighttermscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("shipto_freighttermscode");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line1")]
		public string shipto_line1
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_line1");
			}
			set
			{
				base.SetPropertyValue("shipto_line1", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line2")]
		public string shipto_line2
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_line2");
			}
			set
			{
				base.SetPropertyValue("shipto_line2", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line3")]
		public string shipto_line3
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_line3");
			}
			set
			{
				base.SetPropertyValue("shipto_line3", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_name")]
		public string shipto_name
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_name");
			}
			set
			{
				base.SetPropertyValue("shipto_name", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_postalcode")]
		public string shipto_postalcode
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_postalcode");
			}
			set
			{
				base.SetPropertyValue("shipto_postalcode", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_stateorprovince")]
		public string shipto_stateorprovince
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_stateorprovince");
			}
			set
			{
				base.SetPropertyValue("shipto_stateorprovince", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_telephone")]
		public string shipto_telephone
		{
			get
			{
				return base.GetPropertyValue<string>("shipto_telephone");
			}
			set
			{
				base.SetPropertyValue("shipto_telephone", value, typeof(string));
			}
		}
		
		// Read as a string with typeof(string) and a private setter, unlike the int-based
		// statuscode. It has no label companion.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return base.GetPropertyValue<string>("statecode");
			}
			private set
			{
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		// Status value as a nullable int under the SDK Status type rather than Picklist. It is
		// writable and has the label companion statuscodeLabel.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				base.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		// Read-only text for the statuscode value.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		// Writable date mapped to CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("submitdate")]
		public System.Nullable<System.DateTime> submitdate
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("submitdate");
			}
			set
			{
				base.SetPropertyValue("submitdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Writable nullable int mapped to CrmNumber, with no label, so only the raw number is
		// exposed.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("submitstatus")]
		public System.Nullable<int> submitstatus
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("submitstatus");
			}
			set
			{
				base.SetPropertyValue("submitstatus", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("submitstatusdescription")]
		public string submitstatusdescription
		{
			get
			{
				return base.GetPropertyValue<string>("submitstatusdescription");
			}
			set
			{
				base.SetPropertyValue("submitstatusdescription", value, typeof(string));
			}
		}
		
		// Writable nullable int mapped to CrmNumber, like utcconversiontimezonecode further down.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// The total and total-detail money properties from here on all have private setters, so
		// callers can read them but not assign them. Each one has a _base twin that follows the
		// same pattern.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamount")]
		public System.Nullable<decimal> totalamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamount");
			}
			private set
			{
				base.SetPropertyValue("totalamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamount_base")]
		public System.Nullable<decimal> totalamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamount_base");
			}
			private set
			{
				base.SetPropertyValue("totalamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Money total with a private setter. Its _base twin follows it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamountlessfreight")]
		public System.Nullable<decimal> totalamountlessfreight
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamountlessfreight");
			}
			private set
			{
				base.SetPropertyValue("totalamountlessfreight", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamountlessfreight_base")]
		public System.Nullable<decimal> totalamountlessfreight_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamountlessfreight_base");
			}
			private set
			{
				base.SetPropertyValue("totalamountlessfreight_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Money total with a private setter, which sets it apart from the writable discountamount
		// above.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscountamount")]
		public System.Nullable<decimal> totaldiscountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaldiscountamount");
			}
			private set
			{
				base.SetPropertyValue("totaldiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscountamount_base")]
		public System.Nullable<decimal> totaldiscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaldiscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("totaldiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Money total with a private setter. Its _base twin follows it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemamount")]
		public System.Nullable<decimal> totallineitemamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemamount");
			}
			private set
			{
				base.SetPropertyValue("totallineitemamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemamount_base")]
		public System.Nullable<decimal> totallineitemamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemamount_base");
			}
			private set
			{
				base.SetPropertyValue("totallineitemamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemdiscountamount")]
		public System.Nullable<decimal> totallineitemdiscountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemdiscountamount");
			}
			private set
			{
				base.SetPropertyValue("totallineitemdiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemdiscountamount_base")]
		public System.Nullable<decimal> totallineitemdiscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemdiscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("totallineitemdiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Tax total with a private setter. Its _base twin follows it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaltax")]
		public System.Nullable<decimal> totaltax
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaltax");
			}
			private set
			{
				base.SetPropertyValue("totaltax", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaltax_base")]
		public System.Nullable<decimal> totaltax_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaltax_base");
			}
			private set
			{
				base.SetPropertyValue("totaltax_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		// Lookup fixed to transactioncurrency, and writable. The non-_base money properties are
		// the ones kept alongside it in the class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				base.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		// Currency as a typed transactioncurrency record, joined on transactioncurrencyid. It
		// writes the same attribute as the Guid property.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_salesorder")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_salesorder
		{
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				base.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Read-only display text for the currency lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return base.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		// Writable nullable int mapped to CrmNumber.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// String with a private setter, read-only to callers.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		// Writable boolean mapped to CrmBoolean.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("willcall")]
		public System.Nullable<bool> willcall
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("willcall");
			}
			set
			{
				base.SetPropertyValue("willcall", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		#endregion

		#region Relationships

		// Line records of this order. GetRelatedEntities receives this order's key name and the
		// attribute on the child records to match on, salesorderid on both sides. There is no
		// setter, so the collection cannot be replaced through this property.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("order_details", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorderdetail> order_details
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.salesorderdetail>("salesorderid", "salesorderid");
			}
		}
		
		// Invoices matched on their salesorderid attribute, read-only like every collection here.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("order_invoices", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoice> order_invoices
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.invoice>("salesorderid", "salesorderid");
			}
		}
		
		// Activity parties matched on partyid rather than salesorderid. The second argument is the
		// attribute on the related records, and it differs by relationship.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("salesorder_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> salesorder_activity_parties
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.activityparty>("salesorderid", "partyid");
			}
		}
		
		// Activity records matched on regardingobjectid. The appointment, async operation, bulk
		// delete failure, email, fax, letter, phone call, service appointment and task collections
		// below use the same attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> SalesOrder_ActivityPointers
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.activitypointer>("salesorderid", "regardingobjectid");
			}
		}
		
		// Annotations matched on objectid rather than regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> SalesOrder_Annotation
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.annotation>("salesorderid", "objectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> SalesOrder_Appointments
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.appointment>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> SalesOrder_AsyncOperations
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> SalesOrder_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> SalesOrder_Emails
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.email>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> SalesOrder_Faxes
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.fax>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> SalesOrder_Letters
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.letter>("salesorderid", "regardingobjectid");
			}
		}
		
		// Order-close records matched on salesorderid, like the line and invoice collections.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_OrderClose", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.orderclose> SalesOrder_OrderClose
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.orderclose>("salesorderid", "salesorderid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> SalesOrder_Phonecalls
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.phonecall>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> SalesOrder_ServiceAppointments
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("salesorderid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrder_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> SalesOrder_Tasks
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.task>("salesorderid", "regardingobjectid");
			}
		}
		
		// The only association here flagged false, and the only one that uses the four-argument
		// GetRelatedEntities overload.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactorders_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> contactorders_association
		{
			get
			{
				// Unlike the two-argument calls above, this one also names "contactorders" and
				// gives "contactid" twice.
				return base.GetRelatedEntities<RenviFen.Xrm.contact>("salesorderid", "contactorders", "contactid", "contactid");
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591

using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

#region Entities

#region quotedetail

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'quotedetail'.<br />
	/// Quote Product
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("quotedetailid")]
	[CrmEntityAttribute("quotedetail", "quotedetails")]
	public class quotedetail : CrmEntity
	{
		#region Attributes

		/// <summary>
		/// Must match the logical name given in CrmEntityAttribute on the class; both constructors
		/// without an entity argument pass it to the base so the record maps to the quotedetail
		/// entity.
		/// </summary>
		private const string _logicalName = "quotedetail";
		/// <summary>
		/// Must match the key named in DataServiceKeyAttribute and the quotedetailid property, so
		/// the data service and the base class agree on which attribute identifies a row.
		/// </summary>
		private const string _primaryKeyLogicalName = "quotedetailid";
		
		/// <summary>
		/// Creates a new line item that is not attached to any data context; it must be added to a
		/// context before it can be saved.
		/// </summary>
		public quotedetail() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a new line item bound to the given context, so related-entity getters can load
		/// linked records through it.
		/// </summary>
		public quotedetail(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity, taking its attributes and reading the key from quotedetailid.
		/// </summary>
		public quotedetail(Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public quotedetail(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds the line item from an SDK business entity; only the logical name and key name
		/// constants are not passed here, so the base reads them from the entity itself.
		/// </summary>
		public quotedetail(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the business entity constructor, but for the dynamic entity form returned by
		/// untyped queries.
		/// </summary>
		public quotedetail(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// 'BaseAmount'.<br />
		/// Shows the price per unit expressed in the base currency.
		/// </summary>
		[CrmPropertyAttribute("baseamount")]
		public System.Nullable<decimal> baseamount
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("baseamount");
			}
			private set
			{
				// The decimal is stored as a money value, so the server rounds it to the currency
				// precision. The setter is private because the server computes this amount.
				SetPropertyValue("baseamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'BaseAmount_Base'.<br />
		/// Shows the BaseAmount converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("baseamount_base")]
		public System.Nullable<decimal> baseamount_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("baseamount_base");
			}
			private set
			{
				// Base currency copies are filled in by the server from the transaction amount and
				// exchangerate. For example, a 100.00 amount at rate 2.0 is stored here as 50.00,
				// because the rate converts base into transaction currency.
				SetPropertyValue("baseamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the target entity so the lookup is read as a
				// systemuser reference; the result is null when no creator is set.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, 'lk_quotedetailbase_createdby'
		/// </summary>
		[CrmAssociationAttribute("lk_quotedetailbase_createdby"), CrmNamedAttribute("createdby")]
		public systemuser lk_quotedetailbase_createdby
		{
			get
			{
				// Loads the creating systemuser by matching createdby to systemuserid. The result
				// is null when createdby is empty.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the display name the server stores with the lookup, so no second query
				// is needed for the user's name.
				return GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows the deletion state of the quote line item.This field is for internal use only.
		/// </summary>
		[CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'Description'.<br />
		/// Type a description or product number for the quote line item.
		/// </summary>
		[CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				// Read-only here; the server sets the rate from the transaction currency when the
				// line is saved. All _base fields depend on this rate.
				SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}

		/// <summary>
		/// 'ExtendedAmount'.<br />
		/// Shows the total of the opportunity line item amount for reporting.
		/// </summary>
		[CrmPropertyAttribute("extendedamount")]
		public System.Nullable<decimal> extendedamount
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("extendedamount");
			}
			private set
			{
				// Server-computed amount. The setter is private, so a value assigned on the client
				// would not be the one that is saved.
				SetPropertyValue("extendedamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'ExtendedAmount_Base'.<br />
		/// Shows the ExtendedAmount converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("extendedamount_base")]
		public System.Nullable<decimal> extendedamount_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("extendedamount_base");
			}
			private set
			{
				SetPropertyValue("extendedamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the ID of the data import or data migration that created this record.
		/// </summary>
		[CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'IsPriceOverridden'.<br />
		/// For internal use only.
		/// </summary>
		[CrmPropertyAttribute("ispriceoverridden")]
		public System.Nullable<bool> ispriceoverridden
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("ispriceoverridden");
			}
			set
			{
				// Together with isproductoverridden, this picks whether the server takes the price
				// from the price list or from priceperunit.
				SetPropertyValue("ispriceoverridden", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'IsProductOverridden'.<br />
		/// Select whether the product was changed for this quote line item.
		/// </summary>
		[CrmPropertyAttribute("isproductoverridden")]
		public System.Nullable<bool> isproductoverridden
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("isproductoverridden");
			}
			set
			{
				// When true, the line uses productdescription rather than a product lookup.
				SetPropertyValue("isproductoverridden", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 'LineItemNumber'.<br />
		/// Auto-numbered for reference.
		/// </summary>
		[CrmPropertyAttribute("lineitemnumber")]
		public System.Nullable<int> lineitemnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("lineitemnumber");
			}
			set
			{
				SetPropertyValue("lineitemnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'ManualDiscountAmount'.<br />
		/// Type the manual discount applied for the line item. The discount is deducted from the total amount.
		/// </summary>
		[CrmPropertyAttribute("manualdiscountamount")]
		public System.Nullable<decimal> manualdiscountamount
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount");
			}
			set
			{
				// Discounts are kept as absolute money amounts in the transaction currency, not as
				// percentages.
				SetPropertyValue("manualdiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'ManualDiscountAmount_Base'.<br />
		/// Shows the Manual Discount converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("manualdiscountamount_base")]
		public System.Nullable<decimal> manualdiscountamount_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount_base");
			}
			private set
			{
				SetPropertyValue("manualdiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				// Read-only on the client because the server stamps it on every update.
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, 'lk_quotedetailbase_modifiedby'
		/// </summary>
		[CrmNamedAttribute("modifiedby"), CrmAssociationAttribute("lk_quotedetailbase_modifiedby")]
		public systemuser lk_quotedetailbase_modifiedby
		{
			get
			{
				// Resolves the last modifier through the modifiedby lookup. The result is null
				// when the lookup is empty.
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was modified.
		/// </summary>
		[CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Set only on create, when migrating records, so the original creation time is
				// kept instead of the import time.
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for Business Unit associated with the entity.
		/// </summary>
		[CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				// Set by the server from the owner; it cannot be assigned from this class.
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// Unique identifier for the user who owns the record.
		/// </summary>
		[CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'PricePerUnit'.<br />
		/// Shows the price for a single unit of a product.
		/// </summary>
		[CrmPropertyAttribute("priceperunit")]
		public System.Nullable<decimal> priceperunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("priceperunit");
			}
			set
			{
				// Price in the transaction currency. Together with quantity it feeds
				// extendedamount. For example, 3 units at 10.00 with no discount or tax gives
				// 30.00.
				SetPropertyValue("priceperunit", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'PricePerUnit_Base'.<br />
		/// Shows the PricePerUnit converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("priceperunit_base")]
		public System.Nullable<decimal> priceperunit_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("priceperunit_base");
			}
			private set
			{
				SetPropertyValue("priceperunit_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'PricingErrorCode'.<br />
		/// Shows the status code returned on the opportunity for quote line item product list price calculation.
		/// </summary>
		[CrmPropertyAttribute("pricingerrorcode", "pricingerrorcodeLabel")]
		public System.Nullable<int> pricingerrorcode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("pricingerrorcode");
			}
			set
			{
				// Picklist option value. pricingerrorcodeLabel gives the localized text for the
				// current value.
				SetPropertyValue("pricingerrorcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'PricingErrorCode'.<br />
		/// Shows the status code returned on the opportunity for quote line item product list price calculation.
		/// </summary>
		[CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
			get
			{
				return GetPropertyLabel("pricingerrorcode");
			}
		}

		/// <summary>
		/// 'ProductDescription'.<br />
		/// Shows a description of the quote line item.
		/// </summary>
		[CrmPropertyAttribute("productdescription")]
		public string productdescription
		{
			get
			{
				return GetPropertyValue<string>("productdescription");
			}
			set
			{
				SetPropertyValue("productdescription", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ProductId'.<br />
		/// Choose the product associated with the quote line item.
		/// </summary>
		[CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("productid", "product");
			}
			set
			{
				// The lookup is typed to the product entity. It is null for write-in lines that
				// use productdescription.
				SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
			}
		}

		/// <summary>
		/// N:1, 'product_quote_details'
		/// </summary>
		[CrmNamedAttribute("productid"), CrmAssociationAttribute("product_quote_details")]
		public product product_quote_details
		{
			get
			{
				// Reads the product through productid. Setting the related entity through this
				// property updates productid as well.
				return GetRelatedEntity<product>("productid", "productid");
			}
			set
			{
				SetRelatedEntity("productid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'ProductId'.<br />
		/// Choose the product associated with the quote line item.
		/// </summary>
		[CrmNamedAttribute("productid")]
		public string productidLabel
		{
			get
			{
				return GetPropertyLabel("productid");
			}
		}

		/// <summary>
		/// 'Quantity'.<br />
		/// Type the product quantity for the quote product.
		/// </summary>
		[CrmPropertyAttribute("quantity")]
		public System.Nullable<decimal> quantity
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("quantity");
			}
			set
			{
				// Decimal, so fractional quantities are allowed. This is stored as a plain
				// decimal, not as money, so it is not rounded to the currency precision.
				SetPropertyValue("quantity", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}

		/// <summary>
		/// 'QuoteDetailId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[CrmPropertyAttribute("quotedetailid", true)]
		public System.Guid quotedetailid
		{
			get
			{
				return GetPropertyValue<System.Guid>("quotedetailid");
			}
			set
			{
				// The primary key. It is not nullable, so an unsaved record reads Guid.Empty until
				// an id is assigned or the server generates one.
				SetPropertyValue("quotedetailid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'QuoteId'.<br />
		/// Unique identifier of the quote.
		/// </summary>
		[CrmPropertyAttribute("quoteid")]
		public System.Nullable<System.Guid> quoteid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("quoteid", "quote");
			}
			set
			{
				// Parent quote. A line item needs it to belong to a quote.
				SetPropertyValue("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}

		/// <summary>
		/// N:1, 'quote_details'
		/// </summary>
		[CrmNamedAttribute("quoteid"), CrmAssociationAttribute("quote_details")]
		public quote quote_details
		{
			get
			{
				// Loads the parent quote through quoteid. Assigning a quote here updates quoteid.
				return GetRelatedEntity<quote>("quoteid", "quoteid");
			}
			set
			{
				SetRelatedEntity("quoteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'QuoteId'.<br />
		/// Unique identifier of the quote.
		/// </summary>
		[CrmNamedAttribute("quoteid")]
		public string quoteidLabel
		{
			get
			{
				return GetPropertyLabel("quoteid");
			}
		}

		/// <summary>
		/// 'QuoteStateCode'.<br />
		/// Shows the status of the quote line item ( Active, Outstanding, Canceled, or Revised ).
		/// </summary>
		[CrmPropertyAttribute("quotestatecode", "quotestatecodeLabel")]
		public System.Nullable<int> quotestatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("quotestatecode");
			}
			private set
			{
				// Read-only here; it reflects the parent quote's state and is set by the server.
				SetPropertyValue("quotestatecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'QuoteStateCode'.<br />
		/// Shows the status of the quote line item ( Active, Outstanding, Canceled, or Revised ).
		/// </summary>
		[CrmNamedAttribute("quotestatecode")]
		public string quotestatecodeLabel
		{
			get
			{
				return GetPropertyLabel("quotestatecode");
			}
		}

		/// <summary>
		/// 'RequestDeliveryBy'.<br />
		/// Specify the date and time that the product in the quote line item was requested by the customer.
		/// </summary>
		[CrmPropertyAttribute("requestdeliveryby")]
		public System.Nullable<System.DateTime> requestdeliveryby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("requestdeliveryby");
			}
			set
			{
				SetPropertyValue("requestdeliveryby", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'SalesRepId'.<br />
		/// Choose the sales rep associated with the quote line item.
		/// </summary>
		[CrmPropertyAttribute("salesrepid")]
		public System.Nullable<System.Guid> salesrepid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("salesrepid", "systemuser");
			}
			set
			{
				// Lookup typed to systemuser; it may differ from the owner and the creator.
				SetPropertyValue("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, 'system_user_quotedetail'
		/// </summary>
		[CrmNamedAttribute("salesrepid"), CrmAssociationAttribute("system_user_quotedetail")]
		public systemuser system_user_quotedetail
		{
			get
			{
				// Loads the sales rep systemuser. The result is null when salesrepid is empty.
				return GetRelatedEntity<systemuser>("salesrepid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'SalesRepId'.<br />
		/// Choose the sales rep associated with the quote line item.
		/// </summary>
		[CrmNamedAttribute("salesrepid")]
		public string salesrepidLabel
		{
			get
			{
				return GetPropertyLabel("salesrepid");
			}
		}

		/// <summary>
		/// 'ShipTo_AddressId'.<br />
		/// Unique identifier of the quote ship to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_addressid")]
		public System.Nullable<System.Guid> shipto_addressid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("shipto_addressid");
			}
			set
			{
				SetPropertyValue("shipto_addressid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'ShipTo_City'.<br />
		/// Shows the city for the quote ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_city")]
		public string shipto_city
		{
			get
			{
				return GetPropertyValue<string>("shipto_city");
			}
			set
			{
				SetPropertyValue("shipto_city", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_ContactName'.<br />
		/// Shows the person to whom the quote line item is being delivered.
		/// </summary>
		[CrmPropertyAttribute("shipto_contactname")]
		public string shipto_contactname
		{
			get
			{
				return GetPropertyValue<string>("shipto_contactname");
			}
			set
			{
				SetPropertyValue("shipto_contactname", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Country'.<br />
		/// Choose the country or region for the quote ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_country")]
		public string shipto_country
		{
			get
			{
				return GetPropertyValue<string>("shipto_country");
			}
			set
			{
				SetPropertyValue("shipto_country", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Fax'.<br />
		/// Shows the fax number associated with the shipping address.
		/// </summary>
		[CrmPropertyAttribute("shipto_fax")]
		public string shipto_fax
		{
			get
			{
				return GetPropertyValue<string>("shipto_fax");
			}
			set
			{
				SetPropertyValue("shipto_fax", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_FreightTermsCode'.<br />
		/// Shows the selected freight terms for the quote, which indicates whether freight which will be charged for delivery.
		/// </summary>
		[CrmPropertyAttribute("shipto_freighttermscode", "shipto_freighttermscodeLabel")]
		public System.Nullable<int> shipto_freighttermscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("shipto_freighttermscode");
			}
			set
			{
				// Picklist option value; use shipto_freighttermscodeLabel for display text.
				SetPropertyValue("shipto_freighttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// 'ShipTo_FreightTermsCode'.<br />
		/// Shows the selected freight terms for the quote, which indicates whether freight which will be charged for delivery.
		/// </summary>
		[CrmNamedAttribute("shipto_freighttermscode")]
		public string shipto_freighttermscodeLabel
		{
			get
			{
				return GetPropertyLabel("shipto_freighttermscode");
			}
		}

		/// <summary>
		/// 'ShipTo_Line1'.<br />
		/// Type the first line of the quote-product ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_line1")]
		public string shipto_line1
		{
			get
			{
				return GetPropertyValue<string>("shipto_line1");
			}
			set
			{
				SetPropertyValue("shipto_line1", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Line2'.<br />
		/// Type the second line of the quote ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_line2")]
		public string shipto_line2
		{
			get
			{
				return GetPropertyValue<string>("shipto_line2");
			}
			set
			{
				SetPropertyValue("shipto_line2", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Line3'.<br />
		/// Type the third line of the quote-product ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_line3")]
		public string shipto_line3
		{
			get
			{
				return GetPropertyValue<string>("shipto_line3");
			}
			set
			{
				SetPropertyValue("shipto_line3", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Name'.<br />
		/// Type the name to use for the ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_name")]
		public string shipto_name
		{
			get
			{
				return GetPropertyValue<string>("shipto_name");
			}
			set
			{
				SetPropertyValue("shipto_name", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_PostalCode'.<br />
		/// Shows the ZIP Code or postal code of the quote ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_postalcode")]
		public string shipto_postalcode
		{
			get
			{
				return GetPropertyValue<string>("shipto_postalcode");
			}
			set
			{
				SetPropertyValue("shipto_postalcode", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_StateOrProvince'.<br />
		/// Shows the state or province for the quote ship-to address.
		/// </summary>
		[CrmPropertyAttribute("shipto_stateorprovince")]
		public string shipto_stateorprovince
		{
			get
			{
				return GetPropertyValue<string>("shipto_stateorprovince");
			}
			set
			{
				SetPropertyValue("shipto_stateorprovince", value, typeof(string));
			}
		}

		/// <summary>
		/// 'ShipTo_Telephone'.<br />
		/// Type the phone number associated with the shipping address of the quote.
		/// </summary>
		[CrmPropertyAttribute("shipto_telephone")]
		public string shipto_telephone
		{
			get
			{
				return GetPropertyValue<string>("shipto_telephone");
			}
			set
			{
				SetPropertyValue("shipto_telephone", value, typeof(string));
			}
		}

		/// <summary>
		/// 'Tax'.<br />
		/// Shows the tax amount specified in the quote line item.
		/// </summary>
		[CrmPropertyAttribute("tax")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("tax");
			}
			set
			{
				// Tax is entered as an absolute money amount, not as a rate.
				SetPropertyValue("tax", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'Tax_Base'.<br />
		/// Shows the Tax converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("tax_base")]
		public System.Nullable<decimal> tax_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("tax_base");
			}
			private set
			{
				SetPropertyValue("tax_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			private set
			{
				// Private: the currency follows the parent quote and is set by the server.
				SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// N:1, 'transactioncurrency_quotedetail'
		/// </summary>
		[CrmNamedAttribute("transactioncurrencyid"), CrmAssociationAttribute("transactioncurrency_quotedetail")]
		public transactioncurrency transactioncurrency_quotedetail
		{
			get
			{
				// Loads the currency record through transactioncurrencyid. The result is null when
				// no currency is set.
				return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			private set
			{
				SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return GetPropertyLabel("transactioncurrencyid");
			}
		}

		/// <summary>
		/// 'UoMId'.<br />
		/// Select the unit of measurement associated with the quote line item.
		/// </summary>
		[CrmPropertyAttribute("uomid")]
		public System.Nullable<System.Guid> uomid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("uomid", "uom");
			}
			set
			{
				// Unit of measure for quantity; it must belong to the product's unit group for
				// pricing.
				SetPropertyValue("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom");
			}
		}

		/// <summary>
		/// N:1, 'unit_of_measurement_quote_details'
		/// </summary>
		[CrmNamedAttribute("uomid"), CrmAssociationAttribute("unit_of_measurement_quote_details")]
		public uom unit_of_measurement_quote_details
		{
			get
			{
				// Loads the unit through uomid. Assigning a unit here updates uomid.
				return GetRelatedEntity<uom>("uomid", "uomid");
			}
			set
			{
				SetRelatedEntity("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'UoMId'.<br />
		/// Select the unit of measurement associated with the quote line item.
		/// </summary>
		[CrmNamedAttribute("uomid")]
		public string uomidLabel
		{
			get
			{
				return GetPropertyLabel("uomid");
			}
		}

		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Used with timezoneruleversionnumber to convert date-only fields such as
				// requestdeliveryby.
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				// Row version stamped by the server on each change; it is read-only here.
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 'VolumeDiscountAmount'.<br />
		/// Type the volume discount applied for the quote line item. The discount is deducted from the total amount.
		/// </summary>
		[CrmPropertyAttribute("volumediscountamount")]
		public System.Nullable<decimal> volumediscountamount
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("volumediscountamount");
			}
			private set
			{
				// Server-computed from the price list discount; unlike manualdiscountamount, it
				// cannot be set here.
				SetPropertyValue("volumediscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'VolumeDiscountAmount_Base'.<br />
		/// Shows the Volume Discount converted to the system's default base currency.
		/// </summary>
		[CrmPropertyAttribute("volumediscountamount_base")]
		public System.Nullable<decimal> volumediscountamount_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("volumediscountamount_base");
			}
			private set
			{
				SetPropertyValue("volumediscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'WillCall'.<br />
		/// Select whether the product in the quote is required for the customer to pick up at the warehouse. If No, the product must be shipped.
		/// </summary>
		[CrmPropertyAttribute("willcall")]
		public System.Nullable<bool> willcall
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("willcall");
			}
			set
			{
				SetPropertyValue("willcall", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// 1:N, 'QuoteDetail_AsyncOperations'
		/// </summary>
		[CrmAssociationSetAttribute("QuoteDetail_AsyncOperations", true)]
		public IEnumerable<asyncoperation> QuoteDetail_AsyncOperations
		{
			get
			{
				// Loads asynchronous jobs whose regardingobjectid equals this line's
				// quotedetailid; the result is empty, not null, when the line has none.
				return GetRelatedEntities<asyncoperation>("quotedetailid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'QuoteDetail_BulkDeleteFailures'
		/// </summary>
		[CrmAssociationSetAttribute("QuoteDetail_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> QuoteDetail_BulkDeleteFailures
		{
			get
			{
				// Loads bulk delete failures by the same regardingobjectid match used for
				// asynchronous jobs.
				return GetRelatedEntities<bulkdeletefailure>("quotedetailid", "regardingobjectid");
			}
		}

		#endregion
	}
}

#endregion

#endregion

using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Linq;

namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'Quote'.<br />
	/// Business  quote
	/// </summary>
	[DataServiceKey("quoteid")]
	[CrmEntityAttribute("quote", "quotes")]
	[IgnoreProperties("quote_customer_accounts_id", "quote_customer_contacts_id", "system_user_quotes_id", "team_quotes_id")]
	public class quote : CrmEntity
	{
		
		/// <summary>
		/// This logical name is passed to the base class and identifies the record type for every
		/// read and write this class makes.
		/// </summary>
		private const string _logicalName = "quote";
		/// <summary>
		/// The relationship getters use this name as the attribute on the quote side of each link.
		/// </summary>
		private const string _primaryKeyLogicalName = "quoteid";
		
		/// <summary>
		/// Use this constructor for a new, detached quote with only its type and key name set.
		/// </summary>
		public quote() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// This constructor attaches the new quote to a data context so related entities can be
		/// loaded.
		/// </summary>
		public quote(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// This wraps an existing entity and tells the base class which attribute holds its key.
		/// </summary>
		public quote(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public quote(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// These two constructors wrap SDK entity objects. They pass no key name, so the base class
		/// must work it out from the entity itself.
		/// </summary>
		public quote(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public quote(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes
		
		/// <summary>
		/// The third argument to SetPropertyValue in each setter names the SDK type the value is
		/// sent as. The .NET property type alone does not decide it: a Guid may be sent as
		/// UniqueIdentifier, Lookup or Key, and a decimal as CrmMoney or CrmDecimal.
		/// </summary>
		[CrmProperty("billto_addressid")]
        public Nullable<Guid> billto_addressid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("billto_addressid");
			}
			set
			{
 				// This is stored as a plain UniqueIdentifier, not a Lookup, so it carries no
 				// entity name and has no label or navigation property.
 				SetPropertyValue("billto_addressid", value, typeof(UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// [Maximum Length=80] City associated with the billing address
		/// </summary>
		[CrmProperty("billto_city")]
        public string billto_city
		{
			get
			{
 				return GetPropertyValue<string>("billto_city");
			}
			set
			{
 				SetPropertyValue("billto_city", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=100] Name of the contact to whom the quote is billed.
		/// </summary>
		[CrmProperty("billto_contactname")]
        public string billto_contactname
		{
			get
			{
 				return GetPropertyValue<string>("billto_contactname");
			}
			set
			{
 				SetPropertyValue("billto_contactname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=80] Country or region for the billing address
		/// </summary>
		[CrmProperty("billto_country")]
        public string billto_country
		{
			get
			{
 				return GetPropertyValue<string>("billto_country");
			}
			set
			{
 				SetPropertyValue("billto_country", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=50] Fax number associated with the billing address.
		/// </summary>
		[CrmProperty("billto_fax")]
        public string billto_fax
		{
			get
			{
 				return GetPropertyValue<string>("billto_fax");
			}
			set
			{
 				SetPropertyValue("billto_fax", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=250] First line of the billing address.
		/// </summary>
		[CrmProperty("billto_line1")]
        public string billto_line1
		{
			get
			{
 				return GetPropertyValue<string>("billto_line1");
			}
			set
			{
 				SetPropertyValue("billto_line1", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=250] Second line of the billing address
		/// </summary>
		[CrmProperty("billto_line2")]
        public string billto_line2
		{
			get
			{
 				return GetPropertyValue<string>("billto_line2");
			}
			set
			{
 				SetPropertyValue("billto_line2", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=250] Third line of the billing address.
		/// </summary>
		[CrmProperty("billto_line3")]
        public string billto_line3
		{
			get
			{
 				return GetPropertyValue<string>("billto_line3");
			}
			set
			{
 				SetPropertyValue("billto_line3", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=250] Name to be used for the billing address
		/// </summary>
		[CrmProperty("billto_name")]
        public string billto_name
		{
			get
			{
 				return GetPropertyValue<string>("billto_name");
			}
			set
			{
 				SetPropertyValue("billto_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=20] ZIP Code or postal code associated with the billing address.
		/// </summary>
		[CrmProperty("billto_postalcode")]
        public string billto_postalcode
		{
			get
			{
 				return GetPropertyValue<string>("billto_postalcode");
			}
			set
			{
 				SetPropertyValue("billto_postalcode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=50] State or province associated with the billing address.
		/// </summary>
		[CrmProperty("billto_stateorprovince")]
        public string billto_stateorprovince
		{
			get
			{
 				return GetPropertyValue<string>("billto_stateorprovince");
			}
			set
			{
 				SetPropertyValue("billto_stateorprovince", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [Maximum Length=50] Phone number associated with the billing address.
		/// </summary>
		[CrmProperty("billto_telephone")]
        public string billto_telephone
		{
			get
			{
 				return GetPropertyValue<string>("billto_telephone");
			}
			set
			{
 				SetPropertyValue("billto_telephone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Lookup getters and setters pass the target entity name, here "campaign", along with the
		/// id. The SDK Lookup needs that name as well as the Guid.
		/// </summary>
		[CrmProperty("campaignid")]
        public Nullable<Guid> campaignid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("campaignid", "campaign");
			}
			set
			{
 				SetPropertyValue("campaignid", value, typeof(Lookup), "campaign");
			}
		}
		
		/// <summary>
		/// Each label property returns the display name the server gave for the lookup or picklist.
		/// It has no setter, and it changes only when the underlying value is re-read.
		/// </summary>
		[CrmNamed("campaignid")]
        public string campaignidLabel
		{
			get
			{
 				return GetPropertyLabel("campaignid");
			}
		}
		
		/// <summary>
		/// This navigation and campaignid share the "campaignid" attribute. Setting either one
		/// replaces the other's value.
		/// </summary>
		[CrmAssociation("campaign_quotes")]
		[CrmNamed("campaignid")]
		public campaign campaign_quotes
		{
			get
			{
 				return GetRelatedEntity<campaign>("campaignid", "campaignid");
			}
			set
			{
 				SetRelatedEntity("campaignid", value, typeof(Lookup));
			}
		}
		
		[CrmProperty("closedon")]
        public Nullable<DateTime> closedon
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("closedon");
			}
			set
			{
 				SetPropertyValue("closedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// The private setter keeps callers from assigning the creating user. Values like this are
		/// filled when a record is loaded from the server, not supplied by callers.
		/// </summary>
		[CrmProperty("createdby")]
        public Nullable<Guid> createdby
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("createdby", "systemuser");
			}
			private set
			{
 				SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}
		
		[CrmNamed("createdby")]
        public string createdbyLabel
		{
			get
			{
 				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// The setter is private here too, so the creating user can be read through this navigation
		/// but not changed.
		/// </summary>
		[CrmAssociation("lk_quotebase_createdby")]
		[CrmNamed("createdby")]
		public systemuser lk_quotebase_createdby
		{
			get
			{
 				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
 				SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// The creation time has a private setter. To supply a different creation time, set
		/// overriddencreatedon instead.
		/// </summary>
		[CrmProperty("createdon")]
        public Nullable<DateTime> createdon
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("createdon");
			}
			private set
			{
 				SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// The customer lookup is a Customer-typed attribute that can point at either an account or
		/// a contact. All five customer members below read and write this one "customerid" value.
		/// Setting any of them replaces whatever the others returned before.
		/// </summary>
		[CrmProperty("customerid", "customeridLabel")]
        public CrmEntityReference customerid
		{
			get
			{
 				return GetPropertyValue<CrmEntityReference>("customerid");
			}
			set
			{
 				SetPropertyValue("customerid", value, typeof(Customer));
			}
		}
		
		[CrmNamed("customerid")]
        public string customeridLabel
		{
			get
			{
 				return GetPropertyLabel("customerid");
			}
		}
		
		/// <summary>
		/// Getting this returns the related account, keyed by "accountid". Setting it stores the
		/// entity's reference in "customerid" as a Customer value, so it also replaces a contact
		/// customer.
		/// </summary>
		[CrmAssociation("quote_customer_accounts")]
		[CrmNamed("customerid")]
		public account quote_customer_accounts
		{
			get
			{
 				return GetRelatedEntity<account>("customerid", "accountid");
			}
			set
			{
 				SetRelatedEntity("customerid", value, typeof(Customer));
			}
		}
		
		/// <summary>
		/// This reads the customer id only when the lookup is an account, by passing "account" as
		/// the expected type. Setting it writes the account id into the shared "customerid"
		/// attribute. This property is listed in IgnoreProperties on the class, so the data service
		/// does not expose it.
		/// </summary>
		[CrmNamed("customerid")]
        public Nullable<Guid> quote_customer_accounts_id
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("customerid", "account");
			}
			set
			{
 				SetPropertyValue("customerid", value, typeof(Customer), "account");
			}
		}
		
		/// <summary>
		/// This is the contact counterpart of the account navigation above. It writes the same
		/// "customerid" attribute.
		/// </summary>
		[CrmAssociation("quote_customer_contacts")]
		[CrmNamed("customerid")]
		public contact quote_customer_contacts
		{
			get
			{
 				return GetRelatedEntity<contact>("customerid", "contactid");
			}
			set
			{
 				SetRelatedEntity("customerid", value, typeof(Customer));
			}
		}
		
		/// <summary>
		/// This is the contact form of the shared customer lookup. Assigning it overwrites an
		/// account customer set through the members above, because both write "customerid".
		/// </summary>
		[CrmNamed("customerid")]
        public Nullable<Guid> quote_customer_contacts_id
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("customerid", "contact");
			}
			set
			{
 				SetPropertyValue("customerid", value, typeof(Customer), "contact");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[CrmProperty("deletionstatecode")]
        public Nullable<Int32> deletionstatecode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("deletionstatecode");
			}
			private set
			{
 				SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Freeform text entered for additional information about the quote, for example, an abstract or a more detailed statement of goods or services offered.
		/// </summary>
		[CrmProperty("description")]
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
		/// Total discount for the entire quote.
		/// </summary>
		[CrmProperty("discountamount")]
        public Nullable<decimal> discountamount
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("discountamount");
			}
			set
			{
 				SetPropertyValue("discountamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Discount Amount field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("discountamount_base")]
        public Nullable<decimal> discountamount_base
		{
			// Every _base money field has a private setter. These fields hold amounts converted
			// with exchangerate into the base currency, so writing the non-base field does not
			// update them on this object.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("discountamount_base");
			}
			private set
			{
 				SetPropertyValue("discountamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Additional discount for the entire quote (by percentage).
		/// </summary>
		[CrmProperty("discountpercentage")]
        public Nullable<decimal> discountpercentage
		{
			// This is sent as CrmDecimal, not CrmMoney, because it holds a percentage rather than
			// an amount.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("discountpercentage");
			}
			set
			{
 				SetPropertyValue("discountpercentage", value, typeof(CrmDecimal));
			}
		}
		
		/// <summary>
		/// Date from which the quote is effective.
		/// </summary>
		[CrmProperty("effectivefrom")]
        public Nullable<DateTime> effectivefrom
		{
			// effectivefrom and effectiveto are independent here. Nothing in this class checks
			// that one falls before the other.
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("effectivefrom");
			}
			set
			{
 				SetPropertyValue("effectivefrom", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Date through which the quote is effective.
		/// </summary>
		[CrmProperty("effectiveto")]
        public Nullable<DateTime> effectiveto
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("effectiveto");
			}
			set
			{
 				SetPropertyValue("effectiveto", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[CrmProperty("exchangerate")]
        public Nullable<decimal> exchangerate
		{
			// The exchange rate is read-only here. It pairs the currency in transactioncurrencyid
			// with the _base fields, so change the currency, not the rate.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("exchangerate");
			}
			private set
			{
 				SetPropertyValue("exchangerate", value, typeof(CrmDecimal));
			}
		}
		
		/// <summary>
		/// Enter the expiration date of the quote.
		/// </summary>
		[CrmProperty("expireson")]
        public Nullable<DateTime> expireson
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("expireson");
			}
			set
			{
 				SetPropertyValue("expireson", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shipping charge for the quote.
		/// </summary>
		[CrmProperty("freightamount")]
        public Nullable<decimal> freightamount
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("freightamount");
			}
			set
			{
 				SetPropertyValue("freightamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Freight Amount field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("freightamount_base")]
        public Nullable<decimal> freightamount_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("freightamount_base");
			}
			private set
			{
 				SetPropertyValue("freightamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Picklist codes are stored as Int32 values. The paired Label property gives the display
		/// text. The second name in CrmProperty links the code to that label.
		/// </summary>
		[CrmProperty("freighttermscode", "freighttermscodeLabel")]
        public Nullable<Int32> freighttermscode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("freighttermscode");
			}
			set
			{
 				SetPropertyValue("freighttermscode", value, typeof(Picklist));
			}
		}
		
		[CrmNamed("freighttermscode")]
        public string freighttermscodeLabel
		{
			get
			{
 				return GetPropertyLabel("freighttermscode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[CrmProperty("importsequencenumber")]
        public Nullable<Int32> importsequencenumber
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("importsequencenumber");
			}
			set
			{
 				SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// The modifying user is read-only here, like createdby.
		/// </summary>
		[CrmProperty("modifiedby")]
        public Nullable<Guid> modifiedby
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("modifiedby", "systemuser");
			}
			private set
			{
 				SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}
		
		[CrmNamed("modifiedby")]
        public string modifiedbyLabel
		{
			get
			{
 				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// This navigation can be read but not set by callers.
		/// </summary>
		[CrmNamed("modifiedby")]
		[CrmAssociation("lk_quotebase_modifiedby")]
		public systemuser lk_quotebase_modifiedby
		{
			get
			{
 				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
 				SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		[CrmProperty("modifiedon")]
        public Nullable<DateTime> modifiedon
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("modifiedon");
			}
			private set
			{
 				SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Type a descriptive name for the quote, such as the customer's name.
		/// </summary>
		[CrmProperty("name")]
        public string name
		{
			get
			{
 				return GetPropertyValue<string>("name");
			}
			set
			{
 				SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The opportunity lookup carries the "opportunity" entity name on both get and set.
		/// </summary>
		[CrmProperty("opportunityid")]
        public Nullable<Guid> opportunityid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("opportunityid", "opportunity");
			}
			set
			{
 				SetPropertyValue("opportunityid", value, typeof(Lookup), "opportunity");
			}
		}
		
		[CrmNamed("opportunityid")]
        public string opportunityidLabel
		{
			get
			{
 				return GetPropertyLabel("opportunityid");
			}
		}
		
		/// <summary>
		/// This navigation writes the same "opportunityid" lookup as the property above.
		/// </summary>
		[CrmAssociation("opportunity_quotes")]
		[CrmNamed("opportunityid")]
		public opportunity opportunity_quotes
		{
			get
			{
 				return GetRelatedEntity<opportunity>("opportunityid", "opportunityid");
			}
			set
			{
 				SetRelatedEntity("opportunityid", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
        public Nullable<DateTime> overriddencreatedon
		{
			// This is the writable field for supplying a creation time other than the one the
			// record was given.
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("overriddencreatedon");
			}
			set
			{
 				SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// The owner is an Owner-typed lookup that may name a system user or a team. The user and
		/// team members below all share this single "ownerid" value, so setting one replaces the
		/// other.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
        public CrmEntityReference ownerid
		{
			get
			{
 				return GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
 				SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}
		
		[CrmNamed("ownerid")]
        public string owneridLabel
		{
			get
			{
 				return GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// This navigation resolves "ownerid" against "systemuserid". Its setter writes the whole
		/// owner lookup.
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("system_user_quotes")]
		public systemuser system_user_quotes
		{
			get
			{
 				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
 				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}
		
		/// <summary>
		/// This returns the owner id only when the owner is a system user. Setting it makes the
		/// quote user-owned. It is listed in IgnoreProperties on the class.
		/// </summary>
		[CrmNamed("ownerid")]
        public Nullable<Guid> system_user_quotes_id
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("ownerid", "systemuser");
			}
			set
			{
 				SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// This navigation resolves "ownerid" against "teamid". Its setter writes the same owner
		/// lookup as the user navigation.
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("team_quotes")]
		public team team_quotes
		{
			get
			{
 				return GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
 				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}
		
		/// <summary>
		/// This returns the owner id only when the owner is a team. Setting it writes "ownerid"
		/// with the "team" entity name, so a user owner set earlier is replaced.
		/// </summary>
		[CrmNamed("ownerid")]
        public Nullable<Guid> team_quotes_id
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("ownerid", "team");
			}
			set
			{
 				SetPropertyValue("ownerid", value, typeof(Owner), "team");
			}
		}
		
		/// <summary>
		/// The owning business unit has a private setter, so it can be read but not reassigned from
		/// here.
		/// </summary>
		[CrmProperty("owningbusinessunit")]
        public Nullable<Guid> owningbusinessunit
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
 				SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}
		
		[CrmNamed("owningbusinessunit")]
        public string owningbusinessunitLabel
		{
			get
			{
 				return GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// This navigation resolves against "businessunitid" and cannot be set by callers.
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_quotes")]
		public businessunit business_unit_quotes
		{
			get
			{
 				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
 				SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// This is another picklist code paired with its label property.
		/// </summary>
		[CrmProperty("paymenttermscode", "paymenttermscodeLabel")]
        public Nullable<Int32> paymenttermscode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("paymenttermscode");
			}
			set
			{
 				SetPropertyValue("paymenttermscode", value, typeof(Picklist));
			}
		}
		
		[CrmNamed("paymenttermscode")]
        public string paymenttermscodeLabel
		{
			get
			{
 				return GetPropertyLabel("paymenttermscode");
			}
		}
		
		/// <summary>
		/// Changing the price list here changes only the lookup. The totals shown on this object
		/// are not recalculated.
		/// </summary>
		[CrmProperty("pricelevelid")]
        public Nullable<Guid> pricelevelid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("pricelevelid", "pricelevel");
			}
			set
			{
 				SetPropertyValue("pricelevelid", value, typeof(Lookup), "pricelevel");
			}
		}
		
		[CrmNamed("pricelevelid")]
        public string pricelevelidLabel
		{
			get
			{
 				return GetPropertyLabel("pricelevelid");
			}
		}
		
		/// <summary>
		/// This navigation writes the same "pricelevelid" lookup as the property above.
		/// </summary>
		[CrmAssociation("price_level_quotes")]
		[CrmNamed("pricelevelid")]
		public pricelevel price_level_quotes
		{
			get
			{
 				return GetRelatedEntity<pricelevel>("pricelevelid", "pricelevelid");
			}
			set
			{
 				SetRelatedEntity("pricelevelid", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Shows the details of the error generated while calculating pricing for the quote.
		/// </summary>
		[CrmProperty("pricingerrorcode", "pricingerrorcodeLabel")]
        public Nullable<Int32> pricingerrorcode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("pricingerrorcode");
			}
			set
			{
 				SetPropertyValue("pricingerrorcode", value, typeof(Picklist));
			}
		}
		
		/// <summary>
		/// Shows the details of the error generated while calculating pricing for the quote.
		/// </summary>
		[CrmNamed("pricingerrorcode")]
        public string pricingerrorcodeLabel
		{
			get
			{
 				return GetPropertyLabel("pricingerrorcode");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[CrmProperty("quoteid", true)]
        public Guid quoteid
		{
			// The key is read and written through the shared primary-key constant and sent as a
			// Key type. Renaming the constant would move both the key property and every
			// relationship query below.
			get
			{
 				return GetPropertyValue<Guid>(_primaryKeyLogicalName);
			}
			set
			{
 				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}
		
		/// <summary>
		/// [Maximum Length=100] Type an ID number or code for the quote for tracking and reference purposes.
		/// </summary>
		[CrmProperty("quotenumber")]
        public string quotenumber
		{
			get
			{
 				return GetPropertyValue<string>("quotenumber");
			}
			set
			{
 				SetPropertyValue("quotenumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Enter the date by which the customer wants products in the quote to be delivered.
		/// </summary>
		[CrmProperty("requestdeliveryby")]
        public Nullable<DateTime> requestdeliveryby
		{
			get
			{
 				return GetPropertyValue<Nullable<DateTime>>("requestdeliveryby");
			}
			set
			{
 				SetPropertyValue("requestdeliveryby", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Value incremented by one each time the quote is renumbered as a revision, for example, 00, 01, 02, 03.
		/// </summary>
		[CrmProperty("revisionnumber")]
        public Nullable<Int32> revisionnumber
		{
			// Callers cannot assign the revision number. It is exposed for reading only.
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("revisionnumber");
			}
			private set
			{
 				SetPropertyValue("revisionnumber", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("shippingmethodcode", "shippingmethodcodeLabel")]
        public Nullable<Int32> shippingmethodcode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("shippingmethodcode");
			}
			set
			{
 				SetPropertyValue("shippingmethodcode", value, typeof(Picklist));
			}
		}
		
		[CrmNamed("shippingmethodcode")]
        public string shippingmethodcodeLabel
		{
			get
			{
 				return GetPropertyLabel("shippingmethodcode");
			}
		}
		
		/// <summary>
		/// This is stored like billto_addressid, as a UniqueIdentifier with no entity name.
		/// </summary>
		[CrmProperty("shipto_addressid")]
        public Nullable<Guid> shipto_addressid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("shipto_addressid");
			}
			set
			{
 				SetPropertyValue("shipto_addressid", value, typeof(UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// [Maximum Length=80] City associated with the shipping address
		/// </summary>
		[CrmProperty("shipto_city")]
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
		/// [Maximum Length=100] First name of the contact to whom the products in the quote are shipped.
		/// </summary>
		[CrmProperty("shipto_contactname")]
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
		/// [Maximum Length=80] Country or region for the shipping address
		/// </summary>
		[CrmProperty("shipto_country")]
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
		/// [Maximum Length=50] Fax number for the shipping address.
		/// </summary>
		[CrmProperty("shipto_fax")]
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
		/// This is a separate picklist from freighttermscode. Setting one does not change the
		/// other.
		/// </summary>
		[CrmProperty("shipto_freighttermscode", "shipto_freighttermscodeLabel")]
        public Nullable<Int32> shipto_freighttermscode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("shipto_freighttermscode");
			}
			set
			{
 				SetPropertyValue("shipto_freighttermscode", value, typeof(Picklist));
			}
		}
		
		[CrmNamed("shipto_freighttermscode")]
        public string shipto_freighttermscodeLabel
		{
			get
			{
 				return GetPropertyLabel("shipto_freighttermscode");
			}
		}
		
		/// <summary>
		/// [Maximum Length=250] First line of the shipping address.
		/// </summary>
		[CrmProperty("shipto_line1")]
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
		/// [Maximum Length=250] Second line of the shipping address
		/// </summary>
		[CrmProperty("shipto_line2")]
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
		/// [Maximum Length=250] Third line of the shipping address.
		/// </summary>
		[CrmProperty("shipto_line3")]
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
		/// [Maximum Length=200] Name associated with the shipping address to which the products in the quote are shipped.
		/// </summary>
		[CrmProperty("shipto_name")]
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
		/// [Maximum Length=20] ZIP Code or postal code for the shipping address
		/// </summary>
		[CrmProperty("shipto_postalcode")]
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
		/// [Maximum Length=50] State or province for the shipping address.
		/// </summary>
		[CrmProperty("shipto_stateorprovince")]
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
		/// [Maximum Length=50] Phone number for the shipping address to which the products in the quote are shipped.
		/// </summary>
		[CrmProperty("shipto_telephone")]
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
		/// Shows whether the quote is open, won, or closed. Closed quotes are read-only and can't be edited.
		/// </summary>
		[CrmProperty("statecode")]
        public string statecode
		{
			// The state is typed as a string, unlike statuscode, and it has a private setter.
			// Change it through the platform's state operations, not by assignment here.
			get
			{
 				return GetPropertyValue<string>("statecode");
			}
			private set
			{
 				SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The status code is sent as a Status type, not a Picklist. Setting it writes only the
		/// value on this object; statecode is not changed.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
        public Nullable<Int32> statuscode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("statuscode");
			}
			set
			{
 				SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		[CrmNamed("statuscode")]
        public string statuscodeLabel
		{
			get
			{
 				return GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
        public Nullable<Int32> timezoneruleversionnumber
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("timezoneruleversionnumber");
			}
			set
			{
 				SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Sum of the detail amount, freight amount, and tax amount fields, minus the total discount amount.
		/// </summary>
		[CrmProperty("totalamount")]
        public Nullable<decimal> totalamount
		{
			// The totals have private setters. Setting discountamount or freightamount changes
			// only those fields on this object, so these totals stay as loaded.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totalamount");
			}
			private set
			{
 				SetPropertyValue("totalamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Amount field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("totalamount_base")]
        public Nullable<decimal> totalamount_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totalamount_base");
			}
			private set
			{
 				SetPropertyValue("totalamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Sum of all of the quote product and write-in product line item amounts, excluding freight and tax.
		/// </summary>
		[CrmProperty("totalamountlessfreight")]
        public Nullable<decimal> totalamountlessfreight
		{
			// This is the amount before freight. The total comment above includes freight and tax,
			// and this one excludes them.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totalamountlessfreight");
			}
			private set
			{
 				SetPropertyValue("totalamountlessfreight", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Amount Less Freight field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("totalamountlessfreight_base")]
        public Nullable<decimal> totalamountlessfreight_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totalamountlessfreight_base");
			}
			private set
			{
 				SetPropertyValue("totalamountlessfreight_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Discount applied at the details level.
		/// </summary>
		[CrmProperty("totaldiscountamount")]
        public Nullable<decimal> totaldiscountamount
		{
			// This is the detail-level discount total. Only discountamount and discountpercentage
			// are writable, quote-wide discount fields.
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totaldiscountamount");
			}
			private set
			{
 				SetPropertyValue("totaldiscountamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Detail Discount Amount field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("totaldiscountamount_base")]
        public Nullable<decimal> totaldiscountamount_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totaldiscountamount_base");
			}
			private set
			{
 				SetPropertyValue("totaldiscountamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Sum of the extended amounts on the quote details, excluding freight, tax, and any deal- wide discounts. The sum includes any line item discounts.
		/// </summary>
		[CrmProperty("totallineitemamount")]
        public Nullable<decimal> totallineitemamount
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totallineitemamount");
			}
			private set
			{
 				SetPropertyValue("totallineitemamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Product Amount field converted to the system's default base currency
		/// </summary>
		[CrmProperty("totallineitemamount_base")]
        public Nullable<decimal> totallineitemamount_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totallineitemamount_base");
			}
			private set
			{
 				SetPropertyValue("totallineitemamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Sum of the extended discount amounts on quote product and write-in product line items.
		/// </summary>
		[CrmProperty("totallineitemdiscountamount")]
        public Nullable<decimal> totallineitemdiscountamount
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totallineitemdiscountamount");
			}
			private set
			{
 				SetPropertyValue("totallineitemdiscountamount", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Product Level Discount Amount field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("totallineitemdiscountamount_base")]
        public Nullable<decimal> totallineitemdiscountamount_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totallineitemdiscountamount_base");
			}
			private set
			{
 				SetPropertyValue("totallineitemdiscountamount_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Total tax amount of the quote.
		/// </summary>
		[CrmProperty("totaltax")]
        public Nullable<decimal> totaltax
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totaltax");
			}
			private set
			{
 				SetPropertyValue("totaltax", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Tax field converted to the system's default base currency.
		/// </summary>
		[CrmProperty("totaltax_base")]
        public Nullable<decimal> totaltax_base
		{
			get
			{
 				return GetPropertyValue<Nullable<decimal>>("totaltax_base");
			}
			private set
			{
 				SetPropertyValue("totaltax_base", value, typeof(CrmMoney));
			}
		}
		
		/// <summary>
		/// The currency is a writable lookup. The _base amounts and exchangerate shown on this
		/// object come from the last load and do not follow a change made here.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
        public Nullable<Guid> transactioncurrencyid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
 				SetPropertyValue("transactioncurrencyid", value, typeof(Lookup), "transactioncurrency");
			}
		}
		
		[CrmNamed("transactioncurrencyid")]
        public string transactioncurrencyidLabel
		{
			get
			{
 				return GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Setting this navigation writes the same "transactioncurrencyid" lookup as the id
		/// property above.
		/// </summary>
		[CrmAssociation("transactioncurrency_quote")]
		[CrmNamed("transactioncurrencyid")]
		public transactioncurrency transactioncurrency_quote
		{
			get
			{
 				return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
 				SetRelatedEntity("transactioncurrencyid", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[CrmProperty("uniquedscid")]
        public Nullable<Guid> uniquedscid
		{
			get
			{
 				return GetPropertyValue<Nullable<Guid>>("uniquedscid");
			}
			// This has a private setter, so it is readable but cannot be assigned.
			private set
			{
 				SetPropertyValue("uniquedscid", value, typeof(UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
        public Nullable<Int32> utcconversiontimezonecode
		{
			get
			{
 				return GetPropertyValue<Nullable<Int32>>("utcconversiontimezonecode");
			}
			set
			{
 				SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// [Maximum Length=100] For internal use only.
		/// </summary>
		[CrmProperty("versionnumber")]
        public string versionnumber
		{
			get
			{
 				return GetPropertyValue<string>("versionnumber");
			}
			// The version number has a private setter and is held as a string.
			private set
			{
 				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Information about whether shipment for the quote is will call.
		/// </summary>
		[CrmProperty("willcall")]
        public Nullable<bool> willcall
		{
			// This is sent as CrmBoolean. A null value leaves it unset, which is different from
			// false.
			get
			{
 				return GetPropertyValue<Nullable<bool>>("willcall");
			}
			set
			{
 				SetPropertyValue("willcall", value, typeof(CrmBoolean));
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// Each collection below is read from the related entities whose named attribute points
		/// back at this quote's key. It is fetched on each get, and there is no setter. Membership
		/// is changed through the related record, not through this list.
		/// </summary>
		[CrmAssociationSet("quote_activity_parties", true)]
        public IEnumerable<activityparty> quote_activity_parties
		{
			get
			{
 				return GetRelatedEntities<activityparty>(_primaryKeyLogicalName, "partyid");
			}
		}
		
		[CrmAssociationSet("Quote_ActivityPointers", true)]
        public IEnumerable<activitypointer> Quote_ActivityPointers
		{
			get
			{
 				return GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_Annotation", true)]
        public IEnumerable<annotation> Quote_Annotation
		{
			get
			{
 				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		[CrmAssociationSet("Quote_Appointments", true)]
        public IEnumerable<appointment> Quote_Appointments
		{
			get
			{
 				return GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_AsyncOperations", true)]
        public IEnumerable<asyncoperation> Quote_AsyncOperations
		{
			get
			{
 				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_BulkDeleteFailures", true)]
        public IEnumerable<bulkdeletefailure> Quote_BulkDeleteFailures
		{
			get
			{
 				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// This is the only relationship here that passes an intersect name ("contactquotes") and
		/// the contact key twice. It reads a many-to-many link through that intersect, rather than
		/// a lookup on the contact. Its association flag is false, unlike every other set in this
		/// class.
		/// </summary>
		[CrmAssociationSet("contactquotes_association", false)]
        public IEnumerable<contact> contactquotes_association
		{
			get
			{
 				return GetRelatedEntities<contact>(_primaryKeyLogicalName, "contactquotes", "contactid", "contactid");
			}
		}
		
		/// <summary>
		/// Two sets read the same entity type through different attributes. This one matches
		/// records where the quote is the base record. The next one matches records where it is the
		/// duplicate.
		/// </summary>
		[CrmAssociationSet("Quote_DuplicateBaseRecord", true)]
        public IEnumerable<duplicaterecord> Quote_DuplicateBaseRecord
		{
			get
			{
 				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		[CrmAssociationSet("Quote_DuplicateMatchingRecord", true)]
        public IEnumerable<duplicaterecord> Quote_DuplicateMatchingRecord
		{
			get
			{
 				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[CrmAssociationSet("Quote_Emails", true)]
        public IEnumerable<email> Quote_Emails
		{
			get
			{
 				return GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_Faxes", true)]
        public IEnumerable<fax> Quote_Faxes
		{
			get
			{
 				return GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_Letters", true)]
        public IEnumerable<letter> Quote_Letters
		{
			get
			{
 				return GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_Phonecalls", true)]
        public IEnumerable<phonecall> Quote_Phonecalls
		{
			get
			{
 				return GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_QuoteClose", true)]
        public IEnumerable<quoteclose> Quote_QuoteClose
		{
			get
			{
 				return GetRelatedEntities<quoteclose>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		[CrmAssociationSet("quote_details", true)]
        public IEnumerable<quotedetail> quote_details
		{
			get
			{
 				return GetRelatedEntities<quotedetail>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		[CrmAssociationSet("quote_orders", true)]
        public IEnumerable<salesorder> quote_orders
		{
			get
			{
 				return GetRelatedEntities<salesorder>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		[CrmAssociationSet("Quote_ServiceAppointments", true)]
        public IEnumerable<serviceappointment> Quote_ServiceAppointments
		{
			get
			{
 				return GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("Quote_Tasks", true)]
        public IEnumerable<task> Quote_Tasks
		{
			get
			{
 				return GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		#endregion
	}
}

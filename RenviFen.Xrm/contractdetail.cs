/*
 * Maps a contract line record onto a typed class whose constructors and accessors all delegate to
 * the CrmEntity base class. Each scalar property reads and writes through GetPropertyValue and
 * SetPropertyValue using the attribute's logical name, and each setter also passes a CRM type tag
 * such as CrmMoney, Lookup or Customer alongside the value. A lookup attribute appears as a group
 * of members keyed by the same attribute name: a nullable Guid, a property that resolves the
 * related record, and a read-only label. Collection properties return records on other entities
 * whose given attribute matches this record's key. The class keeps no state of its own beyond two
 * name constants, so every value passes through the base class.
 */
using System;
using System.Data.Services.Common;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm {

	/// <summary>
	/// DataServiceKey marks contractdetailid as the key for data service queries, and
	/// IgnoreProperties keeps the two Guid views of customerid out of the data service's property
	/// set, leaving customerid and the account and contact navigation properties exposed.
	/// </summary>
	[DataServiceKey("contractdetailid")]
	[CrmEntity("contractdetail", "contractdetails")]
	[System.Data.Services.IgnoreProperties("contractlineitem_customer_accounts_id", "contractlineitem_customer_contacts_id")]
	public class contractdetail : CrmEntity
	{
		/// <summary>
		/// The same string appears in the CrmEntity attribute above, so a rename has to change both
		/// together.
		/// </summary>
		private const string _logicalName = "contractdetail";
		/// <summary>
		/// The key attribute is named once here and reused by the constructors and by both
		/// contractdetailid accessors.
		/// </summary>
		private const string _primaryKeyLogicalName = "contractdetailid";

		/// <summary>
		/// Builds a new record with no context; the base receives only the two name constants.
		/// </summary>
		public contractdetail() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless form, but also hands the context to the base.
		/// </summary>
		public contractdetail(ICrmDataContext context) :
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity; unlike the two constructors above it passes no logical
		/// name, only the key name.
		/// </summary>
		public contractdetail(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
				
		public contractdetail(ICrmEntity entity, ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither name constant, so the base
		/// works from the SDK object and the context alone.
		/// </summary>
		public contractdetail(BusinessEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		public contractdetail(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// DateTime:CrmDateTime
		/// </summary>
		[CrmProperty("activeon")]
		public System.Nullable<System.DateTime> activeon {
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("activeon"); }
			// The getter and setter each spell the attribute name separately, so a typo in one
			// breaks only that direction.
			set { SetPropertyValue("activeon", value, typeof(CrmDateTime)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("allotmentsremaining")]
		public System.Nullable<int> allotmentsremaining {
			get { return GetPropertyValue<System.Nullable<int>>("allotmentsremaining"); }
			// The private setter lets callers read the remaining allotments but not assign them;
			// allotmentsused follows the same rule.
			private set { SetPropertyValue("allotmentsremaining", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("allotmentsused")]
		public System.Nullable<int> allotmentsused {
			get { return GetPropertyValue<System.Nullable<int>>("allotmentsused"); }
			private set { SetPropertyValue("allotmentsused", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// Guid:Key
		/// </summary>
		[CrmProperty("contractdetailid", true)]
		public System.Guid contractdetailid {
			// This non-nullable Guid is tagged Key, while the class's other Guid attributes are
			// nullable and tagged Lookup or UniqueIdentifier.
			get { return GetPropertyValue<System.Guid>(_primaryKeyLogicalName); }
			set { SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key)); }
		}

		/// <summary>
		/// Guid:Lookup:contract
		/// </summary>
		[CrmProperty("contractid")]
		public System.Nullable<System.Guid> contractid {
			// The second argument, contract, names the lookup's target entity; reads and writes of
			// contractid both pass it.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("contractid", "contract"); }
			set { SetPropertyValue("contractid", value, typeof(Lookup), "contract"); }
		}

		[CrmAssociation("contract_line_items")]
		[CrmNamed("contractid")]
		public RenviFen.Xrm.contract contract_line_items {
			// Resolves the contract by pairing this record's contractid with the target's key
			// attribute contractid; the same two-name pattern maps createdby to systemuserid and
			// serviceaddress to customeraddressid below.
			get { return GetRelatedEntity<RenviFen.Xrm.contract>("contractid", "contractid"); }
			// This setter and the contractid setter both write the attribute contractid, so a
			// rename must change both.
			set { SetRelatedEntity("contractid", value, typeof(Lookup)); }
		}

		[CrmNamed("contractid")]
		public string contractidLabel {
			// Read-only display text for the contractid lookup, taken from the base by attribute
			// name.
			get { return GetPropertyLabel("contractid"); }
		}

		/// <summary>
		/// int:Picklist
		/// </summary>
		[CrmProperty("contractstatecode", "contractstatecodeLabel")]
		public System.Nullable<int> contractstatecode {
			// The CrmProperty attribute pairs this value with contractstatecodeLabel; the picklist
			// surfaces as a plain int, and its text comes from the label property.
			get { return GetPropertyValue<System.Nullable<int>>("contractstatecode"); }
			private set { SetPropertyValue("contractstatecode", value, typeof(Picklist)); }
		}

		[CrmNamed("contractstatecode")]
		public string contractstatecodeLabel {
			get { return GetPropertyLabel("contractstatecode"); }
		}

		/// <summary>
		/// Guid:SystemUser
		/// </summary>
		[CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby {
			// The summary reads SystemUser, but the setter stores it with the Lookup tag and
			// target systemuser; the private setter keeps it read-only to callers.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser"); }
			private set { SetPropertyValue("createdby", value, typeof(Lookup), "systemuser"); }
		}

		[CrmAssociation("lk_contractdetailbase_createdby")]
		[CrmNamed("createdby")]
		public RenviFen.Xrm.systemuser lk_contractdetailbase_createdby {
			// Resolves the creating user through createdby matched on systemuserid; its setter is
			// private like the Guid property's.
			get { return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid"); }
			private set { SetRelatedEntity("createdby", value, typeof(Lookup)); }
		}

		[CrmNamed("createdby")]
		public string createdbyLabel {
			get { return GetPropertyLabel("createdby"); }
		}

		/// <summary>
		/// DateTime:CrmDateTime
		/// </summary>
		[CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon {
			// Read-only to callers; overriddencreatedon below is the settable creation date.
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("createdon"); }
			private set { SetPropertyValue("createdon", value, typeof(CrmDateTime)); }
		}

		/// <summary>
		/// Microsoft.Xrm.Client.CrmEntityReference:Customer
		/// </summary>
		[CrmProperty("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid {
			// customerid is returned whole as a CrmEntityReference tagged Customer; the four
			// properties below give typed account and contact views of this one attribute.
			get { return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid"); }
			set { SetPropertyValue("customerid", value, typeof(Customer)); }
		}

		[CrmNamed("customerid")]
		public System.Nullable<System.Guid> contractlineitem_customer_accounts_id {
			// Reads customerid narrowed to account; this Guid view and the contact one are hidden
			// from the data service by the class-level IgnoreProperties.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account"); }
			// This setter marks the target as account, while the contact view's setter writes the
			// same customerid attribute with contact.
			set { SetPropertyValue("customerid", value, typeof(Customer), "account"); }
		}

		[CrmAssociation("contractlineitem_customer_accounts")]
		[CrmNamed("customerid")]
		public RenviFen.Xrm.account contractlineitem_customer_accounts {
			// The related account is matched on accountid; the contact view below matches the same
			// attribute on contactid.
			get { return GetRelatedEntity<RenviFen.Xrm.account>("customerid", "accountid"); }
			// The Customer tag is used here, whereas every single-target relationship setter in
			// this class passes Lookup.
			set { SetRelatedEntity("customerid", value, typeof(Customer)); }
		}

		[CrmNamed("customerid")]
		public System.Nullable<System.Guid> contractlineitem_customer_contacts_id {
			// Contact-typed Guid view of customerid, the counterpart of the account view above.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact"); }
			set { SetPropertyValue("customerid", value, typeof(Customer), "contact"); }
		}

		[CrmAssociation("contractlineitem_customer_contacts")]
		[CrmNamed("customerid")]
		public RenviFen.Xrm.contact contractlineitem_customer_contacts {
			// Resolves customerid as a contact by matching on contactid.
			get { return GetRelatedEntity<RenviFen.Xrm.contact>("customerid", "contactid"); }
			set { SetRelatedEntity("customerid", value, typeof(Customer)); }
		}

		[CrmNamed("customerid")]
		public string customeridLabel {
			// Display text for customerid, whichever entity type it points at.
			get { return GetPropertyLabel("customerid"); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			// Read-only to callers, like the other system-maintained numbers here.
			get { return GetPropertyValue<System.Nullable<int>>("deletionstatecode"); }
			private set { SetPropertyValue("deletionstatecode", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("discount")]
		public System.Nullable<decimal> discount {
			// The transaction amounts discount and price are settable, while each _base amount,
			// along with net, rate and exchangerate, has a private setter.
			get { return GetPropertyValue<System.Nullable<decimal>>("discount"); }
			set { SetPropertyValue("discount", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("discount_base")]
		public System.Nullable<decimal> discount_base {
			get { return GetPropertyValue<System.Nullable<decimal>>("discount_base"); }
			private set { SetPropertyValue("discount_base", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// decimal:CrmDecimal
		/// </summary>
		[CrmProperty("discountpercentage")]
		public System.Nullable<decimal> discountpercentage {
			// Tagged CrmDecimal rather than CrmMoney, though both surface as decimal?, so the tag
			// alone tells a percentage from an amount.
			get { return GetPropertyValue<System.Nullable<decimal>>("discountpercentage"); }
			set { SetPropertyValue("discountpercentage", value, typeof(CrmDecimal)); }
		}

		/// <summary>
		/// string:Memo
		/// </summary>
		[CrmProperty("effectivitycalendar")]
		public string effectivitycalendar {
			// The summary says Memo, but the setter passes the string tag, the same one title and
			// versionnumber use.
			get { return GetPropertyValue<string>("effectivitycalendar"); }
			set { SetPropertyValue("effectivitycalendar", value, typeof(string)); }
		}

		/// <summary>
		/// decimal:CrmDecimal
		/// </summary>
		[CrmProperty("exchangerate")]
		public System.Nullable<decimal> exchangerate {
			// Read-only to callers; no member in the class derives it from the money fields.
			get { return GetPropertyValue<System.Nullable<decimal>>("exchangerate"); }
			private set { SetPropertyValue("exchangerate", value, typeof(CrmDecimal)); }
		}

		/// <summary>
		/// DateTime:CrmDateTime
		/// </summary>
		[CrmProperty("expireson")]
		public System.Nullable<System.DateTime> expireson {
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("expireson"); }
			set { SetPropertyValue("expireson", value, typeof(CrmDateTime)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			// Settable, unlike the other system numbers such as deletionstatecode.
			get { return GetPropertyValue<System.Nullable<int>>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("initialquantity")]
		public System.Nullable<int> initialquantity {
			get { return GetPropertyValue<System.Nullable<int>>("initialquantity"); }
			// Plain CrmNumber; no member here relates it to the allotment counts.
			set { SetPropertyValue("initialquantity", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("lineitemorder")]
		public System.Nullable<int> lineitemorder {
			get { return GetPropertyValue<System.Nullable<int>>("lineitemorder"); }
			// Position of the line among its siblings as stored; the class does not enforce
			// uniqueness or order.
			set { SetPropertyValue("lineitemorder", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// Guid:SystemUser
		/// </summary>
		[CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			// Mirrors createdby: a systemuser lookup with a private setter.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser"); }
			private set { SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser"); }
		}

		[CrmAssociation("lk_contractdetailbase_modifiedby")]
		[CrmNamed("modifiedby")]
		public RenviFen.Xrm.systemuser lk_contractdetailbase_modifiedby {
			// Resolves the modifying user by matching modifiedby on systemuserid.
			get { return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid"); }
			private set { SetRelatedEntity("modifiedby", value, typeof(Lookup)); }
		}

		[CrmNamed("modifiedby")]
		public string modifiedbyLabel {
			get { return GetPropertyLabel("modifiedby"); }
		}

		/// <summary>
		/// DateTime:CrmDateTime
		/// </summary>
		[CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
			private set { SetPropertyValue("modifiedon", value, typeof(CrmDateTime)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("net")]
		public System.Nullable<decimal> net {
			get { return GetPropertyValue<System.Nullable<decimal>>("net"); }
			private set { SetPropertyValue("net", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("net_base")]
		public System.Nullable<decimal> net_base {
			get { return GetPropertyValue<System.Nullable<decimal>>("net_base"); }
			private set { SetPropertyValue("net_base", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// DateTime:CrmDateTime
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			// createdon has a private setter, so this settable date is the only creation-date
			// attribute callers can write.
			set { SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime)); }
		}

		/// <summary>
		/// Guid:UniqueIdentifier
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			// A bare UniqueIdentifier with no navigation or label property, unlike the lookup
			// attributes; owninguser below is handled the same way.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit"); }
			private set { SetPropertyValue("owningbusinessunit", value, typeof(UniqueIdentifier)); }
		}

		/// <summary>
		/// Guid:UniqueIdentifier
		/// </summary>
		[CrmProperty("owninguser")]
		public System.Nullable<System.Guid> owninguser {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("owninguser"); }
			private set { SetPropertyValue("owninguser", value, typeof(UniqueIdentifier)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("price")]
		public System.Nullable<decimal> price {
			get { return GetPropertyValue<System.Nullable<decimal>>("price"); }
			// Stored with the CrmMoney tag; price_base is its read-only companion.
			set { SetPropertyValue("price", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("price_base")]
		public System.Nullable<decimal> price_base {
			get { return GetPropertyValue<System.Nullable<decimal>>("price_base"); }
			private set { SetPropertyValue("price_base", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// Guid:Lookup:product
		/// </summary>
		[CrmProperty("productid")]
		public System.Nullable<System.Guid> productid {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("productid", "product"); }
			// The product lookup is tied to the product entity by the second argument.
			set { SetPropertyValue("productid", value, typeof(Lookup), "product"); }
		}

		[CrmAssociation("product_contract_line_items")]
		[CrmNamed("productid")]
		public RenviFen.Xrm.product product_contract_line_items {
			// Matches productid on both sides, because the product entity's key carries the same
			// name.
			get { return GetRelatedEntity<RenviFen.Xrm.product>("productid", "productid"); }
			set { SetRelatedEntity("productid", value, typeof(Lookup)); }
		}

		[CrmNamed("productid")]
		public string productidLabel {
			get { return GetPropertyLabel("productid"); }
		}

		/// <summary>
		/// string:Memo
		/// </summary>
		[CrmProperty("productserialnumber")]
		public string productserialnumber {
			get { return GetPropertyValue<string>("productserialnumber"); }
			// The summary says Memo, but the string tag is passed here as for other text fields.
			set { SetPropertyValue("productserialnumber", value, typeof(string)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("rate")]
		public System.Nullable<decimal> rate {
			get { return GetPropertyValue<System.Nullable<decimal>>("rate"); }
			// Both rate and rate_base are read-only to callers.
			private set { SetPropertyValue("rate", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// decimal:CrmMoney
		/// </summary>
		[CrmProperty("rate_base")]
		public System.Nullable<decimal> rate_base {
			get { return GetPropertyValue<System.Nullable<decimal>>("rate_base"); }
			private set { SetPropertyValue("rate_base", value, typeof(CrmMoney)); }
		}

		/// <summary>
		/// Guid:Lookup:customeraddress
		/// </summary>
		[CrmProperty("serviceaddress")]
		public System.Nullable<System.Guid> serviceaddress {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("serviceaddress", "customeraddress"); }
			// Lookup whose target entity is customeraddress, not the address fields of the
			// customer record itself.
			set { SetPropertyValue("serviceaddress", value, typeof(Lookup), "customeraddress"); }
		}

		[CrmAssociation("customer_address_contract_line_items")]
		[CrmNamed("serviceaddress")]
		public RenviFen.Xrm.customeraddress customer_address_contract_line_items {
			get { return GetRelatedEntity<RenviFen.Xrm.customeraddress>("serviceaddress", "customeraddressid"); }
			// Writes serviceaddress with the Lookup tag, the same attribute the Guid property
			// above writes.
			set { SetRelatedEntity("serviceaddress", value, typeof(Lookup)); }
		}

		[CrmNamed("serviceaddress")]
		public string serviceaddressLabel {
			get { return GetPropertyLabel("serviceaddress"); }
		}

		/// <summary>
		/// int:Picklist
		/// </summary>
		[CrmProperty("servicecontractunitscode", "servicecontractunitscodeLabel")]
		public System.Nullable<int> servicecontractunitscode {
			get { return GetPropertyValue<System.Nullable<int>>("servicecontractunitscode"); }
			// Settable picklist, unlike contractstatecode, whose setter is private.
			set { SetPropertyValue("servicecontractunitscode", value, typeof(Picklist)); }
		}

		[CrmNamed("servicecontractunitscode")]
		public string servicecontractunitscodeLabel {
			get { return GetPropertyLabel("servicecontractunitscode"); }
		}

		/// <summary>
		/// string:SingleLineOfText
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode {
			// Exposed as a string tagged string, not as a picklist int like contractstatecode.
			get { return GetPropertyValue<string>("statecode"); }
			private set { SetPropertyValue("statecode", value, typeof(string)); }
		}

		/// <summary>
		/// int:Status
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode {
			get { return GetPropertyValue<System.Nullable<int>>("statuscode"); }
			// Tagged Status, a tag no other property in the class uses, and paired with
			// statuscodeLabel for its text.
			set { SetPropertyValue("statuscode", value, typeof(Status)); }
		}

		[CrmNamed("statuscode")]
		public string statuscodeLabel {
			get { return GetPropertyLabel("statuscode"); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get { return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// string:SingleLineOfText
		/// </summary>
		[CrmProperty("title")]
		public string title {
			get { return GetPropertyValue<string>("title"); }
			set { SetPropertyValue("title", value, typeof(string)); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("totalallotments")]
		public System.Nullable<int> totalallotments {
			get { return GetPropertyValue<System.Nullable<int>>("totalallotments"); }
			// Settable, while the allotmentsremaining and allotmentsused counts are read-only to
			// callers.
			set { SetPropertyValue("totalallotments", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// Guid:Lookup:transactioncurrency
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency"); }
			// Both this Guid and its navigation property below have private setters, so callers
			// can read the currency but never assign it.
			private set { SetPropertyValue("transactioncurrencyid", value, typeof(Lookup), "transactioncurrency"); }
		}

		[CrmAssociation("transactioncurrency_contractdetail")]
		[CrmNamed("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_contractdetail {
			get { return GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid"); }
			// Resolves the currency by matching transactioncurrencyid on the target key of the
			// same name.
			private set { SetRelatedEntity("transactioncurrencyid", value, typeof(Lookup)); }
		}

		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get { return GetPropertyLabel("transactioncurrencyid"); }
		}

		/// <summary>
		/// Guid:Lookup:uom
		/// </summary>
		[CrmProperty("uomid")]
		public System.Nullable<System.Guid> uomid {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("uomid", "uom"); }
			// Unit lookup targeting uom; its navigation property matches uomid on both sides.
			set { SetPropertyValue("uomid", value, typeof(Lookup), "uom"); }
		}

		[CrmAssociation("unit_of_measurement_contract_line_items")]
		[CrmNamed("uomid")]
		public RenviFen.Xrm.uom unit_of_measurement_contract_line_items {
			get { return GetRelatedEntity<RenviFen.Xrm.uom>("uomid", "uomid"); }
			set { SetRelatedEntity("uomid", value, typeof(Lookup)); }
		}

		[CrmNamed("uomid")]
		public string uomidLabel {
			get { return GetPropertyLabel("uomid"); }
		}

		/// <summary>
		/// Guid:Lookup:uomschedule
		/// </summary>
		[CrmProperty("uomscheduleid")]
		public System.Nullable<System.Guid> uomscheduleid {
			get { return GetPropertyValue<System.Nullable<System.Guid>>("uomscheduleid", "uomschedule"); }
			// Schedule lookup targeting uomschedule; it is set independently of uomid, and nothing
			// here checks that the two agree.
			set { SetPropertyValue("uomscheduleid", value, typeof(Lookup), "uomschedule"); }
		}

		[CrmAssociation("contract_detail_unit_of_measure_schedule")]
		[CrmNamed("uomscheduleid")]
		public RenviFen.Xrm.uomschedule contract_detail_unit_of_measure_schedule {
			get { return GetRelatedEntity<RenviFen.Xrm.uomschedule>("uomscheduleid", "uomscheduleid"); }
			set { SetRelatedEntity("uomscheduleid", value, typeof(Lookup)); }
		}

		[CrmNamed("uomscheduleid")]
		public string uomscheduleidLabel {
			get { return GetPropertyLabel("uomscheduleid"); }
		}

		/// <summary>
		/// int:CrmNumber
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get { return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			// Plain CrmNumber; the class passes it through without interpreting the code.
			set { SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber)); }
		}

		/// <summary>
		/// string:SingleLineOfText
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber {
			get { return GetPropertyValue<string>("versionnumber"); }
			// String-typed and read-only to callers.
			private set { SetPropertyValue("versionnumber", value, typeof(string)); }
		}

		/// <summary>
		/// Returns incidents whose contractdetailid equals this record's key; every collection
		/// property in the class passes true to CrmAssociationSet.
		/// </summary>
		[CrmAssociationSet("contract_detail_cases", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> contract_detail_cases {
			get { return GetRelatedEntities<RenviFen.Xrm.incident>("contractdetailid", "contractdetailid"); }
		}

		/// <summary>
		/// 1:N, Notes
		/// </summary>
		[CrmAssociationSet("ContractDetail_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> ContractDetail_Annotation {
			// Notes link back through their objectid attribute rather than through a
			// contractdetailid column.
			get { return GetRelatedEntities<RenviFen.Xrm.annotation>("contractdetailid", "objectid"); }
		}

		[CrmAssociationSet("ContractDetail_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ContractDetail_AsyncOperations {
			// Async operations are matched on regardingobjectid against this record's key.
			get { return GetRelatedEntities<RenviFen.Xrm.asyncoperation>("contractdetailid", "regardingobjectid"); }
		}

		[CrmAssociationSet("ContractDetail_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ContractDetail_BulkDeleteFailures {
			// Bulk delete failures use the same regardingobjectid link as async operations.
			get { return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("contractdetailid", "regardingobjectid"); }
		}
	}
}

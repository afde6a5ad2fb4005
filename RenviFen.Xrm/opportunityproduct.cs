/*
 * Wraps one opportunity product record in typed properties and relationship collections. Every
 * property forwards to the CrmEntity base class by attribute-name string and keeps no fields of
 * its own. Reads go through GetPropertyValue, GetRelatedEntity, GetPropertyLabel or
 * GetRelatedEntities. Writes go through SetPropertyValue or SetRelatedEntity, which are also given
 * the SDK type (CrmMoney, Lookup, Picklist and so on) for the value. Lookups come as a triple: a
 * Guid property, a related-entity property and a label property, all bound to the same attribute
 * name. Renaming one of the three without the others splits them apart.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'OpportunityProduct'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("opportunityproduct", "opportunityproducts")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("opportunityproductid")]
	public class opportunityproduct : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public opportunityproduct() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Binds a new, empty record to a data context: the logical name and key name go to the
		/// base class together with the context.
		/// </summary>
		public opportunityproduct(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Builds this typed view over an existing entity. Only the key name is passed here, not
		/// _logicalName, so the entity name comes from the object given.
		/// </summary>
		public opportunityproduct(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the entity-copying overload above, but it also attaches the data context.
		/// </summary>
		public opportunityproduct(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity and a context and passes neither constant. The base class
		/// gets names and key from the object itself.
		/// </summary>
		public opportunityproduct(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the BusinessEntity overload, again with no logical or key
		/// name passed.
		/// </summary>
		public opportunityproduct(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Logical entity name passed to the base class by the default and context constructors. It
		/// must match the name in the class-level CrmEntityAttribute.
		/// </summary>
		private const string _logicalName = "opportunityproduct";
		
		/// <summary>
		/// Key attribute name shared by the constructors, the opportunityproductid property and
		/// both relationship collections. It must match the DataServiceKeyAttribute on the class.
		/// </summary>
		private const string _primaryKeyLogicalName = "opportunityproductid";
		
		#region Attributes
		
		/// <summary>
		/// Money fields are exposed as Nullable&lt;decimal&gt; and written with CrmMoney as the
		/// type tag. The setter is private, so code outside this class cannot assign this amount.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount")]
		public global::System.Nullable<decimal> baseamount {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("baseamount");
			}
			private set {
				SetPropertyValue("baseamount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Each "_base" amount pairs with the field of the same stem. All of them have private
		/// setters, so callers can only read the base-currency figures.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount_base")]
		public global::System.Nullable<decimal> baseamount_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("baseamount_base");
			}
			private set {
				SetPropertyValue("baseamount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Lookup Guid for the creator. The getter passes both the attribute name and the target
		/// entity name "systemuser", and the setter tags the value as a Lookup for the same target.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set {
				SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunityproductbase_createdby")]
		public global::RenviFen.Xrm.systemuser lk_opportunityproductbase_createdby {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Dates come back as Nullable&lt;DateTime&gt; and are written with CrmDateTime as the type
		/// tag. A private setter keeps callers from assigning the creation time.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set {
				SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Plain string attribute with a public setter, so callers may write it freely. It is
		/// tagged with typeof(string) rather than an SDK wrapper type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return GetPropertyValue<string>("description");
			}
			set {
				SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Exchange rate is tagged CrmDecimal, not CrmMoney, unlike the amounts around it, and it
		/// has a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public global::System.Nullable<decimal> exchangerate {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
			}
			private set {
				SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Read-only to callers like baseamount. Of the non-base amounts, only
		/// manualdiscountamount, priceperunit and tax have public setters.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount")]
		public global::System.Nullable<decimal> extendedamount {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("extendedamount");
			}
			private set {
				SetPropertyValue("extendedamount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount_base")]
		public global::System.Nullable<decimal> extendedamount_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("extendedamount_base");
			}
			private set {
				SetPropertyValue("extendedamount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Integer attributes are written with CrmNumber as the type tag. This one has a public
		/// setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber {
			get {
				return GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set {
				SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Boolean flags are written with CrmBoolean as the type tag. Both ispriceoverridden and
		/// the next flag can be set by callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispriceoverridden")]
		public global::System.Nullable<bool> ispriceoverridden {
			get {
				return GetPropertyValue<global::System.Nullable<bool>>("ispriceoverridden");
			}
			set {
				SetPropertyValue("ispriceoverridden", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isproductoverridden")]
		public global::System.Nullable<bool> isproductoverridden {
			get {
				return GetPropertyValue<global::System.Nullable<bool>>("isproductoverridden");
			}
			set {
				SetPropertyValue("isproductoverridden", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// One of the few amount fields callers may write. Its base-currency twin below stays
		/// private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount")]
		public global::System.Nullable<decimal> manualdiscountamount {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("manualdiscountamount");
			}
			set {
				SetPropertyValue("manualdiscountamount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount_base")]
		public global::System.Nullable<decimal> manualdiscountamount_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("manualdiscountamount_base");
			}
			private set {
				SetPropertyValue("manualdiscountamount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Lookup to the last modifier, built like createdby: target "systemuser" on read and
		/// write, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_opportunityproductbase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_opportunityproductbase_modifiedby {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return GetPropertyLabel("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			// Private setter, so callers cannot assign the modification time.
			private set {
				SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Public lookup to the parent opportunity. Getter and setter both name the target entity
		/// "opportunity", so whatever Guid is assigned here is stored as a Lookup to that entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public global::System.Nullable<global::System.Guid> opportunityid {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("opportunityid", "opportunity");
			}
			set {
				SetPropertyValue("opportunityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("product_opportunities")]
		public global::RenviFen.Xrm.opportunity product_opportunities {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.opportunity>("opportunityid", "opportunityid");
			}
			set {
				SetRelatedEntity("opportunityid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public string opportunityidLabel {
			get {
				return GetPropertyLabel("opportunityid");
			}
		}
		
		/// <summary>
		/// Primary key. This is the only attribute marked with the extra true flag. It is a
		/// non-nullable Guid, tagged as Key, and it uses _primaryKeyLogicalName instead of a
		/// literal.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityproductid", true)]
		public global::System.Guid opportunityproductid {
			get {
				return GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set {
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// The second string in this attribute names the companion label property below. If either
		/// property is renamed, both names have to be changed together.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunitystatecode", "opportunitystatecodeLabel")]
		public global::System.Nullable<int> opportunitystatecode {
			get {
				return GetPropertyValue<global::System.Nullable<int>>("opportunitystatecode");
			}
			// Picklist values are held as Nullable<int> and tagged Picklist. This setter is
			// private.
			private set {
				SetPropertyValue("opportunitystatecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunitystatecode")]
		public string opportunitystatecodeLabel {
			get {
				return GetPropertyLabel("opportunitystatecode");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			// Public CrmDateTime attribute, unlike createdon whose setter is private.
			set {
				SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unlike the lookups, owning business unit and owning user are tagged UniqueIdentifier and
		/// are read without a target entity name. Both have private setters.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit");
			}
			private set {
				SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public global::System.Nullable<global::System.Guid> owninguser {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("owninguser");
			}
			private set {
				SetPropertyValue("owninguser", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Unit price with a public setter. The matching priceperunit_base field is read-only to
		/// callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit")]
		public global::System.Nullable<decimal> priceperunit {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("priceperunit");
			}
			set {
				SetPropertyValue("priceperunit", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit_base")]
		public global::System.Nullable<decimal> priceperunit_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("priceperunit_base");
			}
			private set {
				SetPropertyValue("priceperunit_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Picklist with a public setter that is linked to pricingerrorcodeLabel by name in its
		/// attribute, just as opportunitystatecode is linked to its label.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingerrorcode", "pricingerrorcodeLabel")]
		public global::System.Nullable<int> pricingerrorcode {
			get {
				return GetPropertyValue<global::System.Nullable<int>>("pricingerrorcode");
			}
			set {
				SetPropertyValue("pricingerrorcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel {
			get {
				return GetPropertyLabel("pricingerrorcode");
			}
		}
		
		/// <summary>
		/// Free-text product description with a public setter, tagged typeof(string).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productdescription")]
		public string productdescription {
			get {
				return GetPropertyValue<string>("productdescription");
			}
			set {
				SetPropertyValue("productdescription", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Public lookup to the product, with target entity "product". It shares its attribute with
		/// opportunity_products and productidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public global::System.Nullable<global::System.Guid> productid {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("productid", "product");
			}
			set {
				SetPropertyValue("productid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "product");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_products")]
		public global::RenviFen.Xrm.product opportunity_products {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.product>("productid", "productid");
			}
			set {
				SetRelatedEntity("productid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public string productidLabel {
			get {
				return GetPropertyLabel("productid");
			}
		}
		
		/// <summary>
		/// Quantity is tagged CrmDecimal, not CrmMoney, and callers may set it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantity")]
		public global::System.Nullable<decimal> quantity {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("quantity");
			}
			set {
				SetPropertyValue("quantity", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Tax amount with a public setter, while tax_base below keeps a private one.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax")]
		public global::System.Nullable<decimal> tax {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("tax");
			}
			set {
				SetPropertyValue("tax", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax_base")]
		public global::System.Nullable<decimal> tax_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("tax_base");
			}
			private set {
				SetPropertyValue("tax_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Public integer attributes written as CrmNumber, like utcconversiontimezonecode further
		/// down.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber {
			get {
				return GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Currency lookup with target "transactioncurrency". Both the Guid property and the
		/// related-entity property below have private setters.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public global::System.Nullable<global::System.Guid> transactioncurrencyid {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			private set {
				SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_opportunityproduct")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public global::RenviFen.Xrm.transactioncurrency transactioncurrency_opportunityproduct {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			private set {
				SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Public lookup to the unit of measure, with target entity "uom". It shares its attribute
		/// with the two properties that follow.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomid")]
		public global::System.Nullable<global::System.Guid> uomid {
			get {
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("uomid", "uom");
			}
			set {
				SetPropertyValue("uomid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "uom");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_opportunity_products")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		public global::RenviFen.Xrm.uom unit_of_measurement_opportunity_products {
			get {
				return GetRelatedEntity<global::RenviFen.Xrm.uom>("uomid", "uomid");
			}
			set {
				SetRelatedEntity("uomid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		public string uomidLabel {
			get {
				return GetPropertyLabel("uomid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode {
			get {
				return GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Version number is exposed as a string with a private setter and is tagged
		/// typeof(string).
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// Volume discount and its base-currency twin both have private setters, so callers can
		/// only read them.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount")]
		public global::System.Nullable<decimal> volumediscountamount {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("volumediscountamount");
			}
			private set {
				SetPropertyValue("volumediscountamount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount_base")]
		public global::System.Nullable<decimal> volumediscountamount_base {
			get {
				return GetPropertyValue<global::System.Nullable<decimal>>("volumediscountamount_base");
			}
			private set {
				SetPropertyValue("volumediscountamount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		#endregion
		
		#region Relationships
		
		/// <summary>
		/// Read-only collection taken from GetRelatedEntities. The call passes this record's key
		/// name and the other entity's "regardingobjectid" attribute. The extra true flag on this
		/// attribute also appears on the bulk-delete-failure set.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OpportunityProduct_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> OpportunityProduct_AsyncOperations {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Built like the asynchronous-operation set: related bulkdeletefailure records matched on
		/// this record's key name against "regardingobjectid", with no setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OpportunityProduct_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> OpportunityProduct_BulkDeleteFailures {
			get {
				return GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		#endregion
	}
}
#pragma warning restore 1591

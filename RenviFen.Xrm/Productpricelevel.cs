#pragma warning disable 1591

namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'productpricelevel'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("productpricelevel", "productpricelevels")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("productpricelevelid")]
	public class productpricelevel : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical name of the entity, handed to the base constructors that take names. It matches
		/// the first argument of the CrmEntityAttribute on the class, and the two must stay in
		/// step.
		/// </summary>
		private const string _logicalName = "productpricelevel";

		/// <summary>
		/// Primary key attribute name. It matches the DataServiceKeyAttribute on the class and the
		/// attribute written by the productpricelevelid property below.
		/// </summary>
		private const string _primaryKeyLogicalName = "productpricelevelid";

		/// <summary>
		/// Creates an instance with no data context, passing the logical and key names to the base.
		/// </summary>
		public productpricelevel() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Same as the parameterless form, but also passes a data context to the base.
		/// </summary>
		public productpricelevel(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Builds from an existing ICrmEntity. Only the key name is passed here; the logical name
		/// is not.
		/// </summary>
		public productpricelevel(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public productpricelevel(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither name, only the SDK object
		/// and the context.
		/// </summary>
		public productpricelevel(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public productpricelevel(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Money value exposed as a nullable decimal. The setter passes CrmMoney as the SDK type,
		/// so the decimal is stored under that wrapper type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("amount")]
		public global::System.Nullable<decimal> amount {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("amount");
			}
			set {
				this.SetPropertyValue("amount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Base-currency counterpart of amount. The setter is private, so code outside this class
		/// can read the value but cannot assign it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("amount_base")]
		public global::System.Nullable<decimal> amount_base {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("amount_base");
			}
			private set {
				this.SetPropertyValue("amount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Guid of the creating user. The extra "systemuser" argument names the entity type the
		/// lookup points to, and the same name is given on both get and set. The setter is private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<System.Guid> createdby {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// The creating user as a systemuser object. It is resolved from the local "createdby"
		/// attribute against "systemuserid" on the target. Setting it writes the same "createdby"
		/// attribute as the Guid property above.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_productpricelevelbase_createdby")]
		public RenviFen.Xrm.systemuser lk_productpricelevelbase_createdby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the "createdby" lookup from GetPropertyLabel. There is no setter, so the
		/// label changes only when the lookup data does.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation timestamp, stored as CrmDateTime. The setter is private; overriddencreatedon
		/// below is the writable date-time attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Discount type lookup, writable from outside. It points at the "discounttype" entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discounttypeid")]
		public global::System.Nullable<System.Guid> discounttypeid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("discounttypeid", "discounttype");
			}
			set {
				this.SetPropertyValue("discounttypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "discounttype");
			}
		}
		
		/// <summary>
		/// Object form of discounttypeid. Reading it resolves "discounttypeid" against the key of
		/// the same name on discounttype, and assigning it replaces the lookup that discounttypeid
		/// returns.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("discounttypeid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("discount_type_product_price_levels")]
		public RenviFen.Xrm.discounttype discount_type_product_price_levels {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.discounttype>("discounttypeid", "discounttypeid");
			}
			set {
				this.SetRelatedEntity("discounttypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("discounttypeid")]
		public string discounttypeidLabel {
			get {
				return this.GetPropertyLabel("discounttypeid");
			}
		}
		
		/// <summary>
		/// Decimal stored as CrmDecimal, not CrmMoney, unlike the amount fields. The setter is
		/// private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public global::System.Nullable<decimal> exchangerate {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
			}
			private set {
				this.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Integer stored as CrmNumber and publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Guid of the last modifying user. It follows the same lookup pattern as createdby, with a
		/// private setter and the "systemuser" target.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Object form of modifiedby, resolved against "systemuserid". The private setter writes
		/// the same "modifiedby" attribute as the Guid property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_productpricelevelbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_productpricelevelbase_modifiedby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Last-modified timestamp as CrmDateTime, readable only from outside.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// This Guid is stored as UniqueIdentifier rather than Lookup, so no target entity name is
		/// passed and there is no related-entity or Label property for it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<System.Guid> organizationid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("organizationid");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Publicly settable CrmDateTime attribute, separate from createdon, whose setter is
		/// private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Decimal stored as CrmDecimal and publicly settable, unlike exchangerate, which shares
		/// that SDK type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("percentage")]
		public global::System.Nullable<decimal> percentage {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("percentage");
			}
			set {
				this.SetPropertyValue("percentage", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Lookup to the "pricelevel" entity. The related-entity and Label properties that follow
		/// address the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid")]
		public global::System.Nullable<System.Guid> pricelevelid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("pricelevelid", "pricelevel");
			}
			set {
				this.SetPropertyValue("pricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		/// <summary>
		/// Price level object, resolved by matching "pricelevelid" here to "pricelevelid" on
		/// pricelevel. Assigning it changes the Guid that pricelevelid returns.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_product_price_levels")]
		public RenviFen.Xrm.pricelevel price_level_product_price_levels {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.pricelevel>("pricelevelid", "pricelevelid");
			}
			set {
				this.SetRelatedEntity("pricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		public string pricelevelidLabel {
			get {
				return this.GetPropertyLabel("pricelevelid");
			}
		}
		
		/// <summary>
		/// Option-set code stored as Picklist. The attribute's second argument names
		/// pricingmethodcodeLabel as the matching text property, so renaming either member means
		/// updating that string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingmethodcode", "pricingmethodcodeLabel")]
		public global::System.Nullable<int> pricingmethodcode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("pricingmethodcode");
			}
			set {
				this.SetPropertyValue("pricingmethodcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text for the current pricingmethodcode from GetPropertyLabel. It is read-only here and
		/// changes only through the code property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingmethodcode")]
		public string pricingmethodcodeLabel {
			get {
				return this.GetPropertyLabel("pricingmethodcode");
			}
		}
		
		/// <summary>
		/// Lookup to the "product" entity, publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public global::System.Nullable<System.Guid> productid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("productid", "product");
			}
			set {
				this.SetPropertyValue("productid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "product");
			}
		}
		
		/// <summary>
		/// Product object, resolved by matching "productid" on both sides. It shares its attribute
		/// with productid and productidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("product_price_levels")]
		public RenviFen.Xrm.product product_price_levels {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.product>("productid", "productid");
			}
			set {
				this.SetRelatedEntity("productid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public string productidLabel {
			get {
				return this.GetPropertyLabel("productid");
			}
		}
		
		/// <summary>
		/// Record key, and the only Guid property here that is not nullable. It is stored as the
		/// Key SDK type, and its attribute name equals _primaryKeyLogicalName.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productpricelevelid", true)]
		public System.Guid productpricelevelid {
			get {
				return this.GetPropertyValue<System.Guid>("productpricelevelid");
			}
			set {
				this.SetPropertyValue("productpricelevelid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Option-set code stored as Picklist, tied by the attribute's second argument to
		/// quantitysellingcodeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitysellingcode", "quantitysellingcodeLabel")]
		public global::System.Nullable<int> quantitysellingcode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("quantitysellingcode");
			}
			set {
				this.SetPropertyValue("quantitysellingcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("quantitysellingcode")]
		public string quantitysellingcodeLabel {
			get {
				return this.GetPropertyLabel("quantitysellingcode");
			}
		}
		
		/// <summary>
		/// Money value with a public setter, paired with roundingoptionamount_base, whose setter is
		/// private, just as amount is paired with amount_base.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roundingoptionamount")]
		public global::System.Nullable<decimal> roundingoptionamount {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("roundingoptionamount");
			}
			set {
				this.SetPropertyValue("roundingoptionamount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roundingoptionamount_base")]
		public global::System.Nullable<decimal> roundingoptionamount_base {
			get {
				return this.GetPropertyValue<global::System.Nullable<decimal>>("roundingoptionamount_base");
			}
			private set {
				this.SetPropertyValue("roundingoptionamount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Picklist code whose label property is named in the attribute. roundingpolicycode below
		/// follows the same pattern.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roundingoptioncode", "roundingoptioncodeLabel")]
		public global::System.Nullable<int> roundingoptioncode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("roundingoptioncode");
			}
			set {
				this.SetPropertyValue("roundingoptioncode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("roundingoptioncode")]
		public string roundingoptioncodeLabel {
			get {
				return this.GetPropertyLabel("roundingoptioncode");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roundingpolicycode", "roundingpolicycodeLabel")]
		public global::System.Nullable<int> roundingpolicycode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("roundingpolicycode");
			}
			set {
				this.SetPropertyValue("roundingpolicycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("roundingpolicycode")]
		public string roundingpolicycodeLabel {
			get {
				return this.GetPropertyLabel("roundingpolicycode");
			}
		}
		
		/// <summary>
		/// Currency lookup to "transactioncurrency". Its setter is private, and so is the setter of
		/// the related-entity property that shares the attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public global::System.Nullable<System.Guid> transactioncurrencyid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			private set {
				this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// Currency object, resolved against "transactioncurrencyid". The private setter writes the
		/// same attribute as transactioncurrencyid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_productpricelevel")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_productpricelevel {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			private set {
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel {
			get {
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Lookup to the "uom" entity, publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomid")]
		public global::System.Nullable<System.Guid> uomid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("uomid", "uom");
			}
			set {
				this.SetPropertyValue("uomid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "uom");
			}
		}
		
		/// <summary>
		/// Unit object, resolved by matching "uomid" on both sides. Assigning it replaces the Guid
		/// returned by uomid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_product_price_levels")]
		public RenviFen.Xrm.uom unit_of_measurement_product_price_levels {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.uom>("uomid", "uomid");
			}
			set {
				this.SetRelatedEntity("uomid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		public string uomidLabel {
			get {
				return this.GetPropertyLabel("uomid");
			}
		}
		
		/// <summary>
		/// Lookup to the "uomschedule" entity. It is independent of uomid; neither setter touches
		/// the other attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomscheduleid")]
		public global::System.Nullable<System.Guid> uomscheduleid {
			get {
				return this.GetPropertyValue<global::System.Nullable<System.Guid>>("uomscheduleid", "uomschedule");
			}
			set {
				this.SetPropertyValue("uomscheduleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "uomschedule");
			}
		}
		
		/// <summary>
		/// Schedule object, resolved against "uomscheduleid" and sharing its attribute with
		/// uomscheduleid and uomscheduleidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomscheduleid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measure_schedule_product_price_level")]
		public RenviFen.Xrm.uomschedule unit_of_measure_schedule_product_price_level {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.uomschedule>("uomscheduleid", "uomscheduleid");
			}
			set {
				this.SetRelatedEntity("uomscheduleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomscheduleid")]
		public string uomscheduleidLabel {
			get {
				return this.GetPropertyLabel("uomscheduleid");
			}
		}
		
		/// <summary>
		/// String attribute stored as a plain string type, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Read-only sequence of asyncoperation records, fetched by pairing this record's
		/// "productpricelevelid" with "regardingobjectid" on the other side. There is no setter, so
		/// links are not changed through this property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ProductPriceLevel_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ProductPriceLevel_AsyncOperations {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("productpricelevelid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Same pairing as the asyncoperation set, applied to bulkdeletefailure records, and
		/// likewise read-only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ProductPriceLevel_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ProductPriceLevel_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("productpricelevelid", "regardingobjectid");
			}
		}
	}
}
#pragma warning restore 1591

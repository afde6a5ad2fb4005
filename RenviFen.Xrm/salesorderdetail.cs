/*
 * Exposes one sales order detail record as typed properties over the generic attribute store of
 * Microsoft.Xrm.Client.CrmEntity. Each property getter passes a logical attribute name to
 * base.GetPropertyValue, and each setter passes the same name plus a Microsoft.Crm.Sdk type to
 * base.SetPropertyValue, so the SDK type decides how the value is stored. Lookup attributes come
 * in groups of up to three members: the Guid itself, a related-entity property built from the same
 * attribute, and a display label. Read-only relationship collections near the end query other
 * records by this record's primary key.
 */
namespace RenviFen.Xrm
{
	// Entity: Sales Order Detail
	///<summary>
	/// Represents the detail line item, or one instance, of a deployed version of an established good or service on an order.
	///</summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("salesorderdetail", "salesorderdetails")]
	[System.Data.Services.Common.DataServiceKeyAttribute("salesorderdetailid")]
	public class salesorderdetail : Microsoft.Xrm.Client.CrmEntity
	{
		#region Constructors
		
		/// <summary>
		/// Logical entity name, passed to the base only by the two constructors that start a record
		/// from nothing rather than from an existing entity.
		/// </summary>
		private const string _logicalName = "salesorderdetail";
		/// <summary>
		/// Primary key attribute name, shared by four constructors, the salesorderdetailid property
		/// and both relationship getters; renaming it moves all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "salesorderdetailid";
		
		/// <summary>
		/// Builds an empty record with no data context, handing the base both the entity name and
		/// the key attribute name.
		/// </summary>
		public salesorderdetail() :
				base(
					_logicalName,
					_primaryKeyLogicalName)
		{}
		
		/// <summary>
		/// Same as the parameterless form but attaches the given data context at construction.
		/// </summary>
		public salesorderdetail(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(
					_logicalName,
					_primaryKeyLogicalName,
					context)
		{}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key attribute name is supplied here, so the
		/// entity name is not passed by this class.
		/// </summary>
		public salesorderdetail(Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity,
					_primaryKeyLogicalName)
		{}
		
		/// <summary>
		/// Wraps an existing ICrmEntity as the constructor above does, and also attaches the given
		/// data context.
		/// </summary>
		public salesorderdetail(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity,
					_primaryKeyLogicalName,
					context)
		{}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity; neither constant is passed, so this class supplies
		/// neither the entity name nor the key name on this path.
		/// </summary>
		public salesorderdetail(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity, passing only the entity and context, like the
		/// BusinessEntity form.
		/// </summary>
		public salesorderdetail(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{}
		
		#endregion

		#region Attributes
		
		/// <summary>
		/// Money value stored as CrmMoney; the setter is private, so outside code can read this
		/// amount but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount")]
		public System.Nullable<decimal> baseamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("baseamount");
			}
			private set
			{
				base.SetPropertyValue("baseamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Paired with baseamount and also stored as CrmMoney behind a private setter, so outside
		/// code can read it but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount_base")]
		public System.Nullable<decimal> baseamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("baseamount_base");
			}
			private set
			{
				base.SetPropertyValue("baseamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Lookup held as a Guid; both getter and setter pass "systemuser" as the target entity
		/// name along with the attribute name. Assignment is private.
		/// </summary>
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
		
		/// <summary>
		/// Resolves the createdby lookup into a systemuser object by matching it against that
		/// entity's "systemuserid" key. It reads the same attribute as the createdby Guid property,
		/// so the two always describe the same stored lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesorderdetailbase_createdby")]
		public RenviFen.Xrm.systemuser lk_salesorderdetailbase_createdby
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
		
		/// <summary>
		/// Read-only text label for the createdby attribute, taken from base.GetPropertyLabel
		/// rather than from the Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}
		
		
		/// <summary>
		/// Date stored through CrmDateTime; the private setter leaves it read-only from outside,
		/// unlike overriddencreatedon below.
		/// </summary>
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
		
		
		/// <summary>
		/// Integer stored as CrmNumber; private setter, so callers only read it.
		/// </summary>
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
		
		
		/// <summary>
		/// Plain text attribute; passing typeof(string) stores it without an SDK wrapper type, and
		/// the public setter lets callers write it.
		/// </summary>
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
		
		
		/// <summary>
		/// Stored as CrmDecimal rather than CrmMoney, unlike the amount fields around it; read-only
		/// from outside.
		/// </summary>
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
		
		
		/// <summary>
		/// Money value with a private setter, readable but not assignable by callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount")]
		public System.Nullable<decimal> extendedamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("extendedamount");
			}
			private set
			{
				base.SetPropertyValue("extendedamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Money value stored as CrmMoney with a private setter, readable but not assignable by
		/// callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount_base")]
		public System.Nullable<decimal> extendedamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("extendedamount_base");
			}
			private set
			{
				base.SetPropertyValue("extendedamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Integer stored as CrmNumber with a public setter, so callers may assign it.
		/// </summary>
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
		
		
		/// <summary>
		/// Boolean flags in this class are stored through CrmBoolean and exposed as nullable bool,
		/// so an unset value can surface as null rather than false.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscopied")]
		public System.Nullable<bool> iscopied
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("iscopied");
			}
			set
			{
				base.SetPropertyValue("iscopied", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		
		/// <summary>
		/// Boolean flag stored through CrmBoolean with a public setter, so callers may assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispriceoverridden")]
		public System.Nullable<bool> ispriceoverridden
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("ispriceoverridden");
			}
			set
			{
				base.SetPropertyValue("ispriceoverridden", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		
		/// <summary>
		/// Boolean flag stored through CrmBoolean with a public setter, so callers may assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isproductoverridden")]
		public System.Nullable<bool> isproductoverridden
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("isproductoverridden");
			}
			set
			{
				base.SetPropertyValue("isproductoverridden", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		
		/// <summary>
		/// Integer stored as CrmNumber; publicly writable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lineitemnumber")]
		public System.Nullable<int> lineitemnumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("lineitemnumber");
			}
			set
			{
				base.SetPropertyValue("lineitemnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		
		/// <summary>
		/// Publicly writable money value, while its _base counterpart below has a private setter;
		/// code that sets one cannot set the other from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount")]
		public System.Nullable<decimal> manualdiscountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount");
			}
			set
			{
				base.SetPropertyValue("manualdiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Stored as CrmMoney with a private setter, so outside code can read it but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount_base")]
		public System.Nullable<decimal> manualdiscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("manualdiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Same lookup pattern as createdby: Guid with target entity "systemuser", private setter.
		/// </summary>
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
		
		/// <summary>
		/// Resolves modifiedby into a systemuser object through the "systemuserid" key; shares its
		/// attribute with the modifiedby Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesorderdetailbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_salesorderdetailbase_modifiedby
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
		
		/// <summary>
		/// Read-only text label for the modifiedby attribute, taken from base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		
		/// <summary>
		/// Date stored through CrmDateTime behind a private setter, read-only from outside like
		/// createdon.
		/// </summary>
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
		
		
		/// <summary>
		/// Unlike createdon, this date has a public setter, so callers can assign it through
		/// CrmDateTime.
		/// </summary>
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
		
		
		/// <summary>
		/// Stored as UniqueIdentifier, not Lookup, so no target entity name is passed and the class
		/// offers no related-entity or label property for it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		
		/// <summary>
		/// Also a bare UniqueIdentifier with a private setter; it has no object or label companion.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				base.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		
		/// <summary>
		/// Money value stored as CrmMoney; writable by callers, while priceperunit_base is not.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit")]
		public System.Nullable<decimal> priceperunit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("priceperunit");
			}
			set
			{
				base.SetPropertyValue("priceperunit", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Stored as CrmMoney with a private setter, so outside code can read it but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit_base")]
		public System.Nullable<decimal> priceperunit_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("priceperunit_base");
			}
			private set
			{
				base.SetPropertyValue("priceperunit_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Picklist stored as an int; the second argument to CrmPropertyAttribute names
		/// pricingerrorcodeLabel as the property that carries its display text.
		/// </summary>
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
		
		/// <summary>
		/// Display text for the pricingerrorcode picklist, read through base.GetPropertyLabel; it
		/// has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("pricingerrorcode");
			}
		}
		
		
		/// <summary>
		/// Plain text attribute stored with typeof(string); publicly writable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productdescription")]
		public string productdescription
		{
			get
			{
				return base.GetPropertyValue<string>("productdescription");
			}
			set
			{
				base.SetPropertyValue("productdescription", value, typeof(string));
			}
		}
		
		
		/// <summary>
		/// Lookup to "product". Setting it to a Guid g calls SetPropertyValue("productid", g,
		/// typeof(Lookup), "product"), so the entity name always travels with the id.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
        {
			get
			{
                return base.GetPropertyValue<System.Nullable<System.Guid>>("productid", "product");
			}
			set
			{
				base.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
			}
		}
		
		/// <summary>
		/// Product object for the same productid attribute, matched on the product's "productid"
		/// key; its public setter writes that same lookup, so assigning it replaces whatever
		/// productid held.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("product_order_details")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public RenviFen.Xrm.product product_order_details
        {
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.product>("productid", "productid");
			}
			set
			{
				base.SetRelatedEntity("productid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the productid attribute, taken from base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public string productidLabel
		{
			get
			{
				return base.GetPropertyLabel("productid");
			}
		}
		
		
		/// <summary>
		/// Quantities in this class are stored through CrmDecimal, not CrmNumber, so fractional
		/// amounts fit the type; all four are publicly writable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantity")]
		public System.Nullable<decimal> quantity
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("quantity");
			}
			set
			{
				base.SetPropertyValue("quantity", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		
		/// <summary>
		/// Stored through CrmDecimal with a public setter, like quantity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitybackordered")]
		public System.Nullable<decimal> quantitybackordered
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("quantitybackordered");
			}
			set
			{
				base.SetPropertyValue("quantitybackordered", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		
		/// <summary>
		/// Stored through CrmDecimal with a public setter, like quantity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitycancelled")]
		public System.Nullable<decimal> quantitycancelled
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("quantitycancelled");
			}
			set
			{
				base.SetPropertyValue("quantitycancelled", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		
		/// <summary>
		/// Stored through CrmDecimal with a public setter, like quantity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantityshipped")]
		public System.Nullable<decimal> quantityshipped
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("quantityshipped");
			}
			set
			{
				base.SetPropertyValue("quantityshipped", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		
		/// <summary>
		/// Date stored through CrmDateTime with a public setter.
		/// </summary>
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
		
		
		/// <summary>
		/// The only non-nullable property here; the true flag in CrmPropertyAttribute sets it apart
		/// from the other properties, and it reads and writes through the shared key constant
		/// stored as Key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderdetailid", true)]
		public System.Guid salesorderdetailid
		{
			get
			{
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		
		/// <summary>
		/// Lookup to "salesorder"; writable, and the order_details property below writes the same
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderid")]
		public System.Nullable<System.Guid> salesorderid
        {
			get
			{
                return base.GetPropertyValue<System.Nullable<System.Guid>>("salesorderid", "salesorder");
			}
			set
			{
				base.SetPropertyValue("salesorderid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		/// <summary>
		/// Salesorder object resolved from salesorderid via the "salesorderid" key; assigning it
		/// sets the same lookup as the Guid property, so only one of the two need be set.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesorderid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("order_details")]
		public RenviFen.Xrm.salesorder order_details
        {
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.salesorder>("salesorderid", "salesorderid");
			}
			set
			{
				base.SetRelatedEntity("salesorderid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the salesorderid attribute, taken from base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesorderid")]
		public string salesorderidLabel
		{
			get
			{
				return base.GetPropertyLabel("salesorderid");
			}
		}
		
		
		/// <summary>
		/// Boolean stored as CrmBoolean behind a private setter, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderispricelocked")]
		public System.Nullable<bool> salesorderispricelocked
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("salesorderispricelocked");
			}
			private set
			{
				base.SetPropertyValue("salesorderispricelocked", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		
		/// <summary>
		/// Picklist with a private setter; its label companion is named in the attribute, as for
		/// pricingerrorcode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderstatecode", "salesorderstatecodeLabel")]
		public System.Nullable<int> salesorderstatecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("salesorderstatecode");
			}
			private set
			{
				base.SetPropertyValue("salesorderstatecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Display text for the salesorderstatecode picklist, read through base.GetPropertyLabel;
		/// it has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesorderstatecode")]
		public string salesorderstatecodeLabel
		{
			get
			{
				return base.GetPropertyLabel("salesorderstatecode");
			}
		}
		
		
		/// <summary>
		/// Lookup to "systemuser" like createdby, but with a public setter, so callers may assign
		/// it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesrepid")]
		public System.Nullable<System.Guid> salesrepid
        {
			get
			{
                return base.GetPropertyValue<System.Nullable<System.Guid>>("salesrepid", "systemuser");
			}
			set
			{
				base.SetPropertyValue("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Systemuser object for salesrepid, matched on "systemuserid"; its public setter writes
		/// the same salesrepid lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_salesorderdetail")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesrepid")]
		public RenviFen.Xrm.systemuser system_user_salesorderdetail
        {
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("salesrepid", "systemuserid");
			}
			set
			{
				base.SetRelatedEntity("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the salesrepid attribute, taken from base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesrepid")]
		public string salesrepidLabel
		{
			get
			{
				return base.GetPropertyLabel("salesrepid");
			}
		}
		
		
		/// <summary>
		/// Bare UniqueIdentifier with no target entity name, so it has no object or label
		/// companion, unlike the lookups.
		/// </summary>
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
		
		
		/// <summary>
		/// Shipping address text fields from here to shipto_telephone all store plain strings via
		/// typeof(string) and are publicly writable.
		/// </summary>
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
		
		
		/// <summary>
		/// Picklist with a public setter; its text comes from shipto_freighttermscodeLabel, named
		/// in the attribute.
		/// </summary>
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
		
		/// <summary>
		/// Display text for the shipto_freighttermscode picklist, read through
		/// base.GetPropertyLabel; it has no setter.
		/// </summary>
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
		
		
		/// <summary>
		/// Writable money value; tax_base beside it has only a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax")]
		public System.Nullable<decimal> tax
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("tax");
			}
			set
			{
				base.SetPropertyValue("tax", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Stored as CrmMoney with a private setter, so outside code can read it but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax_base")]
		public System.Nullable<decimal> tax_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("tax_base");
			}
			private set
			{
				base.SetPropertyValue("tax_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Integer stored as CrmNumber; publicly writable.
		/// </summary>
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
		
		
		/// <summary>
		/// Lookup to "transactioncurrency" with a private setter, so callers cannot change the
		/// currency through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
        {
			get
			{
                return base.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			private set
			{
				base.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// Currency object for transactioncurrencyid via the "transactioncurrencyid" key; its
		/// setter is private too, so neither form of the currency is assignable from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_salesorderdetail")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_salesorderdetail
        {
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			private set
			{
				base.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the transactioncurrencyid attribute, taken from
		/// base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return base.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		
		/// <summary>
		/// Lookup to "uom"; publicly writable, sharing its attribute with
		/// unit_of_measurement_order_details.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomid")]
		public System.Nullable<System.Guid> uomid
        {
			get
			{
                return base.GetPropertyValue<System.Nullable<System.Guid>>("uomid", "uom");
			}
			set
			{
				base.SetPropertyValue("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom");
			}
		}
		
		/// <summary>
		/// Uom object matched on "uomid"; setting it writes the same uomid lookup as the Guid
		/// property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_order_details")]
		public RenviFen.Xrm.uom unit_of_measurement_order_details
        {
			get
			{
				return base.GetRelatedEntity<RenviFen.Xrm.uom>("uomid", "uomid");
			}
			set
			{
				base.SetRelatedEntity("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for the uomid attribute, taken from base.GetPropertyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		public string uomidLabel
		{
			get
			{
				return base.GetPropertyLabel("uomid");
			}
		}
		
		
		/// <summary>
		/// Integer stored as CrmNumber; publicly writable.
		/// </summary>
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
		
		
		/// <summary>
		/// Held as a string, not a number, and only readable from outside.
		/// </summary>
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
		
		
		/// <summary>
		/// Money value with a private setter, read-only to callers like its _base counterpart.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount")]
		public System.Nullable<decimal> volumediscountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("volumediscountamount");
			}
			private set
			{
				base.SetPropertyValue("volumediscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Stored as CrmMoney with a private setter, so outside code can read it but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount_base")]
		public System.Nullable<decimal> volumediscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("volumediscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("volumediscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		
		/// <summary>
		/// Boolean stored through CrmBoolean; publicly writable.
		/// </summary>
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

		/// <summary>
		/// Read-only collection: GetRelatedEntities selects asyncoperation records whose
		/// "regardingobjectid" matches this record's key value; there is no setter, so links are
		/// not changed here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrderDetail_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> SalesOrderDetail_AsyncOperations
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// Same lookup by "regardingobjectid" as above, returning bulkdeletefailure records tied to
		/// this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesOrderDetail_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> SalesOrderDetail_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		#endregion
	}
}

/*
 * Exposes the CRM "product" record as a typed class whose properties all delegate to accessors
 * inherited from CrmEntity. Each accessor is keyed by the attribute's logical name as a string,
 * and each write also names the SDK type the value is wrapped as, such as CrmMoney, CrmNumber,
 * Lookup or Picklist. Each lookup appears as a trio keyed by one attribute name: a Guid property,
 * a navigation property returning the related object, and a read-only Label property. The
 * collection properties at the end return related records through one-to-many or many-to-many
 * joins. The class declares no fields apart from two name constants handed to the base
 * constructors, so every value is stored and read back through the inherited accessors.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Represents products that can be sold and associated with activities in Microsoft Dynamics CRM.
	/// </summary>
	[System.Data.Services.Common.DataServiceKey("productid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("product", "products")]
	public class product : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Entity logical name, passed to the base only by the two constructors that build a
		/// product without an existing entity. It matches the first argument of the
		/// CrmEntityAttribute on the class, so the two strings should change together.
		/// </summary>
		private const string _logicalName = "product";
		
		/// <summary>
		/// Primary key attribute name, passed by the first four constructors. The same "productid"
		/// string appears in the DataServiceKey attribute on the class and in the productid
		/// property, so renaming it in one place leaves the others keyed to a different attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "productid";
		
		/// <summary>
		/// Creates a new product with no data context. The base receives only the logical name and
		/// the key name.
		/// </summary>
		public product() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but it also hands the given ICrmDataContext to the base
		/// along with the two name constants.
		/// </summary>
		public product(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name constant is passed; unlike the two
		/// constructors above, _logicalName is not.
		/// </summary>
		public product(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the constructor above, but it also passes a data context to the base.
		/// </summary>
		public product(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus a context. Neither name constant is passed, so
		/// the base receives only the entity and the context.
		/// </summary>
		public product(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same shape as the BusinessEntity constructor, but it takes the SDK DynamicEntity form of
		/// a record.
		/// </summary>
		public product(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

        /// <summary>
        /// Unique identifier of the user who created the record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
        public System.Nullable<System.Guid> createdby
        {
            get
            {
                // The second argument names the entity the lookup targets ("systemuser"), and the
                // getter returns only the referenced Guid. lk_productbase_createdby reads the same
                // "createdby" attribute as a whole systemuser object.
                return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                // The setter is private, so only code inside this class can assign the creator.
                // When it does, the Guid is wrapped as a Lookup aimed at "systemuser".
                SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// User who created the record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_productbase_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public RenviFen.Xrm.systemuser lk_productbase_createdby
        {
            get
            {
                // Resolves the "createdby" lookup into a systemuser object. "systemuserid" names
                // the key attribute on the target entity that corresponds to the stored Guid.
                return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
            }
            private set
            {
                // Writes through the same "createdby" attribute as the Guid property above, so the
                // two properties describe one stored value. This setter is private as well.
                SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        /// <summary>
        /// Read-only display text for the createdby lookup. CrmNamedAttribute ties it to the same
        /// attribute as the Guid and navigation properties, and it returns text from
        /// GetPropertyLabel rather than the Guid.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
        public string createdbyLabel
        {
            get
            {
                return GetPropertyLabel("createdby");
            }
        }
        
        /// <summary>
        /// Date and time when the record was created.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
        public System.Nullable<System.DateTime> createdon
        {
            get
            {
                // Takes a single argument because a date is not a lookup and has no target entity.
                // The private setter below wraps the value as CrmDateTime.
                return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set
            {
                SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Current cost of the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currentcost")]
        public System.Nullable<decimal> currentcost
        {
            get
            {
                // Money attributes appear here as nullable decimals, and the setter below wraps
                // the amount as CrmMoney. For example, assigning 12.50m passes 12.50 to
                // SetPropertyValue under "currentcost" with CrmMoney as the SDK type.
                return GetPropertyValue<System.Nullable<decimal>>("currentcost");
            }
            set
            {
                SetPropertyValue("currentcost", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Shows the Current Cost converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("currentcost_base")]
        public System.Nullable<decimal> currentcost_base
        {
            get
            {
                // The setter is private, and nothing in this class computes this value from
                // currentcost and exchangerate. It is only read back under its own attribute name,
                // so assigning currentcost leaves this getter's input untouched.
                return GetPropertyValue<System.Nullable<decimal>>("currentcost_base");
            }
            private set
            {
                SetPropertyValue("currentcost_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Choose the default unit of measurement for the product group to which the product belongs.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultuomid")]
        public System.Nullable<System.Guid> defaultuomid
        {
            get
            {
                // Unit-of-measure lookup: the Guid points at a "uom" record. Unlike createdby, the
                // setter is public, so callers can change the default unit either here or through
                // unit_of_measurement_products.
                return GetPropertyValue<System.Nullable<System.Guid>>("defaultuomid", "uom");
            }
            set
            {
                // The trailing "uom" tells the Lookup which entity the Guid belongs to. Passing a
                // Guid that belongs to another entity type would still be wrapped as a uom lookup.
                SetPropertyValue("defaultuomid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom");
            }
        }
        
        /// <summary>
        /// Lookup to the unit of measurement that the product is based on.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultuomid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_products")]
        public RenviFen.Xrm.uom unit_of_measurement_products
        {
            get
            {
                // "uomid" is the key on the uom entity that the stored Guid refers to. This getter
                // and the defaultuomid property above read the same attribute.
                return GetRelatedEntity<RenviFen.Xrm.uom>("defaultuomid", "uomid");
            }
            set
            {
                // Writes the same "defaultuomid" attribute as the Guid setter, so the two setters
                // are alternatives for one stored value.
                SetRelatedEntity("defaultuomid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultuomid")]
        public string defaultuomidLabel
        {
            get
            {
                // Display text for whichever unit the "defaultuomid" attribute currently holds.
                return GetPropertyLabel("defaultuomid");
            }
        }
        
        /// <summary>
        /// Unique identifier of the default unit of measurement group for the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("defaultuomscheduleid")]
        public System.Nullable<System.Guid> defaultuomscheduleid
        {
            get
            {
                // Points at a "uomschedule" record. It is stored as its own lookup, separate from
                // defaultuomid, and both have public setters that can be assigned independently.
                return GetPropertyValue<System.Nullable<System.Guid>>("defaultuomscheduleid", "uomschedule");
            }
            set
            {
                SetPropertyValue("defaultuomscheduleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uomschedule");
            }
        }
        
        /// <summary>
        /// The unit of measurement group for the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultuomscheduleid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_schedule_products")]
        public RenviFen.Xrm.uomschedule unit_of_measurement_schedule_products
        {
            get
            {
                // Resolves the group through the "uomscheduleid" key on the uomschedule entity,
                // reading the same attribute as defaultuomscheduleid.
                return GetRelatedEntity<RenviFen.Xrm.uomschedule>("defaultuomscheduleid", "uomscheduleid");
            }
            set
            {
                SetRelatedEntity("defaultuomscheduleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("defaultuomscheduleid")]
        public string defaultuomscheduleidLabel
        {
            get
            {
                return GetPropertyLabel("defaultuomscheduleid");
            }
        }
        
        /// <summary>
        /// Shows whether the entity is ready for deletion. Offline use only.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
        public System.Nullable<int> deletionstatecode
        {
            get
            {
                // Integer read as nullable int and written as CrmNumber. The private setter keeps
                // it read-only from outside this class.
                return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set
            {
                SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Type additional information to describe the product, such as the product name, a short description, and any specifications.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
        public string description
        {
            get
            {
                // Plain text attributes pass typeof(string) as their SDK type, so no wrapper type
                // is involved, unlike numbers, dates and money.
                return GetPropertyValue<string>("description");
            }
            set
            {
                SetPropertyValue("description", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
        public System.Nullable<decimal> exchangerate
        {
            get
            {
                // The rate is a ratio rather than an amount, so it is written as CrmDecimal
                // instead of CrmMoney. The setter is private, so callers cannot set the rate
                // through this class.
                return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
            }
            private set
            {
                SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
        }
        
        /// <summary>
        /// Sequence number of the import that created this record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
        public System.Nullable<int> importsequencenumber
        {
            get
            {
                // Written as CrmNumber. Unlike deletionstatecode, the setter is public.
                return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Select whether the product is a kit.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iskit")]
        public System.Nullable<bool> iskit
        {
            get
            {
                // Yes/no flag read as a nullable bool and written as CrmBoolean. The getter's type
                // allows null as well as true and false, so callers must handle all three.
                return GetPropertyValue<System.Nullable<bool>>("iskit");
            }
            set
            {
                SetPropertyValue("iskit", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Select whether the product is maintained in inventory.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isstockitem")]
        public System.Nullable<bool> isstockitem
        {
            get
            {
                // Same pattern as iskit: a nullable bool on read and CrmBoolean on write, under
                // its own attribute name.
                return GetPropertyValue<System.Nullable<bool>>("isstockitem");
            }
            set
            {
                SetPropertyValue("isstockitem", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
        }
        
        /// <summary>
        /// Unique identifier of the user who modified the record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
        public System.Nullable<System.Guid> modifiedby
        {
            get
            {
                // Same shape as createdby: a Guid that refers to a "systemuser", with a private
                // setter.
                return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set
            {
                SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
        }
        
        /// <summary>
        /// User who modified the record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_productbase_modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public RenviFen.Xrm.systemuser lk_productbase_modifiedby
        {
            get
            {
                // Resolves "modifiedby" to a systemuser through the "systemuserid" key. It is
                // read-only outside this class.
                return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        public string modifiedbyLabel
        {
            get
            {
                // Display text for the "modifiedby" lookup, read through GetPropertyLabel.
                return GetPropertyLabel("modifiedby");
            }
        }
        
        /// <summary>
        /// Date and time when the record was modified.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
        public System.Nullable<System.DateTime> modifiedon
        {
            get
            {
                // Read as a nullable DateTime. The setter is private, like createdon's.
                return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
            }
            private set
            {
                SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// Type the name for the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
        public string name
        {
            get
            {
                // Text attribute read and written as a plain string with no SDK wrapper type.
                return GetPropertyValue<string>("name");
            }
            set
            {
                SetPropertyValue("name", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Unique identifier for the organization associated with the entity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
        public System.Nullable<System.Guid> organizationid
        {
            get
            {
                // Organization lookup with a private setter, so the owning organization cannot be
                // reassigned from outside this class.
                return GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
            }
            private set
            {
                SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
            }
        }
        
        /// <summary>
        /// Unique identifier for organization associated with the record.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_products")]
        public RenviFen.Xrm.organization organization_products
        {
            get
            {
                // "organizationid" serves both as the attribute on this record and as the key on
                // the organization entity, because the two names coincide.
                return GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
            }
            private set
            {
                SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
        public string organizationidLabel
        {
            get
            {
                return GetPropertyLabel("organizationid");
            }
        }
        
        /// <summary>
        /// Date and time that the record was migrated.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
        public System.Nullable<System.DateTime> overriddencreatedon
        {
            get
            {
                // Unlike createdon, which has a private setter, this date has a public setter
                // wrapping the value as CrmDateTime. Callers set this attribute rather than
                // createdon when they supply a creation date.
                return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
        }
        
        /// <summary>
        /// List price of the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("price")]
        public System.Nullable<decimal> price
        {
            get
            {
                // List price held as money: a nullable decimal here, wrapped as CrmMoney on write.
                return GetPropertyValue<System.Nullable<decimal>>("price");
            }
            set
            {
                SetPropertyValue("price", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Shows the Price converted to the system's default base currency. Used for reporting purposes.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("price_base")]
        public System.Nullable<decimal> price_base
        {
            get
            {
                // Private setter, and no conversion from price and exchangerate happens in this
                // class; the value is only read under "price_base".
                return GetPropertyValue<System.Nullable<decimal>>("price_base");
            }
            private set
            {
                SetPropertyValue("price_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Select the default price list that contains the price for the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid")]
        public System.Nullable<System.Guid> pricelevelid
        {
            get
            {
                // Default price list lookup, pointing at a "pricelevel" record. It shares its
                // attribute with price_level_products and pricelevelidLabel.
                return GetPropertyValue<System.Nullable<System.Guid>>("pricelevelid", "pricelevel");
            }
            set
            {
                SetPropertyValue("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel");
            }
        }
        
        /// <summary>
        /// Default price list assigned to the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_products")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
        public RenviFen.Xrm.pricelevel price_level_products
        {
            get
            {
                // "pricelevelid" is both this record's attribute and the key on the pricelevel
                // entity.
                return GetRelatedEntity<RenviFen.Xrm.pricelevel>("pricelevelid", "pricelevelid");
            }
            set
            {
                SetRelatedEntity("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
        public string pricelevelidLabel
        {
            get
            {
                return GetPropertyLabel("pricelevelid");
            }
        }
        
        /// <summary>
        /// Unique identifier for entity instances
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid", true)]
        public System.Guid productid
        {
            get
            {
                // The key is a non-nullable Guid, unlike every other Guid property here. Its
                // CrmPropertyAttribute is also the only one in the class whose second argument is
                // true.
                return GetPropertyValue<System.Guid>("productid");
            }
            set
            {
                // Written as the SDK Key type rather than Lookup. Every one-to-many collection
                // below, and four of the six many-to-many ones, join on this "productid" name.
                SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.Key));
            }
        }
        
        /// <summary>
        /// Type the product number for accessing and managing the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productnumber")]
        public string productnumber
        {
            get
            {
                // Text attribute stored as a plain string.
                return GetPropertyValue<string>("productnumber");
            }
            set
            {
                SetPropertyValue("productnumber", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Select the product type to distinguish between sales, supplies, and miscellaneous charges.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("producttypecode", "producttypecodeLabel")]
        public System.Nullable<int> producttypecode
        {
            get
            {
                // Option-set value read as a nullable int and written as a Picklist. The
                // CrmPropertyAttribute names producttypecodeLabel as its companion, so a caller
                // gets the raw number here and its display text there.
                return GetPropertyValue<System.Nullable<int>>("producttypecode");
            }
            set
            {
                SetPropertyValue("producttypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("producttypecode")]
        public string producttypecodeLabel
        {
            get
            {
                // Display text for the stored product type number, looked up by attribute name
                // through GetPropertyLabel.
                return GetPropertyLabel("producttypecode");
            }
        }
        
        /// <summary>
        /// Type the web address (URL) for the external website that the product is associated with.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("producturl")]
        public string producturl
        {
            get
            {
                return GetPropertyValue<string>("producturl");
            }
            set
            {
                SetPropertyValue("producturl", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Type the number of decimal places to be used for product amounts and quantities.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitydecimal")]
        public System.Nullable<int> quantitydecimal
        {
            get
            {
                // Whole number written as CrmNumber. The class does not apply it to the decimal
                // quantities it exposes, such as quantityonhand.
                return GetPropertyValue<System.Nullable<int>>("quantitydecimal");
            }
            set
            {
                SetPropertyValue("quantitydecimal", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Type the quantity of the product that exists in inventory. This is commonly referred to as "quantity-on-hand" (QoH).
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantityonhand")]
        public System.Nullable<decimal> quantityonhand
        {
            get
            {
                // Quantity held as CrmDecimal, not CrmMoney, because it counts units rather than
                // currency.
                return GetPropertyValue<System.Nullable<decimal>>("quantityonhand");
            }
            set
            {
                // The setter is public, so the on-hand figure can be assigned directly; nothing in
                // this class adjusts it.
                SetPropertyValue("quantityonhand", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
        }
        
        /// <summary>
        /// Type the size of the product, such as the width, height, or dimensions.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("size")]
        public string size
        {
            get
            {
                return GetPropertyValue<string>("size");
            }
            set
            {
                SetPropertyValue("size", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Type the standard cost of the product for accounting purposes.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardcost")]
        public System.Nullable<decimal> standardcost
        {
            get
            {
                // Money attribute: a nullable decimal on read, wrapped as CrmMoney on write.
                return GetPropertyValue<System.Nullable<decimal>>("standardcost");
            }
            set
            {
                SetPropertyValue("standardcost", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Shows the Standard Cost converted to the system's default base currency.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("standardcost_base")]
        public System.Nullable<decimal> standardcost_base
        {
            get
            {
                // Private setter. This value is read under "standardcost_base" only, with no
                // calculation from standardcost here.
                return GetPropertyValue<System.Nullable<decimal>>("standardcost_base");
            }
            private set
            {
                SetPropertyValue("standardcost_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
        }
        
        /// <summary>
        /// Shows whether the product is active or draft. Products are created in the draft status. You must validate the product to make it active. Inactive products can't be added to opportunities, quotes, and sales orders.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
        public string statecode
        {
            get
            {
                // The state is a string written with typeof(string), and its setter is private.
                // statuscode below is an int with a public setter, so callers can change the
                // status through this class but not the state.
                return GetPropertyValue<string>("statecode");
            }
            private set
            {
                SetPropertyValue("statecode", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Select the product's status.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
        public System.Nullable<int> statuscode
        {
            get
            {
                // Status value read as a nullable int. Its CrmPropertyAttribute names
                // statuscodeLabel as the companion display property.
                return GetPropertyValue<System.Nullable<int>>("statuscode");
            }
            set
            {
                // Written as the SDK Status type rather than Picklist, even though both are read
                // as ints.
                SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
        public string statuscodeLabel
        {
            get
            {
                // Display text for the current status number.
                return GetPropertyLabel("statuscode");
            }
        }
        
        /// <summary>
        /// Type the volume of the product in stock.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stockvolume")]
        public System.Nullable<decimal> stockvolume
        {
            get
            {
                // Decimal written as CrmDecimal. It uses the same pattern as stockweight below.
                return GetPropertyValue<System.Nullable<decimal>>("stockvolume");
            }
            set
            {
                SetPropertyValue("stockvolume", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
        }
        
        /// <summary>
        /// Type the weight of the product in stock.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stockweight")]
        public System.Nullable<decimal> stockweight
        {
            get
            {
                return GetPropertyValue<System.Nullable<decimal>>("stockweight");
            }
            set
            {
                SetPropertyValue("stockweight", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
        }
        
        /// <summary>
        /// Unique identifier of the subject associated with the product.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectid")]
        public System.Nullable<System.Guid> subjectid
        {
            get
            {
                // Subject lookup pointing at a "subject" record, with a public setter.
                return GetPropertyValue<System.Nullable<System.Guid>>("subjectid", "subject");
            }
            set
            {
                SetPropertyValue("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject");
            }
        }
        
        /// <summary>
        /// Select the subject associated with the product to make the product available in Advanced Find.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subject_products")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
        public RenviFen.Xrm.subject subject_products
        {
            get
            {
                // Resolves the subject through its "subjectid" key, reading the same attribute as
                // the Guid property above.
                return GetRelatedEntity<RenviFen.Xrm.subject>("subjectid", "subjectid");
            }
            set
            {
                SetRelatedEntity("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
        public string subjectidLabel
        {
            get
            {
                return GetPropertyLabel("subjectid");
            }
        }
        
        /// <summary>
        /// Type additional information about the product supplier, such as the supplier name, code, and contact person.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("suppliername")]
        public string suppliername
        {
            get
            {
                // Supplier details are a plain string attribute, unlike the lookups above.
                return GetPropertyValue<string>("suppliername");
            }
            set
            {
                SetPropertyValue("suppliername", value, typeof(string));
            }
        }
        
        /// <summary>
        /// For internal use only.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
        public System.Nullable<int> timezoneruleversionnumber
        {
            get
            {
                // Number written as CrmNumber, with a public setter.
                return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Unique identifier of the currency associated with the entity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
        public System.Nullable<System.Guid> transactioncurrencyid
        {
            get
            {
                // Currency lookup pointing at a "transactioncurrency" record. It sits beside the
                // money fields and exchangerate but is stored as its own attribute.
                return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
            }
            set
            {
                SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
            }
        }
        
        /// <summary>
        /// Currency associated with the entity.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_product")]
        public RenviFen.Xrm.transactioncurrency transactioncurrency_product
        {
            get
            {
                // Resolves the currency through the "transactioncurrencyid" key on the
                // transactioncurrency entity.
                return GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
            }
            set
            {
                SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
        }
        
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
        public string transactioncurrencyidLabel
        {
            get
            {
                return GetPropertyLabel("transactioncurrencyid");
            }
        }
        
        /// <summary>
        /// Time zone code that was in use when the record was created.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
        public System.Nullable<int> utcconversiontimezonecode
        {
            get
            {
                // Integer time-zone code written as CrmNumber. The class does not use it to adjust
                // any of the date properties.
                return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
        }
        
        /// <summary>
        /// Type the name of the product distributor.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("vendorname")]
        public string vendorname
        {
            get
            {
                return GetPropertyValue<string>("vendorname");
            }
            set
            {
                SetPropertyValue("vendorname", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Type the part number for ordering the product from the product distributor.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("vendorpartnumber")]
        public string vendorpartnumber
        {
            get
            {
                // Plain string attribute, independent of vendorname.
                return GetPropertyValue<string>("vendorpartnumber");
            }
            set
            {
                SetPropertyValue("vendorpartnumber", value, typeof(string));
            }
        }
        
        /// <summary>
        /// Version Number
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
        public string versionnumber
        {
            get
            {
                // Text attribute with a private setter, so it is read-only outside this class.
                return GetPropertyValue<string>("versionnumber");
            }
            private set
            {
                SetPropertyValue("versionnumber", value, typeof(string));
            }
        }
        
        /// <summary>
        /// 1:N, Opportunity_Products
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("opportunity_products", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunityproduct> opportunity_products
        {
            get
            {
                // One-to-many join: "productid" is this record's key, and the second "productid"
                // is the attribute on opportunityproduct that refers back to it. The property has
                // only a getter, so the collection cannot be replaced through it.
                return GetRelatedEntities<RenviFen.Xrm.opportunityproduct>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_annotation
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Product_Annotation", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Product_Annotation
        {
            get
            {
                // Annotations refer to the product through their "objectid" attribute, not
                // "productid". The association name "Product_Annotation" is capitalised and kept
                // as given.
                return GetRelatedEntities<RenviFen.Xrm.annotation>("productid", "objectid");
            }
        }
        
        /// <summary>
        /// 1:N, Product_AsyncOperations
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Product_AsyncOperations", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Product_AsyncOperations
        {
            get
            {
                // Async operations refer to the product through "regardingobjectid".
                return GetRelatedEntities<RenviFen.Xrm.asyncoperation>("productid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// 1:N, Product_BulkDeleteFailures
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Product_BulkDeleteFailures", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Product_BulkDeleteFailures
        {
            get
            {
                // Bulk delete failures also join on "regardingobjectid" rather than on a productid
                // attribute.
                return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("productid", "regardingobjectid");
            }
        }
        
        /// <summary>
        /// 1:N, product_contract_line_items
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_contract_line_items", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contractdetail> product_contract_line_items
        {
            get
            {
                // Contract line items join on their own "productid" attribute. This is the same
                // one-to-many pattern as opportunity_products.
                return GetRelatedEntities<RenviFen.Xrm.contractdetail>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_incidents
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_incidents", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> product_incidents
        {
            get
            {
                // Incidents join on "productid", the same one-to-many pattern as the line-item
                // collections.
                return GetRelatedEntities<RenviFen.Xrm.incident>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_invoice_details
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_invoice_details", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoicedetail> product_invoice_details
        {
            get
            {
                // Invoice lines join on their own "productid" attribute.
                return GetRelatedEntities<RenviFen.Xrm.invoicedetail>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_order_details
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_order_details", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorderdetail> product_order_details
        {
            get
            {
                // Sales order lines are matched on their "productid" attribute.
                return GetRelatedEntities<RenviFen.Xrm.salesorderdetail>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_price_levels
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_price_levels", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.productpricelevel> product_price_levels
        {
            get
            {
                // Price list entries for this product are matched on "productid". This is separate
                // from the single default price list held in pricelevelid.
                return GetRelatedEntities<RenviFen.Xrm.productpricelevel>("productid", "productid");
            }
        }
        
        /// <summary>
        /// 1:N, product_quote_details
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("product_quote_details", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quotedetail> product_quote_details
        {
            get
            {
                // Quote lines are matched on their "productid" attribute.
                return GetRelatedEntities<RenviFen.Xrm.quotedetail>("productid", "productid");
            }
        }
        
        /// <summary>
        /// N:N, campaignproduct_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignproduct_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaign> campaignproduct_association
        {
            get
            {
                // Many-to-many through the "campaignitem" intersect entity. In order, the
                // arguments are the intersect attribute holding this product, the intersect
                // entity, the intersect attribute holding the campaign, and the campaign's key.
                // Here the first is "entityid" rather than "productid".
                return GetRelatedEntities<RenviFen.Xrm.campaign>("entityid", "campaignitem", "campaignid", "campaignid");
            }
        }
        
        /// <summary>
        /// N:N, competitorproduct_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitorproduct_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.competitor> competitorproduct_association
        {
            get
            {
                // Many-to-many through "competitorproduct": "productid" is matched to this record,
                // and "competitorid" leads to the competitor key.
                return GetRelatedEntities<RenviFen.Xrm.competitor>("productid", "competitorproduct", "competitorid", "competitorid");
            }
        }
        
        /// <summary>
        /// N:N, leadproduct_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("leadproduct_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.lead> leadproduct_association
        {
            get
            {
                // Many-to-many through "leadproduct", with the same four-argument order as the
                // competitor join.
                return GetRelatedEntities<RenviFen.Xrm.lead>("productid", "leadproduct", "leadid", "leadid");
            }
        }
        
        /// <summary>
        /// N:N, productassociation_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("productassociation_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> productassociation_association
        {
            get
            {
                // Self-join through "productassociation": this product is matched on the
                // intersect's "productid", and the returned products come from its
                // "associatedproduct" attribute.
                return GetRelatedEntities<RenviFen.Xrm.product>("productid", "productassociation", "associatedproduct", "productid");
            }
        }
        
        /// <summary>
        /// N:N, productsalesliterature_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("productsalesliterature_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesliterature> productsalesliterature_association
        {
            get
            {
                // Many-to-many through "productsalesliterature", which links to sales literature
                // by "salesliteratureid".
                return GetRelatedEntities<RenviFen.Xrm.salesliterature>("productid", "productsalesliterature", "salesliteratureid", "salesliteratureid");
            }
        }
        
        /// <summary>
        /// N:N, productsubstitute_association
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("productsubstitute_association", false)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> productsubstitute_association
        {
            get
            {
                // Also a self-join, but reversed relative to productassociation: this product is
                // matched on the intersect's "substitutedproductid", and the returned products
                // come from its "productid". Swapping the first and third arguments would return
                // the other side of each substitution.
                return GetRelatedEntities<RenviFen.Xrm.product>("substitutedproductid", "productsubstitute", "productid", "productid");
            }
        }
	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// Discount record, keyed by discountid. The logical names in the entity and key attributes
	/// must match _logicalName and _primaryKeyLogicalName below. Queries and the data service
	/// resolve the entity by these names, while the property accessors use the constants.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("discount", "discounts"), global::System.Data.Services.Common.DataServiceKeyAttribute("discountid")]
	public class discount : global::Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// This constructor creates an empty discount bound to the discount entity and its
		/// discountid key, with no data context attached.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// This constructor works like the parameterless one but attaches the given data context,
		/// which related-record navigation can use.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// This constructor wraps an existing entity. Only the key name is passed, so the entity
		/// itself supplies the logical name.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// This constructor builds the discount from an SDK BusinessEntity. Neither name constant
		/// is passed here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// This constructor builds the discount from an SDK DynamicEntity and attaches the context.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discount(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}


        /// <summary>
        /// Name of the entity as defined in the Microsoft Dynamics CRM schema.
        /// </summary>
        private const string _logicalName = "discount";
        
        /// <summary>
        /// Name of the entity's primary key attribute as defined in the Microsoft Dynamics CRM schema.
        /// </summary>
        private const string _primaryKeyLogicalName = "discountid";


/// <summary>
/// 'amount'.<br />
/// Currency amount. At the base currency precision.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("amount")]
public global::System.Nullable<decimal> amount
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("amount");
	}
	set
	{
// The property is exposed as a nullable decimal but is written as CrmMoney. Replacing the type
// argument with CrmDecimal would change how the attribute is sent.
this.SetPropertyValue("amount", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
	}
}

/// <summary>
/// 'amount_Base'.<br />
/// Shows the Amount field converted to the system's default base currency.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("amount_base")]
public global::System.Nullable<decimal> amount_base
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("amount_base");
	}
	private set
	{
// The setter is private, so callers can only read this value. It is the Amount figure shown in the
// base currency.
this.SetPropertyValue("amount_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
	}
}

/// <summary>
/// 'CreatedBy'.<br />
/// Unique identifier of the user who created the record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
public global::System.Nullable<global::System.Guid> createdby
{
	get
	{
// The getter returns only the referenced user's id. lk_discountbase_createdby resolves the full
// systemuser record.
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
	}
	private set
	{
// The setter is private, so callers cannot reassign the creating user through this class.
this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
	}
}

/// <summary>
/// 'lk_discountbase_createdby'.<br />
/// N:1, lk_discountbase_createdby
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_discountbase_createdby")]
public systemuser lk_discountbase_createdby
{
	get
	{
// The user is resolved by matching the createdby lookup against the user's systemuserid key.
return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
	}
	private set
	{
this.SetRelatedEntity<systemuser>("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

/// <summary>
/// This property is read-only. It returns the display label of the createdby lookup instead of its
/// id.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
public string createdbyLabel
{
	get
	{
return base.GetPropertyLabel("createdby");
	}
}

/// <summary>
/// 'CreatedOn'.<br />
/// Date and time when the record was created.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
public global::System.Nullable<global::System.DateTime> createdon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
	}
	private set
	{
this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'DeletionStateCode'.<br />
/// Shows whether the entity is limited to active, inactive, or read-only records. Read-only records are records that support limited updates for internal processes, but cannot be directly updated by the user.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
public global::System.Nullable<int> deletionstatecode
{
	get
	{
// The setter is private, so this code can only read the value.
return base.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
	}
	private set
	{
this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
	}
}

/// <summary>
/// 'DiscountId'.<br />
/// Unique identifier for entity instances
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountid", true)]
public global::System.Guid discountid
{
	get
	{
// The key is a non-nullable Guid. A record whose key was never set reads as Guid.Empty rather than
// null.
return base.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
	}
	set
	{
// The value is written as the Key type, which marks it as the primary key. The true flag on the
// attribute above flags the same thing for queries.
this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
	}
}

/// <summary>
/// 'DiscountTypeId'.<br />
/// Unique identifier for discount type associated with discounts.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discounttypeid")]
public global::System.Nullable<global::System.Guid> discounttypeid
{
	get
	{
// The second argument names the entity the lookup points at. The getter returns only the
// referenced id, not the related record.
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("discounttypeid", "discounttype");
	}
	set
	{
// The value is sent as a Lookup aimed at the discounttype entity. A bare Guid without that target
// name would not say which entity it refers to.
this.SetPropertyValue("discounttypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "discounttype");
	}
}

/// <summary>
/// 'discount_type_discounts'.<br />
/// N:1, discount_type_discounts
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("discounttypeid"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("discount_type_discounts")]
public discounttype discount_type_discounts
{
	get
	{
// The type is resolved by matching the discounttypeid lookup on this record against the
// discounttypeid key of the discounttype. When the lookup is empty there is nothing to match.
return base.GetRelatedEntity<discounttype>("discounttypeid", "discounttypeid");
	}
	set
	{
// This writes the same discounttypeid lookup that the discounttypeid property writes. When both
// are set, the later assignment decides which type the discount points at.
this.SetRelatedEntity<discounttype>("discounttypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("discounttypeid")]
public string discounttypeidLabel
{
	get
	{
return base.GetPropertyLabel("discounttypeid");
	}
}

/// <summary>
/// 'ExchangeRate'.<br />
/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
public global::System.Nullable<decimal> exchangerate
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
	}
	private set
	{
// The setter is private, so the rate can only be read here. It drives the conversion that fills
// amount_base.
this.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
	}
}

/// <summary>
/// 'highquantity'.<br />
/// The maximum quantity of the product for discount calculation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("highquantity")]
public global::System.Nullable<decimal> highquantity
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("highquantity");
	}
	set
	{
// The value is written as CrmDecimal, so fractional quantities are carried.
this.SetPropertyValue("highquantity", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
	}
}

/// <summary>
/// 'ImportSequenceNumber'.<br />
/// Sequence number of the import that created this record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
public global::System.Nullable<int> importsequencenumber
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
	}
	set
	{
// This setter is public, so an import can stamp its sequence number on the record.
this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
	}
}

/// <summary>
/// 'IsAmountType'.<br />
/// Process the discount as an absolute currency amount or as a percentage
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isamounttype")]
public global::System.Nullable<bool> isamounttype
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<bool>>("isamounttype");
	}
	private set
	{
// Unlike discounttype.isamounttype, this setter is private, so a discount cannot change this flag
// through this class.
this.SetPropertyValue("isamounttype", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
	}
}

/// <summary>
/// 'lowquantity'.<br />
/// The minimum quantity of the product for discount calculation.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lowquantity")]
public global::System.Nullable<decimal> lowquantity
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("lowquantity");
	}
	set
	{
// This is the lower end of the quantity range, written as CrmDecimal to match highquantity.
this.SetPropertyValue("lowquantity", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
	}
}

/// <summary>
/// 'ModifiedBy'.<br />
/// Unique identifier of the user who modified the record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
public global::System.Nullable<global::System.Guid> modifiedby
{
	get
	{
// The getter returns only the id of the user who last modified the record.
// lk_discountbase_modifiedby resolves the full user.
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
	}
	private set
	{
this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
	}
}

/// <summary>
/// 'lk_discountbase_modifiedby'.<br />
/// N:1, lk_discountbase_modifiedby
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_discountbase_modifiedby")]
public systemuser lk_discountbase_modifiedby
{
	get
	{
// The user is resolved by matching the modifiedby lookup against the user's systemuserid key.
return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
	}
	private set
	{
this.SetRelatedEntity<systemuser>("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

/// <summary>
/// This property is read-only and returns the display label of the modifiedby lookup.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
public string modifiedbyLabel
{
	get
	{
return base.GetPropertyLabel("modifiedby");
	}
}

/// <summary>
/// 'ModifiedOn'.<br />
/// Date and time when the record was modified.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
public global::System.Nullable<global::System.DateTime> modifiedon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
	}
	private set
	{
this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'OrganizationId'.<br />
/// Unique identifier for the organization with which the discount is associated.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
public global::System.Nullable<global::System.Guid> organizationid
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid");
	}
	private set
	{
// Here the value is written as a plain UniqueIdentifier with no target entity. On discounttype the
// same attribute is written as a Lookup aimed at organization.
this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
	}
}

/// <summary>
/// 'OverriddenCreatedOn'.<br />
/// Date and time that the record was migrated.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
public global::System.Nullable<global::System.DateTime> overriddencreatedon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
	}
	set
	{
// This setter is public, unlike createdon. It carries the migration timestamp for a record brought
// in from elsewhere.
this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'Percentage'.<br />
/// Discount percentage.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("percentage")]
public global::System.Nullable<decimal> percentage
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<decimal>>("percentage");
	}
	set
	{
// This value is written as a plain CrmDecimal, not as money. The number is a percentage, so it is
// not converted with the exchange rate the way amount is.
this.SetPropertyValue("percentage", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
	}
}

/// <summary>
/// 'StatusCode'.<br />
/// Reason for the status of the discount
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
public global::System.Nullable<int> statuscode
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<int>>("statuscode");
	}
	set
	{
// The value is written as the Status type, not as CrmNumber. The attribute above pairs it with
// statuscodeLabel for the display text.
this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
	}
}

/// <summary>
/// This property is read-only and returns the display label of the statuscode value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
public string statuscodeLabel
{
	get
	{
return base.GetPropertyLabel("statuscode");
	}
}

/// <summary>
/// 'TransactionCurrencyId'.<br />
/// Unique identifier of the currency associated with the entity.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
public global::System.Nullable<global::System.Guid> transactioncurrencyid
{
	get
	{
// The value is a lookup aimed at transactioncurrency. On discount the setter is private, so the
// currency can only be read here.
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
	}
	private set
	{
this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
	}
}

/// <summary>
/// 'transactioncurrency_discount'.<br />
/// N:1, transactioncurrency_discount
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_discount")]
public transactioncurrency transactioncurrency_discount
{
	get
	{
// The currency is resolved by matching the transactioncurrencyid lookup against the currency's
// key.
return base.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
	}
	private set
	{
this.SetRelatedEntity<transactioncurrency>("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
public string transactioncurrencyidLabel
{
	get
	{
return base.GetPropertyLabel("transactioncurrencyid");
	}
}

/// <summary>
/// 'VersionNumber'.<br />
/// Version Number
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
public string versionnumber
{
	get
	{
return base.GetPropertyValue<string>("versionnumber");
	}
	private set
	{
// The version is written as a plain string, and the setter is private, so callers can only read
// it.
this.SetPropertyValue("versionnumber", value, typeof(string));
	}
}

/// <summary>
/// 'Discount_AsyncOperations'.<br />
/// 1:N, Discount_AsyncOperations
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Discount_AsyncOperations", true)]
public global::System.Collections.Generic.IEnumerable<asyncoperation> Discount_AsyncOperations
{
	get
	{
		// The join goes from this record's discountid to the async operation's regardingobjectid.
		// Those rows are found only through that regarding lookup.
		return base.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
	}
}

/// <summary>
/// 'Discount_BulkDeleteFailures'.<br />
/// 1:N, Discount_BulkDeleteFailures
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Discount_BulkDeleteFailures", true)]
public global::System.Collections.Generic.IEnumerable<bulkdeletefailure> Discount_BulkDeleteFailures
{
	get
	{
		// The join goes from discountid to regardingobjectid on the failure rows, in the same way
		// as Discount_AsyncOperations.
		return base.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
	}
}

	}

	/// <summary>
	/// Discount type record, keyed by discounttypeid. The discount records that point at it through
	/// their discounttypeid lookup can be reached through discount_type_discounts.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("discounttype", "discounttypes"), global::System.Data.Services.Common.DataServiceKeyAttribute("discounttypeid")]
	public class discounttype : global::Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// This constructor creates an empty discount type bound to the discounttype entity and its
		/// discounttypeid key.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// This constructor wraps an existing entity, which supplies the logical name. Only the key
		/// name is passed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		public discounttype(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}


        /// <summary>
        /// Name of the entity as defined in the Microsoft Dynamics CRM schema.
        /// </summary>
        private const string _logicalName = "discounttype";
        
        /// <summary>
        /// Name of the entity's primary key attribute as defined in the Microsoft Dynamics CRM schema.
        /// </summary>
        private const string _primaryKeyLogicalName = "discounttypeid";


/// <summary>
/// 'createdby'.<br />
/// Shows who created the record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
public global::System.Nullable<global::System.Guid> createdby
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
	}
	private set
	{
this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
	}
}

/// <summary>
/// 'lk_discounttypebase_createdby'.<br />
/// N:1, lk_discounttypebase_createdby
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_discounttypebase_createdby")]
public systemuser lk_discounttypebase_createdby
{
	get
	{
return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
	}
	private set
	{
this.SetRelatedEntity<systemuser>("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
public string createdbyLabel
{
	get
	{
return base.GetPropertyLabel("createdby");
	}
}

/// <summary>
/// 'createdon'.<br />
/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
public global::System.Nullable<global::System.DateTime> createdon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
	}
	private set
	{
this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'DeletionStateCode'.<br />
/// Shows whether the entity is limited to active, inactive, or read-only records. Read-only records are records that support limited updates for internal processes, but cannot be directly updated by the user.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
public global::System.Nullable<int> deletionstatecode
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
	}
	private set
	{
this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
	}
}

/// <summary>
/// 'description'.<br />
/// Type additional information to describe the discount type.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
public string description
{
	get
	{
return base.GetPropertyValue<string>("description");
	}
	set
	{
this.SetPropertyValue("description", value, typeof(string));
	}
}

/// <summary>
/// 'discounttypeid'.<br />
/// Unique identifier for discount type.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discounttypeid", true)]
public global::System.Guid discounttypeid
{
	get
	{
// The key is a non-nullable Guid, so an unset key reads as Guid.Empty.
return base.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
	}
	set
	{
// The value is written as the Key type, matching the true key flag on the attribute above.
this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
	}
}

/// <summary>
/// 'importsequencenumber'.<br />
/// Sequence number of the import that created this record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
public global::System.Nullable<int> importsequencenumber
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
	}
	set
	{
this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
	}
}

/// <summary>
/// 'isamounttype'.<br />
/// Shows whether the discount is a percentage or a currency amount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isamounttype")]
public global::System.Nullable<bool> isamounttype
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<bool>>("isamounttype");
	}
	set
	{
// This setter is public, while the matching flag on discount is read-only.
this.SetPropertyValue("isamounttype", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
	}
}

/// <summary>
/// 'modifiedby'.<br />
/// Shows who modified the record.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
public global::System.Nullable<global::System.Guid> modifiedby
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
	}
	private set
	{
this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
	}
}

/// <summary>
/// 'lk_discounttypebase_modifiedby'.<br />
/// N:1, lk_discounttypebase_modifiedby
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_discounttypebase_modifiedby")]
public systemuser lk_discounttypebase_modifiedby
{
	get
	{
return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
	}
	private set
	{
this.SetRelatedEntity<systemuser>("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
public string modifiedbyLabel
{
	get
	{
return base.GetPropertyLabel("modifiedby");
	}
}

/// <summary>
/// 'modifiedon'.<br />
/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
public global::System.Nullable<global::System.DateTime> modifiedon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
	}
	private set
	{
this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'name'.<br />
/// Type a name for discount types that represents the discount category, such as seasonal discount, and volume discount.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
public string name
{
	get
	{
return base.GetPropertyValue<string>("name");
	}
	set
	{
this.SetPropertyValue("name", value, typeof(string));
	}
}

/// <summary>
/// 'organizationid'.<br />
/// Unique identifier for the organization with which the discount type is associated.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
public global::System.Nullable<global::System.Guid> organizationid
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
	}
	private set
	{
// Here organizationid is a Lookup aimed at organization, which lets organization_discount_types
// resolve the related record.
this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
	}
}

/// <summary>
/// 'organization_discount_types'.<br />
/// N:1, organization_discount_types
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_discount_types")]
public organization organization_discount_types
{
	get
	{
// The organization is resolved by matching the organizationid lookup against the organization's
// organizationid key.
return base.GetRelatedEntity<organization>("organizationid", "organizationid");
	}
	private set
	{
this.SetRelatedEntity<organization>("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

/// <summary>
/// This property is read-only and returns the display label of the organizationid lookup.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
public string organizationidLabel
{
	get
	{
return base.GetPropertyLabel("organizationid");
	}
}

/// <summary>
/// 'overriddencreatedon'.<br />
/// Date and time that the record was migrated.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
public global::System.Nullable<global::System.DateTime> overriddencreatedon
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
	}
	set
	{
this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
	}
}

/// <summary>
/// 'statecode'.<br />
/// Status of the discount type.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
public string statecode
{
	get
	{
// The state is read as a string, unlike statuscode, which is a nullable int.
return base.GetPropertyValue<string>("statecode");
	}
	private set
	{
// The setter is private, so the state cannot be assigned through this class.
this.SetPropertyValue("statecode", value, typeof(string));
	}
}

/// <summary>
/// 'statuscode'.<br />
/// Reason for the status of the discount type
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
public global::System.Nullable<int> statuscode
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<int>>("statuscode");
	}
	set
	{
// The value is written as the Status type. The attribute pairs it with statuscodeLabel.
this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
	}
}

/// <summary>
/// This property is read-only and returns the display label of the statuscode value.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
public string statuscodeLabel
{
	get
	{
return base.GetPropertyLabel("statuscode");
	}
}

/// <summary>
/// 'transactioncurrencyid'.<br />
/// Unique identifier of the currency associated with the entity.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
public global::System.Nullable<global::System.Guid> transactioncurrencyid
{
	get
	{
return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
	}
	set
	{
// On discounttype the currency lookup has a public setter. The discounttype currency can therefore
// be assigned, while the discount currency cannot.
this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
	}
}

/// <summary>
/// 'transactioncurrency_discounttype'.<br />
/// N:1, transactioncurrency_discounttype
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid"), global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_discounttype")]
public transactioncurrency transactioncurrency_discounttype
{
	get
	{
return base.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
	}
	set
	{
// This writes the same transactioncurrencyid lookup as the property above, so the later assignment
// wins.
this.SetRelatedEntity<transactioncurrency>("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); 
	}
}

[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
public string transactioncurrencyidLabel
{
	get
	{
return base.GetPropertyLabel("transactioncurrencyid");
	}
}

/// <summary>
/// 'versionnumber'.<br />
/// Version Number
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
public string versionnumber
{
	get
	{
return base.GetPropertyValue<string>("versionnumber");
	}
	private set
	{
this.SetPropertyValue("versionnumber", value, typeof(string));
	}
}

/// <summary>
/// 'discount_type_discounts'.<br />
/// 1:N, discount_type_discounts
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("discount_type_discounts", true)]
public global::System.Collections.Generic.IEnumerable<discount> discount_type_discounts
{
	get
	{
		// The same attribute name serves as this record's key and as the child's foreign lookup,
		// because discount and productpricelevel both name their lookup discounttypeid. Renaming
		// the constant changes both sides of the join.
		return base.GetRelatedEntities<discount>(_primaryKeyLogicalName, _primaryKeyLogicalName);
	}
}

/// <summary>
/// 'discount_type_product_price_levels'.<br />
/// 1:N, discount_type_product_price_levels
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("discount_type_product_price_levels", true)]
public global::System.Collections.Generic.IEnumerable<productpricelevel> discount_type_product_price_levels
{
	get
	{
		// The join works the same way as discount_type_discounts. It matches this key against the
		// productpricelevel attribute also named discounttypeid.
		return base.GetRelatedEntities<productpricelevel>(_primaryKeyLogicalName, _primaryKeyLogicalName);
	}
}

/// <summary>
/// 'DiscountType_AsyncOperations'.<br />
/// 1:N, DiscountType_AsyncOperations
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("DiscountType_AsyncOperations", true)]
public global::System.Collections.Generic.IEnumerable<asyncoperation> DiscountType_AsyncOperations
{
	get
	{
		// The join goes from discounttypeid to the async operation's regardingobjectid.
		return base.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
	}
}

/// <summary>
/// 'DiscountType_BulkDeleteFailures'.<br />
/// 1:N, DiscountType_BulkDeleteFailures
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCode()]
[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("DiscountType_BulkDeleteFailures", true)]
public global::System.Collections.Generic.IEnumerable<bulkdeletefailure> DiscountType_BulkDeleteFailures
{
	get
	{
		// The join goes from discounttypeid to regardingobjectid on the failure rows.
		return base.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
	}
}

	}
}

#pragma warning restore 1591

/*
 * Maps the CRM entity named new_assets onto a typed class over Microsoft.Xrm.Client.CrmEntity, so
 * LINQ and data-service code can read and write its attributes as ordinary properties. Each
 * primitive property hands the attribute's lowercase logical name to the base GetPropertyValue or
 * SetPropertyValue, and each setter also names the Microsoft.Crm.Sdk type the value is written as,
 * plus the target entity for lookups. Relationship properties call GetRelatedEntities or
 * GetRelatedEntity, and label properties call GetPropertyLabel, keyed on the same attribute
 * strings. Several properties read and write one attribute name (ownerid, createdby, new_accountid
 * and others), so they are not independent fields. The string literals in the class attributes,
 * the two constants and the accessor calls must agree; a mismatch points a property at a different
 * attribute.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_assets'.
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_new_assets_id")]
	[System.Data.Services.Common.DataServiceKeyAttribute("new_assetsid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_assets", "new_assetses")]
	public class new_assets : Microsoft.Xrm.Client.CrmEntity
	{
		#region Attributes

		/// <summary>
		/// Passed to the two base constructors that build a record from names alone; it must equal
		/// the first argument of CrmEntityAttribute on the class, or the typed class and the LINQ
		/// mapping would name different entities.
		/// </summary>
		private const string _logicalName = "new_assets";
		/// <summary>
		/// Primary key attribute name. It has to match DataServiceKeyAttribute, the new_assetsid
		/// accessors and the first argument of every GetRelatedEntities call below, so a rename
		/// means changing all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_assetsid";

		#endregion

		#region Constructors

		/// <summary>
		/// Builds a record from the logical name and key name alone, with no data context attached.
		/// </summary>
		public new_assets() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also passes a data context to the base along with
		/// both names.
		/// </summary>
		public new_assets(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key name is passed here, not the logical name
		/// constant.
		/// </summary>
		public new_assets(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// As the overload above, with a data context handed to the base as well.
		/// </summary>
		public new_assets(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

        /// <summary>
        /// Takes an SDK BusinessEntity; unlike the ICrmEntity overloads, neither name constant is
        /// passed, so the base receives only the entity and the context.
        /// </summary>
        public new_assets(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

        /// <summary>
        /// Same shape as the BusinessEntity overload, for a DynamicEntity; again neither name
        /// constant is passed.
        /// </summary>
        public new_assets(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

		#endregion

		#region Primitive Properties

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			// The second argument, systemuser, fixes the lookup's target entity. The getter yields
			// only the user's Guid; the display text comes from createdbyLabel and the full user
			// record from lk_new_assets_createdby, all three keyed on createdby.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside the class cannot assign the creator, and no member of this
			// class calls it. It writes a Lookup aimed at systemuser, the same target the getter
			// reads.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			// Dates are read as DateTime? and written as CrmDateTime; this class does no time-zone
			// conversion of its own.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private like the creator setter; overriddencreatedon further down is the writable
			// date that sits beside this one.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the asynchronous delete operations of the record have been completed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			// Whole numbers are read as int? and written as CrmNumber. The private setter keeps
			// this system field read-only to callers.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			// Written as CrmDecimal, unlike new_price and new_price_base, which use CrmMoney;
			// together with transactioncurrencyid it describes the currency of the money fields,
			// and this class performs no conversion with it.
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			// Public setter, unlike the system fields around it, so callers may assign this number
			// before a save.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			// Same pattern as createdby: a Guid tied to systemuser, mirrored by modifiedbyLabel
			// and lk_new_assets_modifiedby.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			// System timestamp with a private setter; new_lastmodifieddate and new_systemmodstamp
			// below are separate, writable dates and nothing here keeps them in step with it.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_AccessoriesLoaned'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accessoriesloaned")]
		public string new_accessoriesloaned
		{
			// Text attributes pass typeof(string) as the SDK type and no lookup target; every
			// string property in this class follows that pattern.
			get
			{
				return this.GetPropertyValue<string>("new_accessoriesloaned");
			}
			set
			{
				this.SetPropertyValue("new_accessoriesloaned", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_accountid'.<br />
		/// Unique identifier for Account associated with new_assets.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountid")]
		public System.Nullable<System.Guid> new_accountid
		{
			// Holds only the account's Guid, tied to the account entity. new_account_new_assets
			// loads the whole account from the same new_accountid attribute and new_accountidLabel
			// reads its text, so a write through either setter changes what all three see.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_accountid", "account");
			}
			set
			{
				this.SetPropertyValue("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		/// <summary>
		/// 'new_accountrollupid'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_accountrollupid")]
		public string new_accountrollupid
		{
			// Stored as plain text with no lookup target, so no relationship or label property is
			// built on it.
			get
			{
				return this.GetPropertyValue<string>("new_accountrollupid");
			}
			set
			{
				this.SetPropertyValue("new_accountrollupid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_assetnumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_assetnumber")]
		public string new_assetnumber
		{
			get
			{
				return this.GetPropertyValue<string>("new_assetnumber");
			}
			set
			{
				this.SetPropertyValue("new_assetnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_assetsId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_assetsid", true)]
		public System.Guid new_assetsid
		{
			// The one non-nullable Guid in the class and the only property flagged true in
			// CrmPropertyAttribute; it is the key named by _primaryKeyLogicalName and
			// DataServiceKeyAttribute.
			get
			{
				return this.GetPropertyValue<System.Guid>("new_assetsid");
			}
			// Written as an SDK Key rather than a Lookup because it is the record's own
			// identifier; the one-to-many relationship properties below match related records
			// against this value.
			set
			{
				this.SetPropertyValue("new_assetsid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'new_Assettype__c'.<br />
		/// picklist
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_assettype__c", "new_assettype__cLabel")]
		public System.Nullable<int> new_assettype__c
		{
			// Picklists keep the raw option number as int?. The second argument of
			// CrmPropertyAttribute names new_assettype__cLabel, the property that reads the chosen
			// option's text, so both names must stay in step.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_assettype__c");
			}
			// Written as an SDK Picklist; nothing here checks that the number is one of the
			// entity's defined options.
			set
			{
				this.SetPropertyValue("new_assettype__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_contactid'.<br />
		/// Unique identifier for Contact associated with new_assets.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactid")]
		public System.Nullable<System.Guid> new_contactid
		{
			// Same arrangement as new_accountid, aimed at the contact entity;
			// new_contact_new_assets and new_contactidLabel share the new_contactid attribute.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_contactid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// 'new_ddstabnumber__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_ddstabnumber__c")]
		public System.Nullable<int> new_ddstabnumber__c
		{
			// Whole number written as CrmNumber, like new_quantity; no range is enforced in this
			// class.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_ddstabnumber__c");
			}
			set
			{
				this.SetPropertyValue("new_ddstabnumber__c", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_description'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_description")]
		public string new_description
		{
			get
			{
				return this.GetPropertyValue<string>("new_description");
			}
			set
			{
				this.SetPropertyValue("new_description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_InstallDate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_installdate")]
		public System.Nullable<System.DateTime> new_installdate
		{
			// Writable date, read as DateTime? and written as CrmDateTime like the other custom
			// dates.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_installdate");
			}
			set
			{
				this.SetPropertyValue("new_installdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_Invoice_Number__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_invoice_number__c")]
		public string new_invoice_number__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_invoice_number__c");
			}
			set
			{
				this.SetPropertyValue("new_invoice_number__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_IsCompetitorProduct'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_iscompetitorproduct")]
		public System.Nullable<bool> new_iscompetitorproduct
		{
			// Two-state fields are read as bool?, so callers must handle null as well as true and
			// false; they are written as CrmBoolean.
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_iscompetitorproduct");
			}
			set
			{
				this.SetPropertyValue("new_iscompetitorproduct", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsDeleted'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			// A writable custom flag, separate from the system deletionstatecode above; nothing in
			// this class links the two.
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_LastModifiedDate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			// Writable custom date, independent of the system modifiedon, whose setter is private.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_loancondition'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_loancondition", "new_loanconditionLabel")]
		public System.Nullable<int> new_loancondition
		{
			// Picklist number with its text exposed by new_loanconditionLabel, named in the
			// attribute above.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_loancondition");
			}
			// Written as an SDK Picklist; any int is passed through unchecked.
			set
			{
				this.SetPropertyValue("new_loancondition", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Location__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_location__c")]
		public string new_location__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_location__c");
			}
			set
			{
				this.SetPropertyValue("new_location__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_ModelNumber__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_modelnumber__c")]
		public string new_modelnumber__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_modelnumber__c");
			}
			set
			{
				this.SetPropertyValue("new_modelnumber__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_name'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
		public string new_name
		{
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_pre_installed_software__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_pre_installed_software__c", "new_pre_installed_software__cLabel")]
		public System.Nullable<int> new_pre_installed_software__c
		{
			// Another picklist; its label property is new_pre_installed_software__cLabel, as the
			// attribute names.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_pre_installed_software__c");
			}
			set
			{
				this.SetPropertyValue("new_pre_installed_software__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_price'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_price")]
		public System.Nullable<decimal> new_price
		{
			// Amount written as CrmMoney in the record's own currency. Its base-currency copy,
			// new_price_base, has a private setter, and exchangerate with transactioncurrencyid
			// describe the currency; no arithmetic between them happens here.
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_price");
			}
			set
			{
				this.SetPropertyValue("new_price", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_price_base'.<br />
		/// Shows the Purchase Price converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_price_base")]
		public System.Nullable<decimal> new_price_base
		{
			// Read-only to callers: the private setter means code outside the class can only read
			// the base-currency figure that comes with the record.
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("new_price_base");
			}
			private set
			{
				this.SetPropertyValue("new_price_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'new_ProductNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_productnumber")]
		public string new_productnumber
		{
			// Plain text with no lookup target, like the other string fields.
			get
			{
				return this.GetPropertyValue<string>("new_productnumber");
			}
			set
			{
				this.SetPropertyValue("new_productnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_ProjectName'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_projectname")]
		public string new_projectname
		{
			get
			{
				return this.GetPropertyValue<string>("new_projectname");
			}
			set
			{
				this.SetPropertyValue("new_projectname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_Purchase_Order__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_purchase_order__c")]
		public string new_purchase_order__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_purchase_order__c");
			}
			set
			{
				this.SetPropertyValue("new_purchase_order__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_PurchaseDate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_purchasedate")]
		public System.Nullable<System.DateTime> new_purchasedate
		{
			// Writable purchase date, stored as CrmDateTime.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_purchasedate");
			}
			set
			{
				this.SetPropertyValue("new_purchasedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_Quantity'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_quantity")]
		public System.Nullable<int> new_quantity
		{
			// Whole number written as CrmNumber; the class enforces no lower bound, so zero or
			// negative values pass through.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_quantity");
			}
			set
			{
				this.SetPropertyValue("new_quantity", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'new_ReturnCondition'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_returncondition", "new_returnconditionLabel")]
		public System.Nullable<int> new_returncondition
		{
			// Picklist number; the attribute names new_returnconditionLabel for its text. Nothing
			// here compares it with new_loancondition.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_returncondition");
			}
			set
			{
				this.SetPropertyValue("new_returncondition", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceAccountId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				// Text field with no lookup target: an identifier kept as free text, so no
				// relationship property loads a record from it. The string fields that follow use
				// the same pattern.
				return this.GetPropertyValue<string>("new_salesforceaccountid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceContactId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecontactid")]
		public string new_salesforcecontactid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecontactid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecontactid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceCreatedByID'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceID'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceLastModifiedByID'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatus'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcestatus", "new_salesforcestatusLabel")]
		public System.Nullable<int> new_salesforcestatus
		{
			// Picklist number; its text comes from the Label property named as the second argument
			// of the attribute above.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_salesforcestatus");
			}
			set
			{
				this.SetPropertyValue("new_salesforcestatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_sector'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_sector", "new_sectorLabel")]
		public System.Nullable<int> new_sector
		{
			// Picklist number with new_sectorLabel for its text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_sector");
			}
			set
			{
				this.SetPropertyValue("new_sector", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_SerialNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_serialnumber")]
		public string new_serialnumber
		{
			// Plain text; no uniqueness is checked in this class.
			get
			{
				return this.GetPropertyValue<string>("new_serialnumber");
			}
			set
			{
				this.SetPropertyValue("new_serialnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SignedFormOnFile'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_signedformonfile")]
		public System.Nullable<bool> new_signedformonfile
		{
			// Nullable two-state field written as CrmBoolean.
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_signedformonfile");
			}
			set
			{
				this.SetPropertyValue("new_signedformonfile", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_SystemModStamp'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			// Writable custom date, separate from the system modifiedon.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_TagAffixed'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_tagaffixed")]
		public System.Nullable<bool> new_tagaffixed
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("new_tagaffixed");
			}
			set
			{
				this.SetPropertyValue("new_tagaffixed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_UsageEndDate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_usageenddate")]
		public System.Nullable<System.DateTime> new_usageenddate
		{
			// Writable date; the class does not check it against new_installdate or any other
			// date.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_usageenddate");
			}
			set
			{
				this.SetPropertyValue("new_usageenddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_Vendor__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_vendor__c", "new_vendor__cLabel")]
		public System.Nullable<int> new_vendor__c
		{
			// Picklist number with new_vendor__cLabel for its text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_vendor__c");
			}
			set
			{
				this.SetPropertyValue("new_vendor__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_Warranty_Information__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_warranty_information__c")]
		public string new_warranty_information__c
		{
			get
			{
				return this.GetPropertyValue<string>("new_warranty_information__c");
			}
			set
			{
				this.SetPropertyValue("new_warranty_information__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_WarrantyExpirationDate'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_warrantyexpirationdate")]
		public System.Nullable<System.DateTime> new_warrantyexpirationdate
		{
			// Writable date; no comparison with new_purchasedate or other dates is made here.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_warrantyexpirationdate");
			}
			set
			{
				this.SetPropertyValue("new_warrantyexpirationdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			// Public setter, while createdon's is private, so this is the creation-style date
			// callers can assign themselves.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			// Returns a CrmEntityReference rather than the bare Guid the other lookups return, and
			// the setter writes it as an SDK Owner without naming a target entity; owneridLabel,
			// named in the attribute, reads the owner's text.
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerId' as a system user identifier.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_assets_id
		{
			// Reads the same ownerid attribute as ownerid, but as a bare Guid with systemuser as
			// target. IgnoreProperties on the class lists this name, so the data service leaves
			// this alias out of its property set.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			// Writes ownerid as an Owner aimed at systemuser, so it replaces whatever was last set
			// through ownerid or user_new_assets; the three properties share one attribute.
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			// Guid tied to businessunit; the private setter keeps it read-only to callers, and
			// business_unit_new_assets loads the full business unit from it.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'statecode'.<br />
		/// Shows whether the record is active or inactive.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			// Held as a string, unlike statuscode, which is an int? written as an SDK Status; with
			// a private setter, state cannot be changed through this property.
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			// Option number of the status reason; statuscodeLabel, named in the attribute, reads
			// its text. Unlike statecode, the setter is public.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
		/// Version number of the time zone code that was used to calculate the time zone fields on the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			// Whole number written as CrmNumber with a public setter; this class does not use it
			// in any date handling.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'transactioncurrencyid'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			// Guid tied to transactioncurrency; TransactionCurrency_New_assets and
			// transactioncurrencyidLabel read the same attribute.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			// Whole number written as CrmNumber with a public setter, like
			// timezoneruleversionnumber; nothing here converts dates with it.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			// Kept as a string and read-only to callers; the class never parses or compares it.
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		#endregion

		#region Relationships

		/// <summary>
		/// 'Association_ActivityPointer'.<br />
		/// Many-To-One, 1:N, 'new_assets_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> new_assets_ActivityPointers
		{
			// Yields the activity records whose regardingobjectid equals this record's
			// new_assetsid: the first argument names the key on this side, the second the
			// attribute on the related side. There is no setter.
			get
			{
				return this.GetRelatedEntities<activitypointer>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_Annotation'.<br />
		/// Many-To-One, 1:N, 'new_assets_Annotations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Annotations", true)]
		public System.Collections.Generic.IEnumerable<annotation> new_assets_Annotations
		{
			get
			{
				// Notes link through objectid, not regardingobjectid, which is why this call's
				// second argument differs from the activity lists around it.
				return this.GetRelatedEntities<annotation>("new_assetsid", "objectid");
			}
		}
		
		/// <summary>
		/// 'Association_Appointment'.<br />
		/// Many-To-One, 1:N, 'new_assets_Appointments'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> new_assets_Appointments
		{
			get
			{
				// Same key pairing as the activity list, narrowed to appointment records.
				return this.GetRelatedEntities<appointment>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_AsyncOperations'.<br />
		/// Many-To-One, 1:N, 'new_assets_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> new_assets_AsyncOperations
		{
			get
			{
				// Background operations are matched on regardingobjectid too, so this list holds
				// whatever operations name this record there.
				return this.GetRelatedEntities<asyncoperation>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_BulkDeleteFailures'.<br />
		/// Many-To-One, 1:N, 'new_assets_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> new_assets_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures that name this record in regardingobjectid.
				return this.GetRelatedEntities<bulkdeletefailure>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_DuplicateBaseRecord'.<br />
		/// Many-To-One, 1:N, 'new_assets_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_assets_DuplicateBaseRecord
		{
			get
			{
				// Two collections draw on duplicaterecord: this one matches baserecordid and the
				// next duplicaterecordid, so one duplicate pair shows up in one list or the other
				// depending on which side of the pair this record is.
				return this.GetRelatedEntities<duplicaterecord>("new_assetsid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 'Association_DuplicateMatchingRecord'.<br />
		/// Many-To-One, 1:N, 'new_assets_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_assets_DuplicateMatchingRecord
		{
			get
			{
				// The matching side of a duplicate pair, keyed on duplicaterecordid.
				return this.GetRelatedEntities<duplicaterecord>("new_assetsid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 'Association_Email'.<br />
		/// Many-To-One, 1:N, 'new_assets_Emails'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> new_assets_Emails
		{
			get
			{
				// Each of the remaining one-to-many properties repeats the regardingobjectid
				// pairing for a single activity type.
				return this.GetRelatedEntities<email>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_Fax'.<br />
		/// Many-To-One, 1:N, 'new_assets_Faxes'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> new_assets_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_Letter'.<br />
		/// Many-To-One, 1:N, 'new_assets_Letters'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> new_assets_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_PhoneCall'.<br />
		/// Many-To-One, 1:N, 'new_assets_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> new_assets_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_ServiceAppointment'.<br />
		/// Many-To-One, 1:N, 'new_assets_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> new_assets_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Association_Task'.<br />
		/// Many-To-One, 1:N, 'new_assets_Tasks'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_assets_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> new_assets_Tasks
		{
			get
			{
				// Last of the one-to-many lists; like the others it is read-only and keyed on
				// new_assetsid.
				return this.GetRelatedEntities<task>("new_assetsid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_assets_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_assets_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_new_assets_createdby
		{
			get
			{
				// Loads the full creating user by taking the createdby Guid and matching it
				// against systemuserid; createdby, createdbyLabel and this property all rest on
				// the createdby attribute.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			// Private, like createdby's own setter; it writes the createdby attribute as a Lookup
			// through SetRelatedEntity.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_assets_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_assets_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_new_assets_modifiedby
		{
			get
			{
				// Same as the creator relationship, on the modifiedby attribute.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			// Private setter writing modifiedby as a Lookup, matching modifiedby's own private
			// setter.
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'new_account_new_assets'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_account_new_assets")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public account new_account_new_assets
		{
			get
			{
				// Loads the account whose accountid equals the new_accountid Guid held on this
				// record.
				return this.GetRelatedEntity<account>("new_accountid", "accountid");
			}
			// Writes the same new_accountid attribute as a Lookup that the Guid property sets, so
			// the last write through either one is what both read.
			set
			{
				this.SetRelatedEntity("new_accountid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'new_contact_new_assets'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contact_new_assets")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public contact new_contact_new_assets
		{
			get
			{
				// Loads the contact whose contactid equals new_contactid.
				return this.GetRelatedEntity<contact>("new_contactid", "contactid");
			}
			// Writes new_contactid as a Lookup, shared with the Guid property of that name.
			set
			{
				this.SetRelatedEntity("new_contactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_assets'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_assets")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public systemuser user_new_assets
		{
			get
			{
				// Third view of ownerid: it loads the owner as a systemuser by matching
				// systemuserid. The setter writes ownerid as an Owner, the type ownerid and
				// user_new_assets_id also use.
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_assets'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_assets")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public businessunit business_unit_new_assets
		{
			get
			{
				// Loads the owning business unit by matching owningbusinessunit against
				// businessunitid.
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			// Private, in line with the private setter on owningbusinessunit itself.
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// N:1, 'TransactionCurrency_New_assets'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransactionCurrency_New_assets")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public transactioncurrency TransactionCurrency_New_assets
		{
			get
			{
				// Both arguments are transactioncurrencyid because the lookup on this record and
				// the key on the currency entity share that name.
				return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		#endregion
		#region Label Properties

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Label for a lookup. Unlike the picklist labels, createdby's CrmPropertyAttribute
				// does not name this property, so the only link is the shared attribute string. It
				// has no setter.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'new_accountid'.<br />
		/// Unique identifier for Account associated with new_assets.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_accountid")]
		public string new_accountidLabel
		{
			get
			{
				// Text for the account lookup, tied to new_accountid only by the shared attribute
				// string.
				return this.GetPropertyLabel("new_accountid");
			}
		}
		
		/// <summary>
		/// 'new_Assettype__c'.<br />
		/// picklist
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_assettype__c")]
		public string new_assettype__cLabel
		{
			get
			{
				// Text of the chosen asset type option; new_assettype__c holds the number and
				// names this property in its attribute.
				return this.GetPropertyLabel("new_assettype__c");
			}
		}
		
		/// <summary>
		/// 'new_contactid'.<br />
		/// Unique identifier for Contact associated with new_assets.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_contactid")]
		public string new_contactidLabel
		{
			get
			{
				// Text for the contact lookup, read from new_contactid.
				return this.GetPropertyLabel("new_contactid");
			}
		}
		
		/// <summary>
		/// 'new_loancondition'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_loancondition")]
		public string new_loanconditionLabel
		{
			get
			{
				// Text of the loan condition option chosen in new_loancondition.
				return this.GetPropertyLabel("new_loancondition");
			}
		}
		
		/// <summary>
		/// 'new_pre_installed_software__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_pre_installed_software__c")]
		public string new_pre_installed_software__cLabel
		{
			get
			{
				return this.GetPropertyLabel("new_pre_installed_software__c");
			}
		}
		
		/// <summary>
		/// 'new_returncondition'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_returncondition")]
		public string new_returnconditionLabel
		{
			get
			{
				// Text of the return condition option chosen in new_returncondition.
				return this.GetPropertyLabel("new_returncondition");
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatus'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_salesforcestatus")]
		public string new_salesforcestatusLabel
		{
			get
			{
				return this.GetPropertyLabel("new_salesforcestatus");
			}
		}
		
		/// <summary>
		/// 'new_sector'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_sector")]
		public string new_sectorLabel
		{
			get
			{
				return this.GetPropertyLabel("new_sector");
			}
		}
		
		/// <summary>
		/// 'new_Vendor__c'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_vendor__c")]
		public string new_vendor__cLabel
		{
			get
			{
				// Text of the vendor option; like every label here it is read-only.
				return this.GetPropertyLabel("new_vendor__c");
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Text for the owner; ownerid, user_new_assets_id and user_new_assets all act on
				// the attribute it reads.
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				// Text for the owning business unit, read from the same attribute as
				// owningbusinessunit.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Text of the status reason held as a number in statuscode; statecode has no label
				// property.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'transactioncurrencyid'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				// Text for the currency lookup held in transactioncurrencyid.
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}

		#endregion
	}
}

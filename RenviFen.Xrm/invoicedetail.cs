using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'invoicedetail'.<br />
	/// Contains detailed information about products, pricing, and discounts that are associated with an invoice.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("invoicedetail", "invoicedetails")]
	[System.Data.Services.Common.DataServiceKeyAttribute("invoicedetailid")]
	public class invoicedetail : CrmEntity
	{
		/// <summary>
		/// Creates an empty record bound to the invoicedetail logical name and key, with no data
		/// context. Use it to build a new line before attaching it to a context.
		/// </summary>
		public invoicedetail()
		    : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		/// <summary>
		/// Same as the parameterless constructor, but the new record is tied to the given context
		/// from the start.
		/// </summary>
		public invoicedetail(ICrmDataContext context)
		    : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here; the logical name is not,
		/// so the wrapped entity supplies it.
		/// </summary>
		public invoicedetail(ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}
		/// <summary>
		/// Wraps an existing ICrmEntity and also ties it to a context. The key name is passed
		/// explicitly, as in the constructor above.
		/// </summary>
		public invoicedetail(ICrmEntity entity, ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Builds from a typed SDK BusinessEntity. Neither the logical name nor the key name is
		/// passed, so the base class works them out from the supplied entity.
		/// </summary>
		public invoicedetail(BusinessEntity entity, ICrmDataContext context)
		    : 
				base(entity, context)
		{
		}
		/// <summary>
		/// Builds from a DynamicEntity, such as a record returned by a query. As with the
		/// BusinessEntity overload, the names come from the entity rather than from the constants.
		/// </summary>
		public invoicedetail(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
		/// <summary>
		/// The logical name and the primary key name must match the "invoicedetail" and
		/// "invoicedetailid" strings in the class attributes. Every constructor and the key
		/// property read these two constants, so a change here without the attributes leaves the
		/// mapping inconsistent.
		/// </summary>
		private const string _logicalName = "invoicedetail";
		/// <summary>
		/// The key property, both related-entity sets and the constructors all use this name. It
		/// must stay equal to the DataServiceKeyAttribute value so that data service keys and CRM
		/// keys agree.
		/// </summary>
		private const string _primaryKeyLogicalName = "invoicedetailid";
		
			
		
		/// <summary>
		/// 'ActualDeliveryOn'.<br />
		/// Date when the invoiced product is actually delivered.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdeliveryon")]
		public System.Nullable<System.DateTime> actualdeliveryon
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualdeliveryon");
            }
            set
            {
                // Sent as CrmDateTime. Null means the delivery date is not set, so callers must
                // handle a missing value when reading.
                this.SetPropertyValue("actualdeliveryon",  value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
		}
		
			
		
		/// <summary>
		/// The extended amount converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount")]
		public System.Nullable<decimal> baseamount
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("baseamount");
            }
            private set
            {
                // Private setter: this base-currency amount is only read by callers, never
                // assigned through this class. Money values travel as CrmMoney.
                this.SetPropertyValue("baseamount",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the Extended Amount field converted to the system's default base currency using the Base Currency field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseamount_base")]
		public System.Nullable<decimal> baseamount_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("baseamount_base");
            }
            private set
            {
                // Private setter, like baseamount. The value is held as CrmMoney.
                this.SetPropertyValue("baseamount_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
            get
            {
                // Reads the lookup expecting target entity "systemuser". The private setter means
                // callers can read who created the line but cannot assign it through this class.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
            }
            private set
            {
                this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
		}
		
        /// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_invoicedetailbase_createdby")]
		public systemuser lk_invoicedetailbase_createdby
		{
            get
            {
                // Resolves the creating user through the createdby lookup, matched on
                // systemuserid. The setter is private, like createdby, so the two cannot diverge
                // from outside.
                return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
            get
            {
                // Display name of the creating user. It is read-only and follows the createdby
                // lookup.
                return this.GetPropertyLabel("createdby");
            }
		}
			
		
		/// <summary>
		/// 'Created On'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
            }
            private set
            {
                // Private setter: the creation time is read-only through this class. Use
                // overriddencreatedon to record an earlier creation time from another system.
                this.SetPropertyValue("createdon",  value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
		}
		
			
		
		/// <summary>
		/// Shows whether the invoice line is scheduled to delete.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
            }
            private set
            {
                // Private CrmNumber setter. The value is read only to tell whether the line is
                // scheduled for deletion.
                this.SetPropertyValue("deletionstatecode",  value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
		}
		
			
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the line item, such as an alternate name or a more detailed description for the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
            get
            {
                return this.GetPropertyValue<string>("description");
            }
            set
            {
                // Plain string attribute that is passed through as given; null clears the value.
                this.SetPropertyValue("description",  value, typeof(string));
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
                return this.GetPropertyValue<System.Nullable<decimal>>("exchangerate");
            }
            private set
            {
                // CrmDecimal, not CrmMoney, because this is a rate rather than an amount. Base
                // fields relate as amount times rate; for example, an amount of 100 at a rate of
                // 0.8 corresponds to 80 if the rate converts into base. The setter is private, so
                // callers only read the rate.
                this.SetPropertyValue("exchangerate",  value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
		}
		
			
		
		/// <summary>
		/// Shows the total amount for the line item, including the effects of discounts. The manual, volume discount amount, and tax amount are included in the total amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount")]
		public System.Nullable<decimal> extendedamount
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("extendedamount");
            }
            private set
            {
                // Private setter: the extended amount is not assigned through this class. Its
                // summary says it includes discounts and tax, so change the inputs such as
                // priceperunit, quantity, manualdiscountamount and tax instead.
                this.SetPropertyValue("extendedamount",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the value of the Extended Amount field converted to the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("extendedamount_base")]
		public System.Nullable<decimal> extendedamount_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("extendedamount_base");
            }
            private set
            {
                // Private setter, giving the base-currency counterpart of extendedamount.
                this.SetPropertyValue("extendedamount_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                // Public CrmNumber setter that records which import created the record.
                this.SetPropertyValue("importsequencenumber",  value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
		}
		
			
		
		/// <summary>
		/// 'Invoice Detail'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoicedetailid", true)]
		public System.Guid invoicedetailid
		{
            get
            {
                // This property is a non-nullable Guid, unlike every other Guid property here. A
                // record that has not been given a key reads back as the Guid default value rather
                // than null.
                return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
            }
            set
            {
                // Written as an SDK Key rather than a Lookup or UniqueIdentifier, because this
                // attribute is the record's own identity. Setting it on an existing record changes
                // which row the entity refers to.
                this.SetPropertyValue(_primaryKeyLogicalName,  value, typeof(Microsoft.Crm.Sdk.Key));
            }
		}
		
			
		
		/// <summary>
		/// 'Invoice Name'.<br />
		/// Shows the name of the invoice to which the line item belongs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoiceid")]
		public System.Nullable<System.Guid> invoiceid
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<System.Guid>>("invoiceid", "invoice");
            }
            set
            {
                // A Lookup carries the target entity name, here "invoice", along with the id. The
                // name must match the invoice entity; a wrong name produces a reference to the
                // wrong entity type.
                this.SetPropertyValue("invoiceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
            }
		}
		
        /// <summary>
		/// 'Invoice Name'.<br />
		/// Shows the name of the invoice to which the line item belongs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("invoice_details")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("invoiceid")]
		public invoice invoice_details
		{
            get
            {
                // The first argument is this record's lookup attribute. The second is the key
                // attribute on the invoice entity, which the lookup value is matched against.
                return this.GetRelatedEntity<invoice>("invoiceid", "invoiceid");
            }
            set
            {
                // Writes the same invoiceid attribute as the invoiceid property, so the two views
                // of the link always agree. The last one assigned wins.
                this.SetRelatedEntity("invoiceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
        /// 'Invoice Name'.<br />
		/// Shows the name of the invoice to which the line item belongs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("invoiceid")]
		public string invoiceidLabel
		{
            get
            {
                // Read-only display name of the linked invoice, as held for the lookup. There is
                // no setter, because the name follows from the referenced record.
                return this.GetPropertyLabel("invoiceid");
            }
		}
			
		
		/// <summary>
		/// 'Invoice is Priced'.<br />
		/// Shows whether the invoice is priced.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoiceispricelocked")]
		public System.Nullable<bool> invoiceispricelocked
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("invoiceispricelocked");
            }
            private set
            {
                // Private setter. Read it to learn whether the invoice's pricing is locked before
                // relying on price fields.
                this.SetPropertyValue("invoiceispricelocked",  value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
		}
		
			
		
		/// <summary>
		/// 'Invoice Status'.<br />
		/// Select the status of the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoicestatecode", "invoicestatecodeLabel")]
		public System.Nullable<int> invoicestatecode
		{
            get
            {
                // The second attribute argument names invoicestatecodeLabel as the label property,
                // so that name must match the label property below. The value is a picklist
                // integer whose setter is private.
                return this.GetPropertyValue<System.Nullable<int>>("invoicestatecode");
            }
            private set
            {
                this.SetPropertyValue("invoicestatecode",  value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
		}
		
        /// <summary>
		/// Select the status of the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("invoicestatecode")]
		public string invoicestatecodeLabel
		{
            get
            {
                // Read-only text label for the current invoicestatecode picklist value.
                return this.GetPropertyLabel("invoicestatecode");
            }
		}
			
		
		/// <summary>
		/// 'IsCopied'.<br />
		/// Information about whether the invoice is copied from a quote or an order
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscopied")]
		public System.Nullable<bool> iscopied
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("iscopied");
            }
            set
            {
                // Public boolean. Per its summary, it marks a line copied from a quote or an
                // order.
                this.SetPropertyValue("iscopied",  value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
		}
		
			
		
		/// <summary>
		/// 'Is Price Overridden'.<br />
		/// Shows whether the price is overridden from price list
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispriceoverridden")]
		public System.Nullable<bool> ispriceoverridden
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("ispriceoverridden");
            }
            set
            {
                // Public boolean showing that priceperunit was overridden rather than taken from
                // the price list.
                this.SetPropertyValue("ispriceoverridden",  value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
		}
		
			
		
		/// <summary>
		/// 'IsProductOverridden'.<br />
		/// Information about whether the product is a write-in. A write-in product is a product that is not available in Microsoft Dynamics CRM.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isproductoverridden")]
		public System.Nullable<bool> isproductoverridden
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("isproductoverridden");
            }
            set
            {
                // Public boolean marking a write-in product that is not in the catalogue.
                this.SetPropertyValue("isproductoverridden",  value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
		}
		
			
		
		/// <summary>
		/// Select the number of the line item within the invoice as an indicator of its sequential position.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lineitemnumber")]
		public System.Nullable<int> lineitemnumber
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("lineitemnumber");
            }
            set
            {
                // Public CrmNumber setter giving the line's sequential position within the
                // invoice.
                this.SetPropertyValue("lineitemnumber",  value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
		}
		
			
		
		/// <summary>
		/// 'Manual Discount'.<br />
		/// Type the amount of the manual discount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount")]
		public System.Nullable<decimal> manualdiscountamount
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount");
            }
            set
            {
                // Public CrmMoney setter. This is the one discount that callers set directly;
                // volumediscountamount is read-only.
                this.SetPropertyValue("manualdiscountamount",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the amount of the discount that has been applied to the line item in the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("manualdiscountamount_base")]
		public System.Nullable<decimal> manualdiscountamount_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("manualdiscountamount_base");
            }
            private set
            {
                // Private setter. This is the base-currency counterpart of manualdiscountamount.
                this.SetPropertyValue("manualdiscountamount_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
            get
            {
                // Same pattern as createdby: a systemuser lookup whose setter is private, so it
                // can be read but not assigned by callers.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
            }
            private set
            {
                this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
		}
		
        /// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_invoicedetailbase_modifiedby")]
		public systemuser lk_invoicedetailbase_modifiedby
		{
            get
            {
                // Resolves the last modifying user through modifiedby and systemuserid. It has a
                // private setter, matching the modifiedby property.
                return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
            }
            private set
            {
                this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
		/// Shows who last updated the record.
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
		/// 'Modified On'.<br />
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
            }
            private set
            {
                // Private setter: the modification time is read-only here.
                this.SetPropertyValue("modifiedon",  value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
		}
		
			
		
		/// <summary>
		/// 'Record Created On'.<br />
		/// For data migration, to record the date and time when the activity was created in another system. The value doesn't change when you update the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                // Public, unlike createdon. Per its summary, it records a creation time from
                // another system and does not change on later updates.
                this.SetPropertyValue("overriddencreatedon",  value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
            }
		}
		
			
		
		/// <summary>
		/// Shows which business unit owns the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
            get
            {
                // Stored as a bare UniqueIdentifier with no target entity name, unlike the lookups
                // in this class. No related-entity navigation is offered for it, and the setter is
                // private.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
            }
            private set
            {
                this.SetPropertyValue("owningbusinessunit",  value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
		}
		
			
		
		/// <summary>
		/// Shows who owns the invoice row.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
            get
            {
                // Also a bare UniqueIdentifier with a private setter. The owning user can be read
                // here but not navigated or assigned.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
            }
            private set
            {
                this.SetPropertyValue("owninguser",  value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
            }
		}
		
			
		
		/// <summary>
		/// 'Unit Price'.<br />
		/// Select the price for the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit")]
		public System.Nullable<decimal> priceperunit
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("priceperunit");
            }
            set
            {
                // Public setter. The value is in the line's transaction currency, and the base
                // counterpart is priceperunit_base.
                this.SetPropertyValue("priceperunit",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the price of the product in the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priceperunit_base")]
		public System.Nullable<decimal> priceperunit_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("priceperunit_base");
            }
            private set
            {
                // Private setter, giving the base-currency counterpart of priceperunit.
                this.SetPropertyValue("priceperunit_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// 'Pricing Error'.<br />
		/// Shows whether there is a pricing error for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricingerrorcode", "pricingerrorcodeLabel")]
		public System.Nullable<int> pricingerrorcode
		{
            get
            {
                // The picklist integer is publicly settable. Its label is exposed separately
                // through pricingerrorcodeLabel, which the attribute names.
                return this.GetPropertyValue<System.Nullable<int>>("pricingerrorcode");
            }
            set
            {
                this.SetPropertyValue("pricingerrorcode",  value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
		}
		
        /// <summary>
        /// 'Pricing Error'.<br />
		/// Shows whether there is a pricing error for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
            get
            {
                return this.GetPropertyLabel("pricingerrorcode");
            }
		}
			
		
		/// <summary>
		/// 'Product Description'.<br />
		/// Description of the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productdescription")]
		public string productdescription
		{
            get
            {
                return this.GetPropertyValue<string>("productdescription");
            }
            set
            {
                // Plain string attribute describing the product, useful for write-in lines.
                this.SetPropertyValue("productdescription",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Product Name'.<br />
		/// Choose the product that the invoice line item is for.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("productid")]
		public System.Nullable<System.Guid> productid
		{
            get
            {
                // Public lookup to "product". Setting it links the line to a catalogue product
                // instead of a write-in one, as signalled by isproductoverridden.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("productid", "product");
            }
            set
            {
                this.SetPropertyValue("productid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
            }
		}
		
        /// <summary>
		/// 'Product Name'.<br />
		/// Choose the product that the invoice line item is for.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("product_invoice_details")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public product product_invoice_details
		{
            get
            {
                // Resolves the product on productid. Setting it writes the same attribute as the
                // productid property.
                return this.GetRelatedEntity<product>("productid", "productid");
            }
            set
            {
                this.SetRelatedEntity("productid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
        /// 'Product Name'.<br />
		/// Choose the product that the invoice line item is for.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("productid")]
		public string productidLabel
		{
            get
            {
                return this.GetPropertyLabel("productid");
            }
		}
			
		
		/// <summary>
		/// 'Quantity'.<br />
		/// Type the number of units of the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantity")]
		public System.Nullable<decimal> quantity
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("quantity");
            }
            set
            {
                // Held as CrmDecimal, so fractional quantities such as 2.5 units are
                // representable.
                this.SetPropertyValue("quantity",  value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
		}
		
			
		
		/// <summary>
		/// 'Quantity Backordered'.<br />
		/// Type the backordered quantity of the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitybackordered")]
		public System.Nullable<decimal> quantitybackordered
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("quantitybackordered");
            }
            set
            {
                // CrmDecimal, like quantity, so backordered amounts may be fractional.
                this.SetPropertyValue("quantitybackordered",  value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
		}
		
			
		
		/// <summary>
		/// 'Quantity Canceled'.<br />
		/// Type the quantity of the product in the invoice that is canceled.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantitycancelled")]
		public System.Nullable<decimal> quantitycancelled
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("quantitycancelled");
            }
            set
            {
                // CrmDecimal, so a cancelled quantity may be fractional.
                this.SetPropertyValue("quantitycancelled",  value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
		}
		
			
		
		/// <summary>
		/// 'Quantity Shipped'.<br />
		/// Type the shipped quantity of the product.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quantityshipped")]
		public System.Nullable<decimal> quantityshipped
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("quantityshipped");
            }
            set
            {
                // CrmDecimal, so a shipped quantity may be fractional.
                this.SetPropertyValue("quantityshipped",  value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
            }
		}
		
			
		
		/// <summary>
		/// 'Salesperson'.<br />
		/// Choose the name of the user who will be the designated salesperson for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesrepid")]
		public System.Nullable<System.Guid> salesrepid
		{
            get
            {
                // Unlike createdby and modifiedby, this systemuser lookup is public to set.
                // Assigning it designates the salesperson for this line.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("salesrepid", "systemuser");
            }
            set
            {
                this.SetPropertyValue("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
            }
		}
		
        /// <summary>
		/// 'Salesperson'.<br />
		/// Choose the name of the user who will be the designated salesperson for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesrepid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_invoicedetail")]
		public systemuser system_user_invoicedetail
		{
            get
            {
                // Resolves the salesperson user from salesrepid. Setting it writes the same
                // attribute as the salesrepid property.
                return this.GetRelatedEntity<systemuser>("salesrepid", "systemuserid");
            }
            set
            {
                this.SetRelatedEntity("salesrepid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
        /// 'Salesperson'.<br />
		/// Choose the name of the user who will be the designated salesperson for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesrepid")]
		public string salesrepidLabel
		{
            get
            {
                return this.GetPropertyLabel("salesrepid");
            }
		}
			
		
		/// <summary>
		/// 'Tracking Number'.<br />
		/// Type the tracking number of the shipment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingtrackingnumber")]
		public string shippingtrackingnumber
		{
            get
            {
                return this.GetPropertyValue<string>("shippingtrackingnumber");
            }
            set
            {
                // Plain string attribute holding the shipment tracking number.
                this.SetPropertyValue("shippingtrackingnumber",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'City'.<br />
		/// Type the city for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_city")]
		public string shipto_city
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_city");
            }
            set
            {
                this.SetPropertyValue("shipto_city",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Country or Region'.<br />
		/// Type the country or region for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_country")]
		public string shipto_country
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_country");
            }
            set
            {
                this.SetPropertyValue("shipto_country",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Fax'.<br />
		/// Type the fax number associated with the invoice line for delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_fax")]
		public string shipto_fax
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_fax");
            }
            set
            {
                this.SetPropertyValue("shipto_fax",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Freight Terms'.<br />
		/// Select the accounting term for shipping cost and insurance requirements that are to be covered for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_freighttermscode", "shipto_freighttermscodeLabel")]
		public System.Nullable<int> shipto_freighttermscode
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("shipto_freighttermscode");
            }
            set
            {
                // Public picklist value. The attribute names shipto_freighttermscodeLabel as the
                // matching label, so rename both together.
                this.SetPropertyValue("shipto_freighttermscode",  value, typeof(Microsoft.Crm.Sdk.Picklist));
            }
		}
		
        /// <summary>
        /// 'Freight Terms'.<br />
		/// Select the accounting term for shipping cost and insurance requirements that are to be covered for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shipto_freighttermscode")]
		public string shipto_freighttermscodeLabel
		{
            get
            {
                return this.GetPropertyLabel("shipto_freighttermscode");
            }
		}
			
		
		/// <summary>
		/// 'Street 1'.<br />
		/// Type the first line of the ship-to address for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line1")]
		public string shipto_line1
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_line1");
            }
            set
            {
                this.SetPropertyValue("shipto_line1",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Street 2'.<br />
		/// Type the second line of the ship-to address for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line2")]
		public string shipto_line2
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_line2");
            }
            set
            {
                this.SetPropertyValue("shipto_line2",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Street 3'.<br />
		/// Type the third line of the ship-to address for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_line3")]
		public string shipto_line3
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_line3");
            }
            set
            {
                this.SetPropertyValue("shipto_line3",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Name'.<br />
		/// Type the name of the person at the account to whom the delivery of goods or services will be addressed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_name")]
		public string shipto_name
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_name");
            }
            set
            {
                this.SetPropertyValue("shipto_name",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'ZIP/Postal Code'.<br />
		/// Type the ZIP Code or postal code for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_postalcode")]
		public string shipto_postalcode
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_postalcode");
            }
            set
            {
                this.SetPropertyValue("shipto_postalcode",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'State or Province'.<br />
		/// Type the state or province of the ship-to address for the perfect delivery of goods or services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_stateorprovince")]
		public string shipto_stateorprovince
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_stateorprovince");
            }
            set
            {
                this.SetPropertyValue("shipto_stateorprovince",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Phone'.<br />
		/// Type the telephone number to use for delivery of goods and services.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shipto_telephone")]
		public string shipto_telephone
		{
            get
            {
                return this.GetPropertyValue<string>("shipto_telephone");
            }
            set
            {
                this.SetPropertyValue("shipto_telephone",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// 'Tax'.<br />
		/// Type the amount of tax for the product for the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax")]
		public System.Nullable<decimal> tax
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("tax");
            }
            set
            {
                // Public CrmMoney setter in the transaction currency, with tax_base as its base
                // counterpart.
                this.SetPropertyValue("tax",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the amount of tax for the product in the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("tax_base")]
		public System.Nullable<decimal> tax_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("tax_base");
            }
            private set
            {
                // Private setter, giving the base-currency counterpart of tax.
                this.SetPropertyValue("tax_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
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
                return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                // Public CrmNumber setter, marked for internal use only in its summary.
                this.SetPropertyValue("timezoneruleversionnumber",  value, typeof(Microsoft.Crm.Sdk.CrmNumber));
            }
		}
		
			
		
		/// <summary>
		/// 'Currency'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
            get
            {
                // This lookup targets transactioncurrency, and its setter is private, so callers
                // cannot change the line's currency through this class. Money fields are read in
                // that currency.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
            }
            private set
            {
                this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
            }
		}
		
        /// <summary>
		/// 'Currency'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_invoicedetail")]
		public transactioncurrency transactioncurrency_invoicedetail
		{
            get
            {
                // Resolves the currency record on transactioncurrencyid. Its private setter
                // matches the Guid property above.
                return this.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
            }
            private set
            {
                this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
            get
            {
                return this.GetPropertyLabel("transactioncurrencyid");
            }
		}
			
		
		/// <summary>
		/// 'Unit'.<br />
		/// Choose the unit associated with the new product in the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("uomid")]
		public System.Nullable<System.Guid> uomid
		{
            get
            {
                // Public lookup to the "uom" entity, so callers can choose the unit for the line.
                return this.GetPropertyValue<System.Nullable<System.Guid>>("uomid", "uom");
            }
            set
            {
                this.SetPropertyValue("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom");
            }
		}
		
        /// <summary>
		/// 'Unit'.<br />
		/// Choose the unit associated with the new product in the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("unit_of_measurement_invoice_details")]
		public uom unit_of_measurement_invoice_details
		{
            get
            {
                // Resolves the unit record matched on uomid. Setting it writes the same attribute
                // as the uomid property.
                return this.GetRelatedEntity<uom>("uomid", "uomid");
            }
            set
            {
                this.SetRelatedEntity("uomid", value, typeof(Microsoft.Crm.Sdk.Lookup));
            }
		}
		
        /// <summary>
        /// 'Unit'.<br />
		/// Choose the unit associated with the new product in the invoice line.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("uomid")]
		public string uomidLabel
		{
            get
            {
                return this.GetPropertyLabel("uomid");
            }
		}
			
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                // Public CrmNumber setter, marked for internal use only in its summary.
                this.SetPropertyValue("utcconversiontimezonecode",  value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
                return this.GetPropertyValue<string>("versionnumber");
            }
            private set
            {
                // Private string setter. The version number is read-only through this class.
                this.SetPropertyValue("versionnumber",  value, typeof(string));
            }
		}
		
			
		
		/// <summary>
		/// Shows the discount applied to the line item as a result of the invoice quantity when using a quantity discount table.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount")]
		public System.Nullable<decimal> volumediscountamount
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("volumediscountamount");
            }
            private set
            {
                // Private setter. The volume discount is only read here; its summary ties it to a
                // quantity discount table.
                this.SetPropertyValue("volumediscountamount",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// Shows the amount of the discount that has been applied to the line item in the system's default base currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("volumediscountamount_base")]
		public System.Nullable<decimal> volumediscountamount_base
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<decimal>>("volumediscountamount_base");
            }
            private set
            {
                // Private setter, giving the base-currency counterpart of volumediscountamount.
                this.SetPropertyValue("volumediscountamount_base",  value, typeof(Microsoft.Crm.Sdk.CrmMoney));
            }
		}
		
			
		
		/// <summary>
		/// 'Will Pickup'.<br />
		/// Information about whether the goods of the invoice will be picked up.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("willcall")]
		public System.Nullable<bool> willcall
		{
            get
            {
                return this.GetPropertyValue<System.Nullable<bool>>("willcall");
            }
            set
            {
                // Public boolean showing whether the goods will be picked up rather than shipped.
                this.SetPropertyValue("willcall",  value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
            }
		}
		
		
			
		/// <summary>
		/// 'InvoiceDetail_AsyncOperations'.<br />
		/// 1:N, 'invoicedetail_asyncoperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("InvoiceDetail_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> InvoiceDetail_AsyncOperations
		{
			get
			{
				// Enumerates async operations whose regardingobjectid refers to this line, matched
				// against the invoicedetailid key. The true flag on the association set attribute
				// is passed to the library as it stands; leave it unchanged together with the
				// association name.
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
			
		/// <summary>
		/// 'InvoiceDetail_BulkDeleteFailures'.<br />
		/// 1:N, 'invoicedetail_bulkdeletefailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("InvoiceDetail_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> InvoiceDetail_BulkDeleteFailures
		{
			get
			{
				// Enumerates bulk delete failures whose regardingobjectid refers to this line,
				// matched on the same invoicedetailid key as the async operation set above.
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

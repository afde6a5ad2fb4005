namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Adds an invoice to a case, quote, or order. Invoices are used to list billed products from the associated opportunity, and each invoice can have only one pay plan, which is computed by offset days from the invoice. For example, if you want to bill a customer a deposit that's due immediately, 30 percent when the order ships, and the rest in 60 days, you need to have three invoices.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("invoice", "invoices")]
	[System.Data.Services.IgnoreProperties(new string[] {"invoice_customer_accounts_id", "invoice_customer_contacts_id", "system_user_invoices_id", "team_invoices_id"})]
	[System.Data.Services.Common.DataServiceKeyAttribute("invoiceid")]
	public class invoice : Microsoft.Xrm.Client.CrmEntity
	{
		// The entity's logical name, repeated as a literal in every constructor that passes names
		// to the base class; changing one without the others would leave them out of step.
		private const string _logicalName = "invoice";
		
		// The primary key attribute, matching DataServiceKeyAttribute and the invoiceid property;
		// the literal in the constructors must stay equal to it.
		private const string _primaryKeyLogicalName = "invoiceid";
		
		// Creates a detached invoice not tied to any data context.
		public invoice() : 
				base("invoice", "invoiceid")
		{
		}
		
		// Binds the new invoice to a data context so related entities can be loaded through it.
		public invoice(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("invoice", "invoiceid", context)
		{
		}
		
		// Wraps an existing entity and uses invoiceid as its key.
		public invoice(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "invoiceid")
		{
		}
		
		public invoice(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "invoiceid", context)
		{
		}
		
		// Builds from an SDK BusinessEntity; the base class receives no key name here, unlike the
		// ICrmEntity overloads.
		public invoice(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Builds from an SDK DynamicEntity, again without a key name being passed.
		public invoice(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Type the city of the customer's billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_city")]
		public string billto_city
		{
			get
			{
				return base.GetPropertyValue<string>("billto_city");
			}
			set
			{
				base.SetPropertyValue("billto_city", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the country or region for the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_country")]
		public string billto_country
		{
			get
			{
				return base.GetPropertyValue<string>("billto_country");
			}
			set
			{
				base.SetPropertyValue("billto_country", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the fax number for the account's billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_fax")]
		public string billto_fax
		{
			get
			{
				return base.GetPropertyValue<string>("billto_fax");
			}
			set
			{
				base.SetPropertyValue("billto_fax", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the first line of the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line1")]
		public string billto_line1
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line1");
			}
			set
			{
				base.SetPropertyValue("billto_line1", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the second line of the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line2")]
		public string billto_line2
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line2");
			}
			set
			{
				base.SetPropertyValue("billto_line2", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the third line of the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_line3")]
		public string billto_line3
		{
			get
			{
				return base.GetPropertyValue<string>("billto_line3");
			}
			set
			{
				base.SetPropertyValue("billto_line3", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the name to associate with the account's billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_name")]
		public string billto_name
		{
			get
			{
				return base.GetPropertyValue<string>("billto_name");
			}
			set
			{
				base.SetPropertyValue("billto_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the ZIP Code or postal code for the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_postalcode")]
		public string billto_postalcode
		{
			get
			{
				return base.GetPropertyValue<string>("billto_postalcode");
			}
			set
			{
				base.SetPropertyValue("billto_postalcode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the state or province of the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_stateorprovince")]
		public string billto_stateorprovince
		{
			get
			{
				return base.GetPropertyValue<string>("billto_stateorprovince");
			}
			set
			{
				base.SetPropertyValue("billto_stateorprovince", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the main phone number associated with the account  to send to the billing address.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billto_telephone")]
		public string billto_telephone
		{
			get
			{
				return base.GetPropertyValue<string>("billto_telephone");
			}
			set
			{
				base.SetPropertyValue("billto_telephone", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The "systemuser" argument restricts the lookup to user records; the setter is
				// private because the platform fills this in on create.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, lk_invoicebase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_invoicebase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_invoicebase_createdby
		{
			get
			{
				// Resolves the creating user through createdby, matched on systemuserid.
				return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display text of the createdby lookup rather than its id.
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// The setter is private; the platform sets this value on create.
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Choose the customer account for the invoice to bill.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customerid", "customeridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference customerid
		{
			get
			{
				// Holds either an account or a contact; the setter writes it as an SDK Customer
				// value, and the typed properties below read and write this same field.
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("customerid");
			}
			set
			{
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// 1:N, invoice_customer_accounts
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> invoice_customer_accounts_id
		{
			get
			{
				// The "account" argument makes the getter return the customer id only while the
				// shared customerid reference points at an account; for a contact customer this
				// reads as empty even though customerid is set.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "account");
			}
			set
			{
				// Writes the same customerid field as customerid, invoice_customer_contacts_id and
				// both customer navigation properties, so the last of these set wins and replaces
				// any earlier customer of either type.
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "account");
			}
		}
		
		/// <summary>
		/// 1:N, invoice_customer_accounts
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("invoice_customer_accounts")]
		public account invoice_customer_accounts
		{
			get
			{
				// Loads the account only when customerid refers to an account, matched on
				// accountid.
				return base.GetRelatedEntity<account>("customerid", "accountid");
			}
			set
			{
				// Shares the customerid field with the contact-side properties; assigning an
				// account here replaces a contact customer.
				base.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		/// <summary>
		/// 1:N, invoice_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public System.Nullable<System.Guid> invoice_customer_contacts_id
		{
			get
			{
				// Mirrors invoice_customer_accounts_id for contacts: the value is present only
				// when customerid refers to a contact.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("customerid", "contact");
			}
			set
			{
				// Setting a contact id here replaces an account previously assigned through the
				// account-side properties, because both sides share customerid.
				base.SetPropertyValue("customerid", value, typeof(Microsoft.Crm.Sdk.Customer), "contact");
			}
		}
		
		/// <summary>
		/// 1:N, invoice_customer_contacts
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("invoice_customer_contacts")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public contact invoice_customer_contacts
		{
			get
			{
				// Loads the contact only when customerid refers to a contact, matched on
				// contactid.
				return base.GetRelatedEntity<contact>("customerid", "contactid");
			}
			set
			{
				// Assigning a contact replaces an account customer, because both write customerid.
				base.SetRelatedEntity("customerid", value, typeof(Microsoft.Crm.Sdk.Customer));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("customerid")]
		public string customeridLabel
		{
			get
			{
				// Display name of whichever account or contact customerid currently refers to.
				return base.GetPropertyLabel("customerid");
			}
		}
		
		/// <summary>
		/// Type the date that the invoice is delivered. This column is for billing purposes only and doesn't affect any quote or product information associated with this invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("datedelivered")]
		public System.Nullable<System.DateTime> datedelivered
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("datedelivered");
			}
			set
			{
				base.SetPropertyValue("datedelivered", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// State of the Invoice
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
				// The setter is private, so callers can only read this value.
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Type additional information to describe the invoice, such as an address or letter of credit terms.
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
		/// Type the dollar amount discount to apply to the subtotal for the invoice. The discount is then subtracted from subtotal.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountamount")]
		public System.Nullable<decimal> discountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountamount");
			}
			set
			{
				// Written as CrmMoney in the invoice currency; discountamount_base holds the same
				// amount converted to the base currency.
				base.SetPropertyValue("discountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Discount Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountamount_base")]
		public System.Nullable<decimal> discountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountamount_base");
			}
			private set
			{
				// The setter is private, so callers cannot assign this value directly.
				base.SetPropertyValue("discountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Type the overall discount percentage to subtract from all items and tax before generating the invoice total amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("discountpercentage")]
		public System.Nullable<decimal> discountpercentage
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("discountpercentage");
			}
			set
			{
				// Written as CrmDecimal rather than CrmMoney, since it is a percentage and not an
				// amount.
				base.SetPropertyValue("discountpercentage", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Type the date when the invoice is due. This column is for billing purposes only and doesn't affect the sales process. The due date can be offset from the day an invoice is created by specifying the number of days.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duedate")]
		public System.Nullable<System.DateTime> duedate
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("duedate");
			}
			set
			{
				base.SetPropertyValue("duedate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Type the exchange rate for the currency associated with the entity with respect to the base currency.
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
				// The setter is private, so callers cannot assign the rate; the _base amounts are
				// converted using it.
				base.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Type the freight or shipping charge for the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freightamount")]
		public System.Nullable<decimal> freightamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("freightamount");
			}
			set
			{
				// Freight is added after discounts, as the totalamount summary describes.
				base.SetPropertyValue("freightamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Freight Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("freightamount_base")]
		public System.Nullable<decimal> freightamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("freightamount_base");
			}
			private set
			{
				base.SetPropertyValue("freightamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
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
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoiceid", true)]
		public System.Guid invoiceid
		{
			get
			{
				return base.GetPropertyValue<System.Guid>("invoiceid");
			}
			set
			{
				// Written as an SDK Key; this property is the DataServiceKey, and the "true" flag
				// on its CrmPropertyAttribute marks it as the primary key.
				base.SetPropertyValue("invoiceid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Type the number or code that identifies the invoice for reference.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invoicenumber")]
		public string invoicenumber
		{
			get
			{
				return base.GetPropertyValue<string>("invoicenumber");
			}
			set
			{
				base.SetPropertyValue("invoicenumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows whether the prices on the invoice are locked or if the prices are to be recalculated based on the current prices when a change occurs on a quote, an order, or an invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispricelocked")]
		public System.Nullable<bool> ispricelocked
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("ispricelocked");
			}
			private set
			{
				// The setter is private, so callers can only read whether prices are locked.
				base.SetPropertyValue("ispricelocked", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Shows date and time of last communication with the back office system.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastbackofficesubmit")]
		public System.Nullable<System.DateTime> lastbackofficesubmit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("lastbackofficesubmit");
			}
			set
			{
				base.SetPropertyValue("lastbackofficesubmit", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows who updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// The setter is private; the platform sets this value on each update.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, lk_invoicebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_invoicebase_modifiedby")]
		public systemuser lk_invoicebase_modifiedby
		{
			get
			{
				// Resolves the user who last updated the invoice, matched on systemuserid.
				return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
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
		/// Type a name to identify the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return base.GetPropertyValue<string>("name");
			}
			set
			{
				base.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Choose the opportunity closed as won that generated the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("opportunityid")]
		public System.Nullable<System.Guid> opportunityid
		{
			get
			{
				// Lookup restricted to the opportunity entity type.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("opportunityid", "opportunity");
			}
			set
			{
				base.SetPropertyValue("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		/// N:1, opportunity_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("opportunity_invoices")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public opportunity opportunity_invoices
		{
			get
			{
				// The foreign key and the related primary key share the name opportunityid.
				return base.GetRelatedEntity<opportunity>("opportunityid", "opportunityid");
			}
			set
			{
				base.SetRelatedEntity("opportunityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("opportunityid")]
		public string opportunityidLabel
		{
			get
			{
				return base.GetPropertyLabel("opportunityid");
			}
		}
		
		/// <summary>
		/// Shows the date and time that the record was migrated.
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
		/// Type the user or team who owns the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Holds either a user or a team and is written as an SDK Owner value; the
				// user-side and team-side properties below read and write this same field.
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 1:N, system_user_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> system_user_invoices_id
		{
			get
			{
				// The "systemuser" argument filters the shared ownerid reference, so a team-owned
				// invoice reads as empty here while team_invoices_id carries the id.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// ownerid, system_user_invoices_id, team_invoices_id and the two owner navigation
				// properties all write ownerid; assigning a user owner here drops any team owner
				// set earlier.
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 1:N, system_user_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_invoices")]
		public systemuser system_user_invoices
		{
			get
			{
				// Loads the owning user only when ownerid refers to a systemuser.
				return base.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Replaces a team owner, because this property also writes ownerid.
				base.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 1:N, team_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_invoices_id
		{
			get
			{
				// Returns the owner id only when ownerid refers to a team; for a user owner it
				// reads as empty.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				// Replaces a user owner set through system_user_invoices_id or
				// system_user_invoices, since both write ownerid.
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		/// <summary>
		/// 1:N, team_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_invoices")]
		public team team_invoices
		{
			get
			{
				// Loads the owning team only when ownerid refers to a team, matched on teamid.
				return base.GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
				// Replaces a user owner, because this property also writes ownerid.
				base.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Display name of the current owner, whether it is a user or a team.
				return base.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// The setter is private; this value follows from the owner and cannot be assigned
				// directly.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, business_unit_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_invoices")]
		public businessunit business_unit_invoices
		{
			get
			{
				// Resolves the owning business unit, matched on businessunitid.
				return base.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Select the payment term to indicate when the customer needs to pay the total amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("paymenttermscode", "paymenttermscodeLabel")]
		public System.Nullable<int> paymenttermscode
		{
			get
			{
				// An integer option value; paymenttermscodeLabel gives its display text.
				return base.GetPropertyValue<System.Nullable<int>>("paymenttermscode");
			}
			set
			{
				// Written as an SDK Picklist, so only option values defined for this attribute
				// apply.
				base.SetPropertyValue("paymenttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("paymenttermscode")]
		public string paymenttermscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("paymenttermscode");
			}
		}
		
		/// <summary>
		/// Choose the price list associated with the invoice to make sure the correct prices for the customer and their territory are applied.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pricelevelid")]
		public System.Nullable<System.Guid> pricelevelid
		{
			get
			{
				// Lookup restricted to the pricelevel entity type.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("pricelevelid", "pricelevel");
			}
			set
			{
				base.SetPropertyValue("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		/// <summary>
		/// N:1, price_level_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("price_level_invoices")]
		public pricelevel price_level_invoices
		{
			get
			{
				return base.GetRelatedEntity<pricelevel>("pricelevelid", "pricelevelid");
			}
			set
			{
				base.SetRelatedEntity("pricelevelid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricelevelid")]
		public string pricelevelidLabel
		{
			get
			{
				return base.GetPropertyLabel("pricelevelid");
			}
		}
		
		/// <summary>
		/// Select whether the price list selected for this invoice contains an error, such as the currency chosen is different from the one used in the quote, and needs to be fixed before transmission to a back office system.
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
				// Written as a Picklist; pricingerrorcodeLabel gives its display text.
				base.SetPropertyValue("pricingerrorcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pricingerrorcode")]
		public string pricingerrorcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("pricingerrorcode");
			}
		}
		
		/// <summary>
		/// Select the invoice priority so that sales reps and customer service representatives can identify invoices that need immediate attention.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				// Written as a Picklist; prioritycodeLabel gives its display text.
				base.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return base.GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// Choose the order that the invoice was generated from.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesorderid")]
		public System.Nullable<System.Guid> salesorderid
		{
			get
			{
				// Lookup restricted to the salesorder entity type.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("salesorderid", "salesorder");
			}
			set
			{
				base.SetPropertyValue("salesorderid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		/// <summary>
		/// N:1, order_invoices
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("order_invoices")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesorderid")]
		public salesorder order_invoices
		{
			get
			{
				return base.GetRelatedEntity<salesorder>("salesorderid", "salesorderid");
			}
			set
			{
				base.SetRelatedEntity("salesorderid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesorderid")]
		public string salesorderidLabel
		{
			get
			{
				return base.GetPropertyLabel("salesorderid");
			}
		}
		
		/// <summary>
		/// Select the shipping method for the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("shippingmethodcode", "shippingmethodcodeLabel")]
		public System.Nullable<int> shippingmethodcode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("shippingmethodcode");
			}
			set
			{
				// Written as a Picklist; shippingmethodcodeLabel gives its display text.
				base.SetPropertyValue("shippingmethodcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shippingmethodcode")]
		public string shippingmethodcodeLabel
		{
			get
			{
				return base.GetPropertyLabel("shippingmethodcode");
			}
		}
		
		/// <summary>
		/// Type the city to ship to for the invoice.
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
		
		/// <summary>
		/// Type the country or region to ship to for the invoice.
		/// </summary>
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
		
		/// <summary>
		/// Type the fax number associated with the shipping address.
		/// </summary>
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
		/// Select the freight terms for the invoice to make sure shipping orders are processed correctly.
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
				// Written as a Picklist; shipto_freighttermscodeLabel gives its display text.
				base.SetPropertyValue("shipto_freighttermscode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("shipto_freighttermscode")]
		public string shipto_freighttermscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("shipto_freighttermscode");
			}
		}
		
		/// <summary>
		/// Type first line of the street address to ship to for the invoice.
		/// </summary>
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
		
		/// <summary>
		/// Type the second line of the street address to ship to for the invoice.
		/// </summary>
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
		
		/// <summary>
		/// Type the third line of the street address to ship to for the invoice.
		/// </summary>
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
		
		/// <summary>
		/// Type the name to identify the primary contact for the associated account at the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// Type the ZIP Code or postal code for the shipping address.
		/// </summary>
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
		
		/// <summary>
		/// Type the state or province of the shipping address for the invoice.
		/// </summary>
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
		
		/// <summary>
		/// Type the main phone number associated with the account to send to the shipping address.
		/// </summary>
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
		/// Shows whether the invoice is active, canceled, or complete.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Exposed as a string and not as an integer code; the setter is private.
				return base.GetPropertyValue<string>("statecode");
			}
			private set
			{
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Select the invoice's status.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as an SDK Status value, an integer distinct from the string statecode
				// above.
				base.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Shows the version of the timezone rules so that local work hours are saved.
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
		/// Shows the total amount due on the invoice, including tax and any discounts. This is the sum of the amounts in the detail records associated with this invoice, less any invoice discount, plus tax and freight.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamount")]
		public System.Nullable<decimal> totalamount
		{
			get
			{
				// Read-only because the platform calculates it. Example: line items of 100, an
				// invoice discount of 10, tax of 9 and freight of 5 give 100 − 10 + 9 + 5 = 104.
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamount");
			}
			private set
			{
				base.SetPropertyValue("totalamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamount_base")]
		public System.Nullable<decimal> totalamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamount_base");
			}
			private set
			{
				base.SetPropertyValue("totalamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the sum of all the quote product amounts not including freight and tax.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamountlessfreight")]
		public System.Nullable<decimal> totalamountlessfreight
		{
			get
			{
				// The setter is private because the platform calculates this value.
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamountlessfreight");
			}
			private set
			{
				base.SetPropertyValue("totalamountlessfreight", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Amount Less Freight converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totalamountlessfreight_base")]
		public System.Nullable<decimal> totalamountlessfreight_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totalamountlessfreight_base");
			}
			private set
			{
				base.SetPropertyValue("totalamountlessfreight_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the total discount amount applied to this invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscountamount")]
		public System.Nullable<decimal> totaldiscountamount
		{
			get
			{
				// The setter is private because the platform calculates this value.
				return base.GetPropertyValue<System.Nullable<decimal>>("totaldiscountamount");
			}
			private set
			{
				base.SetPropertyValue("totaldiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Discount Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaldiscountamount_base")]
		public System.Nullable<decimal> totaldiscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaldiscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("totaldiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the sum of all line item amounts. If a discount amount and/or freight amount is specified for the invoice, that discount amount is subtracted from this total and freight is added to produce the invoice current value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemamount")]
		public System.Nullable<decimal> totallineitemamount
		{
			get
			{
				// The setter is private; this is the sum of the line items before the
				// invoice-level discount and freight are applied.
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemamount");
			}
			private set
			{
				base.SetPropertyValue("totallineitemamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Line Item Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemamount_base")]
		public System.Nullable<decimal> totallineitemamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemamount_base");
			}
			private set
			{
				base.SetPropertyValue("totallineitemamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the total discount amount applied to invoice line items.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemdiscountamount")]
		public System.Nullable<decimal> totallineitemdiscountamount
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemdiscountamount");
			}
			private set
			{
				base.SetPropertyValue("totallineitemdiscountamount", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Line Item Discount Amount converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totallineitemdiscountamount_base")]
		public System.Nullable<decimal> totallineitemdiscountamount_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totallineitemdiscountamount_base");
			}
			private set
			{
				base.SetPropertyValue("totallineitemdiscountamount_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the total tax amount applied to the invoice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaltax")]
		public System.Nullable<decimal> totaltax
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaltax");
			}
			private set
			{
				base.SetPropertyValue("totaltax", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Shows the Total Tax converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("totaltax_base")]
		public System.Nullable<decimal> totaltax_base
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<decimal>>("totaltax_base");
			}
			private set
			{
				base.SetPropertyValue("totaltax_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Select the currency associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				// Lookup restricted to the transactioncurrency entity type; amounts such as
				// totalamount are in this currency, while the _base fields are not.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				base.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// N:1, transactioncurrency_invoice
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_invoice")]
		public transactioncurrency transactioncurrency_invoice
		{
			get
			{
				return base.GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				base.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return base.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Shows the time zone code that was in use when the record was created.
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
		/// Version Number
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
		/// Shows if the customer will pick up the order or if the order will be shipped to the customer.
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
		
		/// <summary>
		/// invoice_activity_parties
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("invoice_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> invoice_activity_parties
		{
			get
			{
				// Related records are matched where partyid equals this invoice's invoiceid.
				return base.GetRelatedEntities<activityparty>("invoiceid", "partyid");
			}
		}
		
		/// <summary>
		/// Invoice_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> Invoice_ActivityPointers
		{
			get
			{
				// Activities whose regardingobjectid equals this invoice's invoiceid.
				return base.GetRelatedEntities<activitypointer>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_Annotation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Invoice_Annotation
		{
			get
			{
				// Notes are matched on objectid instead of regardingobjectid.
				return base.GetRelatedEntities<annotation>("invoiceid", "objectid");
			}
		}
		
		/// <summary>
		/// Invoice_Appointments
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> Invoice_Appointments
		{
			get
			{
				return base.GetRelatedEntities<appointment>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Invoice_AsyncOperations
		{
			get
			{
				return base.GetRelatedEntities<asyncoperation>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Invoice_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<bulkdeletefailure>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// invoice_details
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("invoice_details", true)]
		public System.Collections.Generic.IEnumerable<invoicedetail> invoice_details
		{
			get
			{
				// Line items carry invoiceid as their own foreign key; the platform-calculated
				// totals above are sums over these records.
				return base.GetRelatedEntities<invoicedetail>("invoiceid", "invoiceid");
			}
		}
		
		/// <summary>
		/// Invoice_Emails
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> Invoice_Emails
		{
			get
			{
				return base.GetRelatedEntities<email>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_Faxes
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> Invoice_Faxes
		{
			get
			{
				return base.GetRelatedEntities<fax>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_Letters
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> Invoice_Letters
		{
			get
			{
				return base.GetRelatedEntities<letter>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_Phonecalls
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Phonecalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> Invoice_Phonecalls
		{
			get
			{
				return base.GetRelatedEntities<phonecall>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> Invoice_ServiceAppointments
		{
			get
			{
				return base.GetRelatedEntities<serviceappointment>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Invoice_Tasks
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Invoice_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> Invoice_Tasks
		{
			get
			{
				return base.GetRelatedEntities<task>("invoiceid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// contactinvoices_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contactinvoices_association", false)]
		public System.Collections.Generic.IEnumerable<contact> contactinvoices_association
		{
			get
			{
				// A many-to-many relationship resolved through the contactinvoices intersect
				// entity. Unlike the other sets, its attribute flag is false.
				return base.GetRelatedEntities<contact>("invoiceid", "contactinvoices", "contactid", "contactid");
			}
		}
	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'AnnualFiscalCalendar'.<br />
	/// Stores cost information for employee work hours in a fiscal year.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("userfiscalcalendarid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("annualfiscalcalendar", "annualfiscalcalendars")]
	public class annualfiscalcalendar : Microsoft.Xrm.Client.CrmEntity
	{

		/// <summary>
		/// The logical name must match the first argument of CrmEntityAttribute, because both are
		/// passed on as the entity name to the data context.
		/// </summary>
		private const string _logicalName = "annualfiscalcalendar";

		/// <summary>
		/// The key name must match DataServiceKeyAttribute and the CrmPropertyAttribute marked true
		/// on userfiscalcalendarid. If these three differ, the key the data service uses no longer
		/// matches the attribute the setter writes.
		/// </summary>
		private const string _primaryKeyLogicalName = "userfiscalcalendarid";

		/// <summary>
		/// Every constructor passes the same logical and key names. Keep them together, so a record
		/// is typed the same way however it was built.
		/// </summary>
		public annualfiscalcalendar() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public annualfiscalcalendar(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public annualfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public annualfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK entity overloads pass no key name, so the base class has to find the key some
		/// other way.
		/// </summary>
		public annualfiscalcalendar(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public annualfiscalcalendar(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'Annual'.<br />
		/// Select the annual cost of the employee's work hours.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("annual")]
		public System.Nullable<decimal> annual
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("annual");
			}
			set
			{
				// The third argument gives the SDK type the value is sent as. The property is a
				// plain decimal, but the field is stored as money, so changing CrmMoney here
				// changes how the field is written.
				this.SetPropertyValue("annual", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'Annual (Base)'.<br />
		/// Shows the Annual converted to the system's default currency.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("annual_base")]
		public System.Nullable<decimal> annual_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<decimal>>("annual_base");
			}
			// This setter is private, so callers can only read this value. Only the base class and
			// this type can fill it.
			private set
			{
				this.SetPropertyValue("annual_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'Business Unit'.<br />
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
			}
			// This setter is private, so callers cannot change the business unit through this
			// class.
			private set
			{
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Business Unit'.<br />
		/// Shows the business unit that the record owner belongs to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				// This reads the display name that comes with the businessunitid lookup. It has no
				// setter, so changing the label never changes the link.
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// 'Created By'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The "systemuser" argument gives the entity type of the lookup target. It must
				// match the type that the setter writes.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// The same "systemuser" target type as the getter must be given here, or the
				// lookup is written with a different target type than it is read with.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_annualfiscalcalendar_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_annualfiscalcalendar_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_annualfiscalcalendar_createdby
		{
			get
			{
				// This follows the createdby lookup and matches it against systemuserid on the
				// related user.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// The related user is written back through the same createdby field, as a Lookup.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Created By'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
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
				// Dates are sent as CrmDateTime, so the SDK handles this as a date and time field
				// and not as plain text.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Effective On'.<br />
		/// Select the effective date of the fiscal calendar. You can set up multiple fiscal calendars for a single user, but only one record can be designated as active. The user's active fiscal calendar is used to calculate costs for cases, contracts, invoices, and quotes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectiveon")]
		public System.Nullable<System.DateTime> effectiveon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("effectiveon");
			}
			set
			{
				// This setter is public, unlike createdon and modifiedon. Callers choose when a
				// calendar takes effect.
				this.SetPropertyValue("effectiveon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Exchange Rate'.<br />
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
				// The exchange rate is written as CrmDecimal and not CrmMoney. It is a plain rate,
				// not an amount of money.
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'Fiscal Period Type'.<br />
		/// Shows the fiscal year type (Standard, 4-4-5 Weeks Quarters, 4-5-4 Weeks Quarters, 5-4-4 Quarters, or 13 Periods). The fiscal period type is chosen by the sales manager in Set Up Fiscal Calendar, and is the same for all users in the organization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fiscalperiodtype")]
		public System.Nullable<int> fiscalperiodtype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("fiscalperiodtype");
			}
			private set
			{
				// The period type is sent as a CrmNumber, so only whole numbers fit.
				this.SetPropertyValue("fiscalperiodtype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Modified By'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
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
		/// N:1, 'lk_annualfiscalcalendar_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_annualfiscalcalendar_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_annualfiscalcalendar_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Modified By'.<br />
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Salesperson'.<br />
		/// Select the user record that you want to use to calculate cost in the annual fiscal calendar.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salespersonid")]
		public System.Nullable<System.Guid> salespersonid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("salespersonid", "systemuser");
			}
			set
			{
				// The salesperson lookup can be set by callers. The "systemuser" target type must
				// stay the same as in the getter.
				this.SetPropertyValue("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_annualfiscalcalendar_salespersonid'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_annualfiscalcalendar_salespersonid")]
		public RenviFen.Xrm.systemuser lk_annualfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("salespersonid", "systemuserid");
			}
			set
			{
				// Setting the related user writes through salespersonid, so it replaces whatever
				// Guid the salespersonid property held.
				this.SetRelatedEntity("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Salesperson'.<br />
		/// Select the user record that you want to use to calculate cost in the annual fiscal calendar.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return this.GetPropertyLabel("salespersonid");
			}
		}
		
		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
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
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Currency'.<br />
		/// Shows the currency associated with the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				// The target type here is "transactioncurrency". It must stay the same in the
				// getter and the setter.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// N:1, 'transactioncurrency_annualfiscalcalendar'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_annualfiscalcalendar")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_annualfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				// Assigning a currency record writes the transactioncurrencyid lookup that the
				// Guid property also reads.
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Currency'.<br />
		/// Shows the currency associated with the record.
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
		/// 'Fiscal Calendar'.<br />
		/// Unique identifier for the AnnualFiscalCalendar.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userfiscalcalendarid", true)]
		public System.Guid userfiscalcalendarid
		{
			get
			{
				// The key is read as a non-nullable Guid through the shared constant, unlike the
				// other properties, which are nullable.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written as Microsoft.Crm.Sdk.Key, which marks it as the record's own
				// identifier and not as a lookup.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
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
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 1:N, 'AnnualFiscalCalendar_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AnnualFiscalCalendar_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> AnnualFiscalCalendar_AsyncOperations
		{
			get
			{
				// This returns background jobs whose regardingobjectid points to this record's
				// key. It is read-only, so links are made from the job's side.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'AnnualFiscalCalendar_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AnnualFiscalCalendar_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> AnnualFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				// Bulk delete failures are matched through regardingobjectid in the same way as
				// the background jobs.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
	
	/// <summary>
	/// 'ApplicationFile'.<br />
	/// File that can be attached to an email activity.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("fileid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("applicationfile", "applicationfiles")]
	public class applicationfile : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// These constants must match the entity and key attributes on this class.
		/// </summary>
		private const string _logicalName = "applicationfile";

		private const string _primaryKeyLogicalName = "fileid";		
		
		/// <summary>
		/// These constructors repeat "applicationfile" and "fileid" as literals and not through the
		/// constants. A rename has to change both places.
		/// </summary>
		public applicationfile() : 
				base("applicationfile", "fileid")
		{
		}
		
		public applicationfile(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("applicationfile", "fileid", context)
		{
		}
		
		public applicationfile(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "fileid")
		{
		}
		
		public applicationfile(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "fileid", context)
		{
		}
		
		/// <summary>
		/// The SDK entity overloads take no key name and leave the key to the base class.
		/// </summary>
		public applicationfile(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public applicationfile(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'Body'.<br />
		/// Body of the file contained within an application file attachment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("body")]
		public string body
		{
			get
			{
				return this.GetPropertyValue<string>("body");
			}
			set
			{
				// The body is written as a plain string, not as a CRM typed value.
				this.SetPropertyValue("body", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Created By'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_applicationfile_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_applicationfile_createdby")]
		public RenviFen.Xrm.systemuser lk_applicationfile_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Created By'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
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
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'deletionstatecode'.<br />
		/// Reason for the status of the application file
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
				// The deletion state can only be read by callers. Only the base class or this type
				// writes it.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'FileId'.<br />
		/// Unique identifier for the application file.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fileid", true)]
		public System.Guid fileid
		{
			get
			{
				// The file key is read through the shared constant, so it stays in line with
				// DataServiceKeyAttribute("fileid").
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written as a Key type and not as a Lookup. It identifies this record.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'Modified By'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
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
		/// N:1, 'lk_applicationfile_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_applicationfile_modifiedby")]
		public RenviFen.Xrm.systemuser lk_applicationfile_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Modified By'.<br />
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'File Name'.<br />
		/// Name of the file contained within an application file attachment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				// The file name is written as a plain string, the same as the body.
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Organization'.<br />
		/// The Unique identifier for Organization associated with application file.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// The "organization" target type must be the same in the getter and the setter.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				// This setter is private, so callers can read the organization but cannot move a
				// file to another organization.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_applicationfile'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_applicationfile")]
		public RenviFen.Xrm.organization organization_applicationfile
		{
			get
			{
				// This matches the organizationid lookup against the organizationid key of the
				// related organization.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				// Assigning the related organization writes the same organizationid lookup that
				// the Guid property reads.
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Organization'.<br />
		/// The Unique identifier for Organization associated with application file.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				// This label comes from the organizationid lookup and is read-only.
				return this.GetPropertyLabel("organizationid");
			}
		}
	}
}
#pragma warning restore 1591

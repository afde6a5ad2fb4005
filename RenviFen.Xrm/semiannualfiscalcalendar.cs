using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Linq;

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'semiannualfiscalcalendar'.
	/// </summary>
	[CrmEntityAttribute("semiannualfiscalcalendar", "semiannualfiscalcalendars")]
	[DataServiceKeyAttribute("userfiscalcalendarid")]
	public class semiannualfiscalcalendar : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public semiannualfiscalcalendar() : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName)
		{
		}
		
		public semiannualfiscalcalendar(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName, context)
		{
		}
		
		public semiannualfiscalcalendar(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, EntityPrimaryKeyLogicalName)
		{
		}
		
		public semiannualfiscalcalendar(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, EntityPrimaryKeyLogicalName, context)
		{
		}

		public semiannualfiscalcalendar(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : base(entity, context)
		{
		}
		
		public semiannualfiscalcalendar(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : base(entity, context)
		{
		}
		#endregion
		
		
		#region Attributes
		
		/// <summary>
		/// Both names are handed to every base constructor, so a change here moves every instance
		/// of this class onto a different record type or key field at once.
		/// </summary>
		private const string EntityLogicalName = "semiannualfiscalcalendar";
		/// <summary>
		/// The key is userfiscalcalendarid rather than a name built from the class name, and
		/// DataServiceKeyAttribute on the class repeats it; the two must be kept in step or data
		/// services will look up records by the wrong field.
		/// </summary>
		private const string EntityPrimaryKeyLogicalName = "userfiscalcalendarid";
		
		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Unique identifier of the business unit with which the entity is associated.
		/// </summary>
		[CrmProperty("businessunitid", "businessunitidLabel")]
		public global::System.Nullable<global::System.Guid> businessunitid
		{
			get
			{
				// The business unit lookup has a private setter, so the owning unit cannot be
				// reassigned through this class.
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("businessunitid");
			}
			private set
			{
				SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'BusinessUnitId'.<br />
		/// Label associated with the business unit identifier field.
		/// </summary>
		[CrmNamed("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				// The label is the display text the record holds for the business unit lookup, not
				// a separate field.
				return GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmProperty("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				// The extra "systemuser" argument names the record type the lookup points to; it
				// must agree with the type used in the setter.
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Stored as a Lookup to systemuser; the setter is private, so callers read this
				// value and never set it.
				SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_semiannualfiscalcalendar_createdby'
		/// </summary>
		[CrmAssociation("lk_semiannualfiscalcalendar_createdby")]
		[CrmNamed("createdby")]
		public global::RenviFen.Xrm.systemuser lk_semiannualfiscalcalendar_createdby
		{
			get
			{
				// The related user is found by matching this record's createdby value against
				// systemuserid.
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// The related-record setter is private, so the creator link cannot be replaced
				// from outside this class.
				SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Label associated with the created by field.
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[CrmProperty("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			// Read as a nullable DateTime, so a record that has not been loaded or saved gives
			// null.
			get
			{
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'EffectiveOn'.<br />
		/// Enter the effective date of the fiscal calendar.
		/// </summary>
		[CrmProperty("effectiveon")]
		public global::System.Nullable<global::System.DateTime> effectiveon
		{
			get
			{
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("effectiveon");
			}
			set
			{
				SetPropertyValue("effectiveon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency.
		/// </summary>
		[CrmProperty("exchangerate")]
		public global::System.Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<global::System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				// Exchange rate has a private setter, so callers read it but do not set it through
				// this class.
				SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'FirstHalf'.<br />
		/// Amount for the first half of the fiscal year.
		/// </summary>
		[CrmProperty("firsthalf")]
		public global::System.Nullable<decimal> firsthalf
		{
			get
			{
				// The amount is kept as CrmMoney in the transaction currency named by
				// transactioncurrencyid.
				return GetPropertyValue<global::System.Nullable<decimal>>("firsthalf");
			}
			set
			{
				SetPropertyValue("firsthalf", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'FirstHalf_Base'.<br />
		/// Shows the First Half converted to the system's default base currency.
		/// </summary>
		[CrmProperty("firsthalf_base")]
		public global::System.Nullable<decimal> firsthalf_base
		{
			get
			{
				// Converted figure with a private setter; callers set firsthalf and read this
				// value.
				return GetPropertyValue<global::System.Nullable<decimal>>("firsthalf_base");
			}
			private set
			{
				SetPropertyValue("firsthalf_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'FiscalPeriodType'.<br />
		/// Shows the fiscal period.
		/// </summary>
		[CrmProperty("fiscalperiodtype")]
		public global::System.Nullable<int> fiscalperiodtype
		{
			get
			{
				// Exposed as a plain int, with a private setter, so callers cannot change the
				// period type through this class.
				return GetPropertyValue<global::System.Nullable<int>>("fiscalperiodtype");
			}
			private set
			{
				SetPropertyValue("fiscalperiodtype", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[CrmProperty("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				// Same lookup rule as createdby: systemuser target, private setter.
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_semiannualfiscalcalendar_modifiedby'
		/// </summary>
		[CrmNamed("modifiedby")]
		[CrmAssociation("lk_semiannualfiscalcalendar_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_semiannualfiscalcalendar_modifiedby
		{
			get
			{
				// The last modifier is matched on systemuserid; its setter is private.
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Label associated with the modified by field.
		/// </summary>
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last updated.
		/// </summary>
		[CrmProperty("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				// Read as a nullable DateTime, so a record that has not been loaded or saved gives
				// null.
				return GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'SalesPersonId'.<br />
		/// Sales person for the fiscal calendar.
		/// </summary>
		[CrmProperty("salespersonid")]
		public global::System.Nullable<global::System.Guid> salespersonid
		{
			get
			{
				// Unlike createdby and modifiedby, the sales person lookup has a public setter, so
				// callers may reassign it.
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("salespersonid", "systemuser");
			}
			set
			{
				SetPropertyValue("salespersonid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_semiannualfiscalcalendar_salespersonid'
		/// </summary>
		[CrmAssociation("lk_semiannualfiscalcalendar_salespersonid")]
		[CrmNamed("salespersonid")]
		public global::RenviFen.Xrm.systemuser lk_semiannualfiscalcalendar_salespersonid
		{
			get
			{
				// Matched on systemuserid; assigning a user through the setter below updates the
				// same salespersonid field that the Guid property reads.
				return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("salespersonid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("salespersonid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'SalesPersonId'.<br />
		/// Label associated with the sales person field.
		/// </summary>
		[CrmNamed("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return GetPropertyLabel("salespersonid");
			}
		}
		
		/// <summary>
		/// 'SecondHalf'.<br />
		/// Amount for the second half of the fiscal year.
		/// </summary>
		[CrmProperty("secondhalf")]
		public global::System.Nullable<decimal> secondhalf
		{
			get
			{
				// Kept as CrmMoney in the record's transaction currency, like firsthalf.
				return GetPropertyValue<global::System.Nullable<decimal>>("secondhalf");
			}
			set
			{
				SetPropertyValue("secondhalf", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'SecondHalf_Base'.<br />
		/// Shows the Second Half converted to the system's default base currency.
		/// </summary>
		[CrmProperty("secondhalf_base")]
		public global::System.Nullable<decimal> secondhalf_base
		{
			get
			{
				// Converted figure with a private setter; callers set secondhalf and read this
				// value.
				return GetPropertyValue<global::System.Nullable<decimal>>("secondhalf_base");
			}
			private set
			{
				SetPropertyValue("secondhalf_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the record.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public global::System.Nullable<global::System.Guid> transactioncurrencyid
		{
			get
			{
				// Lookup to transactioncurrency; the setter is public, so the currency used for
				// firsthalf and secondhalf can be changed here.
				return GetPropertyValue<global::System.Nullable<global::System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// N:1, 'transactioncurrency_semiannualfiscalcalendar'
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		[CrmAssociation("transactioncurrency_semiannualfiscalcalendar")]
		public global::RenviFen.Xrm.transactioncurrency transactioncurrency_semiannualfiscalcalendar
		{
			get
			{
				// The currency record is matched on its transactioncurrencyid against this
				// record's transactioncurrencyid.
				return GetRelatedEntity<global::RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Label associated with the currency field.
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// 'UserFiscalCalendarId'.<br />
		/// Shows the unique identifier for the fiscal calendar.
		/// </summary>
		[CrmProperty("userfiscalcalendarid", true)]
		public global::System.Guid userfiscalcalendarid
		{
			// The key is read as a plain Guid rather than a nullable one, so an unsaved or
			// unloaded record yields a Guid value here instead of null.
			get
			{
				return GetPropertyValue<global::System.Guid>(@"userfiscalcalendarid");
			}
			set
			{
				// Written with the Key type, which marks this as the primary key when the record
				// is sent to CRM.
				SetPropertyValue(@"userfiscalcalendarid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Shows the time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 1:N, 'SemiAnnualFiscalCalendar_AsyncOperations'
		/// </summary>
		[CrmAssociationSet("SemiAnnualFiscalCalendar_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> SemiAnnualFiscalCalendar_AsyncOperations
		{
			get
			{
				// The related job records are matched on their regardingobjectid against this
				// record's userfiscalcalendarid, so any record type that regards this calendar's
				// key is gathered here.
				return GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("userfiscalcalendarid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'SemiAnnualFiscalCalendar_BulkDeleteFailures'
		/// </summary>
		[CrmAssociationSet("SemiAnnualFiscalCalendar_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> SemiAnnualFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				// Same matching rule as the job records: failures whose regardingobjectid equals
				// this record's key.
				return GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("userfiscalcalendarid", "regardingobjectid");
			}
		}
		#endregion
	}
}

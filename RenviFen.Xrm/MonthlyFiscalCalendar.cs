/*
 * Wraps one CRM record of logical name "monthlyfiscalcalendar" as a typed object, with each
 * property reading or writing a single attribute through the base entity's GetPropertyValue and
 * SetPropertyValue by its logical name. Each setter also names the SDK type the value is stored
 * as: Lookup, CrmMoney, CrmDateTime, CrmNumber, CrmDecimal or Key. Lookup attributes can appear
 * three ways: a Guid property, a navigation property to the related entity, and a read-only label.
 * Setters marked private can't be called from outside the class. The two collection properties
 * query related records whose "regardingobjectid" points at this record's key.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// The key named here must stay equal to _primaryKeyLogicalName, since the key property and the
	/// association queries use the constant rather than this attribute.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("userfiscalcalendarid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("monthlyfiscalcalendar", "monthlyfiscalcalendars")]
	public class monthlyfiscalcalendar : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Passed to the base only by the parameterless and context-only constructors; the
		/// constructors that wrap an existing entity don't pass it.
		/// </summary>
		private const string _logicalName = "monthlyfiscalcalendar";
		/// <summary>
		/// Shared by the constructors, the userfiscalcalendarid property and both association-set
		/// getters, so renaming the key means changing it here and in the DataServiceKey attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "userfiscalcalendarid";
		
		/// <summary>
		/// Creates a new, empty record that is not tied to any data context.
		/// </summary>
		public monthlyfiscalcalendar() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Like the parameterless constructor, but hands the context to the base so related-entity
		/// and association getters have a context to work with.
		/// </summary>
		public monthlyfiscalcalendar(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, so the logical name is not
		/// fixed by this class on this path.
		/// </summary>
		public monthlyfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public monthlyfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Neither constant is passed on this path or the DynamicEntity one below, so logical name
		/// and key come only from whatever the base takes from the SDK object.
		/// </summary>
		public monthlyfiscalcalendar(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public monthlyfiscalcalendar(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// The second argument links this property to businessunitidLabel; the other lookups in
		/// this class don't pass a label name here.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
			}
			private set
			{
				// Unlike createdby, modifiedby and salespersonid, no target entity name is passed
				// with this Lookup, on read or on write.
				SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
			
		}

		/// <summary>
		/// Returns the lookup's display text from GetPropertyLabel rather than the Guid, so it is
		/// read-only and needs no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return GetPropertyLabel("businessunitid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument, "systemuser", names the entity the lookup points at, and
				// the setter passes the same name so reads and writes agree.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
			
		}

		/// <summary>
		/// Navigation view of the same "createdby" attribute: GetRelatedEntity matches the lookup's
		/// Guid against systemuserid on systemuser records.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_monthlyfiscalcalendar_createdby")]
		public RenviFen.Xrm.systemuser lk_monthlyfiscalcalendar_createdby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes through the same "createdby" attribute as the Guid property, so this and
				// createdby always show the same reference.
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// The value is wrapped as CrmDateTime on write; the setter is private, so callers outside
		/// the class can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
			
		}

		/// <summary>
		/// One of the few writable scalar attributes, together with the month amounts, the
		/// time-zone numbers and the lookups below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectiveon")]
		public System.Nullable<System.DateTime> effectiveon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("effectiveon");
			}
			set
			{
				SetPropertyValue("effectiveon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
			
		}

		/// <summary>
		/// Stored as CrmDecimal, not CrmMoney, so it keeps plain decimal form unlike the month
		/// amounts.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
			
		}

		/// <summary>
		/// A plain integer wrapped as CrmNumber; its setter is private, so outside code cannot
		/// change the period type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fiscalperiodtype")]
		public System.Nullable<int> fiscalperiodtype
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("fiscalperiodtype");
			}
			private set
			{
				SetPropertyValue("fiscalperiodtype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
			
		}
		
		/// <summary>
		/// Same three-way pattern as createdby: Guid, systemuser navigation property and label, all
		/// bound to "modifiedby".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_monthlyfiscalcalendar_modifiedby")]
		public RenviFen.Xrm.systemuser lk_monthlyfiscalcalendar_modifiedby
		{
			get
			{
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
				return GetPropertyLabel("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
			
		}

		/// <summary>
		/// Each monthN amount has a public setter and is stored as CrmMoney, while its monthN_base
		/// partner has a private setter, so outside code writes only the plain amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month1")]
		public System.Nullable<decimal> month1
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month1");
			}
			set
			{
				SetPropertyValue("month1", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		/// <summary>
		/// The private setter means outside code can only read this value, never assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month1_base")]
		public System.Nullable<decimal> month1_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month1_base");
			}
			private set
			{
				SetPropertyValue("month1_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		/// <summary>
		/// Members are ordered month1, month10, month11, month12, month2 and so on, as text sorts,
		/// so month10 sits right after month1_base, not after month9_base.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month10")]
		public System.Nullable<decimal> month10
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month10");
			}
			set
			{
				SetPropertyValue("month10", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month10_base")]
		public System.Nullable<decimal> month10_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month10_base");
			}
			private set
			{
				SetPropertyValue("month10_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month11")]
		public System.Nullable<decimal> month11
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month11");
			}
			set
			{
				SetPropertyValue("month11", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month11_base")]
		public System.Nullable<decimal> month11_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month11_base");
			}
			private set
			{
				SetPropertyValue("month11_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month12")]
		public System.Nullable<decimal> month12
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month12");
			}
			set
			{
				SetPropertyValue("month12", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month12_base")]
		public System.Nullable<decimal> month12_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month12_base");
			}
			private set
			{
				SetPropertyValue("month12_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		/// <summary>
		/// month2 follows month12_base because of the text ordering; look up a month by its full
		/// name, not by position in the file.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month2")]
		public System.Nullable<decimal> month2
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month2");
			}
			set
			{
				SetPropertyValue("month2", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month2_base")]
		public System.Nullable<decimal> month2_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month2_base");
			}
			private set
			{
				SetPropertyValue("month2_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month3")]
		public System.Nullable<decimal> month3
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month3");
			}
			set
			{
				SetPropertyValue("month3", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month3_base")]
		public System.Nullable<decimal> month3_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month3_base");
			}
			private set
			{
				SetPropertyValue("month3_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month4")]
		public System.Nullable<decimal> month4
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month4");
			}
			set
			{
				SetPropertyValue("month4", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month4_base")]
		public System.Nullable<decimal> month4_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month4_base");
			}
			private set
			{
				SetPropertyValue("month4_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month5")]
		public System.Nullable<decimal> month5
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month5");
			}
			set
			{
				SetPropertyValue("month5", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month5_base")]
		public System.Nullable<decimal> month5_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month5_base");
			}
			private set
			{
				SetPropertyValue("month5_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month6")]
		public System.Nullable<decimal> month6
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month6");
			}
			set
			{
				SetPropertyValue("month6", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month6_base")]
		public System.Nullable<decimal> month6_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month6_base");
			}
			private set
			{
				SetPropertyValue("month6_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		/// <summary>
		/// month7 and its base value follow the same public amount and private base pattern as
		/// every other month.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month7")]
		public System.Nullable<decimal> month7
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month7");
			}
			set
			{
				SetPropertyValue("month7", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month7_base")]
		public System.Nullable<decimal> month7_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month7_base");
			}
			private set
			{
				SetPropertyValue("month7_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month8")]
		public System.Nullable<decimal> month8
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month8");
			}
			set
			{
				SetPropertyValue("month8", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month8_base")]
		public System.Nullable<decimal> month8_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month8_base");
			}
			private set
			{
				SetPropertyValue("month8_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		/// <summary>
		/// month9 is the last pair here; the twelve pairs month1 to month12 are all declared alike,
		/// differing only by the attribute name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month9")]
		public System.Nullable<decimal> month9
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month9");
			}
			set
			{
				SetPropertyValue("month9", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("month9_base")]
		public System.Nullable<decimal> month9_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("month9_base");
			}
			private set
			{
				SetPropertyValue("month9_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
			
		}
		
		/// <summary>
		/// Writable from outside, unlike createdby and modifiedby; both this Guid property and the
		/// navigation property below set the same "salespersonid" attribute, so whichever is
		/// assigned last decides the value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salespersonid")]
		public System.Nullable<System.Guid> salespersonid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("salespersonid", "systemuser");
			}
			set
			{
				SetPropertyValue("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
			
		}

		/// <summary>
		/// Setting a systemuser here points "salespersonid" at it through SetRelatedEntity, and the
		/// getter matches that attribute against systemuserid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_monthlyfiscalcalendar_salespersonid")]
		public RenviFen.Xrm.systemuser lk_monthlyfiscalcalendar_salespersonid
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("salespersonid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the salesperson lookup, read through GetPropertyLabel on the same
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return GetPropertyLabel("salespersonid");
			}
		}

		/// <summary>
		/// Integer stored as CrmNumber with a public setter, the same form as
		/// utcconversiontimezonecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
			
		}
		
		/// <summary>
		/// Lookup to "transactioncurrency"; the same entity name is passed on read and write, as
		/// with the systemuser lookups.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
			
		}

		/// <summary>
		/// Here the lookup attribute and the key it is matched against on transactioncurrency share
		/// the name "transactioncurrencyid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_monthlyfiscalcalendar")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_monthlyfiscalcalendar
		{
			get
			{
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
		/// The true argument marks this as the key attribute. Unlike every other value here it is a
		/// non-nullable Guid, and it is stored as Key rather than as a Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userfiscalcalendarid", true)]
		public System.Guid userfiscalcalendarid
		{
			get
			{
				// Goes through the constant instead of a literal, so the getter and setter stay in
				// step with the constructors and association queries.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Plain integer stored as CrmNumber, readable and writable from outside the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
			
		}

		/// <summary>
		/// Read-only set: GetRelatedEntities returns asyncoperation records whose
		/// "regardingobjectid" matches this record's key value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("MonthlyFiscalCalendar_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> MonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
				
			}
		}

		/// <summary>
		/// Same query as the async-operation set, but over bulkdeletefailure records that point
		/// back here through "regardingobjectid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("MonthlyFiscalCalendar_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> MonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
				
			}
		}
	}
}

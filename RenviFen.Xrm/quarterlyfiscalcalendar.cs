/*
 * Maps the quarterlyfiscalcalendar entity, keyed by userfiscalcalendarid, onto a typed class over
 * CrmEntity. Each property reads or writes one attribute by its logical name through the base
 * class's GetPropertyValue and SetPropertyValue, and passes the SDK type the value is stored as.
 * The createdby, modifiedby, salespersonid and transactioncurrencyid lookups each appear three
 * ways: the Guid, a Label property with the display text, and a property returning the related
 * record. Two getter-only collections list asyncoperation and bulkdeletefailure records whose
 * regardingobjectid refers to this record's key. The two constants at the end hold the entity and
 * key names that the constructors, the key property and those collections share.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	/// <summary>
	/// 'QuarterlyFiscalCalendar'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("userfiscalcalendarid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("quarterlyfiscalcalendar", "quarterlyfiscalcalendars")]
	public class quarterlyfiscalcalendar : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an empty record and gives the base class both constants, which are the same
		/// strings that CrmEntityAttribute and DataServiceKeyAttribute carry on the class.
		/// </summary>
		public quarterlyfiscalcalendar() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also hands the given data context to the base class.
		/// </summary>
		public quarterlyfiscalcalendar(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key attribute name is passed here, and
		/// _logicalName is not.
		/// </summary>
		public quarterlyfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity with a data context; again only the key name is passed
		/// along.
		/// </summary>
		public quarterlyfiscalcalendar(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus context; neither name constant is passed to the
		/// base class.
		/// </summary>
		public quarterlyfiscalcalendar(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity plus context, passing neither name constant, like the
		/// BusinessEntity form.
		/// </summary>
		public quarterlyfiscalcalendar(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		
		/// <summary>
		/// The second CrmPropertyAttribute argument names the businessunitidLabel property below.
		/// The getter and setter pass no target entity name, unlike the createdby and modifiedby
		/// lookups, and the private setter means only this class can assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid");
			}
			private set
			{
				this.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Returns the lookup's display text held by the base class, not the Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Lookup to systemuser: the extra "systemuser" argument names the target entity on both
		/// read and write, and the private setter keeps callers from assigning it.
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
		/// Returns the systemuser whose systemuserid matches this record's createdby value.
		/// CrmAssociationAttribute names the relationship, and CrmNamedAttribute ties the property
		/// to the createdby attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_quarterlyfiscalcalendar_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_quarterlyfiscalcalendar_createdby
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Callers see a nullable DateTime while the value is stored as CrmDateTime; the setter is
		/// private.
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
		/// Publicly settable. The other public setters are on the four quarter amounts,
		/// salespersonid, transactioncurrencyid, their two related-record properties, the two time
		/// zone numbers and the key. Every other property with a setter has a private one.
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
				this.SetPropertyValue("effectiveon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Decimal stored as CrmDecimal, not CrmMoney like the quarter amounts; the setter is
		/// private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public System.Nullable<System.Decimal> exchangerate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("exchangerate");
			}
			private set
			{
				this.SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// Plain int stored as CrmNumber with a private setter; it has no label property.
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
				this.SetPropertyValue("fiscalperiodtype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup to systemuser with a private setter, built the same way as createdby.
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
		/// Resolves the modifiedby lookup to its systemuser through the systemuserid key; the
		/// setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_quarterlyfiscalcalendar_modifiedby")]
		public RenviFen.Xrm.systemuser lk_quarterlyfiscalcalendar_modifiedby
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Nullable DateTime stored as CrmDateTime; only this class can assign it.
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
		/// Money amount stored as CrmMoney with a public setter. quarter2 to quarter4 follow the
		/// same pattern, and each has a _base twin.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter1")]
		public System.Nullable<System.Decimal> quarter1
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter1");
			}
			set
			{
				this.SetPropertyValue("quarter1", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Stored as CrmMoney like quarter1, but its setter is private, so callers can read it and
		/// only this class can assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter1_base")]
		public System.Nullable<System.Decimal> quarter1_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter1_base");
			}
			private set
			{
				this.SetPropertyValue("quarter1_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Same shape as quarter1: public CrmMoney amount paired with quarter2_base.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter2")]
		public System.Nullable<System.Decimal> quarter2
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter2");
			}
			set
			{
				this.SetPropertyValue("quarter2", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter2_base")]
		public System.Nullable<System.Decimal> quarter2_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter2_base");
			}
			private set
			{
				this.SetPropertyValue("quarter2_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter3")]
		public System.Nullable<System.Decimal> quarter3
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter3");
			}
			set
			{
				this.SetPropertyValue("quarter3", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Read-only outside the class, like the other _base amounts.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter3_base")]
		public System.Nullable<System.Decimal> quarter3_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter3_base");
			}
			private set
			{
				this.SetPropertyValue("quarter3_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter4")]
		public System.Nullable<System.Decimal> quarter4
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter4");
			}
			set
			{
				this.SetPropertyValue("quarter4", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("quarter4_base")]
		public System.Nullable<System.Decimal> quarter4_base
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Decimal>>("quarter4_base");
			}
			private set
			{
				this.SetPropertyValue("quarter4_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// Public lookup to systemuser; the "systemuser" argument names the target on both read and
		/// write.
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
				this.SetPropertyValue("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// The setter passes the given systemuser to SetRelatedEntity against the salespersonid
		/// attribute, so this property and salespersonid write the same lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_quarterlyfiscalcalendar_salespersonid")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public RenviFen.Xrm.systemuser lk_quarterlyfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("salespersonid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("salespersonid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return this.GetPropertyLabel("salespersonid");
			}
		}
		
		/// <summary>
		/// Plain int stored as CrmNumber, publicly settable.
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
		/// Public lookup whose target entity is named "transactioncurrency" on both read and write.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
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
		/// Returns the transactioncurrency whose transactioncurrencyid matches this record's lookup
		/// of the same name. Setting it writes that same lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_quarterlyfiscalcalendar")]
		public RenviFen.Xrm.transactioncurrency transactioncurrency_quarterlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}
		
		/// <summary>
		/// Non-nullable Guid, unlike every other Guid property here. Reads and writes go through
		/// _primaryKeyLogicalName with the Key SDK type. Among the attribute properties, only this
		/// one passes true to CrmPropertyAttribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userfiscalcalendarid", true)]
		public System.Guid userfiscalcalendarid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Plain int stored as CrmNumber, publicly settable.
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
		#endregion
		
		#region Associations

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("QuarterlyFiscalCalendar_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> QuarterlyFiscalCalendar_AsyncOperations
		{
			get
			{
				// Matches asyncoperation.regardingobjectid against this record's key. There is
				// only a getter, so the set cannot be replaced through this property.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("QuarterlyFiscalCalendar_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> QuarterlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				// Same match as the asyncoperation set, on bulkdeletefailure.regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		#endregion
		
		/// <summary>
		/// Entity logical name, passed to the base class only by the two constructors that build a
		/// new record.
		/// </summary>
		private const string _logicalName = "quarterlyfiscalcalendar";
		/// <summary>
		/// Key attribute name shared by the constructors, the key property and both association
		/// getters; it equals the DataServiceKeyAttribute value.
		/// </summary>
		private const string _primaryKeyLogicalName = "userfiscalcalendarid";
	}
}

#pragma warning restore 1591

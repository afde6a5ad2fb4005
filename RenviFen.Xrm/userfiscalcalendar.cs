/*
 * Maps the userfiscalcalendar record onto a typed class whose properties read and write named
 * attributes through the CrmEntity base. Each getter asks the base for a value by attribute name.
 * Each setter hands the base the attribute name, the new value and an SDK type token such as
 * Lookup, CrmDateTime, CrmNumber or CrmMoney that tells it how to represent that attribute. A
 * reference attribute can appear in up to three views: the raw Guid, the related record as a typed
 * object, and a display label. The class holds no state of its own beyond two constants, so every
 * member passes straight through to the base.
 */
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;
using System.Data.Services.Common;

namespace RenviFen.Xrm
{
	/// <summary>
	/// The logical name here repeats _logicalName and the key repeats _primaryKeyLogicalName, so a
	/// change to one must be mirrored in the other.
	/// </summary>
	[CrmEntity("userfiscalcalendar", "userfiscalcalendars"), DataServiceKey("userfiscalcalendarid")]
	public class userfiscalcalendar : CrmEntity
	{
		/// <summary>
		/// Passed to the base by the constructors that build a record from scratch or from a
		/// context, while the key name below is also used by userfiscalcalendarid.
		/// </summary>
		private const string _logicalName = "userfiscalcalendar";
		private const string _primaryKeyLogicalName = "userfiscalcalendarid";

		/// <summary>
		/// Builds a record with no data context; the next overload is the one that binds the new
		/// record to an ICrmDataContext at construction.
		/// </summary>
		public userfiscalcalendar() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public userfiscalcalendar(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing the key name but not _logicalName, so the logical
		/// name comes from whatever the base takes from the supplied entity.
		/// </summary>
		public userfiscalcalendar(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public userfiscalcalendar(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity overloads pass neither constant, leaving both
		/// names to the base and the supplied entity, and both require a context argument.
		/// </summary>
		public userfiscalcalendar(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public userfiscalcalendar(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Callers can read the business unit id but not change it, since the setter is private.
		/// Unlike createdby, it is tagged UniqueIdentifier rather than Lookup, and the association
		/// setter below uses the same token, so the two must be changed together.
		/// </summary>
		[CrmProperty("businessunitid")]
		public System.Nullable<System.Guid> businessunitid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("businessunitid", value, typeof(UniqueIdentifier), "businessunit");
			}
		}

		/// <summary>
		/// Typed view of the same businessunitid attribute: the first argument names the local
		/// attribute holding the id and the second names the key on businessunit it is matched
		/// against, so this property and businessunitid draw on one stored value.
		/// </summary>
		[CrmAssociation("lk_userfiscalcalendar_businessunit"), CrmNamed("businessunitid")]
		public businessunit lk_userfiscalcalendar_businessunit
		{
			get
			{
				return GetRelatedEntity<businessunit>("businessunitid", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("businessunitid", value, typeof(UniqueIdentifier));
			}
		}

		/// <summary>
		/// The second argument, "systemuser", names the target entity type of the lookup and is
		/// passed to both getter and setter so the id is read and written against the same type.
		/// </summary>
		[CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Related systemuser for createdby; here the target key is systemuserid, whereas in the
		/// business unit case both arguments are businessunitid because the names coincide.
		/// </summary>
		[CrmAssociation("lk_userfiscalcalendar_createdby"), CrmNamed("createdby")]
		public systemuser lk_userfiscalcalendar_createdby
		{
			get
			{
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for the createdby reference, obtained from the base by attribute
		/// name; with no setter, it changes only when the underlying data does.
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
		/// The audit timestamps createdon and modifiedon are tagged CrmDateTime and have private
		/// setters, unlike effectiveon, which callers may set.
		/// </summary>
		[CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}

		[CrmProperty("effectiveon")]
		public System.Nullable<System.DateTime> effectiveon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("effectiveon");
			}
			set
			{
				base.SetPropertyValue("effectiveon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Tagged CrmDecimal rather than CrmMoney, and read-only to callers; it shares the nullable
		/// decimal CLR type with the period amounts, so only the token distinguishes how the base
		/// treats them.
		/// </summary>
		[CrmProperty("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				base.SetPropertyValue("exchangerate", value, typeof(CrmDecimal));
			}
		}

		/// <summary>
		/// Read-only integer; the class does not interpret its value and only passes it through as
		/// CrmNumber.
		/// </summary>
		[CrmProperty("fiscalperiodtype")]
		public System.Nullable<int> fiscalperiodtype
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("fiscalperiodtype");
			}
			private set
			{
				base.SetPropertyValue("fiscalperiodtype", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// The nullable ints here and in timezoneruleversionnumber and utcconversiontimezonecode
		/// are publicly settable and tagged CrmNumber, and null can be assigned to each.
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}

		[CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}

		[CrmAssociation("lk_userfiscalcalendar_modifiedby"), CrmNamed("modifiedby")]
		public systemuser lk_userfiscalcalendar_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}

		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		[CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Thirteen settable amounts, period1 to period13, are each tagged CrmMoney and each paired
		/// with a periodN_base whose setter is private. A caller gives period1 a value by setting
		/// period1, while period1_base can be set only from inside this class. They appear in
		/// string order, so period10 to period13 come before period2.
		/// </summary>
		[CrmProperty("period1")]
		public System.Nullable<decimal> period1
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period1");
			}
			set
			{
				base.SetPropertyValue("period1", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// The _base fields share the CrmMoney token with their partners, and nothing in this class
		/// fills them from or derives them from periodN.
		/// </summary>
		[CrmProperty("period1_base")]
		public System.Nullable<decimal> period1_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period1_base");
			}
			private set
			{
				base.SetPropertyValue("period1_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period10")]
		public System.Nullable<decimal> period10
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period10");
			}
			set
			{
				base.SetPropertyValue("period10", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period10_base")]
		public System.Nullable<decimal> period10_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period10_base");
			}
			private set
			{
				base.SetPropertyValue("period10_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period11")]
		public System.Nullable<decimal> period11
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period11");
			}
			set
			{
				base.SetPropertyValue("period11", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period11_base")]
		public System.Nullable<decimal> period11_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period11_base");
			}
			private set
			{
				base.SetPropertyValue("period11_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period12")]
		public System.Nullable<decimal> period12
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period12");
			}
			set
			{
				base.SetPropertyValue("period12", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period12_base")]
		public System.Nullable<decimal> period12_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period12_base");
			}
			private set
			{
				base.SetPropertyValue("period12_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period13")]
		public System.Nullable<decimal> period13
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period13");
			}
			set
			{
				base.SetPropertyValue("period13", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period13_base")]
		public System.Nullable<decimal> period13_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period13_base");
			}
			private set
			{
				base.SetPropertyValue("period13_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period2")]
		public System.Nullable<decimal> period2
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period2");
			}
			set
			{
				base.SetPropertyValue("period2", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period2_base")]
		public System.Nullable<decimal> period2_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period2_base");
			}
			private set
			{
				base.SetPropertyValue("period2_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period3")]
		public System.Nullable<decimal> period3
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period3");
			}
			set
			{
				base.SetPropertyValue("period3", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period3_base")]
		public System.Nullable<decimal> period3_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period3_base");
			}
			private set
			{
				base.SetPropertyValue("period3_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period4")]
		public System.Nullable<decimal> period4
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period4");
			}
			set
			{
				base.SetPropertyValue("period4", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period4_base")]
		public System.Nullable<decimal> period4_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period4_base");
			}
			private set
			{
				base.SetPropertyValue("period4_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period5")]
		public System.Nullable<decimal> period5
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period5");
			}
			set
			{
				base.SetPropertyValue("period5", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period5_base")]
		public System.Nullable<decimal> period5_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period5_base");
			}
			private set
			{
				base.SetPropertyValue("period5_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period6")]
		public System.Nullable<decimal> period6
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period6");
			}
			set
			{
				base.SetPropertyValue("period6", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period6_base")]
		public System.Nullable<decimal> period6_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period6_base");
			}
			private set
			{
				base.SetPropertyValue("period6_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period7")]
		public System.Nullable<decimal> period7
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period7");
			}
			set
			{
				base.SetPropertyValue("period7", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period7_base")]
		public System.Nullable<decimal> period7_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period7_base");
			}
			private set
			{
				base.SetPropertyValue("period7_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period8")]
		public System.Nullable<decimal> period8
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period8");
			}
			set
			{
				base.SetPropertyValue("period8", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period8_base")]
		public System.Nullable<decimal> period8_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period8_base");
			}
			private set
			{
				base.SetPropertyValue("period8_base", value, typeof(CrmMoney));
			}
		}

		[CrmProperty("period9")]
		public System.Nullable<decimal> period9
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period9");
			}
			set
			{
				base.SetPropertyValue("period9", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Last of the _base pairs; like the others it is keyed by a string literal, so a typo in
		/// any of these names would address a different or absent attribute without a compile
		/// error.
		/// </summary>
		[CrmProperty("period9_base")]
		public System.Nullable<decimal> period9_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("period9_base");
			}
			private set
			{
				base.SetPropertyValue("period9_base", value, typeof(CrmMoney));
			}
		}

		/// <summary>
		/// Besides transactioncurrencyid, this is the only lookup with a public setter; writing it
		/// or writing system_user_quotas targets the same salespersonid attribute.
		/// </summary>
		[CrmProperty("salespersonid")]
		public System.Nullable<System.Guid> salespersonid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("salespersonid", "systemuser");
			}
			set
			{
				base.SetPropertyValue("salespersonid", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// The setter passes the whole systemuser object to the base under salespersonid with the
		/// Lookup token, so assigning here and assigning salespersonid directly both act on one
		/// attribute; the getter matches it against systemuserid.
		/// </summary>
		[CrmAssociation("system_user_quotas"), CrmNamed("salespersonid")]
		public systemuser system_user_quotas
		{
			get
			{
				return GetRelatedEntity<systemuser>("salespersonid", "systemuserid");
			}
			set
			{
				base.SetRelatedEntity("salespersonid", value, typeof(Lookup));
			}
		}

		/// <summary>
		/// Display label for salespersonid, read-only like the other Label properties.
		/// </summary>
		[CrmNamed("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return GetPropertyLabel("salespersonid");
			}
		}

		[CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Lookup to transactioncurrency; the entity name appears both as the lookup target here
		/// and as the type argument of the association below.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public System.Nullable<System.Guid> transactioncurrencyid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				base.SetPropertyValue("transactioncurrencyid", value, typeof(Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// Both arguments are transactioncurrencyid because the local attribute and the key on
		/// transactioncurrency share that name.
		/// </summary>
		[CrmAssociation("transactioncurrency_userfiscalcalendar"), CrmNamed("transactioncurrencyid")]
		public transactioncurrency transactioncurrency_userfiscalcalendar
		{
			get
			{
				return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				base.SetRelatedEntity("transactioncurrencyid", value, typeof(Lookup));
			}
		}

		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return GetPropertyLabel("transactioncurrencyid");
			}
		}

		/// <summary>
		/// The only property typed as a non-nullable Guid and the only one given the true flag in
		/// CrmProperty; it reads and writes through _primaryKeyLogicalName rather than a literal
		/// and uses the Key type token.
		/// </summary>
		[CrmProperty("userfiscalcalendarid", true)]
		public System.Guid userfiscalcalendarid
		{
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}

		/// <summary>
		/// Last settable integer, tagged CrmNumber like timezoneruleversionnumber.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
	}
}

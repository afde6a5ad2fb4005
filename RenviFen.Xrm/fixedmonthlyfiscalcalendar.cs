namespace RenviFen.Xrm
{
	/// <summary>
	/// 'fixedmonthlyfiscalcalendar'.<br />
	/// Do not extend this partial class.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKey("userfiscalcalendarid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("fixedmonthlyfiscalcalendar", "fixedmonthlyfiscalcalendars")]
	public partial class fixedmonthlyfiscalcalendar : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public fixedmonthlyfiscalcalendar()
			: 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Binds the new record to a data context so that related entity properties can be loaded
		/// through it.
		/// </summary>
		public fixedmonthlyfiscalcalendar(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		public fixedmonthlyfiscalcalendar(global::Microsoft.Xrm.Client.ICrmEntity entity)
			: 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public fixedmonthlyfiscalcalendar(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		public fixedmonthlyfiscalcalendar(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, context)
		{
		}

		public fixedmonthlyfiscalcalendar(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: 
				base(entity, context)
		{
		}
		private const string _logicalName = "fixedmonthlyfiscalcalendar";

		/// <summary>
		/// The key field is userfiscalcalendarid, not a name derived from the class. The
		/// DataServiceKey attribute, this constant and the literal used by the key property must
		/// all stay the same string.
		/// </summary>
		private const string _primaryKeyLogicalName = "userfiscalcalendarid";
		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.businessunitid'.<br />
		/// Unique identifier of the business unit with which the user is associated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public System.Guid? businessunitid
		{
			get
			{
				return this.GetPropertyValue<System.Guid?>("businessunitid");
			}
			private set
			{
				// Private, because the owning business unit is not set through this class. The
				// lookup carries no target type here, unlike the user lookups.
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'systemuser.businessunitid'.<br />
		/// Associated Label property for the businessunitid Lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				// The label is the display text that came with the lookup. It is read-only and is
				// not updated when the Guid changes locally.
				return this.GetPropertyLabel("businessunitid");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Guid? createdby
		{
			get
			{
				// The second argument names the entity type the lookup points to. Reading the Guid
				// alone discards that type, so createdby always refers to a systemuser.
				return this.GetPropertyValue<System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				// Private: who created the record is set by the server, and the setter only lets
				// the base class fill it from loaded data.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'systemuser.createdby_systemuser'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_fixedmonthlyfiscalcalendar_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_fixedmonthlyfiscalcalendar_createdby
		{
			get
			{
				// Follows createdby to the systemuser whose systemuserid equals it. When the
				// lookup is empty there is nothing to follow.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Changing the related entity also rewrites the createdby lookup. Since both are
				// private, callers cannot alter authorship.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'systemuser.createdby'.<br />
		/// Associated Label property for the createdby Lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.createdon'.<br />
		/// Date and time when the fiscal calendar was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.DateTime? createdon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("createdon");
			}
			private set
			{
				// Private: creation time is stamped by the server and only loaded into this
				// object.
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.effectiveon'.<br />
		/// Effective date of the fiscal calendar.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectiveon")]
		public System.DateTime? effectiveon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("effectiveon");
			}
			set
			{
				// Writable, unlike createdon and modifiedon. The value is sent as CrmDateTime, so
				// it goes through that type's time conversion.
				this.SetPropertyValue("effectiveon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.exchangerate'.<br />
		/// Exchange rate for the currency associated with the entity with respect to the base currency.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("exchangerate")]
		public decimal? exchangerate
		{
			get
			{
				return this.GetPropertyValue<decimal?>("exchangerate");
			}
			private set
			{
				// Private: the rate is kept by the server together with the currency. Setting
				// transactioncurrencyid does not recompute it here.
				this.SetPropertyValue("exchangerate", value, typeof(global::Microsoft.Crm.Sdk.CrmDecimal));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.fiscalperiodtype'.<br />
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fiscalperiodtype")]
		public int? fiscalperiodtype
		{
			get
			{
				return this.GetPropertyValue<int?>("fiscalperiodtype");
			}
			private set
			{
				// Only readable from outside. The meaning of its numbers is not defined in this
				// class.
				this.SetPropertyValue("fiscalperiodtype", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Guid? modifiedby
		{
			get
			{
				// Like createdby, this is typed to systemuser and cannot be set by callers.
				return this.GetPropertyValue<System.Guid?>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'systemuser.modifiedby_systemuser'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_fixedmonthlyfiscalcalendar_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_fixedmonthlyfiscalcalendar_modifiedby
		{
			get
			{
				// Resolves modifiedby to its systemuser. It has no public setter.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'systemuser.modifiedby'.<br />
		/// Associated Label property for the modifiedby Lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.modifiedon'.<br />
		/// Date and time when the fiscal calendar was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.DateTime? modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.DateTime?>("modifiedon");
			}
			private set
			{
				// Private for the same reason as createdon. The value is refreshed only when the
				// record is read again.
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period1'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period1")]
		public decimal? period1
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period1");
			}
			set
			{
				// Although exposed as decimal, each period is sent as CrmMoney. It is therefore
				// tied to transactioncurrencyid, and the server converts it using exchangerate.
				this.SetPropertyValue("period1", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period1_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period1_base")]
		public decimal? period1_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period1_base");
			}
			private set
			{
				// The base-currency copy is private and filled by the server from period1 and
				// exchangerate. It is stale until the record is saved and read again.
				this.SetPropertyValue("period1_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period10'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period10")]
		public decimal? period10
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period10");
			}
			set
			{
				this.SetPropertyValue("period10", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period10_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period10_base")]
		public decimal? period10_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period10_base");
			}
			private set
			{
				this.SetPropertyValue("period10_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period11'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period11")]
		public decimal? period11
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period11");
			}
			set
			{
				this.SetPropertyValue("period11", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period11_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period11_base")]
		public decimal? period11_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period11_base");
			}
			private set
			{
				this.SetPropertyValue("period11_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period12'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period12")]
		public decimal? period12
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period12");
			}
			set
			{
				this.SetPropertyValue("period12", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period12_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period12_base")]
		public decimal? period12_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period12_base");
			}
			private set
			{
				this.SetPropertyValue("period12_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period13'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period13")]
		public decimal? period13
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period13");
			}
			set
			{
				// A thirteenth period exists, so code that loops over months must not assume
				// twelve.
				this.SetPropertyValue("period13", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period13_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period13_base")]
		public decimal? period13_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period13_base");
			}
			private set
			{
				this.SetPropertyValue("period13_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period2'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period2")]
		public decimal? period2
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period2");
			}
			set
			{
				// Periods are numbered 1 to 13, and their properties are ordered by name, so
				// period10 to period13 come before period2.
				this.SetPropertyValue("period2", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period2_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period2_base")]
		public decimal? period2_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period2_base");
			}
			private set
			{
				this.SetPropertyValue("period2_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period3'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period3")]
		public decimal? period3
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period3");
			}
			set
			{
				this.SetPropertyValue("period3", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period3_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period3_base")]
		public decimal? period3_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period3_base");
			}
			private set
			{
				this.SetPropertyValue("period3_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period4'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period4")]
		public decimal? period4
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period4");
			}
			set
			{
				this.SetPropertyValue("period4", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period4_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period4_base")]
		public decimal? period4_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period4_base");
			}
			private set
			{
				this.SetPropertyValue("period4_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period5'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period5")]
		public decimal? period5
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period5");
			}
			set
			{
				this.SetPropertyValue("period5", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period5_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period5_base")]
		public decimal? period5_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period5_base");
			}
			private set
			{
				this.SetPropertyValue("period5_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period6'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period6")]
		public decimal? period6
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period6");
			}
			set
			{
				this.SetPropertyValue("period6", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period6_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period6_base")]
		public decimal? period6_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period6_base");
			}
			private set
			{
				this.SetPropertyValue("period6_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period7'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period7")]
		public decimal? period7
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period7");
			}
			set
			{
				this.SetPropertyValue("period7", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period7_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period7_base")]
		public decimal? period7_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period7_base");
			}
			private set
			{
				this.SetPropertyValue("period7_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period8'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period8")]
		public decimal? period8
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period8");
			}
			set
			{
				this.SetPropertyValue("period8", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period8_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period8_base")]
		public decimal? period8_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period8_base");
			}
			private set
			{
				this.SetPropertyValue("period8_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period9'.<br />
		/// Fiscal year the period belongs to 
		/// For preview only
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period9")]
		public decimal? period9
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period9");
			}
			set
			{
				this.SetPropertyValue("period9", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.period9_base'.<br />
		/// Fiscal year the period belongs to (Base)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("period9_base")]
		public decimal? period9_base
		{
			get
			{
				return this.GetPropertyValue<decimal?>("period9_base");
			}
			private set
			{
				this.SetPropertyValue("period9_base", value, typeof(global::Microsoft.Crm.Sdk.CrmMoney));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.salespersonid'.<br />
		/// Unique identifier of the salesperson whose fiscal calendar is associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salespersonid")]
		public System.Guid? salespersonid
		{
			get
			{
				// The salesperson lookup is writable, unlike createdby and modifiedby, so a
				// calendar can be reassigned to another user.
				return this.GetPropertyValue<System.Guid?>("salespersonid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("salespersonid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'systemuser.lk_fixedmonthlyfiscalcalendar_salespersonid'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_fixedmonthlyfiscalcalendar_salespersonid")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public systemuser lk_fixedmonthlyfiscalcalendar_salespersonid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("salespersonid", "systemuserid");
			}
			// Assigning the user entity sets the salespersonid lookup. Reading salespersonid
			// afterwards returns that user's Guid.
			set
			{
				this.SetRelatedEntity("salespersonid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'systemuser.salespersonid'.<br />
		/// Associated Label property for the salespersonid Lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salespersonid")]
		public string salespersonidLabel
		{
			get
			{
				return this.GetPropertyLabel("salespersonid");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.timezoneruleversionnumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				// Kept as a plain CrmNumber and is not interpreted anywhere in this class.
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.transactioncurrencyid'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transactioncurrencyid")]
		public System.Guid? transactioncurrencyid
		{
			get
			{
				// The lookup is typed to transactioncurrency. Changing it alters how every period
				// amount is read as money.
				return this.GetPropertyValue<System.Guid?>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}

		/// <summary>
		/// 'transactioncurrency.transactioncurrency_fixedmonthlyfiscalcalendar'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("transactioncurrency_fixedmonthlyfiscalcalendar")]
		public transactioncurrency transactioncurrency_fixedmonthlyfiscalcalendar
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				// Replacing the currency entity rewrites transactioncurrencyid. The _base amounts
				// and exchangerate stay as loaded until the server recalculates them.
				this.SetRelatedEntity("transactioncurrencyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'transactioncurrency.transactioncurrencyid'.<br />
		/// Associated Label property for the transactioncurrencyid Lookup property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.userfiscalcalendarid'.<br />
		/// Unique identifier of the fiscal calendar.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userfiscalcalendarid", true)]
		public System.Guid userfiscalcalendarid
		{
			get
			{
				// The key is not nullable. An unsaved record reads as the default Guid until a
				// value is set or assigned on create.
				return this.GetPropertyValue<System.Guid>("userfiscalcalendarid");
			}
			set
			{
				// Written as Key, like filtertemplateid, so setting it on a new record picks the
				// identifier that will be created.
				this.SetPropertyValue("userfiscalcalendarid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.utcconversiontimezonecode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				// A nullable int wrapped as CrmNumber. Null clears the field rather than storing
				// zero.
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.FixedMonthlyFiscalCalendar_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("FixedMonthlyFiscalCalendar_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<asyncoperation> FixedMonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				// Asynchronous operations whose regardingobjectid equals this record's
				// userfiscalcalendarid. There is no setter, so the list is read-only here and
				// changes go through the operations themselves.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("userfiscalcalendarid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 'fixedmonthlyfiscalcalendar.FixedMonthlyFiscalCalendar_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("FixedMonthlyFiscalCalendar_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<bulkdeletefailure> FixedMonthlyFiscalCalendar_BulkDeleteFailures
		{
			get
			{
				// Bulk-delete failures are matched on regardingobjectid in the same way as the
				// operation list. Renaming the key field breaks both lookups.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("userfiscalcalendarid", "regardingobjectid");
			}
		}
	}
}

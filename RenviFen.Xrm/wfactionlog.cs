/*
 * Wraps one wfactionlog record as a typed object over CrmEntity, with each property mapped to one
 * attribute by its logical name. Each lookup here is a pair of a Guid and a label, tied together
 * in CrmPropertyAttribute. Unlike webwizard, these lookups pass no target entity name and have no
 * related-record property. actionid and objectid are plain Guids written as UniqueIdentifier, so
 * they have no label. The class defines no relationship collections.
 */
namespace RenviFen.Xrm
{
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("wfactionlog", "wfactionlogs")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("wfactionlogid")]
	public class wfactionlog : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Entity and key names used by the constructors and by the key property.
		/// </summary>
		private const string _logicalName = "wfactionlog";
		private const string _primaryKeyLogicalName = "wfactionlogid";
		#region Constructors
		/// <summary>
		/// The constructors take the same six forms as in the other entity classes: a new record
		/// with or without a data context, a wrapped ICrmEntity, or an SDK BusinessEntity or
		/// DynamicEntity with a context.
		/// </summary>
		public wfactionlog() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public wfactionlog(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public wfactionlog(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		public wfactionlog(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		public wfactionlog(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public wfactionlog(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#endregion
		#region Attributes

		/// <summary>
		/// Guid written as UniqueIdentifier rather than Lookup, so it has no label pair.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actionid")]
		public global::System.Nullable<global::System.Guid> actionid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("actionid");
			}
			set
			{
				this.SetPropertyValue("actionid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}


		/// <summary>
		/// The second attribute argument links this Guid to createdbyLabel; the setter is private,
		/// so callers can only read it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby", "createdbyLabel")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Display label for the createdby lookup; read-only, taken from the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(global::System.String));
			}
		}


		/// <summary>
		/// Same Guid and label pairing as createdby, applied to the last modifier.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby", "modifiedbyLabel")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// objectid and objecttype are separate settable attributes; assigning one does not touch
		/// the other.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public global::System.Nullable<global::System.Guid> objectid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("objectid");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}


		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttype")]
		public string objecttype
		{
			get
			{
				return this.GetPropertyValue<string>("objecttype");
			}
			set
			{
				this.SetPropertyValue("objecttype", value, typeof(global::System.String));
			}
		}


		/// <summary>
		/// Nullable integer written as CrmNumber; the string occurenceorder must match the stored
		/// attribute name exactly as spelled.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("occurenceorder")]
		public global::System.Nullable<global::System.Int32> occurenceorder
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("occurenceorder");
			}
			set
			{
				this.SetPropertyValue("occurenceorder", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}


		/// <summary>
		/// Unlike createdby and modifiedby, this lookup has a public setter, so callers may assign
		/// the process instance Guid; its display text comes from processinstanceidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processinstanceid", "processinstanceidLabel")]
		public global::System.Nullable<global::System.Guid> processinstanceid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("processinstanceid");
			}
			set
			{
				this.SetPropertyValue("processinstanceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processinstanceid")]
		public string processinstanceidLabel
		{
			get
			{
				return this.GetPropertyLabel("processinstanceid");
			}
		}

		/// <summary>
		/// Nullable integer written as CrmNumber rather than Picklist, so it has no label property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("status")]
		public global::System.Nullable<global::System.Int32> status
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("status");
			}
			set
			{
				this.SetPropertyValue("status", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Because the property is itself named value, the word value inside its setter refers to
		/// the incoming argument, not to the property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("value")]
		public string value
		{
			get
			{
				return this.GetPropertyValue<string>("value");
			}
			set
			{
				this.SetPropertyValue("value", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Primary key, matching DataServiceKeyAttribute on the class; a non-nullable Guid written
		/// as the SDK Key type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("wfactionlogid", true)]
		public System.Guid wfactionlogid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		#endregion
	}
}

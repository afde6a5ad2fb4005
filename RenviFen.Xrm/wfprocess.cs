/*
 * Wraps one wfprocess record as a typed object over CrmEntity, keyed by processid. Each property
 * reads or writes one attribute by its logical name. Setters name the SDK type to wrap the value
 * as: Lookup for references, Picklist for coded choices, CrmNumber for plain integers and
 * CrmDateTime for timestamps. Each lookup and picklist has a read-only Label property that returns
 * the base class's display text. Properties with private setters can be read by callers but
 * assigned only inside this class, and no related-record or relationship properties are defined.
 */
namespace RenviFen.Xrm
{
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("wfprocess", "wfprocesses")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("processid")]
	public class wfprocess : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The key is processid, so DataServiceKeyAttribute on the class and the processid property
		/// both use that name rather than one built from the entity name.
		/// </summary>
		private const string _logicalName = "wfprocess";
		private const string _primaryKeyLogicalName = "processid";
		#region Constructors
		/// <summary>
		/// Same six constructor forms as the other entity classes; only the first four pass any of
		/// the constants to the base class.
		/// </summary>
		public wfprocess() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public wfprocess(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public wfprocess(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		public wfprocess(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		public wfprocess(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public wfprocess(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#endregion
		#region Attributes

		/// <summary>
		/// Settable business unit lookup, paired with businessunitidLabel for its display text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public global::System.Nullable<global::System.Guid> businessunitid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("businessunitid");
			}
			set
			{
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel
		{
			get
			{
				return this.GetPropertyLabel("businessunitid");
			}
		}

		/// <summary>
		/// Reference to another process; callers can read it but cannot assign it, because the
		/// setter is private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("clonedprocessid", "clonedprocessidLabel")]
		public global::System.Nullable<global::System.Guid> clonedprocessid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("clonedprocessid");
			}
			private set
			{
				this.SetPropertyValue("clonedprocessid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("clonedprocessid")]
		public string clonedprocessidLabel
		{
			get
			{
				return this.GetPropertyLabel("clonedprocessid");
			}
		}

		/// <summary>
		/// The creator and modifier lookups follow the Guid-plus-label pattern, and callers cannot
		/// assign them.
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

		/// <summary>
		/// Integer with a private setter, written as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<global::System.Int32> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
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
		/// Plain settable text written as String.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entitytype")]
		public string entitytype
		{
			get
			{
				return this.GetPropertyValue<string>("entitytype");
			}
			set
			{
				this.SetPropertyValue("entitytype", value, typeof(global::System.String));
			}
		}


		/// <summary>
		/// Picklist code held as a nullable int; the number is written through Picklist, and the
		/// readable option text comes from eventtypecodeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("eventtypecode", "eventtypecodeLabel")]
		public global::System.Nullable<global::System.Int32> eventtypecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("eventtypecode");
			}
			set
			{
				this.SetPropertyValue("eventtypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("eventtypecode")]
		public string eventtypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("eventtypecode");
			}
		}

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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(global::System.String));
			}
		}

		/// <summary>
		/// Plain integer written as CrmNumber, not as a picklist, so it has no label.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priority")]
		public global::System.Nullable<global::System.Int32> priority
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("priority");
			}
			set
			{
				this.SetPropertyValue("priority", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// processcode and processtypecode are both picklists, and each has its own label property
		/// read from the base class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
		public global::System.Nullable<global::System.Int32> processcode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("processcode");
			}
			set
			{
				this.SetPropertyValue("processcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
		public string processcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("processcode");
			}
		}


		/// <summary>
		/// Primary key as a non-nullable Guid, written as the SDK Key type under the shared
		/// constant.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processid", true)]
		public System.Guid processid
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

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processtypecode", "processtypecodeLabel")]
		public global::System.Nullable<global::System.Int32> processtypecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("processtypecode");
			}
			set
			{
				this.SetPropertyValue("processtypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processtypecode")]
		public string processtypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("processtypecode");
			}
		}

		/// <summary>
		/// Nullable integer written as CrmNumber, separate from the processtypecode picklist.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processtypeversion")]
		public global::System.Nullable<global::System.Int32> processtypeversion
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Int32>>("processtypeversion");
			}
			set
			{
				this.SetPropertyValue("processtypeversion", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}


		/// <summary>
		/// Read and written as a String rather than a Picklist, so it has no label; the private
		/// setter limits assignment to this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(global::System.String));
			}
		}


		/// <summary>
		/// Settable lookup for the user context, paired with usercontextLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usercontext", "usercontextLabel")]
		public global::System.Nullable<global::System.Guid> usercontext
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("usercontext");
			}
			set
			{
				this.SetPropertyValue("usercontext", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("usercontext")]
		public string usercontextLabel
		{
			get
			{
				return this.GetPropertyLabel("usercontext");
			}
		}
		#endregion
	}
}

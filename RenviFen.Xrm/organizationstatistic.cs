/*
 * Gives a typed view of the organizationstatistic entity on top of CrmEntity. Each constructor
 * hands the base class some of the entity's logical name, its key name and a data context. Each
 * property reads or writes one attribute by its logical name through GetPropertyValue and
 * SetPropertyValue. Every setter is private, so code outside the class can only read these values,
 * key included.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'organizationstatistic'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("organizationstatistic", "organizationstatistics"), global::System.Data.Services.Common.DataServiceKeyAttribute("organizationstatisticid")]
	public class organizationstatistic : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Creates a record bound to no data context; the two constants tell the base class which
		/// entity and key column this instance represents.
		/// </summary>
		public organizationstatistic() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the empty form, but binds the new record to a data context passed in by the
		/// caller.
		/// </summary>
		public organizationstatistic(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name; the entity name is not
		/// supplied from this class.
		/// </summary>
		public organizationstatistic(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public organizationstatistic(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and passes neither constant, so the base works from
		/// the entity and context alone.
		/// </summary>
		public organizationstatistic(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public organizationstatistic(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		private const string _logicalName = "organizationstatistic";
		
		private const string _primaryKeyLogicalName = "organizationstatisticid";
		
		#region Attributes

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("hour")]
		public global::System.Nullable<int> hour
		{
			get
			{
				// A missing value comes back as null, since the property is int?.
				return base.GetPropertyValue<global::System.Nullable<int>>("hour");
			}
			private set
			{
				// The third argument names CrmNumber as the SDK type the value is written as.
				this.SetPropertyValue("hour", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The true flag is set only on the key property, the same column named in
		/// DataServiceKeyAttribute on the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationstatisticid", true)]
		public global::System.Guid organizationstatisticid
		{
			get
			{
				return base.GetPropertyValue<global::System.Guid>("organizationstatisticid");
			}
			private set
			{
				// Written as the SDK Key type rather than as a plain identifier.
				this.SetPropertyValue("organizationstatisticid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("servername")]
		public string servername
		{
			get
			{
				return base.GetPropertyValue<string>("servername");
			}
			private set
			{
				// Plain strings are written with typeof(string) rather than an SDK wrapper type.
				this.SetPropertyValue("servername", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statistictype")]
		public global::System.Nullable<int> statistictype
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("statistictype");
			}
			private set
			{
				this.SetPropertyValue("statistictype", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statisticvalue")]
		public global::System.Nullable<int> statisticvalue
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("statisticvalue");
			}
			private set
			{
				this.SetPropertyValue("statisticvalue", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		#endregion
		
		#region Relationships
		#endregion
		
	}
}

/*
 * Two entity classes wrap CRM records as typed objects on top of Microsoft.Xrm.Client.CrmEntity.
 * Each property getter reads one attribute by its logical name through GetPropertyValue. Each
 * setter writes it back through SetPropertyValue, along with the CRM SDK type the attribute is
 * tagged with. Both classes point to a subscription record through the subscriptionid attribute,
 * which is exposed twice: as a raw nullable Guid and as a related subscription object. Both views
 * read and write that same attribute.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'subscriptionclients'.<br />
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("subscriptionclientid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("subscriptionclients", "subscriptionclientses")]
	public class subscriptionclients : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Same value as the first argument of CrmEntityAttribute; the first two constructors hand
		/// it to the base class.
		/// </summary>
		private const string _logicalName = "subscriptionclients";
		private const string _primaryKeyLogicalName = "subscriptionclientid";
		
		/// <summary>
		/// Starts an empty record of this entity type that is not bound to any data context.
		/// </summary>
		public subscriptionclients() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public subscriptionclients(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here, so this constructor does
		/// not supply the logical name.
		/// </summary>
		public subscriptionclients(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public subscriptionclients(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// For SDK BusinessEntity and DynamicEntity inputs, neither the logical name nor the key
		/// name is passed, only the entity and the context.
		/// </summary>
		public subscriptionclients(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public subscriptionclients(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("clientid")]
		public System.Nullable<System.Guid> clientid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("clientid");
			}
			// The setter is private, so outside code can read clientid but cannot assign it.
			private set
			{
				// Tagged as UniqueIdentifier, a plain Guid value, unlike the Lookup tag used for
				// subscriptionid in subscriptionsyncinfo.
				SetPropertyValue("clientid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprimaryclient")]
		public System.Nullable<bool> isprimaryclient
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("isprimaryclient");
			}
			private set
			{
				SetPropertyValue("isprimaryclient", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("machinename")]
		public string machinename
		{
			get
			{
				return GetPropertyValue<string>("machinename");
			}
			set
			{
				SetPropertyValue("machinename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The true flag marks the property named in DataServiceKeyAttribute, which in each class
		/// is the only property carrying it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionclientid", true)]
		public System.Guid subscriptionclientid
		{
			get
			{
				// Unlike the other attributes, the key is read as a non-nullable Guid.
				return GetPropertyValue<System.Guid>("subscriptionclientid");
			}
			private set
			{
				SetPropertyValue("subscriptionclientid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			get
			{
				// The extra "subscription" argument is the logical name of the related entity that
				// this Guid refers to.
				return GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid", "subscription");
			}
			set
			{
				// Writes the same attribute that the subscriptionclients_subscription setter
				// writes, so changing either one changes the link.
				SetPropertyValue("subscriptionid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "subscription");
			}
		}


		/// <summary>
		/// N:1, subscriptionclients_subscription
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subscriptionclients_subscription")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subscriptionid")]
		public RenviFen.Xrm.subscription subscriptionclients_subscription
		{
			get
			{
				// Loads the subscription whose subscriptionid equals this record's subscriptionid
				// attribute.
				return GetRelatedEntity<RenviFen.Xrm.subscription>("subscriptionid", "subscriptionid");
			}
			set
			{
				// Stores the given subscription's reference into subscriptionid, tagged
				// UniqueIdentifier to match the subscriptionid setter in this class.
				SetRelatedEntity("subscriptionid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
	}
}
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'subscriptionsyncinfo'.<br />
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("subscriptionsyncinfoid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("subscriptionsyncinfo", "subscriptionsyncinfoes")]
	public class subscriptionsyncinfo : Microsoft.Xrm.Client.CrmEntity
	{
		private const string _logicalName = "subscriptionsyncinfo";
		private const string _primaryKeyLogicalName = "subscriptionsyncinfoid";
		
		public subscriptionsyncinfo() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public subscriptionsyncinfo(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public subscriptionsyncinfo(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public subscriptionsyncinfo(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public subscriptionsyncinfo(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public subscriptionsyncinfo(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("datasize")]
		public System.Nullable<int> datasize
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("datasize");
			}
			set
			{
				// Counts such as datasize are stored as CrmNumber and read back as nullable int,
				// so null means the attribute has no value.
				SetPropertyValue("datasize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deleteobjectcount")]
		public System.Nullable<int> deleteobjectcount
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deleteobjectcount");
			}
			set
			{
				SetPropertyValue("deleteobjectcount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("endtime")]
		public System.Nullable<System.DateTime> endtime
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("endtime");
			}
			// endtime and starttime both have private setters, so callers can read the sync window
			// but cannot set it through this class.
			private set
			{
				SetPropertyValue("endtime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("insertobjectcount")]
		public System.Nullable<int> insertobjectcount
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("insertobjectcount");
			}
			set
			{
				SetPropertyValue("insertobjectcount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("starttime")]
		public System.Nullable<System.DateTime> starttime
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("starttime");
			}
			private set
			{
				SetPropertyValue("starttime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid", "subscription");
			}
			set
			{
				// Here the reference is tagged as a Lookup, whereas subscriptionclients tags the
				// same attribute as UniqueIdentifier.
				SetPropertyValue("subscriptionid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subscription");
			}
		}


		/// <summary>
		/// N:1, subscription_subscriptionsyncinfo
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subscription_subscriptionsyncinfo")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subscriptionid")]
		public RenviFen.Xrm.subscription subscription_subscriptionsyncinfo
		{
			get
			{
				// Follows subscriptionid to load the parent subscription record.
				return GetRelatedEntity<RenviFen.Xrm.subscription>("subscriptionid", "subscriptionid");
			}
			set
			{
				// Uses the Lookup tag, consistent with the subscriptionid setter above; the two
				// setters write one attribute.
				SetRelatedEntity("subscriptionid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subscriptionid")]
		public string subscriptionidLabel
		{
			get
			{
				// Returns the display label stored with the subscriptionid lookup, not the Guid
				// itself.
				return GetPropertyLabel("subscriptionid");
			}
		}
		
		/// <summary>
		/// This key is an int tagged CrmNumber, unlike the Guid key of subscriptionclients.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionsyncinfoid", true)]
		public int subscriptionsyncinfoid
		{
			get
			{
				return GetPropertyValue<int>("subscriptionsyncinfoid");
			}
			private set
			{
				SetPropertyValue("subscriptionsyncinfoid", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("syncresult")]
		public System.Nullable<bool> syncresult
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("syncresult");
			}
			set
			{
				// Nullable bool, so a record can hold true, false or no result at all.
				SetPropertyValue("syncresult", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Stored as CrmNumber like timezoneruleversionnumber. Null means no value has been
				// set.
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
	}
}

namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'subscription'.<br />
	/// Information about a subscription.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("subscriptionid")]
	[System.Data.Services.IgnorePropertiesAttribute("completedsyncversionnumber")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("subscription", "subscriptions")]
	public class subscription : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Must match the CrmEntityAttribute logical name for subscription.
		/// </summary>
		private const string _logicalName = "subscription";

		/// <summary>
		/// The key setter below is private, so subscription ids come only from loaded data.
		/// </summary>
		private const string _primaryKeyLogicalName = "subscriptionid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public subscription() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}

		public subscription(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}

		public subscription(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		/// <summary>
		/// Wraps an existing entity under this context, keyed by subscriptionid.
		/// </summary>
		public subscription(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		public subscription(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Lets SDK dynamic entities be used through the typed properties.
		/// </summary>
		public subscription(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'completedsyncstartedon'.<br />
		/// Last synchronization start time, completed successfully, for this subscription.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("completedsyncstartedon")]
		public System.Nullable<System.DateTime> completedsyncstartedon {
			get {
				// Compare with lastsyncstartedon: this time covers only syncs that completed, so
				// it can be older.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("completedsyncstartedon");
			}
			private set {
				this.SetPropertyValue("completedsyncstartedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'completedsyncversionnumber'.<br />
		/// Base revision number of rows for subsequent synchronization.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("completedsyncversionnumber")]
		public object completedsyncversionnumber {
			// Typed as object, and it is listed in IgnorePropertiesAttribute so the data service
			// leaves it out of its payloads.
			get {
				return this.GetPropertyValue<object>("completedsyncversionnumber");
			}
			private set {
				// Passes typeof(object), so no SDK wrapper type is chosen for this value.
				this.SetPropertyValue("completedsyncversionnumber", value, typeof(object));
			}
		}
		
		/// <summary>
		/// 'lastsyncstartedon'.<br />
		/// Start time of last synchronization operation for this subscription.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastsyncstartedon")]
		public System.Nullable<System.DateTime> lastsyncstartedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("lastsyncstartedon");
			}
			private set {
				this.SetPropertyValue("lastsyncstartedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'machinename'.<br />
		/// Globally unique identifier of the reporting server.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("machinename")]
		public string machinename {
			get {
				return this.GetPropertyValue<string>("machinename");
			}
			set {
				// Public setter, so the value is written back exactly as given.
				this.SetPropertyValue("machinename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'reinitialize'.<br />
		/// Whether the data snapshot has to be regenerated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("reinitialize")]
		public System.Nullable<bool> reinitialize {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("reinitialize");
			}
			set {
				// Public, so callers can flag the snapshot for regeneration on the next sync.
				this.SetPropertyValue("reinitialize", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'subscriptionid'.<br />
		/// Unique identifier of the subscription.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid", true)]
		public System.Guid subscriptionid {
			get {
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			private set {
				// Private, unlike the public key setters on statusmap, stringmap and subject.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'subscriptiontype'.<br />
		/// Subscription type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptiontype")]
		public System.Nullable<int> subscriptiontype {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("subscriptiontype");
			}
			set {
				this.SetPropertyValue("subscriptiontype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'syncentrytablename'.<br />
		/// Name of the synchronization table containing sync entries.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("syncentrytablename")]
		public string syncentrytablename {
			get {
				return this.GetPropertyValue<string>("syncentrytablename");
			}
			private set {
				this.SetPropertyValue("syncentrytablename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'systemuserid'.<br />
		/// Unique identifier of the user to whom the subscription is assigned.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid")]
		public System.Nullable<System.Guid> systemuserid {
			get {
				// A plain identifier with no related-entity property, so the assigned user must be
				// loaded separately.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("systemuserid");
			}
			private set {
				this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'timezoneruleversionnumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'utcconversiontimezonecode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				// Settable together with timezoneruleversionnumber. The two are stored separately,
				// with no check here that they agree.
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 1:N, 'subscription_subscriptionsyncinfo'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subscription_subscriptionsyncinfo", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.subscriptionsyncinfo> subscription_subscriptionsyncinfo {
			get {
				// Sync info records whose subscriptionid matches this subscription's key.
				return this.GetRelatedEntities<RenviFen.Xrm.subscriptionsyncinfo>("subscriptionid", "subscriptionid");
			}
		}
		
		/// <summary>
		/// 1:N, 'subscriptionclients_subscription'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subscriptionclients_subscription", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.subscriptionclients> subscriptionclients_subscription {
			get {
				// Client records are matched the same way, through subscriptionid on both sides.
				return this.GetRelatedEntities<RenviFen.Xrm.subscriptionclients>("subscriptionid", "subscriptionid");
			}
		}
	}
}

/*
 * Models the CRM "subscriptionmanuallytrackedobject" record: a subscription, a record identified
 * by id and type name, and a flag saying whether to track it. Constructors either create a new
 * entity from the logical and key names or wrap an existing one, optionally with a data context.
 * Unlike most of these entity classes, every stored property here has a public setter.
 * objecttypecode also comes with a read-only objecttypecodeLabel that fetches its display label
 * from the base class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// DataServiceKeyAttribute names subscriptionmanuallytrackedobjectid as the key, the same
	/// attribute held in _primaryKeyLogicalName.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("subscriptionmanuallytrackedobjectid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("subscriptionmanuallytrackedobject", "subscriptionmanuallytrackedobjects")]
	public class subscriptionmanuallytrackedobject : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Given to the base class only by the parameterless and context-only constructors.
		/// </summary>
		private const string	_logicalName = "subscriptionmanuallytrackedobject";
		/// <summary>
		/// Used by four constructors and by the key property, so the key name appears once.
		/// </summary>
		private const string	_primaryKeyLogicalName = "subscriptionmanuallytrackedobjectid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public subscriptionmanuallytrackedobject() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public subscriptionmanuallytrackedobject(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public subscriptionmanuallytrackedobject(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public subscriptionmanuallytrackedobject(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// These forms pass the SDK entity and context to the base class with no key name.
		/// </summary>
		public subscriptionmanuallytrackedobject(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public subscriptionmanuallytrackedobject(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'ObjectId'.<br />
		/// The 'Record Id Base' of the Subscription 'Manually Tracked Object'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public System.Nullable<System.Guid> objectid
		{
			// DebuggerNonUserCode lets a Just My Code debugger step over these accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Stored as UniqueIdentifier; because the property is nullable, null can be
				// assigned.
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// The 'Record Type Name' of the Subscription 'Manually Tracked Object'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			// Read as a string even though it is written as an EntityNameReference, so the value
			// is the type name, not a numeric code.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// The SDK type EntityNameReference marks the value as the name of an entity type.
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// CrmNamedAttribute ties this label to objecttypecode, mirroring the "objecttypecodeLabel"
		/// argument on objecttypecode's CrmPropertyAttribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Has a getter only: the label comes from the base class's GetPropertyLabel for
				// objecttypecode and cannot be set here.
				return GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// 'SubscriptionId'.<br />
		/// Unique identifier of the Subscription.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Public setter, unlike the link properties in most of the other entity classes,
				// so callers can point the record at a subscription.
				this.SetPropertyValue("subscriptionid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SubscriptionManuallyTrackedObjectId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionmanuallytrackedobjectid", true)]
		public System.Guid subscriptionmanuallytrackedobjectid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Written as the SDK Key type, not UniqueIdentifier, since this is the record's
				// own key; the getter returns a non-nullable Guid.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'Track'.<br />
		/// Whether to track the Manually Tracked object.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("track")]
		public System.Nullable<bool> track
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("track");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Stored as CrmBoolean; a null value can be passed because the property is a
				// nullable bool.
				this.SetPropertyValue("track", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
	}
}

/*
 * Maps the CRM "notification" record to typed C# properties on top of CrmEntity. Each property
 * reads and writes through GetPropertyValue and SetPropertyValue, keyed by the attribute's logical
 * name and tagged with the CRM SDK type used when writing (CrmDateTime, CrmNumber, Key or string).
 * The constructors either start an empty record or wrap an existing ICrmEntity, BusinessEntity or
 * DynamicEntity, optionally tied to an ICrmDataContext. Properties with private setters can be
 * read, but not assigned, by code outside this class.
 */
using System;
using System.Data.Services.Common;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Services.Messages;
using Microsoft.Xrm.Portal.Core;
using Microsoft.Xrm.Portal.Search;
using Microsoft.Xrm.Portal.Web.Handlers;

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'Notification'.<br />
	/// Notifications related to plugin execution
	/// </summary>
	[CrmEntity("notification", "notifications")]
	[DataServiceKey("notificationid")]
	public class notification : CrmEntity
	{
		/// <summary>
		/// These constants must match the names in the CrmEntity and DataServiceKey attributes
		/// above, since both are handed to the base constructors.
		/// </summary>
		private const string _logicalName = "notification";
		private const string _primaryKeyLogicalName = "notificationid";
		
		public notification() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public notification(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Only the key name is passed here; the logical name is not supplied, unlike the
		/// parameterless and context-only constructors.
		/// </summary>
		public notification(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public notification(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither constant to the base
		/// constructor.
		/// </summary>
		public notification(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public notification(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time that the record was created.
		/// </summary>
		[CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private, so code outside this class can only read createdon.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'createdonstring'.
		/// </summary>
		[CrmProperty("createdonstring")]
		public string createdonstring
		{
			get
			{
				return this.GetPropertyValue<string>("createdonstring");
			}
			private set
			{
				this.SetPropertyValue("createdonstring", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'EventData'.<br />
		/// The data associated with the event
		/// </summary>
		[CrmProperty("eventdata")]
		public string eventdata
		{
			get
			{
				return this.GetPropertyValue<string>("eventdata");
			}
			set
			{
				this.SetPropertyValue("eventdata", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'EventId'.<br />
		/// Id that identifies the event that fired the plugin that sent the notification
		/// </summary>
		[CrmProperty("eventid")]
		public System.Nullable<int> eventid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("eventid");
			}
			// The value is written as CrmNumber; null is allowed because the property is
			// Nullable<int>.
			set
			{
				this.SetPropertyValue("eventid", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'NotificationId'.<br />
		/// The notification Id property
		/// </summary>
		[CrmProperty("notificationid", true)]
		public System.Guid notificationid
		{
			get
			{
				// The getter and setter use _primaryKeyLogicalName, while the CrmProperty
				// attribute repeats the literal, so both must be changed together.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}
		
		/// <summary>
		/// 'NotificationNumber'.<br />
		/// The notification number property
		/// </summary>
		[CrmProperty("notificationnumber")]
		public System.Nullable<int> notificationnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("notificationnumber");
			}
			// Private, so code outside this class cannot assign notificationnumber.
			private set
			{
				this.SetPropertyValue("notificationnumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// The Organization Id property of the notification
		/// </summary>
		[CrmProperty("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
			}
			set
			{
				// organizationid is written with typeof(Key), the same tag as the primary key,
				// while it is read back as a nullable Guid.
				this.SetPropertyValue("organizationid", value, typeof(Key));
			}
		}
	}
}

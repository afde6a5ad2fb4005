namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'service'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("serviceid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("service", "services")]
	public class service : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		#region Entity Metadata
		
		/// <summary>
		/// The logical name and key name must match the DataServiceKey and CrmEntity attributes on
		/// the class, or queries and key lookups would target different names.
		/// </summary>
		private const string _logicalName = "service";
		private const string _primaryKeyLogicalName = "serviceid";
		
		/// <summary>
		/// The parameterless constructor only supplies the logical name and key name. No data
		/// context is attached, so related-entity getters have no context to load through.
		/// </summary>
		public service() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// This constructor attaches a data context so that related entities and sets can be
		/// resolved through it.
		/// </summary>
		public service(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// When wrapping an existing ICrmEntity, only the key name is passed and the logical name
		/// comes from the wrapped entity. Wrapping a record of another type therefore is not
		/// rejected here.
		/// </summary>
		public service(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public service(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
				: base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity overloads pass neither the logical name nor the
		/// key name. Both come from the base class handling of the SDK entity.
		/// </summary>
		public service(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public service(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion

		/// <summary>
		/// 'AnchorOffset'.<br />
		/// Specifies the number of minutes before the start time of an interval by which a selection is anchored. This value is set by the system when the interval type is set to dynamic or anchored and should be read-only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("anchoroffset")]
		public global::System.Nullable<int> anchoroffset
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("anchoroffset");
			}
			set
			{
				// The anchor offset is a nullable int of minutes. The summary describes it as
				// system-set, but this setter is public, so callers can overwrite it.
				this.SetPropertyValue("anchoroffset", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'CalendarId'.<br />
		/// Unique identifier of the calendar for the service.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
		public global::System.Nullable<global::System.Guid> calendarid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("calendarid","calendar");
			}
			set
			{
				// The calendar reference is written as UniqueIdentifier, with the target entity
				// name passed only as an extra argument. The user, organization, resource
				// specification and strategy references are written as Lookup, so keep each
				// setter's type matched to its attribute.
				this.SetPropertyValue("calendarid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier), "calendar");
			}
		}
		
		/// <summary>
		/// N:1, 'calendar_services'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("calendar_services")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		public RenviFen.Xrm.calendar calendar_services
		{
			get
			{
				// The getter resolves the calendar by matching the local calendarid to the
				// target's calendarid. It returns whatever the base class yields when the id is
				// null.
				return this.GetRelatedEntity<global::RenviFen.Xrm.calendar>("calendarid", "calendarid");
			}
			set
			{
				// The setter takes the same UniqueIdentifier type as the calendarid property. If
				// the two types differ, assigning through the association and through the id could
				// store different kinds of value.
				this.SetRelatedEntity("calendarid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby","systemuser");
			}
			// The setter is private because the creator is set when the record is created. Callers
			// can read it but cannot assign it through this class. The same holds for the other
			// audit fields, the organization reference, the deletion state and the version number.
			private
			set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_service_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_service_createdby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private
			set
			{
				// The association setter is also private, so the creator cannot be changed by
				// assigning a user object either. Its access must stay in step with the id
				// property above.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Name of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// The label reads the display name held for the createdby attribute. It has no
				// setter, so changing the creator's name here is not possible.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private
			set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether the service is deleted.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private
			set
			{
				// The deletion state is a nullable int, so null and 0 are distinct values and both
				// can be read back.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Enter more information about the service, such as limitations and prerequisites; benefits; warranty information; or interchangeable parts.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Duration'.<br />
		/// Specifies the length of the interval in minutes.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duration")]
		public global::System.Nullable<int> duration
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("duration");
			}
			set
			{
				// The duration is a nullable int in minutes written as CrmNumber. A null leaves
				// the interval length unset rather than zero.
				this.SetPropertyValue("duration", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Granularity'.<br />
		/// • Type the service level interval in minutes.    
		/// •  If you are working with a service level based on hours, multiply the desired number of hours by 60 to enter the value in minutes. For example, to add a 3-hour service level, type 180.    
		/// •  If you are working with work units, and your company serves a 24-hour time zone, multiply the desired number of work units by 100 to enter the value in minutes. For example, to add a 3 work unit service level, type 300. 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("granularity")]
		public string granularity
		{
			get
			{
				// The granularity is held as free text, not a number. Minute values such as 180
				// for three hours, or 300 for three work units at 100 minutes each, are stored as
				// strings and are not checked here.
				return this.GetPropertyValue<string>("granularity");
			}
			set
			{
				this.SetPropertyValue("granularity", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'InitialStatusCode'.<br />
		/// Shows whether the service is enabled for resource matching.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("initialstatuscode", "initialstatuscodeLabel")]
		public global::System.Nullable<int> initialstatuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("initialstatuscode");
			}
			set
			{
				// The initial status is written with the Status type, not CrmNumber, even though
				// it is exposed as a nullable int. Its display text comes from
				// initialstatuscodeLabel, which the property attribute names as a pair.
				this.SetPropertyValue("initialstatuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'InitialStatusCode'.<br />
		/// Shows whether the service is enabled for resource matching.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("initialstatuscode")]
		public string initialstatuscodeLabel
		{
			get
			{
				// This label is read-only and is only fetched through the base class. Setting
				// initialstatuscode does not give this property a setter.
				return this.GetPropertyLabel("initialstatuscode");
			}
		}
		
		/// <summary>
		/// 'IsSchedulable'.<br />
		/// Shows whether the service is enabled for resource matching.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isschedulable")]
		public global::System.Nullable<bool> isschedulable
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("isschedulable");
			}
			set
			{
				this.SetPropertyValue("isschedulable", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsVisible'.<br />
		/// Select whether the service is available for scheduling in the user interface.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isvisible")]
		public global::System.Nullable<bool> isvisible
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("isvisible");
			}
			set
			{
				this.SetPropertyValue("isvisible", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby","systemuser");
			}
			private
			set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_service_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_service_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_service_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private
			set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Name of the user who modified the record.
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
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private
			set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Enter a descriptive name for the service, such as factory preventative maintenance visit, warranty-related service call, or extra sample tray delivery.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier for Organization associated with service.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid","organization");
			}
			// The organization reference has a private setter. Only the constructors and the base
			// class can populate it, either from a copied entity or from a loaded one.
			private
			set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_services'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_services")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_services
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private
			set
			{
				// The setter stays private to match organizationid. Making only one of them public
				// would give a second way to change the same attribute.
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Name of Organization associated with service.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// The overridden creation date has a public setter, while createdon itself has a
				// private one. This is the field a caller sets to carry a migrated creation time.
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ResourceSpecId'.<br />
		/// Required when creating the Service Setting.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourcespecid")]
		public global::System.Nullable<global::System.Guid> resourcespecid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("resourcespecid","resourcespec");
			}
			set
			{
				this.SetPropertyValue("resourcespecid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "resourcespec");
			}
		}
		
		/// <summary>
		/// N:1, 'resource_spec_services'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("resource_spec_services")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcespecid")]
		public RenviFen.Xrm.resourcespec resource_spec_services
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.resourcespec>("resourcespecid", "resourcespecid");
			}
			set
			{
				// The resource specification association uses Lookup like its id property. The
				// property summary marks it as required when creating the Service Setting, but
				// nothing here enforces that.
				this.SetRelatedEntity("resourcespecid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ResourceSpecId'.<br />
		/// Required when creating the Service Setting.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("resourcespecid")]
		public string resourcespecidLabel
		{
			get
			{
				return this.GetPropertyLabel("resourcespecid");
			}
		}
		
		/// <summary>
		/// 'ServiceId'.<br />
		/// Unique identifier of the service associated with the case.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid", true)]
		public System.Guid serviceid
		{
			// The primary key is a plain Guid rather than a nullable one, so a record that has not
			// been assigned an id reads as a Guid value instead of null. Its getter and setter go
			// through the shared key-name constant, so renaming that constant moves the key
			// everywhere in this class at once.
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written with the Key type rather than UniqueIdentifier or Lookup.
				// This is the only attribute stored that way, and swapping the type would change
				// how the id is sent.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ShowResources'.<br />
		/// Shows whether or not to show the resources matching this service when creating the Service Setting.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("showresources")]
		public global::System.Nullable<bool> showresources
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("showresources");
			}
			set
			{
				this.SetPropertyValue("showresources", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'StrategyId'.<br />
		/// Unique identifier for the StrategyId associated with the SDK message.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("strategyid")]
		public global::System.Nullable<global::System.Guid> strategyid
		{
			get
			{
				// The strategy reference targets the "plugintype" entity, not a strategy entity.
				// The getter, the setter and the association below must all keep that entity name.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("strategyid","plugintype");
			}
			set
			{
				this.SetPropertyValue("strategyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "plugintype");
			}
		}
		
		/// <summary>
		/// N:1, 'plugin_type_service'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("plugin_type_service")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("strategyid")]
		public RenviFen.Xrm.plugintype plugin_type_service
		{
			get
			{
				// The second argument is the key name on the target record. For the strategy it is
				// "plugintypeid", which does not match the local attribute name "strategyid".
				return this.GetRelatedEntity<global::RenviFen.Xrm.plugintype>("strategyid", "plugintypeid");
			}
			set
			{
				this.SetRelatedEntity("strategyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'StrategyId'.<br />
		/// Name for the StrategyId associated with the SDK message.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("strategyid")]
		public string strategyidLabel
		{
			get
			{
				return this.GetPropertyLabel("strategyid");
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private
			set
			{
				// The version number is held as a string and has a private setter. Do not parse it
				// as an integer in this class.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'service_accounts'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> service_accounts
		{
			get
			{
				// Accounts and contacts link back through "preferredserviceid", not "serviceid",
				// so these sets differ from the activity sets that reuse the key name.
				return this.GetRelatedEntities<global::RenviFen.Xrm.account>(_primaryKeyLogicalName, "preferredserviceid");
			}
		}
		
		/// <summary>
		/// 1:N, 'service_activity_pointers'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_activity_pointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> service_activity_pointers
		{
			get
			{
				// For every activity-style child set, the foreign key on the child has the same
				// logical name as this record's key ("serviceid"), so the key constant is passed
				// twice. Do not replace the second argument with a child-specific name unless the
				// child's attribute is renamed.
				return this.GetRelatedEntities<global::RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_Annotation'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Service_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Service_Annotation
		{
			get
			{
				// Notes hang off this record through the child's "objectid" attribute, and
				// asynchronous operations and bulk delete failures through "regardingobjectid".
				// Each set must name the attribute of its own child type.
				return this.GetRelatedEntities<global::RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> service_appointments
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.appointment>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Service_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Service_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Service_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Service_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'service_calendar_rules'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_calendar_rules", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.calendarrule> service_calendar_rules
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.calendarrule>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_contacts'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_contacts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> service_contacts
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.contact>(_primaryKeyLogicalName, "preferredserviceid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Service_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Service_DuplicateBaseRecord
		{
			get
			{
				// The same duplicaterecord type is reached through two sets that differ only in
				// the child attribute: "baserecordid" here and "duplicaterecordid" in the next
				// set. Swapping them would return the other side of each duplicate pair.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Service_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Service_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Service_DuplicateMatchingRecord
		{
			get
			{
				// This set matches on "duplicaterecordid", the counterpart of the base-record set
				// above, so the two sets cover different rows of the same type.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'service_emails'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> service_emails
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.email>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> service_faxes
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.fax>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_incidentresolutions'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_incidentresolutions", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incidentresolution> service_incidentresolutions
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.incidentresolution>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_letters'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> service_letters
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.letter>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_opportunityclose'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_opportunityclose", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunityclose> service_opportunityclose
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.opportunityclose>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_orderclose'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_orderclose", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.orderclose> service_orderclose
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.orderclose>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_phonecalls'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_phonecalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> service_phonecalls
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_quoteclose'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_quoteclose", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quoteclose> service_quoteclose
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.quoteclose>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_service_appointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_service_appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> service_service_appointments
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'service_tasks'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("service_tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> service_tasks
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.task>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'incidentresolution'.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("incidentresolution", "incidentresolutions")]
	[System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
	[System.Data.Services.IgnorePropertiesAttribute(
			"user_incidentresolution_id")]
	public class incidentresolution : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an unsaved record bound to no data context; the logical name and the
		/// "activityid" key name are passed to the base so every property below reads and writes
		/// through them.
		/// </summary>
		public incidentresolution() : 
				base(incidentresolution._logicalName, incidentresolution._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Binds the new record to a data context so that related-entity properties can be loaded
		/// through it.
		/// </summary>
		public incidentresolution(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(incidentresolution._logicalName, incidentresolution._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity, telling the base to treat "activityid" as its key.
		/// </summary>
		public incidentresolution(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, incidentresolution._primaryKeyLogicalName)
		{
		}
		
		public incidentresolution(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, incidentresolution._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// SDK entity overloads pass no key name, so the base has to find the key from the entity
		/// itself.
		/// </summary>
		public incidentresolution(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public incidentresolution(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Must match the entity name given in CrmEntityAttribute above, or the base class and the
		/// query provider address different entities.
		/// </summary>
		private const string _logicalName = "incidentresolution";
		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Guid activityid
		{
			get
			{
				// The extra "activitypointer" argument marks the key as shared with the activity
				// pointer record, which is why activityid and the activitypointer property read
				// the same attribute.
				return this.GetPropertyValue<System.Guid>(incidentresolution._primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				// Written as a Key type, not a lookup, because this value is the record's own
				// identity and the DataServiceKeyAttribute names it.
				this.SetPropertyValue(incidentresolution._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}

		/// <summary>
		/// Used as both the property name and the related-entity key in several places below;
		/// renaming it changes the key of the record, the activitypointer link and every 1:N set at
		/// once.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";
		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_incident_resolution")]
		public activitypointer activitypointer
		{
			get
			{
				// Both arguments are "activityid": the related activity pointer is found by the
				// same identifier as this record, so the two are one-to-one.
				return this.GetRelatedEntity<activitypointer>(incidentresolution._primaryKeyLogicalName, incidentresolution._primaryKeyLogicalName);
			}
			set
			{
				// Setting this replaces this record's own key with the related entity's id, not a
				// separate foreign key.
				this.SetRelatedEntity(incidentresolution._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		/// <summary>
		/// 'ActualDurationMinutes'.<br />
		/// Shows how much time was spent on the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				// Stored as a CrmNumber; null clears the value rather than writing zero.
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'ActualEnd'.<br />
		/// Enter the actual end time of the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public System.Nullable<System.DateTime> actualend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'ActualStart'.<br />
		/// Enter the actual start time of the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public System.Nullable<System.DateTime> actualstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				this.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'Category'.<br />
		/// Select a category to identify the resolution activity type for segmentation of activities for reporting.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("category")]
		public string category
		{
			get
			{
				return this.GetPropertyValue<string>("category");
			}
			set
			{
				this.SetPropertyValue("category", value, typeof(string));
			}
		}
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// "systemuser" names the entity the lookup points to; the setter is private, so
				// callers can only read who created the record.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// N:1, 'lk_incidentresolution_createdby'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_incidentresolution_createdby")]
		public systemuser lk_incidentresolution_createdby
		{
			get
			{
				// Reads the user through the createdby lookup, matching on "systemuserid"; it
				// returns the same user whose id createdby gives.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display name of the looked-up user, read-only and separate from the id in
				// createdby.
				return this.GetPropertyLabel("createdby");
			}
		}
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Private setter: the creation time is only read here, and any change goes through
				// the base class.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Shows whether a resolution activity is available or in a holding state before deletion.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter, so this code never moves a record into or out of the holding
				// state before deletion.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the resolution of the case.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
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
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'IncidentId'.<br />
		/// Unique identifier of the case with which the resolution activity is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("incidentid")]
		public System.Nullable<System.Guid> incidentid
		{
			get
			{
				// Both this id and Incident_IncidentResolutions write "incidentid", so setting one
				// replaces what the other returns.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("incidentid", "incident");
			}
			set
			{
				this.SetPropertyValue("incidentid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		/// <summary>
		/// N:1, 'Incident_IncidentResolutions'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incidentid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_IncidentResolutions")]
		public incident Incident_IncidentResolutions
		{
			get
			{
				// The first "incidentid" is this record's lookup attribute, the second the key
				// attribute on the case.
				return this.GetRelatedEntity<incident>("incidentid", "incidentid");
			}
			set
			{
				// Sent as a Lookup, the same type the incidentid setter uses, so both setters
				// produce the same attribute shape.
				this.SetRelatedEntity("incidentid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("incidentid")]
		public string incidentidLabel
		{
			get
			{
				return this.GetPropertyLabel("incidentid");
			}
		}
		/// <summary>
		/// 'IsBilled'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public System.Nullable<bool> isbilled
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				this.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		/// <summary>
		/// 'IsWorkflowCreated'.<br />
		/// Shows whether the resolution activity was created by a workflow rule. This helps track resolution activities for solving the case.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				this.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who created or modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// N:1, 'lk_incidentresolution_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_incidentresolution_modifiedby")]
		public systemuser lk_incidentresolution_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Returned as a CrmEntityReference because an owner can be of more than one entity
				// type; user_incidentresolution_id reads the same attribute assuming a user.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Written as an Owner type, not a Lookup, so it goes through the owner assignment
				// path rather than a plain field update.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// Another view of "ownerid" typed as a user id; it is left out of data-service output by
		/// IgnorePropertiesAttribute on the class so the owner is not exposed twice.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_incidentresolution_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writing here overwrites ownerid and marks the owner as a system user.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		/// <summary>
		/// N:1, 'user_incidentresolution'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_incidentresolution")]
		public systemuser user_incidentresolution
		{
			get
			{
				// Loads the owning user through "ownerid"; it shares that attribute with ownerid
				// and user_incidentresolution_id, so the three always describe the same owner.
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Read-only here; the business unit is set by the base class, not by callers of
				// this type.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		/// <summary>
		/// N:1, 'business_unit_incident_resolution_activities'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_incident_resolution_activities")]
		public businessunit business_unit_incident_resolution_activities
		{
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		/// <summary>
		/// 'ScheduledDurationMinutes'.<br />
		/// Estimated duration based on start and end dates or a calculation from resource schedules or service contracts.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'ScheduledEnd'.<br />
		/// Enter the scheduled due date and time for the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'ScheduledStart'.<br />
		/// Enter the planned start time of the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'ServiceId'.<br />
		/// Unique identifier of the service with which the activity is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
			}
			set
			{
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		/// <summary>
		/// N:1, 'service_incidentresolutions'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_incidentresolutions")]
		public service service_incidentresolutions
		{
			get
			{
				return this.GetRelatedEntity<service>("serviceid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceid");
			}
		}
		/// <summary>
		/// 'StateCode'.<br />
		/// Shows whether the resolution activity is open, completed, or canceled. Resolution activities are read-only and can't be edited unless they are reopened.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Kept as a string and given a private setter; open, completed or canceled is read
				// only here.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the resolution activity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as a Status type, not a plain number.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Display text of the status reason; it changes when statuscode changes and cannot
				// be set on its own.
				return this.GetPropertyLabel("statuscode");
			}
		}
		/// <summary>
		/// 'SubCategory'.<br />
		/// Select a subcategory to identify the resolution activity type for segmentation of activities for reporting.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcategory")]
		public string subcategory
		{
			get
			{
				return this.GetPropertyValue<string>("subcategory");
			}
			set
			{
				this.SetPropertyValue("subcategory", value, typeof(string));
			}
		}
		/// <summary>
		/// 'Subject'.<br />
		/// Type a short description about the objective or primary topic of the resolution activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			set
			{
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		/// <summary>
		/// 'TimeSpent'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timespent")]
		public System.Nullable<int> timespent
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timespent");
			}
			set
			{
				this.SetPropertyValue("timespent", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'incidentresolution_activity_parties'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("incidentresolution_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> incidentresolution_activity_parties
		{
			get
			{
				// Both arguments are "activityid": the parties are matched on this record's key
				// against their own "activityid".
				return this.GetRelatedEntities<activityparty>(incidentresolution._primaryKeyLogicalName, incidentresolution._primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'IncidentResolution_Annotation'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("IncidentResolution_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> IncidentResolution_Annotation
		{
			get
			{
				// Notes link back through "objectid", not through "activityid".
				return this.GetRelatedEntities<annotation>(incidentresolution._primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'IncidentResolution_AsyncOperations'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("IncidentResolution_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> IncidentResolution_AsyncOperations
		{
			get
			{
				// Async operations and bulk-delete failures point back through
				// "regardingobjectid".
				return this.GetRelatedEntities<asyncoperation>(incidentresolution._primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'IncidentResolution_BulkDeleteFailures'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("IncidentResolution_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> IncidentResolution_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(incidentresolution._primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

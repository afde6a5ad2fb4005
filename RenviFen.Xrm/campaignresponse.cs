namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Response to the marketing activites of a campaign <br />
	/// If a response code is not specified, customers may consider a campaign response as no response, which is not accurate.
	/// </summary>
    [System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
    [System.Data.Services.IgnorePropertiesAttribute(new string[] {
            "activity_campaignresponse_id",
            "appointment_campaignresponse_id",
            "email_campaignresponse_id",
            "fax_campaignresponse_id",
            "letter_campaignresponse_id",
            "phonecall_campaignresponse_id",
            "user_campaignresponse_id",
            "BulkOperation_CampaignResponse_id",
            "Campaign_CampaignResponses_id"})]
    [Microsoft.Xrm.Client.Linq.CrmEntityAttribute("campaignresponse", "campaignresponses")]
    public class campaignresponse : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Creates a new record with the campaignresponse entity name and the activityid key.
		public campaignresponse() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		// Same as the default constructor, but bound to a data context.
		public campaignresponse(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// Wraps an existing entity and uses activityid as its key.
		public campaignresponse(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{	
		}
		
		public campaignresponse(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{	
		}
		
		// Builds the record from an SDK business entity. The base class takes the key and name
		// from that entity.
		public campaignresponse(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{	
		}
		
		// Builds the record from an SDK dynamic entity.
		public campaignresponse(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{	
		}
		
		// Logical name used in every constructor. It must match the entity name in the CrmEntity
		// attribute on the class.
		private const string _logicalName = "campaignresponse";
		
		// Key attribute name. It must match the DataServiceKey attribute on the class.
		private const string _primaryKeyLogicalName = "activityid";
		
		/// <summary>
		/// Unique identifier of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Guid activityid
		{
			get
			{
				// The activity key is read under the activitypointer entity name, because a
				// campaign response shares its key with the base activity record.
				return this.GetPropertyValue<System.Guid>("activityid", "activitypointer");
			}
			set
			{
				// Written as a Key, the primary key type. This is the value the DataServiceKey
				// attribute on the class points to.
				this.SetPropertyValue("activityid", value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}

		/// <summary>
		/// N:0..1 - Reference to the activitypointer 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public activitypointer activitypointer
		{
			get
			{
				// Same activityid value as the key. Setting a related activity pointer here
				// changes the record's own key.
				return this.GetRelatedEntity<activitypointer>("activityid", "activityid");
			}
			set
			{
				// Setting a related activity pointer assigns its id as this record's primary key.
				this.SetRelatedEntity("activityid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Actual duration of the campaign response in minutes.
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
				this.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Shows the actual end time of the activity. The actual end time can be different than the scheduled time. For example, an appointment scheduled to occur from 10 AM to 11 AM may actually end at 11:15 AM.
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
				// Written as CrmDateTime. A null value is passed on through the same setter.
				this.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the actual start time of the activity. The actual start time can be different than the scheduled time. For example, an appointment scheduled to occur from 10 AM to 11 AM may actually start at 10:30 AM.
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
		/// Category of response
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
		/// Type of activity channels for a campaign response activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("channeltypecode", "channeltypecodeLabel")]
		public System.Nullable<int> channeltypecode
		{
			get
			{
				// The int is a picklist code. Use channeltypecodeLabel for its display text.
				return this.GetPropertyValue<System.Nullable<int>>("channeltypecode");
			}
			set
			{
				this.SetPropertyValue("channeltypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of channeltypecode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("channeltypecode")]
		public string channeltypecodeLabel
		{
			get
			{
				// Read only. Returns the display label for the current code, with no setter to
				// change it.
				return GetPropertyLabel("channeltypecode");
			}
		}
		
		/// <summary>
		/// Name of the company.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("companyname")]
		public string companyname
		{
			get
			{
				return this.GetPropertyValue<string>("companyname");
			}
			set
			{
				this.SetPropertyValue("companyname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private setter: the value comes back from the server and callers cannot assign it.
			// Only the class itself can set it.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1 - User who created the record. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_campaignresponse_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_campaignresponse_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			// Private for the same reason as createdby. It writes the same createdby attribute.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Read only. Returns the display label for the createdby lookup.
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			// Private setter. The record creation time is only read by callers. Use
			// overriddencreatedon to supply a different creation time.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Customers involved in the opportunity close activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customer")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> customer
		{
			get
			{
				// Returns the party list for the customer role. The setter sends the collection as
				// an array of DynamicEntity.
				return this.GetActivities<RenviFen.Xrm.activityparty>("customer");
			}
			set
			{
				// Assigning replaces the customer party list with the given collection.
				this.SetActivities("customer", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// Deletion State of CampaignResponse
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			// Private setter. Callers can read the deletion state but not change it through this
			// class.
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Type additional information to describe the call, such as the purpose of the call or sales pitch.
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
		/// Email address of the person who sent the campaign response
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress");
			}
			set
			{
				this.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the fax number of the person or company involved in the fax.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fax")]
		public string fax
		{
			get
			{
				return this.GetPropertyValue<string>("fax");
			}
			set
			{
				this.SetPropertyValue("fax", value, typeof(string));
			}
		}
		
		/// <summary>
		/// First name of the person who sent the response
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("firstname")]
		public string firstname
		{
			get
			{
				return this.GetPropertyValue<string>("firstname");
			}
			set
			{
				this.SetPropertyValue("firstname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Party that initiated the campaign response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("from")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> from
		{
			get
			{
				// Parties in the from role use the same collection handling as customer and
				// partner.
				return this.GetActivities<RenviFen.Xrm.activityparty>("from");
			}
			set
			{
				this.SetActivities("from", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// For internal use only.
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
				// Settable, although the summary marks it for internal use only.
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Information about whether the activity has been billed as part of resolving a case.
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
		/// Information about whether the activity was created from a workflow rule.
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
		/// Last name of the person who sent the response
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lastname")]
		public string lastname
		{
			get
			{
				return this.GetPropertyValue<string>("lastname");
			}
			set
			{
				this.SetPropertyValue("lastname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private setter, as with createdby.
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1 - User who modified the record. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_campaignresponse_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_campaignresponse_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			// Private setter. It writes the same modifiedby attribute as the property above.
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			// Private setter. The last update time is read only for callers.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the originating marketing activity, if you know it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("originatingactivityid", "originatingactivityidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference originatingactivityid
		{
			get
			{
				// This is the untyped form of the originating activity. The typed Guid and entity
				// properties below are alternate views of this one value.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("originatingactivityid");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Unique identifier of the Activity process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> activity_campaignresponse_id
		{
			get
			{
				// This and the other typed *_campaignresponse_id properties all read and write the
				// same originatingactivityid attribute. Only the entity name argument differs.
				// Setting any one of them replaces whatever another one stored, so only one
				// originating activity is kept at a time.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "activitypointer");
			}
			set
			{
				// The entity name given here is stored with the id as a Lookup. Writing a Guid
				// through the wrong typed property records the wrong target entity for that id.
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Activity process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.activitypointer activity_campaignresponse
		{
			get
			{
				// Uses the same attribute as originatingactivityid. Assigning a related entity
				// here replaces any reference set through the appointment, email, fax, letter or
				// phone call properties.
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Appointment process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> appointment_campaignresponse_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "appointment");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Appointment process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("appointment_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.appointment appointment_campaignresponse
		{
			get
			{
				// Appointment is matched on activityid, the shared activity key, not on an
				// appointment-specific key.
				return this.GetRelatedEntity<RenviFen.Xrm.appointment>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Email process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> email_campaignresponse_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "email");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Email process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("email_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.email email_campaignresponse
		{
			get
			{
				// Same shared originatingactivityid slot as the other originating-activity
				// properties. A later assignment to any of them wins.
				return this.GetRelatedEntity<RenviFen.Xrm.email>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Fax process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> fax_campaignresponse_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "fax");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Fax process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("fax_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.fax fax_campaignresponse
		{
			get
			{
				// Same shared originatingactivityid slot as the other originating-activity
				// properties. A later assignment to any of them wins.
				return this.GetRelatedEntity<RenviFen.Xrm.fax>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Letter process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> letter_campaignresponse_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "letter");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Letter process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("letter_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.letter letter_campaignresponse
		{
			get
			{
				// Same shared originatingactivityid slot as the other originating-activity
				// properties. A later assignment to any of them wins.
				return this.GetRelatedEntity<RenviFen.Xrm.letter>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Phone Call process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public System.Nullable<System.Guid> phonecall_campaignresponse_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("originatingactivityid", "phonecall");
			}
			set
			{
				this.SetPropertyValue("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Phone Call process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("phonecall_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public RenviFen.Xrm.phonecall phonecall_campaignresponse
		{
			get
			{
				// Same shared originatingactivityid slot as the other originating-activity
				// properties. A later assignment to any of them wins.
				return this.GetRelatedEntity<RenviFen.Xrm.phonecall>("originatingactivityid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("originatingactivityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of originatingactivityid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("originatingactivityid")]
		public string originatingactivityidLabel
		{
			get
			{
				// Gives one label for the shared originatingactivityid value, whichever typed
				// property set it.
				return GetPropertyLabel("originatingactivityid");
			}
		}
		
		/// <summary>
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
				// Holds the creation time supplied for migrated records, since createdon itself
				// cannot be set.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Owner is the SDK type used for ownership, so the reference is sent as an owner
				// rather than a plain lookup.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// Unique identifier of the user that owns the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_campaignresponse_id
		{
			get
			{
				// This and user_campaignresponse are views of ownerid limited to a systemuser
				// owner. They are written as an Owner value, not a Lookup.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writing here replaces the whole ownerid value, including any owner set through
				// the untyped property.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the user that owns the activity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_campaignresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public RenviFen.Xrm.systemuser user_campaignresponse
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of ownerid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Read only. Returns the display label for ownerid.
				return GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			// Private setter. The owning business unit is only read by callers; ownership is
			// changed through ownerid.
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1 - Unique identifier for the business unit that owns the record 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_campaignresponse_activities")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_campaignresponse_activities
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			// Private setter, shares owningbusinessunit with the Guid property above.
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of owningbusinessunit
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Business partner that assisted with the campaign response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("partner")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> partner
		{
			get
			{
				// Parties in the partner role use the same collection handling as customer and
				// from.
				return this.GetActivities<RenviFen.Xrm.activityparty>("partner");
			}
			set
			{
				this.SetActivities("partner", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// Select the priority so that preferred customers or critical issues are handled quickly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				// The int is a picklist code, and prioritycodeLabel gives its text.
				return this.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of prioritycode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// Special tracking codename for the campaign response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("promotioncodename")]
		public string promotioncodename
		{
			get
			{
				return this.GetPropertyValue<string>("promotioncodename");
			}
			set
			{
				this.SetPropertyValue("promotioncodename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Date the response to the campaign was received
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("receivedon")]
		public System.Nullable<System.DateTime> receivedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("receivedon");
			}
			set
			{
				this.SetPropertyValue("receivedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the regarding object of the activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Unique identifier of the BulkOperation process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperation_CampaignResponse_id
		{
			get
			{
				// BulkOperation_CampaignResponse_id and Campaign_CampaignResponses_id both write
				// regardingobjectid. Setting one replaces the other, so a response regards either
				// a bulk operation or a campaign, never both.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the BulkOperation process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_CampaignResponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.bulkoperation BulkOperation_CampaignResponse
		{
			get
			{
				// A bulk operation is matched on activityid, while a campaign below is matched on
				// campaignid. The key name must follow the target entity.
				return this.GetRelatedEntity<RenviFen.Xrm.bulkoperation>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the Campaign process form associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Campaign_CampaignResponses_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaign");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		/// <summary>
		/// N:0..1 - Unique identifier of the Campaign process form associated with the entity. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_CampaignResponses")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public RenviFen.Xrm.campaign Campaign_CampaignResponses
		{
			get
			{
				// Campaign is resolved through campaignid, unlike the activity-based targets that
				// use activityid.
				return this.GetRelatedEntity<RenviFen.Xrm.campaign>("regardingobjectid", "campaignid");
			}
			set
			{
				// Assigning a campaign here overwrites any bulk operation set as the regarding
				// object.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of regardingobjectid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				// Read only. Returns the display label for the shared regardingobjectid value.
				return GetPropertyLabel("regardingobjectid");
			}
		}
		
		/// <summary>
		/// Response of the campaign.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("responsecode", "responsecodeLabel")]
		public System.Nullable<int> responsecode
		{
			get
			{
				// This holds the picklist code. Per the class summary, leaving it unset reads as
				// no response.
				return this.GetPropertyValue<System.Nullable<int>>("responsecode");
			}
			set
			{
				this.SetPropertyValue("responsecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of responsecode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("responsecode")]
		public string responsecodeLabel
		{
			get
			{
				return GetPropertyLabel("responsecode");
			}
		}
		
		/// <summary>
		/// Scheduled duration of the campaign response, specified in minutes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			// Private setter, so the scheduled duration cannot be assigned directly through this
			// class.
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Scheduled end time of the activity.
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
		/// Scheduled start time of the activity.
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
		/// Unique identifier of the resource.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid", "serviceidLabel")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				// Read as a plain Guid with no entity name, unlike the other lookups in this
				// class.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid");
			}
			set
			{
				this.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of serviceid
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// Status of the CampaignResponse
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			// Private setter. The value is typed as a string, unlike the numeric statuscode.
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the CampaignResponse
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
				// Written as a Status value, not a Picklist, even though it holds an int code.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// The logical label a possible value of statuscode
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Sub-category of response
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
		/// Concise description of the campaign resp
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
		/// Phone number of the person who sent the response
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("telephone")]
		public string telephone
		{
			get
			{
				return this.GetPropertyValue<string>("telephone");
			}
			set
			{
				this.SetPropertyValue("telephone", value, typeof(string));
			}
		}
		
		/// <summary>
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
		/// Time zone code that was in use when the record was created.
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
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// Private setter. The version number is read only for callers.
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomicompanyname")]
		public string yomicompanyname
		{
			get
			{
				return this.GetPropertyValue<string>("yomicompanyname");
			}
			set
			{
				this.SetPropertyValue("yomicompanyname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Pronunciation of the first name of the person who sent the campaign response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomifirstname")]
		public string yomifirstname
		{
			get
			{
				return this.GetPropertyValue<string>("yomifirstname");
			}
			set
			{
				this.SetPropertyValue("yomifirstname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Pronunciation of the last name the person who sent the campaign response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("yomilastname")]
		public string yomilastname
		{
			get
			{
				return this.GetPropertyValue<string>("yomilastname");
			}
			set
			{
				this.SetPropertyValue("yomilastname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, campaignresponse_activity_parties
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignresponse_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> campaignresponse_activity_parties
		{
			get
			{
				// Party rows are matched on their own activityid against this record's activityid,
				// so the key must already be set for this to find anything.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>("activityid", "activityid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_Annotation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> CampaignResponse_Annotation
		{
			get
			{
				// Notes point back through objectid, so matching uses this record's activityid
				// against that column.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("activityid", "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> CampaignResponse_AsyncOperations
		{
			get
			{
				// Async jobs are matched on their regardingobjectid column.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("activityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> CampaignResponse_BulkDeleteFailures
		{
			get
			{
				// Bulk delete failures are matched on their regardingobjectid column.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("activityid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_DuplicateBaseRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> CampaignResponse_DuplicateBaseRecord
		{
			get
			{
				// Duplicate rows where this record is the base are found through baserecordid.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("activityid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_DuplicateMatchingRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> CampaignResponse_DuplicateMatchingRecord
		{
			get
			{
				// Duplicate rows where this record is the match are found through
				// duplicaterecordid.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("activityid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, CampaignResponse_QueueItem
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("CampaignResponse_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> CampaignResponse_QueueItem
		{
			get
			{
				// Queue items point back through objectid.
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>("activityid", "objectid");
			}
		}
	}
}

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'email'.<br />
	/// Stores generic information about email messages.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"user_email_id",
			"Account_Emails_id",
			"AsyncOperation_Emails_id",
			"BulkOperation_Email_id",
			"CampaignActivity_Emails_id",
			"Contact_Emails_id",
			"Contract_Emails_id",
			"Incident_Emails_id",
			"Invoice_Emails_id",
			"Lead_Emails_id",
			"new_assets_Emails_id",
			"new_campaignmember_Emails_id",
			"new_contactcertification_Emails_id",
			"new_contacthumanresources_Emails_id",
			"new_contactrecruiting_Emails_id",
			"new_contactskill_Emails_id",
			"new_contract_Emails_id",
			"new_customcompetitor_Emails_id",
			"new_customizationactivity_Emails_id",
			"new_employedtechnology_Emails_id",
			"new_formeremployer_Emails_id",
			"new_interviewfeedback_Emails_id",
			"new_interviewfeedbackassignment_Emails_id",
			"new_jobfamily_Emails_id",
			"new_joblocation_Emails_id",
			"new_jobrequisition_Emails_id",
			"new_jobrequisitionrecruit_Emails_id",
			"new_jobtitle_Emails_id",
			"new_jobtitleteir_Emails_id",
			"new_jobtitletier_Emails_id",
			"new_laborcategory_Emails_id",
			"new_location_Emails_id",
			"new_ownership_Emails_id",
			"new_projectpersonnel_Emails_id",
			"new_referral_Emails_id",
			"new_salaryrange_Emails_id",
			"new_tier_Emails_id",
			"new_worklocation_Emails_id",
			"Opportunity_Emails_id",
			"Quote_Emails_id",
			"SalesOrder_Emails_id"
		})]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("email", "emails")]
	public class email : Microsoft.Xrm.Client.CrmEntity
	{


		// Creates an empty email bound to the "email" entity and keyed by "activityid". No data
		// context is attached, so related-entity reads have nothing to load through until one is
		// supplied.
		public email() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		// Same as the parameterless form, but attaches a data context. The context is what
		// GetRelatedEntity and GetRelatedEntities use to follow lookups and collections.
		public email(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		// Wraps an existing entity and keeps "activityid" as the key. The logical name comes from
		// the wrapped entity, not from the "email" constant, so a non-email entity passed here is
		// not rejected by this class.
		public email(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		// Wraps an existing entity and attaches a context in one step. This is the form to use
		// when navigation properties must work on the wrapped record.
		public email(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		// Builds from an SDK BusinessEntity. Unlike the ICrmEntity overloads, no key name is
		// passed, so the base class works out the key from the SDK object.
		public email(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		// Builds from an SDK DynamicEntity with a context. As with the BusinessEntity form, the
		// key name is not passed, so the base class determines it.
		public email(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		// Must match the entity name in CrmEntityAttribute("email", "emails"). Every constructor
		// that names the entity passes this value, so renaming one without the other splits the
		// class from its own query mapping.
		private const string _logicalName = "email";

		// Also the key in DataServiceKeyAttribute and the join attribute used by activitypointer,
		// the attachment and party collections, and two regarding lookups. Changing it moves all
		// of those together.
		private const string _primaryKeyLogicalName = "activityid";
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Guid activityid
		{
			get
			{
				// The key is read with the "activitypointer" entity name because an email's id is
				// the id of its activity pointer record. The same Guid identifies both.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				// Written as a Key, not a Lookup, so setting it assigns the record's own identity
				// rather than a reference. Change it only before the record is first saved.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		// Both ends of this association use "activityid". The navigation resolves the
		// activitypointer whose id equals this email's own id, a one-to-one pairing.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_email")]
		public RenviFen.Xrm.activitypointer activitypointer
		{
			get
			{
				// Both arguments are the primary key name, so the related pointer is found by
				// matching "activityid" to "activityid".
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
			{
				// Setting the pointer writes its id into this email's key as a Key value.
				// Assigning a different pointer therefore changes the email's identity.
				this.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ActualDurationMinutes'.<br />
		/// Shows the total time in minutes that the service was engaged in meeting the campaign response, if the campaign response was a phone call. 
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
		/// 'ActualEnd'.<br />
		/// Shows the actual end time of the email. 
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
		/// Shows the actual start time of the email. 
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
		/// 'BCC'.<br />
		/// Blind carbon copy recipients of the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bcc")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> bcc
		{
			get
			{
				// The party list is built from the stored "bcc" value on every read. Adding to the
				// returned collection is not shown to write back, so assign the whole collection
				// through the setter to change recipients.
				return this.GetActivities<RenviFen.Xrm.activityparty>("bcc");
			}
			set
			{
				// Parties are stored as a DynamicEntity array. Assigning a collection replaces the
				// whole list rather than merging into it.
				this.SetActivities<RenviFen.Xrm.activityparty>("bcc", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// 'Category'.<br />
		/// Select a category to classify the campaign response activity for segmenting and reporting purposes. 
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
		/// 'CC'.<br />
		/// Email addresses of the carbon copy (cc) recipients. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("cc")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> cc
		{
			get
			{
				// The CC list is rebuilt on each read, like bcc. Change recipients by assigning a
				// full collection, not by mutating the returned one.
				return this.GetActivities<RenviFen.Xrm.activityparty>("cc");
			}
			set
			{
				// Replaces the whole cc party list, stored as a DynamicEntity array.
				this.SetActivities<RenviFen.Xrm.activityparty>("cc", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// 'Compressed'.<br />
		/// Shows whether the email message has been compressed. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("compressed")]
		public System.Nullable<bool> compressed
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("compressed");
			}
			// The setter is private, so callers can read this flag but only the class itself can
			// set it.
			private set
			{
				this.SetPropertyValue("compressed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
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
				// Passing "systemuser" reads the lookup as a Guid for that entity type. Only the
				// id is returned; use lk_email_createdby for the user record or createdbyLabel for
				// its name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Private because the creator is set when the record is created. This class gives
				// outside code no way to write it.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_email_createdby'<br />
		/// Shows who created the record.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_email_createdby")]
		public RenviFen.Xrm.systemuser lk_email_createdby
		{
			get
			{
				// Resolves the creating user by matching this email's "createdby" value against
				// "systemuserid". With no context attached there is nothing to load through.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Private, like createdby. Both write the same "createdby" attribute, so they
				// cannot disagree.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedByName'.<br />
		/// Name of the user who created the record.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Read-only label holding the display name stored with the lookup. It has no
				// setter because the name follows the referenced user.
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
			// Private setter because the creation time is set when the record is created. Use
			// overriddencreatedon to record an earlier creation time for migrated data.
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the email message, specifically whether the message should be moved to Deleted Items when it is deleted.  
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			// Private setter. The value can be read here but not changed through this class.
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DeliveryAttempts'.<br />
		/// Shows the number of times an attempt was made to deliver the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deliveryattempts")]
		public System.Nullable<int> deliveryattempts
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deliveryattempts");
			}
			set
			{
				// A plain number with no range check in this class. Zero and null are both
				// accepted as given.
				this.SetPropertyValue("deliveryattempts", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DeliveryReceiptRequested'.<br />
		/// Shows whether a receipt of succesful delivery is requested in the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deliveryreceiptrequested")]
		public System.Nullable<bool> deliveryreceiptrequested
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("deliveryreceiptrequested");
			}
			set
			{
				this.SetPropertyValue("deliveryreceiptrequested", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the email activity, such as the email content. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				// Free text. Null and empty are passed through unchanged.
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DirectionCode'.<br />
		/// Shows whether email was incoming or outgoing. If the check box is selected, it represents an outgoing message to the service, if not checked the mail was an incoming message from the service. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("directioncode")]
		public System.Nullable<bool> directioncode
		{
			get
			{
				// The flag is a nullable bool, so a caller must handle three states: true, false
				// and not set.
				return this.GetPropertyValue<System.Nullable<bool>>("directioncode");
			}
			set
			{
				// Stored as a CrmBoolean. Null writes an unset flag rather than false.
				this.SetPropertyValue("directioncode", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'From'.<br />
		/// Shows the sender of the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("from")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> from
		{
			get
			{
				// The sender is a party collection like to and cc, not a single value. Assigning
				// replaces every sender party.
				return this.GetActivities<RenviFen.Xrm.activityparty>("from");
			}
			set
			{
				// Stored as a DynamicEntity array like the other party fields.
				this.SetActivities<RenviFen.Xrm.activityparty>("from", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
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
				// Nullable number that identifies the import which created the record.
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsBilled'.<br />
		/// Shows whether the email has been billed. 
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
		/// Shows that the email was automatically created by a Microsoft Dynamics CRM workflow rule. 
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
		/// 'MessageId'.<br />
		/// Shows the Internet message identifier, which is a unique number created by the Exchange or POP3 email server when the email message is sent. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("messageid")]
		public string messageid
		{
			get
			{
				// A string header value. Contrast messageiddupcheck, which is a Guid.
				return this.GetPropertyValue<string>("messageid");
			}
			set
			{
				this.SetPropertyValue("messageid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'MessageIdDupCheck'.<br />
		/// Shows the message ID that is the unique identifier of the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("messageiddupcheck")]
		public System.Nullable<System.Guid> messageiddupcheck
		{
			get
			{
				// Read as a Guid, not a string, so it cannot hold the raw header text that
				// messageid holds.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("messageiddupcheck");
			}
			set
			{
				// Written as a UniqueIdentifier rather than a Lookup because it refers to no other
				// record.
				this.SetPropertyValue("messageiddupcheck", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'MimeType'.<br />
		/// MIME type of the insert. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
		public string mimetype
		{
			get
			{
				return this.GetPropertyValue<string>("mimetype");
			}
			set
			{
				this.SetPropertyValue("mimetype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Reads the last modifier's id typed as "systemuser".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				// Private because the last modifier is set on each update, not by callers.
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_email_modifiedby'<br />
		/// Shows who last updated the record.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_email_modifiedby")]
		public RenviFen.Xrm.systemuser lk_email_modifiedby
		{
			get
			{
				// Resolves the last modifier by matching "modifiedby" against "systemuserid".
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				// Private. Writes the same attribute as modifiedby, so the two stay consistent.
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedByName'.<br />
		/// Name of the user who modified the record.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				// Display name carried with the modifiedby lookup. It is read-only.
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			// Private because the modification time changes on each save.
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_CreatedDate'.<br />
		/// The date and time the email was create in Salesforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_createddate")]
		public System.Nullable<System.DateTime> new_createddate
		{
			get
			{
				// The new_ fields hold values imported from the outside sales system. They sit
				// alongside the native createdon and modifiedon values and do not replace them.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_createddate");
			}
			set
			{
				this.SetPropertyValue("new_createddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_IsArchived'.<br />
		/// Specifies whether the email was archived in Saleforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isarchived")]
		public System.Nullable<bool> new_isarchived
		{
			get
			{
				// Imported flag kept as sent. It does not drive statecode or any native field
				// here.
				return this.GetPropertyValue<System.Nullable<bool>>("new_isarchived");
			}
			set
			{
				this.SetPropertyValue("new_isarchived", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsClosed'.<br />
		/// Specifies whether the email was closed Salesforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isclosed")]
		public System.Nullable<bool> new_isclosed
		{
			get
			{
				// Imported closed flag. It is independent of statecode, so a closed import can
				// still show as open in the native state.
				return this.GetPropertyValue<System.Nullable<bool>>("new_isclosed");
			}
			set
			{
				this.SetPropertyValue("new_isclosed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsDeleted'.<br />
		/// Specifies whether the email was deleted in Salesforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				// Imported deleted flag. Setting it does not delete the email record.
				return this.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				this.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsReminderSet'.<br />
		/// Indicates whether the email has a reminder set and will remind the user or not.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isreminderset")]
		public System.Nullable<bool> new_isreminderset
		{
			get
			{
				// Imported reminder flag. It is paired with new_reminderdatetime, but this class
				// does not check that the two agree.
				return this.GetPropertyValue<System.Nullable<bool>>("new_isreminderset");
			}
			set
			{
				this.SetPropertyValue("new_isreminderset", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_IsVisibleInSelfService'.<br />
		/// Specifies whether the email is visible in self-service portals.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isvisibleinselfservice")]
		public System.Nullable<bool> new_isvisibleinselfservice
		{
			get
			{
				// Imported visibility flag, stored as a CrmBoolean like the other imported flags.
				return this.GetPropertyValue<System.Nullable<bool>>("new_isvisibleinselfservice");
			}
			set
			{
				this.SetPropertyValue("new_isvisibleinselfservice", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'new_LastModifiedDate'.<br />
		/// The date and time the email last modified in Salesforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				// Imported last-modified time. It is kept separately from modifiedon, which
				// changes on each native save.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				this.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'New_Medium__c'.<br />
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_medium__c")]
		public string new_medium__c
		{
			get
			{
				// Free-text imported value. It has no label property because it is a string, not a
				// picklist.
				return this.GetPropertyValue<string>("new_medium__c");
			}
			set
			{
				this.SetPropertyValue("new_medium__c", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_ReminderDateTime'.<br />
		/// The date and time the email has the the user reminded of.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_reminderdatetime")]
		public System.Nullable<System.DateTime> new_reminderdatetime
		{
			get
			{
				// Imported reminder time. It is not checked against new_isreminderset.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_reminderdatetime");
			}
			set
			{
				this.SetPropertyValue("new_reminderdatetime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceAccountId'.<br />
		/// Salesforce.com unique identifier for the account record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				// Outside-system ids are kept as strings, not Guids, because they are not CRM
				// record ids. They are not resolved to any CRM record here.
				return this.GetPropertyValue<string>("new_salesforceaccountid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceActivityType'.<br />
		/// Salesforce.com email type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceactivitytype")]
		public string new_salesforceactivitytype
		{
			get
			{
				// Imported type text, kept as a string rather than a picklist.
				return this.GetPropertyValue<string>("new_salesforceactivitytype");
			}
			set
			{
				this.SetPropertyValue("new_salesforceactivitytype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceCreatedById'.<br />
		/// Salesforce.com unique identifier for the user who the email was created by.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				// Outside-system user id kept as a string. It is not linked to createdby.
				return this.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceId'.<br />
		/// Unique identifier for the email in Salesforce.com
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				// The imported record's own id, a string. Nothing in this class enforces that it
				// is unique.
				return this.GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceLastModifiedById'.<br />
		/// Salesforce.com unique identifier for the user who last modified the email
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				// Outside-system id of the last modifier, kept as a string.
				return this.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceOwnerId'.<br />
		/// Salesforce.com unique identifier for the Owner of the email transaction.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				// Outside-system owner id, kept as a string. It is separate from ownerid, which is
				// the CRM owner.
				return this.GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				this.SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatus'.<br />
		/// Salesforce.com email status.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcestatus", "new_salesforcestatusLabel")]
		public System.Nullable<int> new_salesforcestatus
		{
			// The second attribute argument pairs this code with new_salesforcestatusLabel. The
			// int is the picklist value and the label is its text.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_salesforcestatus");
			}
			set
			{
				// Written as a Picklist, so the number must be one of the picklist's defined
				// options. The class itself does not validate it.
				this.SetPropertyValue("new_salesforcestatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceStatus'.<br />
		/// Salesforce.com email status.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_salesforcestatus")]
		public string new_salesforcestatusLabel
		{
			get
			{
				// Read-only text for the current picklist value. It changes only when
				// new_salesforcestatus changes.
				return this.GetPropertyLabel("new_salesforcestatus");
			}
		}
		
		/// <summary>
		/// 'new_SalesforceWhatId'.<br />
		/// Salesforce.com unique identifier for the Account the email activity is for
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcewhatid")]
		public string new_salesforcewhatid
		{
			get
			{
				// Imported string id of the related account. It is not tied to regardingobjectid.
				return this.GetPropertyValue<string>("new_salesforcewhatid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcewhatid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SalesforceWhoId'.<br />
		/// Salesforce.com unique identifier for the Contact the email activity is for
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcewhoid")]
		public string new_salesforcewhoid
		{
			get
			{
				// Imported string id of the related contact. It is not tied to regardingobjectid.
				return this.GetPropertyValue<string>("new_salesforcewhoid");
			}
			set
			{
				this.SetPropertyValue("new_salesforcewhoid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_SystemModStamp'.<br />
		/// Salesforce.com system timestamp for the email.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				// Imported timestamp, kept separately from versionnumber.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				this.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Notifications'.<br />
		/// Choose the notification type for the email message, such as read receipt, delivery receipt, or ReadReceiptAndDeliveryReceipt, to receive email notifications. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("notifications", "notificationsLabel")]
		public System.Nullable<int> notifications
		{
			get
			{
				// Picklist code paired with notificationsLabel through the attribute's second
				// argument.
				return this.GetPropertyValue<System.Nullable<int>>("notifications");
			}
			set
			{
				// Written as a Picklist. It is not derived from readreceiptrequested or
				// deliveryreceiptrequested in this class.
				this.SetPropertyValue("notifications", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'Notifications'.<br />
		/// Choose the notification type for the email message, such as read receipt, delivery receipt, or ReadReceiptAndDeliveryReceipt, to receive email notifications. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("notifications")]
		public string notificationsLabel
		{
			get
			{
				// Read-only text for the current notifications code.
				return this.GetPropertyLabel("notifications");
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
				// Publicly settable, unlike createdon. This is the field for carrying a migrated
				// creation time.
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
				// Returns a typed reference, so the owner's entity type travels with its id.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Written as an Owner, not a Lookup. user_email_id and user_email also write this
				// same "ownerid" attribute, so whichever is set last wins.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to systemuser
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_email_id
		{
			get
			{
				// Reads the owner id typed as "systemuser". It is excluded from data-service
				// output by the IgnoreProperties list so that the owner does not appear twice.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes "ownerid" as an Owner typed to "systemuser". This replaces any owner set
				// through ownerid or user_email.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_email'<br />
		/// Owner Id
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_email")]
		public RenviFen.Xrm.systemuser user_email
		{
			get
			{
				// Resolves the owning user by matching "ownerid" against "systemuserid".
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Assigning a user sets "ownerid" as an Owner, the same attribute ownerid writes.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// Read-only owner display name carried with the lookup.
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
				// Reads the owning business unit id typed as "businessunit".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				// Private. The business unit follows from ownership, so callers cannot set it
				// here.
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_email_activities'<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_email_activities")]
		public RenviFen.Xrm.businessunit business_unit_email_activities
		{
			get
			{
				// Resolves the business unit by matching "owningbusinessunit" against
				// "businessunitid".
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				// Private, like owningbusinessunit. Both write the same attribute.
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				// Read-only business unit name carried with the lookup.
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'PriorityCode'.<br />
		/// Choose the priority to indicate whether the email is of high, normal, or low importance. High importance emails display an exclamation point (!) when shown in an email system client. Low importance emails display a down arrow when shown in an email system client.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				// Picklist code paired with prioritycodeLabel through the attribute's second
				// argument.
				return this.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				// Written as a Picklist. The code must be one of the defined options, and this
				// class does not check it.
				this.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'PriorityCode'.<br />
		/// Choose the priority to indicate whether the email is of high, normal, or low importance. High importance emails display an exclamation point (!) when shown in an email system client. Low importance emails display a down arrow when shown in an email system client.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				// Read-only text for the current priority code.
				return this.GetPropertyLabel("prioritycode");
			}
		}
		
		/// <summary>
		/// 'ReadReceiptRequested'.<br />
		/// Shows whether a read receipt is requested in the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("readreceiptrequested")]
		public System.Nullable<bool> readreceiptrequested
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("readreceiptrequested");
			}
			set
			{
				this.SetPropertyValue("readreceiptrequested", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				// Returns a typed reference, so it reports both the id and which entity the email
				// concerns.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				// Every *_Emails_id and *_Emails property below writes this same
				// "regardingobjectid" attribute. An email regards only one record, and the last
				// setter called decides which one.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to account
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Account_Emails_id
		{
			get
			{
				// Passes "account" as the target type, so the Guid comes back as an account
				// reference.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				// Writes "regardingobjectid" as a Lookup typed to "account". This replaces any
				// regarding record set through another property. For example, setting
				// Lead_Emails_id and then Account_Emails_id leaves the email regarding the
				// account.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		/// <summary>
		/// N:1, 'Account_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_Emails")]
		public RenviFen.Xrm.account Account_Emails
		{
			get
			{
				// Resolves the account by matching "regardingobjectid" against "accountid".
				return this.GetRelatedEntity<RenviFen.Xrm.account>("regardingobjectid", "accountid");
			}
			set
			{
				// Assigning an account repoints the single regarding lookup and drops any previous
				// regarding record.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to asyncoperation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> AsyncOperation_Emails_id
		{
			get
			{
				// Typed to "asyncoperation". It shares "regardingobjectid" with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "asyncoperation");
			}
			set
			{
				// Overwrites the shared regarding lookup with an asyncoperation reference.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "asyncoperation");
			}
		}
		
		/// <summary>
		/// N:1, 'AsyncOperation_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AsyncOperation_Emails")]
		public RenviFen.Xrm.asyncoperation AsyncOperation_Emails
		{
			get
			{
				// Matches "regardingobjectid" against "asyncoperationid".
				return this.GetRelatedEntity<RenviFen.Xrm.asyncoperation>("regardingobjectid", "asyncoperationid");
			}
			set
			{
				// Repoints the shared regarding lookup.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to bulkoperation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperation_Email_id
		{
			get
			{
				// Typed to "bulkoperation". It shares the regarding attribute with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				// Overwrites the shared regarding lookup with a bulkoperation reference.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		/// <summary>
		/// N:1, 'BulkOperation_Email'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_Email")]
		public RenviFen.Xrm.bulkoperation BulkOperation_Email
		{
			get
			{
				// The key passed here is this class's own primary key name, "activityid", rather
				// than a "bulkoperationid" name.
				return this.GetRelatedEntity<RenviFen.Xrm.bulkoperation>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				// Repoints the shared regarding lookup.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to campaignactivity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignActivity_Emails_id
		{
			get
			{
				// Typed to "campaignactivity". It shares the regarding attribute with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				// Overwrites the shared regarding lookup with a campaignactivity reference.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		/// <summary>
		/// N:1, 'CampaignActivity_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_Emails")]
		public RenviFen.Xrm.campaignactivity CampaignActivity_Emails
		{
			get
			{
				// As with bulkoperation, the key passed is "activityid" from this class's
				// constant.
				return this.GetRelatedEntity<RenviFen.Xrm.campaignactivity>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				// Repoints the shared regarding lookup.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to contact
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contact_Emails_id
		{
			get
			{
				// Typed to "contact". It shares the regarding attribute with every other regarding
				// property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				// Overwrites the shared regarding lookup with a contact reference.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		/// <summary>
		/// N:1, 'Contact_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_Emails")]
		public RenviFen.Xrm.contact Contact_Emails
		{
			get
			{
				// Matches "regardingobjectid" against "contactid".
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("regardingobjectid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to contract
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contract_Emails_id
		{
			get
			{
				// Typed to "contract". This is distinct from "new_contract" below, which is a
				// separate entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		/// <summary>
		/// N:1, 'Contract_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_Emails")]
		public RenviFen.Xrm.contract Contract_Emails
		{
			get
			{
				// Matches "regardingobjectid" against "contractid".
				return this.GetRelatedEntity<RenviFen.Xrm.contract>("regardingobjectid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to incident
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Incident_Emails_id
		{
			get
			{
				// Typed to "incident". It shares the regarding attribute with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		/// <summary>
		/// N:1, 'Incident_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_Emails")]
		public RenviFen.Xrm.incident Incident_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.incident>("regardingobjectid", "incidentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to invoice
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Invoice_Emails_id
		{
			get
			{
				// Typed to "invoice". It shares the regarding attribute with every other regarding
				// property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		/// <summary>
		/// N:1, 'Invoice_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_Emails")]
		public RenviFen.Xrm.invoice Invoice_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.invoice>("regardingobjectid", "invoiceid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to lead
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Lead_Emails_id
		{
			get
			{
				// Typed to "lead". It shares the regarding attribute with every other regarding
				// property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		/// <summary>
		/// N:1, 'Lead_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_Emails")]
		public RenviFen.Xrm.lead Lead_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.lead>("regardingobjectid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_assets
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_assets_Emails_id
		{
			get
			{
				// Typed to "new_assets". Custom entities use the same pattern as the built-in
				// ones.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		/// <summary>
		/// N:1, 'new_assets_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_Emails")]
		public RenviFen.Xrm.new_assets new_assets_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_assets>("regardingobjectid", "new_assetsid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_campaignmember
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_campaignmember_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		/// <summary>
		/// N:1, 'new_campaignmember_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_Emails")]
		public RenviFen.Xrm.new_campaignmember new_campaignmember_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_contactcertification
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactcertification_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactcertification_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_Emails")]
		public RenviFen.Xrm.new_contactcertification new_contactcertification_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_contacthumanresources
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contacthumanresources_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_Emails")]
		public RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_contactrecruiting
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactrecruiting_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_Emails")]
		public RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_contactskill
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactskill_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contactskill_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_Emails")]
		public RenviFen.Xrm.new_contactskill new_contactskill_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_contract
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contract_Emails_id
		{
			get
			{
				// Typed to "new_contract", a different entity from "contract" above, although both
				// write the same regarding attribute.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contract_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_Emails")]
		public RenviFen.Xrm.new_contract new_contract_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_contract>("regardingobjectid", "new_contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_customcompetitor
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customcompetitor_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		/// <summary>
		/// N:1, 'new_customcompetitor_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_Emails")]
		public RenviFen.Xrm.new_customcompetitor new_customcompetitor_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_customizationactivity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customizationactivity_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		/// <summary>
		/// N:1, 'new_customizationactivity_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_Emails")]
		public RenviFen.Xrm.new_customizationactivity new_customizationactivity_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_employedtechnology
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_employedtechnology_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		/// <summary>
		/// N:1, 'new_employedtechnology_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_Emails")]
		public RenviFen.Xrm.new_employedtechnology new_employedtechnology_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_formeremployer
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_formeremployer_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		/// <summary>
		/// N:1, 'new_formeremployer_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_Emails")]
		public RenviFen.Xrm.new_formeremployer new_formeremployer_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_interviewfeedback
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedback_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_Emails")]
		public RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_interviewfeedbackassignment
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		/// <summary>
		/// N:1, 'new_interviewfeedbackassignment_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_Emails")]
		public RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobfamily
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobfamily_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobfamily_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_Emails")]
		public RenviFen.Xrm.new_jobfamily new_jobfamily_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_joblocation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_joblocation_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		/// <summary>
		/// N:1, 'new_joblocation_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_Emails")]
		public RenviFen.Xrm.new_joblocation new_joblocation_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobrequisition
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisition_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisition_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_Emails")]
		public RenviFen.Xrm.new_jobrequisition new_jobrequisition_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobrequisitionrecruit
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobrequisitionrecruit_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_Emails")]
		public RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobtitle
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitle_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitle_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_Emails")]
		public RenviFen.Xrm.new_jobtitle new_jobtitle_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobtitleteir
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_Emails_id
		{
			get
			{
				// Typed to "new_jobtitleteir". This and "new_jobtitletier" below are separate
				// entity names with separate keys.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitleteir_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_Emails")]
		public RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_jobtitletier
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitletier_Emails_id
		{
			get
			{
				// Typed to "new_jobtitletier". It is a different entity from "new_jobtitleteir"
				// above.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		/// <summary>
		/// N:1, 'new_jobtitletier_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_Emails")]
		public RenviFen.Xrm.new_jobtitletier new_jobtitletier_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_laborcategory
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_laborcategory_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		/// <summary>
		/// N:1, 'new_laborcategory_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_Emails")]
		public RenviFen.Xrm.new_laborcategory new_laborcategory_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_location
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_location_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_location");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		/// <summary>
		/// N:1, 'new_location_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_Emails")]
		public RenviFen.Xrm.new_location new_location_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_location>("regardingobjectid", "new_locationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_ownership
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_ownership_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_ownership");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		/// <summary>
		/// N:1, 'new_ownership_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_Emails")]
		public RenviFen.Xrm.new_ownership new_ownership_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_projectpersonnel
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		/// <summary>
		/// N:1, 'new_projectpersonnel_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_Emails")]
		public RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_referral
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_referral_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_referral");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		/// <summary>
		/// N:1, 'new_referral_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_Emails")]
		public RenviFen.Xrm.new_referral new_referral_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_referral>("regardingobjectid", "new_referralid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_salaryrange
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_salaryrange_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		/// <summary>
		/// N:1, 'new_salaryrange_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_Emails")]
		public RenviFen.Xrm.new_salaryrange new_salaryrange_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_tier
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_tier_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_tier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		/// <summary>
		/// N:1, 'new_tier_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_Emails")]
		public RenviFen.Xrm.new_tier new_tier_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_tier>("regardingobjectid", "new_tierid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to new_worklocation
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_worklocation_Emails_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		/// <summary>
		/// N:1, 'new_worklocation_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_Emails")]
		public RenviFen.Xrm.new_worklocation new_worklocation_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to opportunity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Opportunity_Emails_id
		{
			get
			{
				// Typed to "opportunity". It shares the regarding attribute with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		/// <summary>
		/// N:1, 'Opportunity_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_Emails")]
		public RenviFen.Xrm.opportunity Opportunity_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunity>("regardingobjectid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to quote
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Quote_Emails_id
		{
			get
			{
				// Typed to "quote". It shares the regarding attribute with every other regarding
				// property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		/// <summary>
		/// N:1, 'Quote_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_Emails")]
		public RenviFen.Xrm.quote Quote_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.quote>("regardingobjectid", "quoteid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Backing field for N:1 lookup to salesorder
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrder_Emails_id
		{
			get
			{
				// Typed to "salesorder". It shares the regarding attribute with every other
				// regarding property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		/// <summary>
		/// N:1, 'SalesOrder_Emails'<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_Emails")]
		public RenviFen.Xrm.salesorder SalesOrder_Emails
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.salesorder>("regardingobjectid", "salesorderid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// Shows the regarding entity. This can be an account, case, contact, contract, lead, or opportunity. The regarding entity sets the context for the email message.
		/// </summary>		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				// Display name of whichever record the single regarding lookup currently points
				// at, whatever its type.
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'ScheduledDurationMinutes'.<br />
		/// Shows the scheduled duration between the start and end time of the email, specified in minutes. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			// Private setter. This class does not compute the value from scheduledstart and
			// scheduledend.
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ScheduledEnd'.<br />
		/// Shows the scheduled end time of the email. 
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
				// Not checked against scheduledstart. An end before the start is accepted here.
				this.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ScheduledStart'.<br />
		/// Shows the scheduled start time for the email or the first meeting of the email. 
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
		/// 'Sender'.<br />
		/// Shows the sender of the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sender")]
		public string sender
		{
			get
			{
				// Plain text, separate from the "from" party list. The two are not kept in step by
				// this class.
				return this.GetPropertyValue<string>("sender");
			}
			set
			{
				this.SetPropertyValue("sender", value, typeof(string));
			}
		}
		
		// Lookup typed to "service". Like the other lookups, it has a Guid form, an entity form
		// and a label form.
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_emails")]
		public RenviFen.Xrm.service service_emails
		{
			get
			{
				// Both arguments are "serviceid" because the lookup attribute and the service key
				// share that name.
				return this.GetRelatedEntity<RenviFen.Xrm.service>("serviceid", "serviceid");
			}
			set
			{
				// Writes the same "serviceid" attribute the Guid property writes.
				this.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				// Read-only service name carried with the lookup.
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// 'State'.<br />
		/// Shows whether the email activity is open, completed, or canceled. Completed and canceled email activities are read-only and can't be edited.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Read as a string, unlike statuscode, which is a nullable int.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				// Private. Callers cannot change the state through this class.
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Select the email's status. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				// Paired with statuscodeLabel through the attribute's second argument.
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as a Status type rather than a Picklist. The status value must belong to
				// the current statecode, which this class does not check.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'Status'.<br />
		/// Select the email's status. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Read-only text for the current status code.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'SubCategory'.<br />
		/// Select a subcategory to classify the email for segmenting and reporting purposes. This is typically used in conjunction with the Category field. 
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
		/// Type the subject of the email to identify the email activity. This is the primary field to use for searching for email activities in Microsoft Dynamics CRM. 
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
				// Free text. Null and empty are stored as given.
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'SubmittedBy'.<br />
		/// Shows the sender of the email. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("submittedby")]
		public string submittedby
		{
			get
			{
				return this.GetPropertyValue<string>("submittedby");
			}
			set
			{
				this.SetPropertyValue("submittedby", value, typeof(string));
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
				// Numeric value stored as a nullable int.
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'To'.<br />
		/// Email addresses of the parties to which the email is addressed. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("to")]
		public System.Collections.Generic.ICollection<RenviFen.Xrm.activityparty> to
		{
			get
			{
				// The party list is rebuilt from the stored "to" value on each read. Assign a full
				// collection to change it.
				return this.GetActivities<RenviFen.Xrm.activityparty>("to");
			}
			set
			{
				// Replaces every "to" party, stored as a DynamicEntity array.
				this.SetActivities<RenviFen.Xrm.activityparty>("to", value, typeof(Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}
		
		/// <summary>
		/// 'ToRecipients'.<br />
		/// Shows the recipients the email activity is being sent to. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("torecipients")]
		public string torecipients
		{
			get
			{
				// Plain text, separate from the "to" party list. The two are not synchronized
				// here.
				return this.GetPropertyValue<string>("torecipients");
			}
			set
			{
				this.SetPropertyValue("torecipients", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TrackingToken'.<br />
		/// Assign a regarding token to the email activity to track the response in Microsoft Dynamics CRM when the recipient sends a reply. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("trackingtoken")]
		public string trackingtoken
		{
			get
			{
				return this.GetPropertyValue<string>("trackingtoken");
			}
			set
			{
				this.SetPropertyValue("trackingtoken", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				// Nullable number. This class does not check that it is a valid time zone code.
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
				// Read as a string.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				// Private, so callers cannot write the version.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'email_activity_mime_attachment'<br />
		/// N:1, 'activity_mime_attachment_activity_mime_attachment'<br />
		/// Shows the collection of MIME attachments for an email message
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("email_activity_mime_attachment", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitymimeattachment> email_activity_mime_attachment
		{
			get
			{
				// Attachments are found by matching this email's "activityid" against the
				// attachment's "activityid". The collection is read-only; add attachments by
				// creating attachment records that point at the email.
				return this.GetRelatedEntities<RenviFen.Xrm.activitymimeattachment>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'email_activity_parties'<br />
		/// N:1, 'activityparty_activity_parties'<br />
		/// Shows the collection of activity parties for an email activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("email_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> email_activity_parties
		{
			get
			{
				// Parties are matched on "activityid". This returns all parties of every role, so
				// it covers to, cc, bcc and from together.
				return this.GetRelatedEntities<RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_Annotation'<br />
		/// Shows the collection of annotations for an email activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Email_Annotation
		{
			get
			{
				// Notes are matched through their "objectid", not an activity id.
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_AsyncOperations'<br />
		/// N:1, 'Regarding_Email_AsyncOperations'<br />
		/// Shows the asynchronous operations that are associated with this email.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Email_AsyncOperations
		{
			get
			{
				// Matched through the async operation's own "regardingobjectid", which points back
				// at this email.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_BulkDeleteFailures'<br />
		/// N:1, 'Regarding_Email_BulkDeleteFailures'<br />
		/// Shows the failures that are associated with bulk email activities from a bulk deletion.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Email_BulkDeleteFailures
		{
			get
			{
				// Matched through the failure record's "regardingobjectid".
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'email_campaignresponse'<br />
		/// N:1, 'email_campaign_response'<br />
		/// Shows the collection of campaign responses for an email activity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("email_campaignresponse", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaignresponse> email_campaignresponse
		{
			get
			{
				// Campaign responses are matched through "originatingactivityid".
				return this.GetRelatedEntities<RenviFen.Xrm.campaignresponse>(_primaryKeyLogicalName, "originatingactivityid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_DuplicateBaseRecord'<br />
		/// N:1, 'email_duplicate_base'<br />
		/// Shows the collection of duplicate records for an email.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Email_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records where this email is the base are matched on "baserecordid".
				// The next collection matches on a different column.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_DuplicateMatchingRecord'<br />
		/// N:1, 'email_duplicate_matching'<br />
		/// Shows the collection of matching duplicates for an email.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Email_DuplicateMatchingRecord
		{
			get
			{
				// Duplicates that this email matches are found through "duplicaterecordid". This
				// is separate from the base-record collection above.
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Email_QueueItem'<br />
		/// N:1, 'Email_QueueItem'<br />
		/// Shows the collection of records contained in the queue.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Email_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.queueitem> Email_QueueItem
		{
			get
			{
				// Queue items are matched through their "objectid".
				return this.GetRelatedEntities<RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, "objectid");
			}
		}
	}
}

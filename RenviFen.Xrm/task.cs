/*
 * Maps the CRM "task" activity record onto a typed class for the Microsoft.Xrm.Client LINQ and
 * data-services layer. No property keeps state of its own. Getters forward the attribute's logical
 * name to the CrmEntity base, and setters also pass the CRM SDK wrapper type, so the base holds
 * every value. Several properties are views over one attribute: ownerid and regardingobjectid each
 * have a raw reference, Guid aliases tied to one target entity, and related-entity accessors, and
 * all of them read and write that same stored attribute. The Guid aliases are named in the
 * IgnoreProperties attribute, so the data-services layer leaves them out of the exposed type.
 * Read-only collections at the end follow one-to-many relations keyed by activityid.
 */
namespace RenviFen.Xrm
{
	#region Entities

	#region task

	/// <summary>
	/// 'task'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntity("task", "tasks")]
	[System.Data.Services.Common.DataServiceKey("activityid")]
	[global::System.Data.Services.IgnoreProperties(new string[] { "user_task_id", "Account_Tasks_id", "Campaign_Tasks_id", "Contact_Tasks_id", "Contract_Tasks_id", "Incident_Tasks_id", "Invoice_Tasks_id", "Lead_Tasks_id", "new_assets_Tasks_id", "new_campaignmember_Tasks_id", "new_contactcertification_Tasks_id", "new_contacthumanresources_Tasks_id", "new_contactrecruiting_Tasks_id", "new_contactskill_Tasks_id", "new_contract_Tasks_id", "new_customcompetitor_Tasks_id", "new_customizationactivity_Tasks_id", "new_employedtechnology_Tasks_id", "new_formeremployer_Tasks_id", "new_interviewfeedback_Tasks_id", "new_interviewfeedbackassignment_Tasks_id", "new_jobfamily_Tasks_id", "new_joblocation_Tasks_id", "new_jobrequisition_Tasks_id", "new_jobrequisitionrecruit_Tasks_id", "new_jobtitle_Tasks_id", "new_jobtitleteir_Tasks_id", "new_jobtitletier_Tasks_id", "new_laborcategory_Tasks_id", "new_location_Tasks_id", "new_ownership_Tasks_id", "new_projectpersonnel_Tasks_id", "new_referral_Tasks_id", "new_salaryrange_Tasks_id", "new_tier_Tasks_id", "new_worklocation_Tasks_id", "Opportunity_Tasks_id", "Quote_Tasks_id", "SalesOrder_Tasks_id" })]
	public class task : Microsoft.Xrm.Client.CrmEntity
	{	
		// Logical entity name handed to the parameterless constructor and the context-only
		// constructor. The constructors that wrap an existing entity do not pass it.
		private const string _logicalName = "task";
		// Primary key attribute name. Besides the constructors, activityid reads and writes it,
		// the activitypointer relation links through it, and every related-entity collection at
		// the end of the class uses it as the local key. Changing this constant therefore changes
		// all of them at once.
		private const string _primaryKeyLogicalName = "activityid";
		
        /// <summary>
		/// Default Constructor.
		/// </summary>
		public task() : base(_logicalName, _primaryKeyLogicalName)
		{
		}
        
        // Builds a task that carries a data context as well as the entity and key names, like the
        // parameterless constructor plus the context.
        public task(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(_logicalName, _primaryKeyLogicalName, context)
        {
        }
        
        // Wraps an existing ICrmEntity. Only the key name is passed here; _logicalName is not
        // passed.
        public task(Microsoft.Xrm.Client.ICrmEntity entity) : 
                base(entity, _primaryKeyLogicalName)
        {
        }
        
        // Same as the ICrmEntity constructor above, but it also hands the data context to the
        // base.
        public task(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, _primaryKeyLogicalName, context)
        {
        }
        
        // Builds from an SDK BusinessEntity together with a context. Unlike the constructors
        // above, neither name constant is passed.
        public task(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }
        
        // Builds from an SDK DynamicEntity, the SDK's late-bound record, together with a context.
        // As with the BusinessEntity form, no name constants are passed.
        public task(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)
        {
        }

		// The record's primary key as a plain Guid. Unlike the lookups below it is not nullable,
		// and its setter sends the value as an SDK Key rather than a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmProperty("activityid")]
		public System.Guid activityid
		{
			get
			{
				// Passes "activitypointer" as the extra entity argument. Lookups such as createdby
				// use the same slot to name their target entity.
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				// The value written here is the same attribute the activitypointer relation and
				// every related-entity collection read through _primaryKeyLogicalName. Changing it
				// moves all of those links together.
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}

		// One-to-one link to the activitypointer base record. Both arguments are activityid, so
		// the task's key is matched against the pointer's key of the same name rather than against
		// a separate foreign-key attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociation("activity_pointer_task")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("activityid")]
		public activitypointer activitypointer
		{
			get
			{
				return base.GetRelatedEntity<activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set 
			{
				// Assigning a pointer goes through the activityid attribute with the Key type, the
				// same attribute the activityid setter writes. The two properties therefore
				// replace each other's value.
				base.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		// Integer attributes like this one are written as CrmNumber. The Nullable<int> type lets a
		// caller assign null as well as a number.
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				base.SetPropertyValue("actualdurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Date attributes are read as Nullable<DateTime> and written as CrmDateTime. actualend and
		// actualstart are separate attributes, and nothing in this class compares them or checks
		// their order.
		[Microsoft.Xrm.Client.Linq.CrmProperty("actualend")]
		public System.Nullable<System.DateTime> actualend
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("actualend");
			}
			set
			{
				base.SetPropertyValue("actualend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("actualstart")]
		public System.Nullable<System.DateTime> actualstart
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("actualstart");
			}
			set
			{
				base.SetPropertyValue("actualstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Plain text attributes pass typeof(string) as their SDK type, with no wrapper. category,
		// subcategory, description and subject all follow this form.
		[Microsoft.Xrm.Client.Linq.CrmProperty("category")]
		public string category
		{
			get
			{
				return base.GetPropertyValue<string>("category");
			}
			set
			{
				base.SetPropertyValue("category", value, typeof(string));
			}
		}

		// Lookup to the creating user, held as a Guid. Both accessors pass "systemuser" as the
		// target entity. The private setter means only code inside this class can assign it;
		// callers can only read it.
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		// Loads the creating user by matching the createdby value against the user's systemuserid.
		// It shares the createdby attribute with the Guid property above, so both describe the
		// same link.
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_task_createdby")]
		public systemuser lk_task_createdby
		{
			get
			{
				return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Private like the createdby setter. It writes the shared createdby attribute as a
				// Lookup, so no public path can change the creator.
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text for the createdby lookup, fetched from the base by attribute name. It has
		// no setter, so the label cannot be written through this class.
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}

		// Creation timestamp with a private setter. overriddencreatedon, further down, is a
		// separate attribute with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Visible to callers only for reading, because of its private setter, and written as
		// CrmNumber. new_isdeleted is a separate boolean attribute with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Free text, written like the other string attributes with no wrapper type. Nothing here
		// limits or checks its content before it reaches the base.
		[Microsoft.Xrm.Client.Linq.CrmProperty("description")]
		public string description
		{
			get
			{
				return base.GetPropertyValue<string>("description");
			}
			set
			{
				base.SetPropertyValue("description", value, typeof(string));
			}
		}

		// Public integer attribute written as CrmNumber. No range is enforced in this class.
		[Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Boolean attributes are Nullable<bool> and are written as CrmBoolean. A caller can
		// therefore assign three distinct values: null, true and false.
		[Microsoft.Xrm.Client.Linq.CrmProperty("isbilled")]
		public System.Nullable<bool> isbilled
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			set
			{
				base.SetPropertyValue("isbilled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Unlike createdon and createdby, this flag has a public setter, so callers can set it
		// directly.
		[Microsoft.Xrm.Client.Linq.CrmProperty("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				base.SetPropertyValue("isworkflowcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Mirrors createdby: a systemuser lookup with a private setter. lk_task_modifiedby and
		// modifiedbyLabel read the same modifiedby attribute.
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		// Loads the related user by matching modifiedby against systemuserid. The private setter
		// keeps assignment inside the class.
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_task_modifiedby")]
		public systemuser lk_task_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Read-only display text of the modifiedby lookup, taken from the base by attribute name.
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}

		// Modification timestamp with a private setter. new_lastmodifieddate and
		// new_systemmodstamp are separate attributes that callers can set.
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Picklist attributes hold the option value as Nullable<int> and are written as Picklist.
		// The second argument of CrmProperty names new_calldispositionLabel, the read-only
		// companion that returns the option's display text.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_calldisposition", "new_calldispositionLabel")]
		public System.Nullable<int> new_calldisposition
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_calldisposition");
			}
			set
			{
				base.SetPropertyValue("new_calldisposition", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Has no setter, so changing the option means assigning new_calldisposition; this label
		// then reflects whatever the base reports for that attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_calldisposition")]
		public string new_calldispositionLabel
		{
			get
			{
				return base.GetPropertyLabel("new_calldisposition");
			}
		}

		// Integer written as CrmNumber. This class does not tie it to actualdurationminutes, so
		// setting one leaves the other as it was.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_calldurationinseconds")]
		public System.Nullable<int> new_calldurationinseconds
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_calldurationinseconds");
			}
			set
			{
				base.SetPropertyValue("new_calldurationinseconds", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Another picklist paired with a Label property through the second CrmProperty argument.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_callobject", "new_callobjectLabel")]
		public System.Nullable<int> new_callobject
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_callobject");
			}
			set
			{
				base.SetPropertyValue("new_callobject", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only text form of the new_callobject option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_callobject")]
		public string new_callobjectLabel
		{
			get
			{
				return base.GetPropertyLabel("new_callobject");
			}
		}

		// Picklist paired with new_calltypeLabel. It is stored apart from new_type and
		// new_callobject, and no property here keeps them consistent.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_calltype", "new_calltypeLabel")]
		public System.Nullable<int> new_calltype
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_calltype");
			}
			set
			{
				base.SetPropertyValue("new_calltype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only text form of the new_calltype option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_calltype")]
		public string new_calltypeLabel
		{
			get
			{
				return base.GetPropertyLabel("new_calltype");
			}
		}

		// Custom date with a public setter. It is stored apart from the built-in createdon, which
		// callers cannot set.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_createddate")]
		public System.Nullable<System.DateTime> new_createddate
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_createddate");
			}
			set
			{
				base.SetPropertyValue("new_createddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// The new_is* flags are independent CrmBoolean attributes. Setting one changes no other
		// flag and no built-in state field such as statecode.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_isarchived")]
		public System.Nullable<bool> new_isarchived
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("new_isarchived");
			}
			set
			{
				base.SetPropertyValue("new_isarchived", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Not linked to statecode or statuscode in this class. Setting it changes only this
		// attribute.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_isclosed")]
		public System.Nullable<bool> new_isclosed
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("new_isclosed");
			}
			set
			{
				base.SetPropertyValue("new_isclosed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Separate from deletionstatecode. Writing this flag leaves the built-in deletion state as
		// it was.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_isdeleted")]
		public System.Nullable<bool> new_isdeleted
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("new_isdeleted");
			}
			set
			{
				base.SetPropertyValue("new_isdeleted", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Kept apart from new_reminderdatetime. This class neither clears the date when the flag
		// is false nor sets the flag when a date is given.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_isreminderset")]
		public System.Nullable<bool> new_isreminderset
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("new_isreminderset");
			}
			set
			{
				base.SetPropertyValue("new_isreminderset", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Public CrmBoolean attribute, written on its own like the other new_is* flags.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_isvisibleinselfservice")]
		public System.Nullable<bool> new_isvisibleinselfservice
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<bool>>("new_isvisibleinselfservice");
			}
			set
			{
				base.SetPropertyValue("new_isvisibleinselfservice", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Custom timestamp that callers can set. It is not refreshed when modifiedon changes.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_lastmodifieddate")]
		public System.Nullable<System.DateTime> new_lastmodifieddate
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				base.SetPropertyValue("new_lastmodifieddate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Picklist attribute, named as it stands, paired with new_medium__cLabel through the
		// second CrmProperty argument.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_medium__c", "new_medium__cLabel")]
		public System.Nullable<int> new_medium__c
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_medium__c");
			}
			set
			{
				base.SetPropertyValue("new_medium__c", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only display text for the new_medium__c option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_medium__c")]
		public string new_medium__cLabel
		{
			get
			{
				return base.GetPropertyLabel("new_medium__c");
			}
		}

		// Date written as CrmDateTime. See new_isreminderset for its unlinked companion flag.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_reminderdatetime")]
		public System.Nullable<System.DateTime> new_reminderdatetime
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_reminderdatetime");
			}
			set
			{
				base.SetPropertyValue("new_reminderdatetime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// The new_salesforce* identifiers are stored as plain strings, not lookups. They have no
		// related-entity accessor, and nothing here checks their format.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforceaccountid");
			}
			set
			{
				base.SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}

		// Plain string id with a public setter. It does not touch the createdby lookup.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				base.SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}

		// String identifier written with typeof(string). It is separate from activityid, the
		// record's actual key.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				base.SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}

		// Plain string with a public setter. It does not touch the modifiedby lookup.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				base.SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}

		// Plain string with a public setter. It is independent of ownerid and its aliases.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				base.SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}

		// Picklist paired with new_salesforcestatusLabel. new_salesforcetype, just below, is
		// instead free text.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcestatus", "new_salesforcestatusLabel")]
		public System.Nullable<int> new_salesforcestatus
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_salesforcestatus");
			}
			set
			{
				base.SetPropertyValue("new_salesforcestatus", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only display text for new_salesforcestatus.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_salesforcestatus")]
		public string new_salesforcestatusLabel
		{
			get
			{
				return base.GetPropertyLabel("new_salesforcestatus");
			}
		}

		// Held as a string with no label companion, unlike the picklist-backed new_type below.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcetype")]
		public string new_salesforcetype
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcetype");
			}
			set
			{
				base.SetPropertyValue("new_salesforcetype", value, typeof(string));
			}
		}

		// Plain string. It does not set regardingobjectid or any of its typed aliases.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcewhatid")]
		public string new_salesforcewhatid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcewhatid");
			}
			set
			{
				base.SetPropertyValue("new_salesforcewhatid", value, typeof(string));
			}
		}

		// Plain string, separate from the lookup attributes, so assigning it creates no relation.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_salesforcewhoid")]
		public string new_salesforcewhoid
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcewhoid");
			}
			set
			{
				base.SetPropertyValue("new_salesforcewhoid", value, typeof(string));
			}
		}

		// Custom picklist stored apart from the built-in statuscode and statecode.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_status", "new_statusLabel")]
		public System.Nullable<int> new_status
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_status");
			}
			set
			{
				base.SetPropertyValue("new_status", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only display text for the new_status option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_status")]
		public string new_statusLabel
		{
			get
			{
				return base.GetPropertyLabel("new_status");
			}
		}

		// Custom timestamp with a public setter. Nothing in this class sets it automatically.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_systemmodstamp")]
		public System.Nullable<System.DateTime> new_systemmodstamp
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				base.SetPropertyValue("new_systemmodstamp", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Picklist paired with new_typeLabel through the second CrmProperty argument.
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_type", "new_typeLabel")]
		public System.Nullable<int> new_type
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("new_type");
			}
			set
			{
				base.SetPropertyValue("new_type", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only display text for the new_type option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("new_type")]
		public string new_typeLabel
		{
			get
			{
				return base.GetPropertyLabel("new_type");
			}
		}

		// Date with a public setter, distinct from createdon. createdon cannot be assigned from
		// outside this class.
		[Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Owner held as a CrmEntityReference and written with the SDK Owner type rather than
		// Lookup. Its getter passes no entity name, so it is the only owner accessor not tied to
		// systemuser.
		[Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		// Guid view of ownerid tied to the systemuser target: both accessors pass "systemuser",
		// and the setter writes ownerid through the Owner type. It is named in the
		// IgnoreProperties list, so data services hide it while ownerid stays exposed.
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_task_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		// Loads the owning user by matching ownerid against systemuserid. Its setter writes
		// ownerid too, so assigning any of ownerid, user_task_id or user_task replaces what the
		// others wrote.
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("user_task")]
		public systemuser user_task
		{
			get
			{
				return base.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				base.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}

		// Display text of the owner, taken from the base through the ownerid attribute name. It
		// has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return base.GetPropertyLabel("ownerid");
			}
		}

		// Business unit lookup with "businessunit" as the target entity. The private setter leaves
		// callers only read access.
		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		// Loads the owning business unit by matching owningbusinessunit against businessunitid.
		// Like the Guid form, it can only be assigned from inside this class.
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_task_activities")]
		public businessunit business_unit_task_activities
		{
			get
			{
				return base.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Read-only display text of the owning business unit.
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}

		// Written as CrmNumber with a public setter. This class enforces no bounds, so any int or
		// null is passed on to the base.
		[Microsoft.Xrm.Client.Linq.CrmProperty("percentcomplete")]
		public System.Nullable<int> percentcomplete
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("percentcomplete");
			}
			set
			{
				base.SetPropertyValue("percentcomplete", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Picklist paired with prioritycodeLabel.
		[Microsoft.Xrm.Client.Linq.CrmProperty("prioritycode", "prioritycodeLabel")]
		public System.Nullable<int> prioritycode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("prioritycode");
			}
			set
			{
				base.SetPropertyValue("prioritycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Read-only display text for the prioritycode option.
		[Microsoft.Xrm.Client.Linq.CrmNamed("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return base.GetPropertyLabel("prioritycode");
			}
		}

		// The "regarding" link, held as a CrmEntityReference and written as a Lookup. Every
		// *_Tasks_id and *_Tasks property below reads or writes this one attribute; they differ
		// only in the entity name or type they pass. A task therefore points at one regarding
		// record at a time.
		[Microsoft.Xrm.Client.Linq.CrmProperty("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Guid alias for regardingobjectid with "account" as the target entity. Its setter writes
		// regardingobjectid as a Lookup to that entity. Like every *_Tasks_id alias, it is hidden
		// from data services by the IgnoreProperties list.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Account_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		// Loads the related account by matching regardingobjectid against accountid. Its setter
		// passes only the attribute, the value and the Lookup type; it does not pass the entity
		// name string that Account_Tasks_id uses.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Account_Tasks")]
		public account Account_Tasks
		{
			get
			{
				return base.GetRelatedEntity<account>("regardingobjectid", "accountid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Same alias pattern with "campaign". Assigning it overwrites whatever regarding target
		// was set before, whether an account, a contact or anything else.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Campaign_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaign");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}

		// Loads the campaign whose campaignid equals regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Campaign_Tasks")]
		public campaign Campaign_Tasks
		{
			get
			{
				return base.GetRelatedEntity<campaign>("regardingobjectid", "campaignid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "contact" entity. It shares storage with every other
		// regarding alias.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Contact_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		// Loads the contact whose contactid equals regardingobjectid. Assigning a contact replaces
		// any other regarding record.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Contact_Tasks")]
		public contact Contact_Tasks
		{
			get
			{
				return base.GetRelatedEntity<contact>("regardingobjectid", "contactid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "contract". new_contract, further down, is a different entity name with its
		// own alias.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Contract_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}

		// Loads the contract matched on contractid through the shared regardingobjectid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Contract_Tasks")]
		public contract Contract_Tasks
		{
			get
			{
				return base.GetRelatedEntity<contract>("regardingobjectid", "contractid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "incident" entity.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Incident_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}

		// Loads the incident matched on incidentid, through the same attribute as every other
		// regarding relation.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Incident_Tasks")]
		public incident Incident_Tasks
		{
			get
			{
				return base.GetRelatedEntity<incident>("regardingobjectid", "incidentid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "invoice" entity.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Invoice_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}

		// Loads the invoice matched on invoiceid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Invoice_Tasks")]
		public invoice Invoice_Tasks
		{
			get
			{
				return base.GetRelatedEntity<invoice>("regardingobjectid", "invoiceid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "lead" entity.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Lead_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}

		// Loads the lead matched on leadid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Lead_Tasks")]
		public lead Lead_Tasks
		{
			get
			{
				return base.GetRelatedEntity<lead>("regardingobjectid", "leadid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for the custom "new_assets" entity. Custom targets use exactly the same
		// regardingobjectid storage as the built-in ones.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_assets_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}

		// Loads the new_assets record matched on new_assetsid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_assets_Tasks")]
		public new_assets new_assets_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_assets>("regardingobjectid", "new_assetsid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_campaignmember". It shares regardingobjectid with Campaign_Tasks_id, so
		// the two cannot both be set.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_campaignmember_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}

		// Loads the new_campaignmember record matched on new_campaignmemberid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_campaignmember_Tasks")]
		public new_campaignmember new_campaignmember_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_contactcertification".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactcertification_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}

		// Loads the new_contactcertification record matched on new_contactcertificationid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_contactcertification_Tasks")]
		public new_contactcertification new_contactcertification_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_contacthumanresources".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}

		// Loads the related record matched on new_contacthumanresourcesid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_contacthumanresources_Tasks")]
		public new_contacthumanresources new_contacthumanresources_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_contactrecruiting".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}

		// Loads the related record matched on new_contactrecruitingid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_contactrecruiting_Tasks")]
		public new_contactrecruiting new_contactrecruiting_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_contactskill".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactskill_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}

		// Loads the related record matched on new_contactskillid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_contactskill_Tasks")]
		public new_contactskill new_contactskill_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_contract". It is distinct from Contract_Tasks_id, which passes
		// "contract", but it writes the same attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_contract_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}

		// Loads the new_contract record matched on new_contractid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_contract_Tasks")]
		public new_contract new_contract_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_contract>("regardingobjectid", "new_contractid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_customcompetitor".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_customcompetitor_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}

		// Loads the related record matched on new_customcompetitorid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_customcompetitor_Tasks")]
		public new_customcompetitor new_customcompetitor_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_customizationactivity".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_customizationactivity_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}

		// Loads the related record matched on new_customizationactivityid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_customizationactivity_Tasks")]
		public new_customizationactivity new_customizationactivity_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_employedtechnology".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_employedtechnology_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}

		// Loads the related record matched on new_employedtechnologyid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_employedtechnology_Tasks")]
		public new_employedtechnology new_employedtechnology_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_formeremployer".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_formeremployer_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}

		// Loads the related record matched on new_formeremployerid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_formeremployer_Tasks")]
		public new_formeremployer new_formeremployer_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_interviewfeedback".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}

		// Loads the related record matched on new_interviewfeedbackid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_interviewfeedback_Tasks")]
		public new_interviewfeedback new_interviewfeedback_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_interviewfeedbackassignment", a separate entity name from
		// new_interviewfeedback above.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}

		// Loads the related record matched on new_interviewfeedbackassignmentid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_interviewfeedbackassignment_Tasks")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobfamily".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobfamily_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}

		// Loads the related record matched on new_jobfamilyid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobfamily_Tasks")]
		public new_jobfamily new_jobfamily_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_joblocation". new_location and new_worklocation, further down, are
		// separate target names.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_joblocation_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}

		// Loads the related record matched on new_joblocationid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_joblocation_Tasks")]
		public new_joblocation new_joblocation_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobrequisition".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisition_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}

		// Loads the related record matched on new_jobrequisitionid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobrequisition_Tasks")]
		public new_jobrequisition new_jobrequisition_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobrequisitionrecruit", a separate target from new_jobrequisition.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}

		// Loads the related record matched on new_jobrequisitionrecruitid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobrequisitionrecruit_Tasks")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobtitle".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitle_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}

		// Loads the related record matched on new_jobtitleid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobtitle_Tasks")]
		public new_jobtitle new_jobtitle_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobtitleteir". Both this name and new_jobtitletier below are targets, and
		// each passes its own entity name string.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}

		// Loads the related record matched on new_jobtitleteirid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobtitleteir_Tasks")]
		public new_jobtitleteir new_jobtitleteir_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_jobtitletier", kept apart from new_jobtitleteir above.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitletier_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}

		// Loads the related record matched on new_jobtitletierid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_jobtitletier_Tasks")]
		public new_jobtitletier new_jobtitletier_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_laborcategory".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_laborcategory_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}

		// Loads the related record matched on new_laborcategoryid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_laborcategory_Tasks")]
		public new_laborcategory new_laborcategory_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_location".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_location_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_location");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}

		// Loads the related record matched on new_locationid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_location_Tasks")]
		public new_location new_location_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_location>("regardingobjectid", "new_locationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_ownership". It writes regardingobjectid, not ownerid, so the task's owner
		// is unaffected.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_ownership_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_ownership");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}

		// Loads the related record matched on new_ownershipid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_ownership_Tasks")]
		public new_ownership new_ownership_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_projectpersonnel".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}

		// Loads the related record matched on new_projectpersonnelid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_projectpersonnel_Tasks")]
		public new_projectpersonnel new_projectpersonnel_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_referral".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_referral_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_referral");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}

		// Loads the related record matched on new_referralid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_referral_Tasks")]
		public new_referral new_referral_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_referral>("regardingobjectid", "new_referralid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_salaryrange".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_salaryrange_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}

		// Loads the related record matched on new_salaryrangeid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_salaryrange_Tasks")]
		public new_salaryrange new_salaryrange_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_tier".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_tier_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_tier");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}

		// Loads the related record matched on new_tierid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_tier_Tasks")]
		public new_tier new_tier_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_tier>("regardingobjectid", "new_tierid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias for "new_worklocation".
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> new_worklocation_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}

		// Loads the related record matched on new_worklocationid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("new_worklocation_Tasks")]
		public new_worklocation new_worklocation_Tasks
		{
			get
			{
				return base.GetRelatedEntity<new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "opportunity" entity.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Opportunity_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}

		// Loads the opportunity matched on opportunityid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Opportunity_Tasks")]
		public opportunity Opportunity_Tasks
		{
			get
			{
				return base.GetRelatedEntity<opportunity>("regardingobjectid", "opportunityid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "quote" entity.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> Quote_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}

		// Loads the quote matched on quoteid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("Quote_Tasks")]
		public quote Quote_Tasks
		{
			get
			{
				return base.GetRelatedEntity<quote>("regardingobjectid", "quoteid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Alias of regardingobjectid for the "salesorder" entity. It is the last of the regarding
		// aliases, all of which share the one attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrder_Tasks_id
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}

		// Loads the sales order matched on salesorderid.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("SalesOrder_Tasks")]
		public salesorder SalesOrder_Tasks
		{
			get
			{
				return base.GetRelatedEntity<salesorder>("regardingobjectid", "salesorderid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of whatever record regardingobjectid currently points at, whichever alias
		// set it. It has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return base.GetPropertyLabel("regardingobjectid");
			}
		}

		// Private setter, while scheduledstart and scheduledend below are public. Nothing in this
		// class derives this value from those two dates.
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				base.SetPropertyValue("scheduleddurationminutes", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Public date written as CrmDateTime. It is not checked against scheduledstart.
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledend")]
		public System.Nullable<System.DateTime> scheduledend
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledend");
			}
			set
			{
				base.SetPropertyValue("scheduledend", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Public date written as CrmDateTime. Changing it does not touch scheduleddurationminutes.
		[Microsoft.Xrm.Client.Linq.CrmProperty("scheduledstart")]
		public System.Nullable<System.DateTime> scheduledstart
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("scheduledstart");
			}
			set
			{
				base.SetPropertyValue("scheduledstart", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Lookup with "service" as its target entity and a public setter.
		[Microsoft.Xrm.Client.Linq.CrmProperty("serviceid")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("serviceid", "service");
			}
			set
			{
				base.SetPropertyValue("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}

		// Loads the service by matching serviceid against serviceid, since the lookup and the
		// target key share one name. Its setter writes the same serviceid attribute as the Guid
		// form.
		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("service_tasks")]
		public service service_tasks
		{
			get
			{
				return base.GetRelatedEntity<service>("serviceid", "serviceid");
			}
			set
			{
				base.SetRelatedEntity("serviceid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Read-only display text of the service lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamed("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return base.GetPropertyLabel("serviceid");
			}
		}

		// Held as a string with a private setter and no label companion, unlike statuscode, which
		// is an int with a label.
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				return base.GetPropertyValue<string>("statecode");
			}
			private set
			{
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		// Status value as Nullable<int>, written with the SDK Status type rather than Picklist. It
		// is paired with statuscodeLabel and, unlike statecode, can be set from outside.
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				base.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		// Read-only display text for statuscode.
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}

		// Free-text companion to category, written the same way with typeof(string).
		[Microsoft.Xrm.Client.Linq.CrmProperty("subcategory")]
		public string subcategory
		{
			get
			{
				return base.GetPropertyValue<string>("subcategory");
			}
			set
			{
				base.SetPropertyValue("subcategory", value, typeof(string));
			}
		}

		// Task title as plain text. It is read and written like the other string attributes.
		[Microsoft.Xrm.Client.Linq.CrmProperty("subject")]
		public string subject
		{
			get
			{
				return base.GetPropertyValue<string>("subject");
			}
			set
			{
				base.SetPropertyValue("subject", value, typeof(string));
			}
		}

		// Guid written as UniqueIdentifier. Unlike the lookups, its getter passes no entity name,
		// and it has no related-entity accessor.
		[Microsoft.Xrm.Client.Linq.CrmProperty("subscriptionid")]
		public System.Nullable<System.Guid> subscriptionid
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<System.Guid>>("subscriptionid");
			}
			set
			{
				base.SetPropertyValue("subscriptionid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		// Integer written as CrmNumber. This class performs no time-zone work with it.
		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Integer written as CrmNumber. The date properties in this class do not read it.
		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return base.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Held as a string with a private setter, so callers can read it but not assign it.
		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		// Read-only collection of activityparty records. The first argument names this task's key
		// and the second names the attribute on the related records that must equal it; here both
		// are activityid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("task_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<activityparty> task_activity_parties
		{
			get
			{
				return base.GetRelatedEntities<activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		// Annotations whose objectid equals this task's activityid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> Task_Annotation
		{
			get
			{
				return base.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		// Async operations whose own regardingobjectid equals this task's activityid. This is a
		// different attribute from the task's regardingobjectid above.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Task_AsyncOperations
		{
			get
			{
				return base.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		// Bulk-delete failure records linked back through their regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Task_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		// Duplicate records that name this task through baserecordid. The collection below uses
		// the same type but a different back-link.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Task_DuplicateBaseRecord
		{
			get
			{
				return base.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}

		// Duplicate records that name this task through duplicaterecordid rather than
		// baserecordid.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> Task_DuplicateMatchingRecord
		{
			get
			{
				return base.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}

		// Queue items whose objectid equals this task's activityid. Like every collection here, it
		// has no setter.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("Task_QueueItem", true)]
		public System.Collections.Generic.IEnumerable<queueitem> Task_QueueItem
		{
			get
			{
				return base.GetRelatedEntities<queueitem>(_primaryKeyLogicalName, "objectid");
			}
		}
	}


	#endregion

	#endregion
}

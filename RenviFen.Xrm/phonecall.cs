/*
 * Maps the CRM phonecall entity onto a typed class whose properties keep no fields of their own
 * and instead read and write named attributes held by the CrmEntity base. Each scalar property
 * passes the attribute's logical name to GetPropertyValue, and each setter passes the same name to
 * SetPropertyValue together with the SDK type the value is stored as, such as CrmNumber,
 * CrmDateTime, CrmBoolean, Picklist, Lookup or Owner. Lookup attributes appear up to three ways
 * over one name: a Guid accessor, a related-entity accessor that returns the linked record matched
 * on a key attribute, and a read-only Label accessor. The regardingobjectid attribute is shared by
 * a long run of accessor pairs, one pair per target entity, so a write through any of them
 * replaces the one regarding value. The read-only collections at the end list child records whose
 * foreign attribute equals this call's activityid.
 */
namespace RenviFen.Xrm
{
	// Binds the class to the phonecall logical name and the phonecalls entity set for LINQ
	// queries, and declares activityid as the data service key. The ignore list hides from data
	// service output each typed id accessor that re-exposes ownerid or regardingobjectid under one
	// target entity, so those shared values surface through ownerid and regardingobjectid rather
	// than once per alias. A new accessor of that kind needs its name added here to be hidden the
	// same way.
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("phonecall", "phonecalls")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("activityid")]
    [global::System.Data.Services.IgnorePropertiesAttribute(new string[] {
            "user_phonecall_id",
            "Account_Phonecalls_id",
            "BulkOperation_Phonecall_id",
            "CampaignActivity_Phonecalls_id",
            "Contact_Phonecalls_id",
            "Contract_Phonecalls_id",
            "Incident_Phonecalls_id",
            "Invoice_Phonecalls_id",
            "Lead_Phonecalls_id",
            "new_assets_PhoneCalls_id",
            "new_campaignmember_PhoneCalls_id",
            "new_contactcertification_PhoneCalls_id",
            "new_contacthumanresources_PhoneCalls_id",
            "new_contactrecruiting_PhoneCalls_id",
            "new_contactskill_PhoneCalls_id",
            "new_contract_PhoneCalls_id",
            "new_customcompetitor_PhoneCalls_id",
            "new_customizationactivity_PhoneCalls_id",
            "new_employedtechnology_PhoneCalls_id",
            "new_formeremployer_PhoneCalls_id",
            "new_interviewfeedback_PhoneCalls_id",
            "new_interviewfeedbackassignment_PhoneCalls_id",
            "new_jobfamily_PhoneCalls_id",
            "new_joblocation_PhoneCalls_id",
            "new_jobrequisition_PhoneCalls_id",
            "new_jobrequisitionrecruit_PhoneCalls_id",
            "new_jobtitle_PhoneCalls_id",
            "new_jobtitleteir_PhoneCalls_id",
            "new_jobtitletier_PhoneCalls_id",
            "new_laborcategory_PhoneCalls_id",
            "new_location_PhoneCalls_id",
            "new_ownership_PhoneCalls_id",
            "new_projectpersonnel_PhoneCalls_id",
            "new_referral_PhoneCalls_id",
            "new_salaryrange_PhoneCalls_id",
            "new_tier_PhoneCalls_id",
            "new_worklocation_PhoneCalls_id",
            "Opportunity_Phonecalls_id",
            "Quote_Phonecalls_id",
            "SalesOrder_Phonecalls_id"})]
	public class phonecall : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		// Logical name handed to the base by the two constructors that build a fresh entity. It
		// repeats the name given to CrmEntityAttribute above, so a rename has to change both
		// places together.
		private const string _logicalName = "phonecall";
		// Key attribute name, used well beyond the constructors: activityid reads and writes
		// through it, the activitypointer link uses it on both sides of the match, and
		// BulkOperation_Phonecall and CampaignActivity_Phonecalls pass it as the key of the
		// related record.
		private const string _primaryKeyLogicalName = "activityid";
		
		// Creates an empty phonecall with no data context; the base receives only the logical name
		// and the key name.
		public phonecall() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		// Same as the empty form, but the given data context is also handed to the base along with
		// both names.
		public phonecall(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds a phonecall from an existing ICrmEntity, passing this class's key name but not
		// its logical name and no context.
		public phonecall(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		// As the constructor above, with a data context passed to the base as well.
		public phonecall(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity plus a context; unlike the four forms above, neither
		// this class's logical name nor its key name reaches the base, only the entity object and
		// the context.
		public phonecall(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Same shape for an SDK DynamicEntity, which carries its attributes as a named property
		// collection; again only the entity and the context are passed on.
		public phonecall(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		// Record identifier. Both accessors pass activitypointer as the entity name alongside the
		// activityid attribute, and the setter stores the Guid as an SDK Key, so assigning a new
		// Guid changes which record this object stands for.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public global::System.Guid activityid
		{
			get
			{
				return base.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName, "activitypointer");
			}
			set
			{
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}

		// Linked activitypointer record. The getter passes activityid as both the local attribute
		// and the related record's key, so the pointer it returns is the one carrying the same id
		// as this phonecall.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_phonecall")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute(_primaryKeyLogicalName)]
		public activitypointer activitypointer
		{
			get
			{
				return base.GetRelatedEntity<activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
			set
			{
				// Assigning a pointer writes its key into this record's activityid as a Key; since
				// that is the same attribute activityid reads, the phonecall's own identifier
				// changes with it.
				base.SetRelatedEntity(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		// Actual minutes spent, an int stored as CrmNumber. Nothing in the class keeps it in step
		// with new_calldurationinseconds, so a caller recording both must convert itself, for
		// example 150 seconds there and 2 or 3 minutes here, by whatever rounding it chooses.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public global::System.Nullable<int> actualdurationminutes
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("actualdurationminutes");
			}
			set
			{
				base.SetPropertyValue("actualdurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Actual end time, stored as CrmDateTime. No check against actualstart happens here, so an
		// end earlier than the start is handed to the base unchanged.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public global::System.Nullable<global::System.DateTime> actualend
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("actualend");
			}
			set
			{
				base.SetPropertyValue("actualend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Actual start time. A null value is passed to SetPropertyValue as it stands; what an
		// empty value means is left to the base.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public global::System.Nullable<global::System.DateTime> actualstart
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("actualstart");
			}
			set
			{
				base.SetPropertyValue("actualstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Free text stored with typeof(string) and no SDK wrapper; subcategory, subject,
		// description, phonenumber and the string custom fields follow the same pattern.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("category")]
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

		// Creating user's id, read with systemuser as the entity name and written as a Lookup. The
		// setter is private, so callers can only read it; createdbyLabel and
		// lk_phonecall_createdby work over the same createdby attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby 
        {
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		// Creating user as a systemuser record, matched by comparing this record's createdby with
		// the user's systemuserid. Its setter is private as well, so the creator cannot be
		// reassigned through the related object either.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_phonecall_createdby")]
		public global::RenviFen.Xrm.systemuser lk_phonecall_createdby
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of the createdby lookup as returned by GetPropertyLabel; there is no
		// setter, and createdby's own CrmPropertyAttribute does not name this property as its
		// label.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}

		// Creation time, with a private setter so outside code cannot assign it.
		// overriddencreatedon further down is a separate, publicly settable date attribute;
		// writing it does not change what this property reads.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Integer held as a CrmNumber and read-only to callers through the private setter. It is a
		// separate attribute from new_isdeleted, which is a picklist with its own label, so the
		// two can disagree.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Long text of the call, stored as a plain string attribute; no length or content check is
		// made before the write.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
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

		// Nullable bool stored as CrmBoolean, so readers must handle null as well as true and
		// false rather than treating a missing value as either.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("directioncode")]
		public global::System.Nullable<bool> directioncode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("directioncode");
			}
			set
			{
				base.SetPropertyValue("directioncode", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Sender parties as a collection of activityparty records rather than a single lookup. The
		// getter goes through GetActivities and the setter through SetActivities with
		// DynamicEntity[] as the stored type, so each party travels as an SDK dynamic entity.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("from")]
		public global::System.Collections.Generic.ICollection<activityparty> from
		{
			get
			{
				return base.GetActivities<activityparty>("from");
			}
			set
			{
				base.SetActivities<activityparty>("from", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}

		// Integer stored as CrmNumber and, unlike versionnumber, settable by callers.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Billed flag, a nullable bool stored as CrmBoolean; null, true and false are all distinct
		// states.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public global::System.Nullable<bool> isbilled
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("isbilled");
			}
			set
			{
				base.SetPropertyValue("isbilled", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Nullable bool stored as CrmBoolean with a public setter, in contrast to the platform
		// audit fields such as createdby and createdon, whose setters are private.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public global::System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("isworkflowcreated");
			}
			set
			{
				base.SetPropertyValue("isworkflowcreated", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Last modifying user's id, built the same way as createdby: systemuser entity name,
		// Lookup type, private setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		// Last modifying user as a systemuser record, matched on systemuserid through the
		// modifiedby attribute; the setter is private.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_phonecall_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_phonecall_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of modifiedby from GetPropertyLabel; read-only, and not named as a label by
		// modifiedby's CrmPropertyAttribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}

		// Last modification time with a private setter; new_lastmodifieddate below is a different,
		// settable attribute and is not derived from this one.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Custom date stored as CrmDateTime; the class does not relate it to actualstart,
		// scheduledstart or createdon.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_activitydate")]
		public global::System.Nullable<global::System.DateTime> new_activitydate
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_activitydate");
			}
			set
			{
				base.SetPropertyValue("new_activitydate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Custom free-text field; any string, including empty, is written as given.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_calldisposition")]
		public string new_calldisposition
		{
			get
			{
				return base.GetPropertyValue<string>("new_calldisposition");
			}
			set
			{
				base.SetPropertyValue("new_calldisposition", value, typeof(string));
			}
		}

		// Call length in seconds, an int stored as CrmNumber. A call of 2 minutes 30 seconds is
		// 150 here; actualdurationminutes is a separate attribute and is not updated from this
		// one.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_calldurationinseconds")]
		public global::System.Nullable<int> new_calldurationinseconds
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("new_calldurationinseconds");
			}
			set
			{
				base.SetPropertyValue("new_calldurationinseconds", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Custom string field written as plain text with typeof(string).
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_callobject")]
		public string new_callobject
		{
			get
			{
				return base.GetPropertyValue<string>("new_callobject");
			}
			set
			{
				base.SetPropertyValue("new_callobject", value, typeof(string));
			}
		}

		// Picklist held as its int option value; the second CrmPropertyAttribute argument names
		// new_calltypeLabel as the property that carries the display text for that value.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_calltype", "new_calltypeLabel")]
		public global::System.Nullable<int> new_calltype
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("new_calltype");
			}
			set
			{
				base.SetPropertyValue("new_calltype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Display text for the current new_calltype option, from GetPropertyLabel; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_calltype")]
		public string new_calltypeLabel
		{
			get
			{
				return base.GetPropertyLabel("new_calltype");
			}
		}

		// Custom nullable bool stored as CrmBoolean; nothing here hides or filters a record when
		// it is true.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isarchived")]
		public global::System.Nullable<bool> new_isarchived
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("new_isarchived");
			}
			set
			{
				base.SetPropertyValue("new_isarchived", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Custom nullable bool stored as CrmBoolean; it is independent of statecode and
		// statuscode, which the class never sets from it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isclosed")]
		public global::System.Nullable<bool> new_isclosed
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("new_isclosed");
			}
			set
			{
				base.SetPropertyValue("new_isclosed", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Despite the flag-like name this is a Picklist-typed int with a label, not a bool, so
		// comparisons use option values rather than true or false. It is also separate from
		// deletionstatecode.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isdeleted", "new_isdeletedLabel")]
		public global::System.Nullable<int> new_isdeleted
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("new_isdeleted");
			}
			set
			{
				base.SetPropertyValue("new_isdeleted", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Display text for the current new_isdeleted option, read through GetPropertyLabel.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_isdeleted")]
		public string new_isdeletedLabel
		{
			get
			{
				return base.GetPropertyLabel("new_isdeleted");
			}
		}

		// Custom reminder flag as a nullable bool; the class does not require new_reminderdatetime
		// to be set when this is true.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isreminderset")]
		public global::System.Nullable<bool> new_isreminderset
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("new_isreminderset");
			}
			set
			{
				base.SetPropertyValue("new_isreminderset", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Custom nullable bool stored as CrmBoolean and settable by callers.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_isvisibleinselfservice")]
		public global::System.Nullable<bool> new_isvisibleinselfservice
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<bool>>("new_isvisibleinselfservice");
			}
			set
			{
				base.SetPropertyValue("new_isvisibleinselfservice", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Custom, settable date stored as CrmDateTime; writing it does not touch modifiedon, and
		// modifiedon changing does not update it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_lastmodifieddate")]
		public global::System.Nullable<global::System.DateTime> new_lastmodifieddate
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_lastmodifieddate");
			}
			set
			{
				base.SetPropertyValue("new_lastmodifieddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Picklist held as its int option value, with new_medium__cLabel named as its display
		// text; the double underscore is part of the attribute name and must be kept exactly.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_medium__c", "new_medium__cLabel")]
		public global::System.Nullable<int> new_medium__c
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("new_medium__c");
			}
			set
			{
				base.SetPropertyValue("new_medium__c", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Display text for new_medium__c from GetPropertyLabel; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_medium__c")]
		public string new_medium__cLabel
		{
			get
			{
				return base.GetPropertyLabel("new_medium__c");
			}
		}

		// Custom reminder time stored as CrmDateTime; independent of new_isreminderset, so either
		// can be set without the other.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_reminderdatetime")]
		public global::System.Nullable<global::System.DateTime> new_reminderdatetime
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_reminderdatetime");
			}
			set
			{
				base.SetPropertyValue("new_reminderdatetime", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// The new_salesforce fields from here through new_salesforcewhoid are plain strings except
		// new_salesforcecreateddate; even those named as ids or owners hold text, not Guid
		// lookups, so there is no related-entity or label accessor for any of them.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceaccountid")]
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

		// Text id of a creator kept as a string, with no link to createdby or to any systemuser
		// record.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreatedbyid")]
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

		// The one date among the new_salesforce fields, stored as CrmDateTime; it is separate from
		// createdon and overriddencreatedon.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcecreateddate")]
		public global::System.Nullable<global::System.DateTime> new_salesforcecreateddate
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_salesforcecreateddate");
			}
			set
			{
				base.SetPropertyValue("new_salesforcecreateddate", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// String id field; nothing here enforces that it is unique across phonecalls.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceid")]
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

		// Text id of a last modifier, unrelated to modifiedby.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcelastmodifiedbyid")]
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

		// Owner held as free text; it has no effect on ownerid or user_phonecall.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforceownerid")]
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

		// Priority held as free text, separate from prioritycode, which is a picklist with a
		// label.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcepriority")]
		public string new_salesforcepriority
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcepriority");
			}
			set
			{
				base.SetPropertyValue("new_salesforcepriority", value, typeof(string));
			}
		}

		// Status held as free text, separate from statecode and statuscode.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcestatus")]
		public string new_salesforcestatus
		{
			get
			{
				return base.GetPropertyValue<string>("new_salesforcestatus");
			}
			set
			{
				base.SetPropertyValue("new_salesforcestatus", value, typeof(string));
			}
		}

		// Type held as free text, separate from new_calltype.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcetype")]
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

		// Plain string; it does not feed regardingobjectid or any of the regarding accessors.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcewhatid")]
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

		// Plain string; it does not feed the from or to party collections.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_salesforcewhoid")]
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

		// Custom timestamp stored as CrmDateTime with a public setter.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_systemmodstamp")]
		public global::System.Nullable<global::System.DateTime> new_systemmodstamp
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("new_systemmodstamp");
			}
			set
			{
				base.SetPropertyValue("new_systemmodstamp", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Settable creation date stored as CrmDateTime; it is a different attribute from
		// createdon, which callers cannot assign.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Owner as a CrmEntityReference, written with the SDK Owner type. user_phonecall_id,
		// user_phonecall and owneridLabel all read and write this same ownerid attribute, so a
		// write through any one of them shows through the others.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return base.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}

		// Owner id read with systemuser as the entity name; the setter writes ownerid as an Owner
		// for systemuser, replacing whatever was set through ownerid or user_phonecall. It is one
		// of the names hidden by the ignore list.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::System.Nullable<global::System.Guid> user_phonecall_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}

		// Owning systemuser record, matched by comparing ownerid with the user's systemuserid;
		// assigning a user writes ownerid as an Owner.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_phonecall")]
		public global::RenviFen.Xrm.systemuser user_phonecall
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				base.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}

		// Display text of the owner from GetPropertyLabel; ownerid's CrmPropertyAttribute names
		// this property as its label.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return base.GetPropertyLabel("ownerid");
			}
		}

		// Owning business unit id, read with businessunit as the entity name and stored as a
		// Lookup; the setter is private, so it is read-only to callers.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public global::System.Nullable<global::System.Guid> owningbusinessunit
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}

		// Owning business unit record, matched on businessunitid through owningbusinessunit; its
		// setter is private as well.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_phone_call_activities")]
		public global::RenviFen.Xrm.businessunit business_unit_phone_call_activities
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of owningbusinessunit from GetPropertyLabel; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}

		// Phone number as free text; no format is checked, so any string is written as given.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("phonenumber")]
		public string phonenumber
		{
			get
			{
				return base.GetPropertyValue<string>("phonenumber");
			}
			set
			{
				base.SetPropertyValue("phonenumber", value, typeof(string));
			}
		}

		// Priority picklist held as its int option value, with prioritycodeLabel named as its
		// display text.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("prioritycode", "prioritycodeLabel")]
		public global::System.Nullable<int> prioritycode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("prioritycode");
			}
			set
			{
				base.SetPropertyValue("prioritycode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		// Display text of the current priority option; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("prioritycode")]
		public string prioritycodeLabel
		{
			get
			{
				return base.GetPropertyLabel("prioritycode");
			}
		}

		// The single regarding lookup. Every regarding accessor pair from here to
		// SalesOrder_Phonecalls, plus regardingobjectidLabel, works over this one attribute, each
		// naming a different target entity, so only one target is held at a time and the last
		// write through any of them wins.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				return base.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with account as the entity name. Example: setting this to an account's Guid
		// and then Contact_Phonecalls_id to a contact's Guid leaves regardingobjectid on the
		// contact, because both setters write regardingobjectid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Account_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		// Regarding account record, matched by comparing regardingobjectid with the account's
		// accountid; assigning an account writes regardingobjectid as a Lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_Phonecalls")]
		public global::RenviFen.Xrm.account Account_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.account>("regardingobjectid", "accountid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with bulkoperation as the entity name; writes the shared regardingobjectid
		// attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> BulkOperation_Phonecall_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}

		// Unlike the account and contact links, the related key passed here is this class's own
		// key name, activityid, so the bulkoperation is matched on its activityid rather than on a
		// bulkoperationid attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_Phonecall")]
		public global::RenviFen.Xrm.bulkoperation BulkOperation_Phonecall
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.bulkoperation>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with campaignactivity as the entity name; hidden from data service output
		// by the ignore list.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> CampaignActivity_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}

		// Campaign activity record matched, like BulkOperation_Phonecall, on activityid via
		// _primaryKeyLogicalName rather than on an attribute named after the entity.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_Phonecalls")]
		public global::RenviFen.Xrm.campaignactivity CampaignActivity_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.campaignactivity>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with contact as the entity name; writing it replaces any regarding target
		// set through another pair.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contact_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		// Regarding contact, matched on contactid; assigning a contact writes regardingobjectid as
		// a Lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_Phonecalls")]
		public global::RenviFen.Xrm.contact Contact_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.contact>("regardingobjectid", "contactid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with contract as the entity name; distinct from new_contract_PhoneCalls_id,
		// which names the new_contract entity.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Contract_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}

		// Regarding contract record, matched on contractid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_Phonecalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.contract Contract_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.contract>("regardingobjectid", "contractid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with incident as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Incident_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}

		// Regarding incident record, matched on incidentid; setting it overwrites
		// regardingobjectid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_Phonecalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.incident Incident_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.incident>("regardingobjectid", "incidentid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with invoice as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Invoice_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}

		// Regarding invoice record, matched on invoiceid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_Phonecalls")]
		public global::RenviFen.Xrm.invoice Invoice_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.invoice>("regardingobjectid", "invoiceid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with lead as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Lead_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}

		// Regarding lead record, matched on leadid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_Phonecalls")]
		public global::RenviFen.Xrm.lead Lead_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.lead>("regardingobjectid", "leadid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_assets as the entity name; the custom targets from here on follow
		// the same id and record pattern as the built-in ones above.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_assets_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}

		// Regarding new_assets record, matched on new_assetsid; the association attribute comes
		// before the named attribute here, which does not change behaviour.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_assets new_assets_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_assets>("regardingobjectid", "new_assetsid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_campaignmember as the entity name, separate from the built-in
		// campaignactivity target.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_campaignmember_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_campaignmember");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}

		// Regarding new_campaignmember record, matched on new_campaignmemberid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_PhoneCalls")]
		public global::RenviFen.Xrm.new_campaignmember new_campaignmember_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_campaignmember>("regardingobjectid", "new_campaignmemberid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_contactcertification as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactcertification_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactcertification");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}

		// Regarding new_contactcertification record, matched on new_contactcertificationid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_contactcertification new_contactcertification_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactcertification>("regardingobjectid", "new_contactcertificationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_contacthumanresources as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contacthumanresources_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contacthumanresources");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}

		// Regarding new_contacthumanresources record, matched on new_contacthumanresourcesid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_PhoneCalls")]
		public global::RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_contactrecruiting as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactrecruiting_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactrecruiting");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}

		// Regarding new_contactrecruiting record, matched on new_contactrecruitingid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_contactskill as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contactskill_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contactskill");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}

		// Regarding new_contactskill record, matched on new_contactskillid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_PhoneCalls")]
		public global::RenviFen.Xrm.new_contactskill new_contactskill_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contactskill>("regardingobjectid", "new_contactskillid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_contract as the entity name; it and Contract_Phonecalls_id still
		// share the one regardingobjectid attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_contract_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}

		// Regarding new_contract record, matched on new_contractid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_PhoneCalls")]
		public global::RenviFen.Xrm.new_contract new_contract_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_contract>("regardingobjectid", "new_contractid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_customcompetitor as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customcompetitor_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_customcompetitor");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}

		// Regarding new_customcompetitor record, matched on new_customcompetitorid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_customcompetitor new_customcompetitor_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_customizationactivity as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_customizationactivity_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_customizationactivity");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}

		// Regarding new_customizationactivity record, matched on new_customizationactivityid
		// rather than on activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_PhoneCalls")]
		public global::RenviFen.Xrm.new_customizationactivity new_customizationactivity_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_employedtechnology as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_employedtechnology_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_employedtechnology");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}

		// Regarding new_employedtechnology record, matched on new_employedtechnologyid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_PhoneCalls")]
		public global::RenviFen.Xrm.new_employedtechnology new_employedtechnology_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_formeremployer as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_formeremployer_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_formeremployer");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}

		// Regarding new_formeremployer record, matched on new_formeremployerid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_PhoneCalls")]
		public global::RenviFen.Xrm.new_formeremployer new_formeremployer_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_formeremployer>("regardingobjectid", "new_formeremployerid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_interviewfeedback as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedback_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_interviewfeedback");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}

		// Regarding new_interviewfeedback record, matched on new_interviewfeedbackid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_PhoneCalls")]
		public global::RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_interviewfeedbackassignment as the entity name, a separate target
		// from new_interviewfeedback.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_interviewfeedbackassignment_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_interviewfeedbackassignment");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}

		// Regarding new_interviewfeedbackassignment record, matched on
		// new_interviewfeedbackassignmentid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_PhoneCalls")]
		public global::RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobfamily as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobfamily_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobfamily");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}

		// Regarding new_jobfamily record, matched on new_jobfamilyid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_PhoneCalls")]
		public global::RenviFen.Xrm.new_jobfamily new_jobfamily_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobfamily>("regardingobjectid", "new_jobfamilyid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_joblocation as the entity name, separate from new_location and
		// new_worklocation.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_joblocation_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_joblocation");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}

		// Regarding new_joblocation record, matched on new_joblocationid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_PhoneCalls")]
		public global::RenviFen.Xrm.new_joblocation new_joblocation_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_joblocation>("regardingobjectid", "new_joblocationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobrequisition as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisition_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobrequisition");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}

		// Regarding new_jobrequisition record, matched on new_jobrequisitionid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_PhoneCalls")]
		public global::RenviFen.Xrm.new_jobrequisition new_jobrequisition_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobrequisitionrecruit as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobrequisitionrecruit_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobrequisitionrecruit");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}

		// Regarding new_jobrequisitionrecruit record, matched on new_jobrequisitionrecruitid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobtitle as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitle_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitle");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}

		// Regarding new_jobtitle record, matched on new_jobtitleid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_jobtitle new_jobtitle_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitle>("regardingobjectid", "new_jobtitleid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobtitleteir as the entity name; new_jobtitleteir and
		// new_jobtitletier are two distinct target names here, each with its own key attribute,
		// not aliases of one another.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitleteir_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}

		// Regarding new_jobtitleteir record, matched on new_jobtitleteirid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_PhoneCalls")]
		public global::RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_jobtitletier as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_jobtitletier_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}

		// Regarding new_jobtitletier record, matched on new_jobtitletierid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_PhoneCalls")]
		public global::RenviFen.Xrm.new_jobtitletier new_jobtitletier_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_laborcategory as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_laborcategory_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_laborcategory");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}

		// Regarding new_laborcategory record, matched on new_laborcategoryid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_PhoneCalls")]
		public global::RenviFen.Xrm.new_laborcategory new_laborcategory_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_laborcategory>("regardingobjectid", "new_laborcategoryid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_location as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_location_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_location");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}

		// Regarding new_location record, matched on new_locationid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_PhoneCalls")]
		public global::RenviFen.Xrm.new_location new_location_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_location>("regardingobjectid", "new_locationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_ownership as the entity name; it concerns the regarding target
		// only and does not touch ownerid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_ownership_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_ownership");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}

		// Regarding new_ownership record, matched on new_ownershipid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_PhoneCalls")]
		public global::RenviFen.Xrm.new_ownership new_ownership_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_ownership>("regardingobjectid", "new_ownershipid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_projectpersonnel as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_projectpersonnel_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_projectpersonnel");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}

		// Regarding new_projectpersonnel record, matched on new_projectpersonnelid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_PhoneCalls")]
		public global::RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_referral as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_referral_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_referral");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}

		// Regarding new_referral record, matched on new_referralid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_PhoneCalls")]
		public global::RenviFen.Xrm.new_referral new_referral_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_referral>("regardingobjectid", "new_referralid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_salaryrange as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_salaryrange_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_salaryrange");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}

		// Regarding new_salaryrange record, matched on new_salaryrangeid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_PhoneCalls")]
		public global::RenviFen.Xrm.new_salaryrange new_salaryrange_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_salaryrange>("regardingobjectid", "new_salaryrangeid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_tier as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_tier_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_tier");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}

		// Regarding new_tier record, matched on new_tierid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_PhoneCalls")]
		public global::RenviFen.Xrm.new_tier new_tier_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_tier>("regardingobjectid", "new_tierid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with new_worklocation as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> new_worklocation_PhoneCalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "new_worklocation");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}

		// Regarding new_worklocation record, matched on new_worklocationid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_PhoneCalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.new_worklocation new_worklocation_PhoneCalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.new_worklocation>("regardingobjectid", "new_worklocationid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with opportunity as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Opportunity_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}

		// Regarding opportunity record, matched on opportunityid.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_Phonecalls")]
		public global::RenviFen.Xrm.opportunity Opportunity_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.opportunity>("regardingobjectid", "opportunityid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with quote as the entity name.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> Quote_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}

		// Regarding quote record, matched on quoteid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_Phonecalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.quote Quote_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.quote>("regardingobjectid", "quoteid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding id with salesorder as the entity name, the last of the typed regarding ids
		// hidden by the ignore list.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::System.Nullable<global::System.Guid> SalesOrder_Phonecalls_id
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				base.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}

		// Regarding salesorder record, matched on salesorderid; like every regarding setter it
		// writes regardingobjectid as a Lookup.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_Phonecalls")]
		public global::RenviFen.Xrm.salesorder SalesOrder_Phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.salesorder>("regardingobjectid", "salesorderid");
			}
			set
			{
				base.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of whichever target regardingobjectid currently holds, from
		// GetPropertyLabel; read-only, and named as the label by regardingobjectid's
		// CrmPropertyAttribute.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return base.GetPropertyLabel("regardingobjectid");
			}
		}

		// Planned duration in minutes, an int stored as CrmNumber.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public global::System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("scheduleddurationminutes");
			}
			// The setter is private, so callers cannot assign the duration, and nothing here
			// derives it from scheduledstart and scheduledend: with a start of 10:00 and an end of
			// 10:45, this class does not set it to 45.
			private set
			{
				base.SetPropertyValue("scheduleddurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Planned end time, stored as CrmDateTime and settable; no ordering against scheduledstart
		// is checked here.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public global::System.Nullable<global::System.DateTime> scheduledend
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledend");
			}
			set
			{
				base.SetPropertyValue("scheduledend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Planned start time, stored as CrmDateTime and settable.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public global::System.Nullable<global::System.DateTime> scheduledstart
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("scheduledstart");
			}
			set
			{
				base.SetPropertyValue("scheduledstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Service id, read with service as the entity name and written as a Lookup; unlike
		// regardingobjectid it has a single target type.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid")]
		public global::System.Nullable<global::System.Guid> serviceid
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("serviceid", "service");
			}
			set
			{
				base.SetPropertyValue("serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "service");
			}
		}

		// Related service record; the attribute name serviceid is used on both sides, so this
		// record's serviceid is matched against the service's own serviceid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("service_phonecalls")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public global::RenviFen.Xrm.service service_phonecalls
		{
			get
			{
				return base.GetRelatedEntity<global::RenviFen.Xrm.service>("serviceid", "serviceid");
			}
			set
			{
				base.SetRelatedEntity("serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Display text of the service lookup from GetPropertyLabel; read-only.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return base.GetPropertyLabel("serviceid");
			}
		}

		// State held as a string with typeof(string), not as an int picklist, so callers compare
		// it by text; the setter is private.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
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

		// Status as an int stored with the SDK Status type and publicly settable, unlike
		// statecode; statuscodeLabel is named as its display text.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				base.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}

		// Display text of the current statuscode value, from GetPropertyLabel.
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}

		// Secondary category as free text, separate from category.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subcategory")]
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

		// Call subject as a plain string attribute.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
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

		// Guid stored as an SDK UniqueIdentifier with no entity name, so it is a bare id rather
		// than a lookup and has no related-entity or label accessor.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subscriptionid")]
		public global::System.Nullable<global::System.Guid> subscriptionid
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("subscriptionid");
			}
			set
			{
				base.SetPropertyValue("subscriptionid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		// Integer stored as CrmNumber and settable by callers.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Recipient parties, built like from: GetActivities to read, SetActivities with
		// DynamicEntity[] as the stored type to write.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("to")]
		public global::System.Collections.Generic.ICollection<activityparty> to
		{
			get
			{
				return base.GetActivities<activityparty>("to");
			}
			set
			{
				base.SetActivities<activityparty>("to", value, typeof(global::Microsoft.Crm.Sdk.DynamicEntity[]));
			}
		}

		// Integer time zone code stored as CrmNumber; the class applies no conversion to any of
		// the date properties using it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Record version as a string with a private setter, so callers can read it but not assign
		// it.
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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

		// All activityparty records whose activityid equals this call's activityid. It is a
		// read-only enumerable, unlike from and to, which are settable collections of the same
		// type.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("phonecall_activity_parties", true)]
		public global::System.Collections.Generic.IEnumerable<activityparty> phonecall_activity_parties
		{
			get
			{
				return base.GetRelatedEntities<activityparty>("activityid", "activityid");
			}
		}

		// Notes whose objectid equals this call's activityid, read through GetRelatedEntities;
		// there is no setter, so notes are not added through this property.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_Annotation", true)]
		public global::System.Collections.Generic.IEnumerable<annotation> PhoneCall_Annotation
		{
			get
			{
				return base.GetRelatedEntities<annotation>("activityid", "objectid");
			}
		}

		// Async operation records whose regardingobjectid equals this call's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<asyncoperation> PhoneCall_AsyncOperations
		{
			get
			{
				return base.GetRelatedEntities<asyncoperation>("activityid", "regardingobjectid");
			}
		}

		// Bulk delete failure records whose regardingobjectid equals this call's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<bulkdeletefailure> PhoneCall_BulkDeleteFailures
		{
			get
			{
				return base.GetRelatedEntities<bulkdeletefailure>("activityid", "regardingobjectid");
			}
		}

		// Campaign responses whose originatingactivityid equals this call's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("phonecall_campaignresponse", true)]
		public global::System.Collections.Generic.IEnumerable<campaignresponse> phonecall_campaignresponse
		{
			get
			{
				return base.GetRelatedEntities<campaignresponse>("activityid", "originatingactivityid");
			}
		}

		// Duplicate records of one type matched on baserecordid; the next set reads the same type
		// but compares duplicaterecordid, so a row naming this call in both attributes appears in
		// both sets.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<duplicaterecord> PhoneCall_DuplicateBaseRecord
		{
			get
			{
				return base.GetRelatedEntities<duplicaterecord>("activityid", "baserecordid");
			}
		}

		// Duplicate records whose duplicaterecordid equals this call's activityid.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<duplicaterecord> PhoneCall_DuplicateMatchingRecord
		{
			get
			{
				return base.GetRelatedEntities<duplicaterecord>("activityid", "duplicaterecordid");
			}
		}

		// Queue items whose objectid equals this call's activityid; read-only, like every
		// association set here.
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("PhoneCall_QueueItem", true)]
		public global::System.Collections.Generic.IEnumerable<queueitem> PhoneCall_QueueItem
		{
			get
			{
				return base.GetRelatedEntities<queueitem>("activityid", "objectid");
			}
		}
        
	}
}
#pragma warning restore 1591

/*
 * Maps the CRM serviceappointment record onto a typed class that LINQ queries and WCF Data
 * Services can use. Each property is a thin wrapper over the CrmEntity base. Getters call
 * GetPropertyValue, GetRelatedEntity, GetRelatedEntities, GetActivities or GetPropertyLabel with
 * the CRM attribute name. Setters call the matching Set method with the SDK wrapper type the value
 * takes on the server, such as CrmDateTime, Lookup or Owner. A lookup attribute appears several
 * ways at once (as a Guid, as a typed related entity and as a display label), all keyed on the
 * same attribute name, so they are views of one stored value rather than separate fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Services;
using System.Data.Services.Common;
using System.Data.Services.Client;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm
{
	#region Entities

	#region serviceappointment

	/// <summary>
	/// 'ServiceAppointment'.<br />
	/// Commitment of time against a service on the service calendar.
	/// </summary>
	[CrmEntity("serviceappointment", "serviceappointments")]
	[DataServiceKey("activityid")]
	[IgnoreProperties("system_user_service_appointments_id", "Account_ServiceAppointments_id", "Contact_ServiceAppointments_id", "Contract_ServiceAppointments_id", "Incident_ServiceAppointments_id", "Invoice_ServiceAppointments_id", "Lead_ServiceAppointments_id", "new_assets_ServiceAppointments_id", "new_campaignmember_ServiceAppointments_id", "new_contactcertification_ServiceAppointments_id", "new_contacthumanresources_ServiceAppointments_id", "new_contactrecruiting_ServiceAppointments_id", "new_contactskill_ServiceAppointments_id", "new_contract_ServiceAppointments_id", "new_customcompetitor_ServiceAppointments_id", "new_customizationactivity_ServiceAppointments_id", "new_employedtechnology_ServiceAppointments_id", "new_formeremployer_ServiceAppointments_id", "new_interviewfeedback_ServiceAppointments_id", "new_interviewfeedbackassignment_ServiceAppointments_id", "new_jobfamily_ServiceAppointments_id", "new_joblocation_ServiceAppointments_id", "new_jobrequisition_ServiceAppointments_id", "new_jobrequisitionrecruit_ServiceAppointments_id", "new_jobtitle_ServiceAppointments_id", "new_jobtitleteir_ServiceAppointments_id", "new_jobtitletier_ServiceAppointments_id", "new_laborcategory_ServiceAppointments_id", "new_location_ServiceAppointments_id", "new_ownership_ServiceAppointments_id", "new_projectpersonnel_ServiceAppointments_id", "new_referral_ServiceAppointments_id", "new_salaryrange_ServiceAppointments_id", "new_tier_ServiceAppointments_id", "new_worklocation_ServiceAppointments_id", "Opportunity_ServiceAppointments_id", "Quote_ServiceAppointments_id", "SalesOrder_ServiceAppointments_id")]
	public class serviceappointment : CrmEntity
	{
		#region Constructors

		// Creates a record with no backing data and no data context. It passes the two constants
		// below, so the base gets the entity name serviceappointment and knows that activityid is
		// its key attribute.
		public serviceappointment() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		// Same as the parameterless form, but it also hands the base a data context from the
		// start.
		public serviceappointment(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)		
		{
		}
		// Wraps an existing ICrmEntity rather than starting empty. Unlike the first two
		// constructors, it passes only the key attribute name, not _logicalName, so the entity
		// name comes from what the base receives in the wrapped entity.
		public serviceappointment(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)		
		{
		}
		// Wrapping form that also attaches a data context, combining the two constructors above.
		public serviceappointment(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		// Builds the record from an SDK BusinessEntity. Neither _logicalName nor
		// _primaryKeyLogicalName is passed, so the base works from the BusinessEntity and the
		// context alone.
		public serviceappointment(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		// Same as the BusinessEntity form, but from a DynamicEntity, the SDK's attribute-bag form
		// of a record.
		public serviceappointment(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}
	#endregion
		
	#region Attributes

	// CRM logical name of this entity. Only the parameterless and context-only constructors hand
	// it to the base.
	private const string _logicalName = "serviceappointment";
	// Name of the primary key attribute. It is this record's key, and in the relationship getters
	// below it is the local side that child rows such as notes, queue items and activity parties
	// point back to.
	private const string _primaryKeyLogicalName = "activityid";

	/// <summary>
	/// 'ActivityId'.<br />
	/// Unique identifier for entity instances
	/// </summary>
	[CrmProperty("activityid")]
	public Guid activityid
	{
		// The id is read with activitypointer as an extra argument. A service appointment's
		// activityid is also the key of its activitypointer record, as the activitypointer
		// property below shows by using activityid on both sides.
		get
		{
			return GetPropertyValue<Guid>(_primaryKeyLogicalName, "activitypointer");
		}
		set
		{
			// Written as the SDK Key type, the wrapper CRM uses for primary key values, and tagged
			// with activitypointer the same way the getter is.
			SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key), "activitypointer");
		}
	}

	// Links this record to its activitypointer row. Both key arguments are activityid, so the two
	// rows share one id and no separate lookup attribute is involved.
	[CrmAssociation("activity_pointer_service_appointment"), CrmNamed("activityid")]
	public activitypointer activitypointer
	{
		get
		{
			// The first argument is the local attribute that holds the id; the second is the key
			// attribute on the target entity. Here both are activityid.
			return GetRelatedEntity<activitypointer>(_primaryKeyLogicalName, _primaryKeyLogicalName);
		}
		set
		{
			// Assigning an activitypointer object writes into the same activityid attribute as the
			// activityid setter, also with the Key type, but without the activitypointer tag.
			SetRelatedEntity(_primaryKeyLogicalName, value, typeof(Key));
		}
	}

	/// <summary>
	/// 'ActualDurationMinutes'<br />
	/// Shows the actual duration minutes for the service appointment.
	/// </summary>
	[CrmProperty("actualdurationminutes")]
	public int? actualdurationminutes
	{
		get
		{
			// The nullable type leaves room for an unset value that is distinct from 0 minutes.
			return GetPropertyValue<int?>("actualdurationminutes");
		}
		set
		{
			// CrmNumber is the SDK wrapper for whole-number attributes. The other int? properties
			// here use it too, except prioritycode (Picklist) and statuscode (Status).
			SetPropertyValue("actualdurationminutes", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'ActualEnd'<br />
	/// Shows the actual end time of the service appointment, which is the time when the appointment's SetActualEnd service message needs to be triggered.
	/// </summary>
	[CrmProperty("actualend")]
	public DateTime? actualend
	{
		get
		{
			// Nothing in this class ties actualend to actualstart or to actualdurationminutes.
			// Each one is read and written on its own, so the class does not keep the three
			// consistent.
			return GetPropertyValue<DateTime?>("actualend");
		}
		set
		{
			// CrmDateTime is the SDK wrapper for date-time attributes. Each DateTime? property in
			// this class uses it.
			SetPropertyValue("actualend", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'ActualStart'<br />
	/// Shows the actual start time of the service appointment, which is the time when the appointment's SetActualStart service message needs to be triggered.
	/// </summary>
	[CrmProperty("actualstart")]
	public DateTime? actualstart
	{
		get
		{
			return GetPropertyValue<DateTime?>("actualstart");
		}
		set
		{
			SetPropertyValue("actualstart", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'Category'<br />
	/// Shows the service appointment entity category, which defines some general classification. The category text will be stamped into the category attribute of the service appointment entity instance as a string when creating a service appointment instance by Create message. If the category attribute value is set by Update message, the category text has to be stamped into the category attribute of the service appointment entity instance by client code due to the text is categorized to some certain category.
	/// </summary>
	[CrmProperty("category")]
	public string category
	{
		get
		{
			return GetPropertyValue<string>("category");
		}
		set
		{
			// Plain text attributes pass typeof(string) instead of an SDK wrapper type. The same
			// holds for description, location, subcategory and subject.
			SetPropertyValue("category", value, typeof(string));
		}
	}

	/// <summary>
	/// 'CreatedBy'<br />
	/// Shows who created the record.
	/// </summary>
	[CrmProperty("createdby")]
	public Guid? createdby
	{
		get
		{
			// The second argument names the lookup's target entity, systemuser. A bare Guid
			// carries no type, so the target name travels with it on both read and write.
			return GetPropertyValue<Guid?>("createdby", "systemuser");
		}
		// Private, so code outside this class can read createdby but cannot assign it. The same
		// holds for createdon, deletionstatecode, modifiedby, modifiedon, owningbusinessunit,
		// statecode, versionnumber and their typed companions.
		private set
		{
			SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
		}
	}

	// Typed view of the same createdby lookup: the systemuser whose systemuserid matches the
	// createdby value.
	[CrmAssociation("lk_serviceappointment_createdby"), CrmNamed("createdby")]
	public systemuser lk_serviceappointment_createdby
	{
		get
		{
			return GetRelatedEntity<systemuser>("createdby", "systemuserid");
		}
		// Writes the same createdby attribute as the Guid property, with the Lookup type but
		// without the systemuser target argument. It is private like that setter.
		private set
		{
			SetRelatedEntity("createdby", value, typeof(Lookup));
		}
	}

	// Read-only display text for the createdby lookup, kept apart from its Guid. There is no
	// setter, so the label cannot be changed through this class.
	[CrmNamed("createdby")]	
	public string createdbyLabel
	{
		get
		{
			return GetPropertyLabel("createdby");
		}
	}

	/// <summary>
	/// 'CreatedOn'<br />
	/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
	/// </summary>
	[CrmProperty("createdon")]
	public DateTime? createdon
	{
		get
		{
			return GetPropertyValue<DateTime?>("createdon");
		}
		private set
		{
			SetPropertyValue("createdon", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'Customers'<br />
	/// Shows party list of customers who are set as activity party for the service appointment
	/// </summary>
	[CrmProperty("customers")]
	public ICollection<activityparty> customers
	{
		get
		{
			// A party list is a collection of activityparty rows rather than a single lookup, so
			// it is read with GetActivities instead of GetPropertyValue.
			return GetActivities<activityparty>("customers");
		}
		set
		{
			// The collection is sent as an array of SDK DynamicEntity objects, the shape that CRM
			// party-list attributes take.
			SetActivities("customers", value, typeof(DynamicEntity[]));
		}
	}
	// Not filtered to customers. The only condition is that a party row's activityid matches this
	// record's activityid, so rows from the resources list match as well.
	[CrmAssociationSetAttribute("serviceappointment_activity_parties", true)]
	public IEnumerable<activityparty> serviceappointment_activity_parties
	{
		get
		{
			return GetRelatedEntities<activityparty>(_primaryKeyLogicalName, _primaryKeyLogicalName);
		}
	}

	/// <summary>
	/// 'DeletionStateCode'<br />
	/// </summary>
	[CrmProperty("deletionstatecode")]
	public int? deletionstatecode
	{
		// Read-only from outside this class, and it has no label or typed companion.
		get
		{
			return GetPropertyValue<int?>("deletionstatecode");
		}
		private set
		{
			SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'Description'<br />
	/// Shows the description of the service appointment such as its purpose
	/// </summary>
	[CrmProperty("description")]
	public string description
	{
		get
		{
			return GetPropertyValue<string>("description");
		}
		set
		{
			SetPropertyValue("description", value, typeof(string));
		}
	}

	/// <summary>
	/// 'ImportSequenceNumber'<br />
	/// Shows the sequence number of the import that created this record.
	/// </summary>
	[CrmProperty("importsequencenumber")]
	public int? importsequencenumber
	{
		get
		{
			return GetPropertyValue<int?>("importsequencenumber");
		}
		// Unlike the audit fields above, this has a public setter, so callers can assign the
		// import sequence number directly.
		set
		{
			SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'IsAllDayEvent'<br />
	/// </summary>
	[CrmProperty("isalldayevent")]
	public bool? isalldayevent
	{
		get
		{
			return GetPropertyValue<bool?>("isalldayevent");
		}
		set
		{
			// CrmBoolean is the SDK wrapper for two-option attributes. With bool?, null stands for
			// unset rather than false; isbilled and isworkflowcreated use the same pairing.
			SetPropertyValue("isalldayevent", value, typeof(CrmBoolean));
		}
	}

	/// <summary>
	/// 'IsBilled'<br />
	/// Shows whether the service appointment has been billed
	/// </summary>
	[CrmProperty("isbilled")]
	public bool? isbilled
	{
		get
		{
			return GetPropertyValue<bool?>("isbilled");
		}
		set
		{
			SetPropertyValue("isbilled", value, typeof(CrmBoolean));
		}
	}

	/// <summary>
	/// 'IsWorkflowCreated'<br />
	/// Whether the record was created by a workflow.
	/// </summary>
	[CrmProperty("isworkflowcreated")]
	public bool? isworkflowcreated
	{
		get
		{
			return GetPropertyValue<bool?>("isworkflowcreated");
		}
		set
		{
			SetPropertyValue("isworkflowcreated", value, typeof(CrmBoolean));
		}
	}

	/// <summary>
	/// 'Location'<br />
	/// Shows the location where the service appointment will occur.
	/// </summary>
	[CrmProperty("location")]
	public string location
	{
		get
		{
			return GetPropertyValue<string>("location");
		}
		set
		{
			SetPropertyValue("location", value, typeof(string));
		}
	}

	/// <summary>
	/// 'ModifiedBy'<br />
	/// Shows who modified the record.
	/// </summary>
	[CrmProperty("modifiedby")]
	public Guid? modifiedby
	{
		get
		{
			// Same pattern as createdby: a systemuser lookup with a private setter, followed by a
			// typed user property and a label, all keyed on modifiedby.
			return GetPropertyValue<Guid?>("modifiedby", "systemuser");
		}
		private set
		{
			SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
		}
	}

	// Loads the systemuser whose systemuserid matches modifiedby. Like the createdby pair, it
	// cannot be assigned from outside the class.
	[CrmAssociation("lk_serviceappointment_modifiedby"), CrmNamed("modifiedby")]
	public systemuser lk_serviceappointment_modifiedby
	{
		get
		{
			return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
		}
		private set
		{
			SetRelatedEntity("modifiedby", value, typeof(Lookup));
		}
	}

	// Read-only display text for the modifiedby lookup.
	[CrmNamed("modifiedby")]	
	public string modifiedbyLabel
	{
		get
		{
			return GetPropertyLabel("modifiedby");
		}
	}

	/// <summary>
	/// 'ModifiedOn'<br />
	/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
	/// </summary>
	[CrmProperty("modifiedon")]
	public DateTime? modifiedon
	{
		get
		{
			return GetPropertyValue<DateTime?>("modifiedon");
		}
		private set
		{
			SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'OverriddenCreatedOn'<br />
	/// Date and time that the record was migrated.
	/// </summary>
	[CrmProperty("overriddencreatedon")]
	public DateTime? overriddencreatedon
	{
		get
		{
			// Unlike createdon, this date has a public setter, so callers can supply it when
			// creating the record.
			return GetPropertyValue<DateTime?>("overriddencreatedon");
		}
		set
		{
			SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'OwnerId'<br />
	/// Shows the owner
	/// </summary>
	[CrmProperty("ownerid", "owneridLabel")]
	public CrmEntityReference ownerid
	{
		get
		{
			// The owner is read as a CrmEntityReference, which holds the target entity type as
			// well as the id, unlike the Guid-only lookups above. The attribute's second argument
			// ties the value to owneridLabel.
			return GetPropertyValue<CrmEntityReference>("ownerid");
		}
		set
		{
			// Written with the SDK Owner type, not Lookup. The other two ownerid setters below
			// also pass Owner.
			SetPropertyValue("ownerid", value, typeof(Owner));
		}
	}
	// Guid view of ownerid for when the owner is a systemuser. This property and each
	// *_ServiceAppointments_id property for the regarding record are listed in the class's
	// IgnoreProperties attribute, which hides them from WCF Data Services. Over the data service,
	// owner and regarding values are therefore exposed through the reference and navigation
	// properties instead.
	[CrmNamed("ownerid")]
	public Guid? system_user_service_appointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("ownerid", "systemuser");
		}
		set
		{
			// Writes ownerid itself, so this setter and the ownerid and
			// system_user_service_appointments setters all change one stored value.
			SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
		}
	}

	[CrmAssociation("system_user_service_appointments"), CrmNamed("ownerid")]
	public systemuser system_user_service_appointments
	{
		get
		{
			// Loads the owning systemuser by matching ownerid against systemuserid.
			return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
		}
		set
		{
			SetRelatedEntity("ownerid", value, typeof(Owner));
		}
	}

	// Display text for the owner, named as the label in ownerid's CrmProperty attribute.
	[CrmNamed("ownerid")]	
	public string owneridLabel
	{
		get
		{
			return GetPropertyLabel("ownerid");
		}
	}

	/// <summary>
	/// 'OwningBusinessUnit'<br />
	/// Shows the business unit that owns the record.
	/// </summary>
	[CrmProperty("owningbusinessunit")]
	public Guid? owningbusinessunit
	{
		get
		{
			// Business unit lookup with a private setter, like the creator fields. A typed
			// businessunit property and a label follow, all keyed on owningbusinessunit.
			return GetPropertyValue<Guid?>("owningbusinessunit", "businessunit");
		}
		private set
		{
			SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
		}
	}

	[CrmAssociation("business_unit_service_appointments"), CrmNamed("owningbusinessunit")]
	public businessunit business_unit_service_appointments
	{
		get
		{
			// Loads the businessunit whose businessunitid matches owningbusinessunit; it is
			// private to set, like the Guid view.
			return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
		}
		private set
		{
			SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
		}
	}

	[CrmNamed("owningbusinessunit")]	
	public string owningbusinessunitLabel
	{
		get
		{
			return GetPropertyLabel("owningbusinessunit");
		}
	}

	/// <summary>
	/// 'PriorityCode'<br />
	/// Shows the priority so that users can distinguish between less-important and very important service appointments
	/// </summary>
	[CrmProperty("prioritycode", "prioritycodeLabel")]
	public int? prioritycode
	{
		get
		{
			// Holds the integer option code. Its display text comes from prioritycodeLabel, which
			// the CrmProperty attribute names as the paired label.
			return GetPropertyValue<int?>("prioritycode");
		}
		set
		{
			// Picklist is the SDK type for option-set values, so the int is sent as an option
			// code, not as a number attribute.
			SetPropertyValue("prioritycode", value, typeof(Picklist));
		}
	}

	[CrmNamed("prioritycode")]	
	public string prioritycodeLabel
	{
		get
		{
			// Text of the selected priority option rather than its integer code.
			return GetPropertyLabel("prioritycode");
		}
	}

	/// <summary>
	/// 'RegardingObjectId'<br />
	/// Shows the unique identifier of the record with which the service appointment is associated.
	/// </summary>
	[CrmProperty("regardingobjectid", "regardingobjectidLabel")]
	public CrmEntityReference regardingobjectid
	{
		get
		{
			// The regarding record as a single reference. The many *_ServiceAppointments_id and
			// *_ServiceAppointments properties that follow are per-type views of this same
			// regardingobjectid attribute.
			return GetPropertyValue<CrmEntityReference>("regardingobjectid");
		}
		set
		{
			// Written with Lookup, the same SDK type that each regarding accessor below passes.
			SetPropertyValue("regardingobjectid", value, typeof(Lookup));
		}
	}
	// Guid view of regardingobjectid when it points at an account. Each target type gets a pair
	// like this one plus the navigation property after it, differing only in the target name and
	// key. They are not separate fields: setting Account_ServiceAppointments_id and then
	// Contact_ServiceAppointments_id writes regardingobjectid twice, and the second value, tagged
	// contact, is the one left.
	[CrmNamed("regardingobjectid")]
	public Guid? Account_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "account");
		}
		set
		{
			// The fourth argument records the target type, so the Guid is written together with
			// account rather than as a bare id.
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "account");
		}
	}

	[CrmAssociation("Account_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public account Account_ServiceAppointments
	{
		get
		{
			// Loads the account whose accountid matches regardingobjectid.
			return GetRelatedEntity<account>("regardingobjectid", "accountid");
		}
		set
		{
			// Assigning an account object writes regardingobjectid without a target-name argument,
			// unlike the Guid setter above.
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Contact_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "contact");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "contact");
		}
	}

	// Same pattern for contact: its key is contactid, and the setter writes the shared
	// regardingobjectid attribute.
	[CrmAssociation("Contact_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public contact Contact_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<contact>("regardingobjectid", "contactid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Contract_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "contract");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "contract");
		}
	}

	[CrmAssociation("Contract_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public contract Contract_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<contract>("regardingobjectid", "contractid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Incident_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "incident");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "incident");
		}
	}

	// Incident follows the same scheme, with incidentid as the key attribute on the incident side.
	[CrmAssociation("Incident_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public incident Incident_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<incident>("regardingobjectid", "incidentid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Invoice_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "invoice");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "invoice");
		}
	}

	// Invoice target: it matches invoiceid against regardingobjectid, and assigning it replaces
	// whatever regarding value was there.
	[CrmAssociation("Invoice_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public invoice Invoice_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<invoice>("regardingobjectid", "invoiceid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Lead_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "lead");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "lead");
		}
	}

	[CrmAssociation("Lead_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public lead Lead_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<lead>("regardingobjectid", "leadid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	// Custom targets follow the same pattern. Each key attribute is the target's logical name plus
	// id, here new_assetsid.
	[CrmNamed("regardingobjectid")]
	public Guid? new_assets_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_assets");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_assets");
		}
	}

	[CrmAssociation("new_assets_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_assets new_assets_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_assets>("regardingobjectid", "new_assetsid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_campaignmember_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_campaignmember");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_campaignmember");
		}
	}

	[CrmAssociation("new_campaignmember_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_campaignmember new_campaignmember_ServiceAppointments
	{
		get
		{
			// The key is new_campaignmemberid, the logical name plus id like the other custom
			// targets.
			return GetRelatedEntity<new_campaignmember>("regardingobjectid", "new_campaignmemberid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_contactcertification_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_contactcertification");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_contactcertification");
		}
	}

	[CrmAssociation("new_contactcertification_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_contactcertification new_contactcertification_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_contactcertification>("regardingobjectid", "new_contactcertificationid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_contacthumanresources_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_contacthumanresources");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_contacthumanresources");
		}
	}

	[CrmAssociation("new_contacthumanresources_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_contacthumanresources new_contacthumanresources_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_contacthumanresources>("regardingobjectid", "new_contacthumanresourcesid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_contactrecruiting_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_contactrecruiting");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_contactrecruiting");
		}
	}

	[CrmAssociation("new_contactrecruiting_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_contactrecruiting new_contactrecruiting_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_contactrecruiting>("regardingobjectid", "new_contactrecruitingid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_contactskill_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_contactskill");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_contactskill");
		}
	}

	[CrmAssociation("new_contactskill_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_contactskill new_contactskill_ServiceAppointments
	{
		get
		{
			// Custom entity target new_contactskill, matched on new_contactskillid against
			// regardingobjectid.
			return GetRelatedEntity<new_contactskill>("regardingobjectid", "new_contactskillid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_contract_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_contract");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_contract");
		}
	}

	[CrmAssociation("new_contract_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_contract new_contract_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_contract>("regardingobjectid", "new_contractid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_customcompetitor_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_customcompetitor");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_customcompetitor");
		}
	}

	[CrmAssociation("new_customcompetitor_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_customcompetitor new_customcompetitor_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_customcompetitor>("regardingobjectid", "new_customcompetitorid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_customizationactivity_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_customizationactivity");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_customizationactivity");
		}
	}

	[CrmAssociation("new_customizationactivity_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_customizationactivity new_customizationactivity_ServiceAppointments
	{
		get
		{
			// Loads the new_customizationactivity record whose new_customizationactivityid matches
			// regardingobjectid.
			return GetRelatedEntity<new_customizationactivity>("regardingobjectid", "new_customizationactivityid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_employedtechnology_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_employedtechnology");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_employedtechnology");
		}
	}

	[CrmAssociation("new_employedtechnology_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_employedtechnology new_employedtechnology_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_employedtechnology>("regardingobjectid", "new_employedtechnologyid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_formeremployer_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_formeremployer");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_formeremployer");
		}
	}

	[CrmAssociation("new_formeremployer_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_formeremployer new_formeremployer_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_formeremployer>("regardingobjectid", "new_formeremployerid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_interviewfeedback_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_interviewfeedback");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_interviewfeedback");
		}
	}

	[CrmAssociation("new_interviewfeedback_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_interviewfeedback new_interviewfeedback_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_interviewfeedback>("regardingobjectid", "new_interviewfeedbackid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_interviewfeedbackassignment_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_interviewfeedbackassignment");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_interviewfeedbackassignment");
		}
	}

	[CrmAssociation("new_interviewfeedbackassignment_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_interviewfeedbackassignment new_interviewfeedbackassignment_ServiceAppointments
	{
		get
		{
			// Same lookup shape for new_interviewfeedbackassignment, a target separate from
			// new_interviewfeedback above.
			return GetRelatedEntity<new_interviewfeedbackassignment>("regardingobjectid", "new_interviewfeedbackassignmentid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobfamily_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobfamily");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobfamily");
		}
	}

	[CrmAssociation("new_jobfamily_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobfamily new_jobfamily_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_jobfamily>("regardingobjectid", "new_jobfamilyid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_joblocation_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_joblocation");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_joblocation");
		}
	}

	[CrmAssociation("new_joblocation_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_joblocation new_joblocation_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_joblocation>("regardingobjectid", "new_joblocationid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobrequisition_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobrequisition");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobrequisition");
		}
	}

	[CrmAssociation("new_jobrequisition_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobrequisition new_jobrequisition_ServiceAppointments
	{
		get
		{
			// Loads the new_jobrequisition record whose new_jobrequisitionid matches
			// regardingobjectid.
			return GetRelatedEntity<new_jobrequisition>("regardingobjectid", "new_jobrequisitionid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobrequisitionrecruit_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobrequisitionrecruit");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobrequisitionrecruit");
		}
	}

	[CrmAssociation("new_jobrequisitionrecruit_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobrequisitionrecruit new_jobrequisitionrecruit_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_jobrequisitionrecruit>("regardingobjectid", "new_jobrequisitionrecruitid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobtitle_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobtitle");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobtitle");
		}
	}

	[CrmAssociation("new_jobtitle_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobtitle new_jobtitle_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_jobtitle>("regardingobjectid", "new_jobtitleid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	// new_jobtitleteir and new_jobtitletier are two distinct target entity names, and each has its
	// own Guid and navigation pair. Neither is an alias for the other.
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobtitleteir_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobtitleteir");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobtitleteir");
		}
	}

	[CrmAssociation("new_jobtitleteir_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobtitleteir new_jobtitleteir_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_jobtitleteir>("regardingobjectid", "new_jobtitleteirid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_jobtitletier_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_jobtitletier");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_jobtitletier");
		}
	}

	[CrmAssociation("new_jobtitletier_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_jobtitletier new_jobtitletier_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_jobtitletier>("regardingobjectid", "new_jobtitletierid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_laborcategory_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_laborcategory");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_laborcategory");
		}
	}

	[CrmAssociation("new_laborcategory_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_laborcategory new_laborcategory_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_laborcategory>("regardingobjectid", "new_laborcategoryid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_location_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_location");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_location");
		}
	}

	[CrmAssociation("new_location_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_location new_location_ServiceAppointments
	{
		get
		{
			// new_location is one target and new_worklocation another; each is matched on its own
			// key attribute.
			return GetRelatedEntity<new_location>("regardingobjectid", "new_locationid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_ownership_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_ownership");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_ownership");
		}
	}

	[CrmAssociation("new_ownership_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_ownership new_ownership_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_ownership>("regardingobjectid", "new_ownershipid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_projectpersonnel_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_projectpersonnel");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_projectpersonnel");
		}
	}

	[CrmAssociation("new_projectpersonnel_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_projectpersonnel new_projectpersonnel_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_projectpersonnel>("regardingobjectid", "new_projectpersonnelid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_referral_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_referral");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_referral");
		}
	}

	[CrmAssociation("new_referral_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_referral new_referral_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_referral>("regardingobjectid", "new_referralid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_salaryrange_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_salaryrange");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_salaryrange");
		}
	}

	[CrmAssociation("new_salaryrange_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_salaryrange new_salaryrange_ServiceAppointments
	{
		get
		{
			// Loads the new_salaryrange record whose new_salaryrangeid matches regardingobjectid.
			return GetRelatedEntity<new_salaryrange>("regardingobjectid", "new_salaryrangeid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_tier_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_tier");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_tier");
		}
	}

	[CrmAssociation("new_tier_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_tier new_tier_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<new_tier>("regardingobjectid", "new_tierid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? new_worklocation_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "new_worklocation");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "new_worklocation");
		}
	}

	[CrmAssociation("new_worklocation_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public new_worklocation new_worklocation_ServiceAppointments
	{
		get
		{
			// Last custom target. Its key, new_worklocationid, is matched against
			// regardingobjectid like the others.
			return GetRelatedEntity<new_worklocation>("regardingobjectid", "new_worklocationid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Opportunity_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "opportunity");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "opportunity");
		}
	}

	[CrmAssociation("Opportunity_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public opportunity Opportunity_ServiceAppointments
	{
		get
		{
			// Opportunity, quote and salesorder are the remaining built-in targets. Like account,
			// each key is the bare logical name plus id.
			return GetRelatedEntity<opportunity>("regardingobjectid", "opportunityid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	[CrmNamed("regardingobjectid")]
	public Guid? Quote_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "quote");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "quote");
		}
	}

	[CrmAssociation("Quote_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public quote Quote_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<quote>("regardingobjectid", "quoteid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}
	// Final per-type view of regardingobjectid. To match the other views, a further target type
	// would get a pair like this one, and its *_id property would go in the class's
	// IgnoreProperties list.
	[CrmNamed("regardingobjectid")]
	public Guid? SalesOrder_ServiceAppointments_id
	{
		get
		{
			return GetPropertyValue<Guid?>("regardingobjectid", "salesorder");
		}
		set
		{
			SetPropertyValue("regardingobjectid", value, typeof(Lookup), "salesorder");
		}
	}

	[CrmAssociation("SalesOrder_ServiceAppointments"), CrmNamed("regardingobjectid")]
	public salesorder SalesOrder_ServiceAppointments
	{
		get
		{
			return GetRelatedEntity<salesorder>("regardingobjectid", "salesorderid");
		}
		set
		{
			SetRelatedEntity("regardingobjectid", value, typeof(Lookup));
		}
	}

	// One label serves the regarding reference whatever its target type, because each view above
	// shares regardingobjectid.
	[CrmNamed("regardingobjectid")]	
	public string regardingobjectidLabel
	{
		get
		{
			return GetPropertyLabel("regardingobjectid");
		}
	}

	/// <summary>
	/// 'ResourceId'<br />
	/// Shows resources, such as a phone, equipment, room, or personnel that need to be booked in advance to make sure that the service will be available when scheduled.
	/// </summary>
	[CrmProperty("resources")]
	public ICollection<activityparty> resources
	{
		get
		{
			// Second party list, read the same way as customers: a collection of activityparty
			// rows loaded with GetActivities.
			return GetActivities<activityparty>("resources");
		}
		set
		{
			// Sent as a DynamicEntity array, like customers.
			SetActivities("resources", value, typeof(DynamicEntity[]));
		}
	}

	/// <summary>
	/// 'ScheduledDurationMinutes'<br />
	/// Shows the scheduled duration minutes for the service appointment.
	/// </summary>
	[CrmProperty("scheduleddurationminutes")]
	public int? scheduleddurationminutes
	{
		get
		{
			// Stored on its own. Nothing here computes it from scheduledstart and scheduledend,
			// and each of the three is written independently.
			return GetPropertyValue<int?>("scheduleddurationminutes");
		}
		set
		{
			SetPropertyValue("scheduleddurationminutes", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'ScheduledEnd'<br />
	/// Shows the date and time when the scheduled service appointment is set to end.
	/// </summary>
	[CrmProperty("scheduledend")]
	public DateTime? scheduledend
	{
		get
		{
			return GetPropertyValue<DateTime?>("scheduledend");
		}
		set
		{
			SetPropertyValue("scheduledend", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'ScheduledStart'<br />
	/// Shows the date and time when the scheduled service appointment is set to start.
	/// </summary>
	[CrmProperty("scheduledstart")]
	public DateTime? scheduledstart
	{
		get
		{
			return GetPropertyValue<DateTime?>("scheduledstart");
		}
		set
		{
			// Written with CrmDateTime like scheduledend; the class does not check that start
			// comes before end.
			SetPropertyValue("scheduledstart", value, typeof(CrmDateTime));
		}
	}

	/// <summary>
	/// 'ServiceId'<br />
	/// Select the service on which the service appointment is booked.
	/// </summary>
	[CrmProperty("serviceid")]
	public Guid? serviceid
	{
		get
		{
			// Lookup to a service record, tagged with the target name service on read and write.
			return GetPropertyValue<Guid?>("serviceid", "service");
		}
		set
		{
			SetPropertyValue("serviceid", value, typeof(Lookup), "service");
		}
	}

	[CrmAssociation("service_service_appointments"), CrmNamed("serviceid")]
	public service service_service_appointments
	{
		get
		{
			// The local attribute and the service entity's key share the name serviceid, so both
			// arguments are the same.
			return GetRelatedEntity<service>("serviceid", "serviceid");
		}
		set
		{
			SetRelatedEntity("serviceid", value, typeof(Lookup));
		}
	}

	[CrmNamed("serviceid")]	
	public string serviceidLabel
	{
		get
		{
			// Display text for the booked service, read from the serviceid lookup.
			return GetPropertyLabel("serviceid");
		}
	}

	/// <summary>
	/// 'SiteId'<br />
	/// Select the site on which the service appointment is booked.
	/// </summary>
	[CrmProperty("siteid")]
	public Guid? siteid
	{
		get
		{
			// Lookup to a site record, with the target name site passed alongside the Guid.
			return GetPropertyValue<Guid?>("siteid", "site");
		}
		set
		{
			SetPropertyValue("siteid", value, typeof(Lookup), "site");
		}
	}

	[CrmAssociation("site_service_appointments"), CrmNamed("siteid")]
	public site site_service_appointments
	{
		get
		{
			// As with serviceid, the local lookup attribute and the site's key attribute are both
			// named siteid.
			return GetRelatedEntity<site>("siteid", "siteid");
		}
		set
		{
			SetRelatedEntity("siteid", value, typeof(Lookup));
		}
	}

	[CrmNamed("siteid")]	
	public string siteidLabel
	{
		get
		{
			return GetPropertyLabel("siteid");
		}
	}

	/// <summary>
	/// 'StateCode'<br />
	/// Shows whether the service appointment is open, completed, or canceled.
	/// </summary>
	[CrmProperty("statecode")]
	public string statecode
	{
		get
		{
			// statecode is held and written as a plain string, not as an option code or wrapper
			// type. Its setter is private, so outside code cannot change the state through this
			// property.
			return GetPropertyValue<string>("statecode");
		}
		private set
		{
			SetPropertyValue("statecode", value, typeof(string));
		}
	}

	/// <summary>
	/// 'StatusCode'<br />
	/// Shows the service appointment's status.
	/// </summary>
	[CrmProperty("statuscode", "statuscodeLabel")]
	public int? statuscode
	{
		get
		{
			// statuscode is an int option code written with the SDK Status type. Unlike statecode,
			// it has a public setter and a paired label named in its CrmProperty attribute.
			return GetPropertyValue<int?>("statuscode");
		}
		set
		{
			SetPropertyValue("statuscode", value, typeof(Status));
		}
	}

	[CrmNamed("statuscode")]	
	public string statuscodeLabel
	{
		get
		{
			// Text of the current status option rather than its integer code.
			return GetPropertyLabel("statuscode");
		}
	}

	/// <summary>
	/// 'SubCategory'<br />
	/// Shows the service appointment entity subcategory, which defines some subtle classification. The category text will be stamped into the category attribute of the service appointment entity instance as a string when creating a service appointment entity instance by Create message. If the category attribute value is set by Update message, the category text has to be stamped into the category attribute of the service appointment entity instance by client code due to the text is categorized to some certain subcategory. The subcategory may not be null if the category is not set to any value.
	/// </summary>
	[CrmProperty("subcategory")]
	public string subcategory
	{
		get
		{
			return GetPropertyValue<string>("subcategory");
		}
		set
		{
			SetPropertyValue("subcategory", value, typeof(string));
		}
	}

	/// <summary>
	/// 'Subject'<br />
	/// Shows the subject of the activity.
	/// </summary>
	[CrmProperty("subject")]
	public string subject
	{
		get
		{
			return GetPropertyValue<string>("subject");
		}
		set
		{
			SetPropertyValue("subject", value, typeof(string));
		}
	}

	/// <summary>
	/// 'SubscriptionId'<br />
	/// Shows the unique identifier of the subscription associated with the entity.
	/// </summary>
	[CrmProperty("subscriptionid")]
	public Guid? subscriptionid
	{
		get
		{
			// A plain unique identifier written with the SDK UniqueIdentifier type. Unlike the
			// lookups, it passes no target entity name, so it does not reference a typed record.
			return GetPropertyValue<Guid?>("subscriptionid");
		}
		set
		{
			SetPropertyValue("subscriptionid", value, typeof(UniqueIdentifier));
		}
	}

	/// <summary>
	/// 'TimeZoneRuleVersionNumber'<br />
	/// For internal use only.
	/// </summary>
	[CrmProperty("timezoneruleversionnumber")]
	public int? timezoneruleversionnumber
	{
		get
		{
			return GetPropertyValue<int?>("timezoneruleversionnumber");
		}
		set
		{
			SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'UTCConversionTimeZoneCode'<br />
	/// Time zone code that was in use when the record was created.
	/// </summary>
	[CrmProperty("utcconversiontimezonecode")]
	public int? utcconversiontimezonecode
	{
		get
		{
			// Whole-number code written with CrmNumber, like timezoneruleversionnumber above; both
			// have public setters.
			return GetPropertyValue<int?>("utcconversiontimezonecode");
		}
		set
		{
			SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
		}
	}

	/// <summary>
	/// 'VersionNumber'<br />
	/// Version Number
	/// </summary>
	[CrmProperty("versionnumber")]
	public string versionnumber
	{
		get
		{
			// versionnumber is a string with a private setter, so outside code can read it but not
			// assign it.
			return GetPropertyValue<string>("versionnumber");
		}
		private set
		{
			SetPropertyValue("versionnumber", value, typeof(string));
		}
	}
	[CrmAssociationSetAttribute("ServiceAppointment_Annotation", true)]
	public IEnumerable<annotation> ServiceAppointment_Annotation
	{
		get
		{
			// Notes on this appointment: annotation rows whose objectid equals this record's
			// activityid. There is no setter, so this collection is read-only here.
			return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
		}
	}

	[CrmAssociationSetAttribute("ServiceAppointment_AsyncOperations", true)]
	public IEnumerable<asyncoperation> ServiceAppointment_AsyncOperations
	{
		get
		{
			// Async operation rows found by matching their regardingobjectid to this activityid, a
			// different child attribute from the one notes use.
			return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
		}
	}

	[CrmAssociationSetAttribute("ServiceAppointment_BulkDeleteFailures", true)]
	public IEnumerable<bulkdeletefailure> ServiceAppointment_BulkDeleteFailures
	{
		get
		{
			// Bulk-delete failure rows, matched on regardingobjectid the same way as async
			// operations.
			return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
		}
	}

	[CrmAssociationSetAttribute("ServiceAppointment_QueueItem", true)]
	public IEnumerable<queueitem> ServiceAppointment_QueueItem
	{
		get
		{
			// Queue items that hold this appointment, matched on their objectid like notes.
			return GetRelatedEntities<queueitem>(_primaryKeyLogicalName, "objectid");
		}
	}
	#endregion
	}
	#endregion
	#endregion
}

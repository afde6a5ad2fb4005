/*
 * Wraps a single queue item record around the CrmEntity base class. Each property reads and writes
 * one attribute of the record by its logical name through GetPropertyValue and SetPropertyValue,
 * and each write names the SDK type the value is stored as. Lookup attributes come in groups of
 * three views: a Guid or reference, a typed related entity and a read-only label. All three views
 * read and write the same stored attribute. Eleven typed views share the single "objectid"
 * attribute, so the most recent write through any one of them replaces what the others return.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'queueitem'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("queueitem", "queueitems")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("queueitemid")]
	[global::System.Data.Services.IgnorePropertiesAttribute(new string[] {"Appointment_QueueItem_id", "BulkOperation_QueueItem_id", "CampaignActivity_QueueItem_id", "CampaignResponse_QueueItem_id", "Email_QueueItem_id", "Fax_QueueItem_id", "Incident_QueueItem_id", "Letter_QueueItem_id", "PhoneCall_QueueItem_id", "ServiceAppointment_QueueItem_id", "Task_QueueItem_id"})]
	public class queueitem : global::Microsoft.Xrm.Client.CrmEntity
	{
		// Passed together with the key name by the default constructor and by the context-only
		// constructor. The ICrmEntity constructors pass only the key name, and the BusinessEntity
		// and DynamicEntity constructors pass neither name, so for those the base class works from
		// the given entity.
		private const string _logicalName = "queueitem";
		// Used by the constructors and by the queueitemid property, so the key attribute name is
		// written in one place for both.
		private const string _primaryKeyLogicalName = "queueitemid";

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public queueitem() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for creating a queueitem bound to a data context
		/// <param name="context">Data context the queueitem belongs to.</param>
		/// </summary>
		public queueitem(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Constructor for populating a queueitem from Xrm.Client.ICrmEntity entity
		/// <param name="entity">A valid Xrm.Client.ICrmEntity object which represents queueitem.</param>
		/// </summary>
		public queueitem(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for populating a queueitem from Xrm.Client.ICrmEntity entity
		/// <param name="entity">A valid Xrm.Client.ICrmEntity object which represnts queueitem.</param>
		/// </summary>
		public queueitem(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Constructor for populating via Microsoft.Crm.Sdk.BusinessEntity instance
		/// <param name="entity">Microsoft.Crm.Sdk.BusinessEntity instance.</param>
		/// </summary>
		public queueitem(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Constructor for populating via Microsoft.Crm.Sdk.DynamicEntity instance
		/// <param name="entity">Microsoft.Crm.Sdk.DynamicEntity instance.</param>
		/// </summary>
		public queueitem(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record. (createdby)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Reads the creator lookup as a Guid. The "systemuser" tag is passed next to the
				// attribute name, and the result is null when the base class returns no value.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// The setter is private, so code outside this class can read the creator but
				// cannot assign it. The value is stored as an SDK Lookup carrying the same
				// "systemuser" tag that the getter uses.
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_queueitembase_createdby")]
		public RenviFen.Xrm.systemuser lk_queueitembase_createdby
		{
			get
			{
				// Resolves the creator as a systemuser whose "systemuserid" matches the
				// "createdby" attribute. This is another view of the same stored value as
				// createdby and createdbyLabel.
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes through the same "createdby" attribute as the createdby setter. Because
				// there is one stored value, setting either one changes what both getters return.
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		
		public string createdbyLabel
		{
			get
			{
				// Read-only text for the creator lookup, taken from the base class by attribute
				// name. It has no setter, so it changes only when "createdby" changes.
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created. (createdon)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Returns null when no creation time is held. The attribute is exposed as a
				// nullable DateTime and stored as CrmDateTime.
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Private, like the createdby setter, so callers cannot assign the creation time.
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Deletion State Code (deletionstatecode)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read as a nullable int and stored as CrmNumber. The setter is private, so
				// callers can only read this attribute.
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Date and time when the item entered the queue. (enteredon)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("enteredon")]
		public System.Nullable<System.DateTime> enteredon
		{
			get
			{
				// Uses the same DateTime and CrmDateTime pairing as createdon. The difference is
				// that the setter is public, so callers may set when the item entered the queue.
				return GetPropertyValue<System.Nullable<System.DateTime>>("enteredon");
			}
			set
			{
				SetPropertyValue("enteredon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record. (modifiedby)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Reads the modifier lookup the same way createdby reads the creator, including
				// the "systemuser" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_queueitembase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_queueitembase_modifiedby
		{
			get
			{
				// Resolves the modifier against "systemuserid", sharing the "modifiedby" attribute
				// with modifiedby and modifiedbyLabel.
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		
		public string modifiedbyLabel
		{
			get
			{
				// Read-only label for the modifier, read from "modifiedby".
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified. (modifiedon)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				// Read-only to callers because the setter below is private.
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the queue item that is associated with the record. (objectid)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid", "objectidLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference objectid
		{
			get
			{
				// Returns the full reference held in "objectid". The CrmPropertyAttribute above
				// names "objectidLabel" as the companion label property for this attribute.
				return GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("objectid");
			}
			set
			{
				// Replaces the whole "objectid" value, which is the same value behind all eleven
				// *_QueueItem_id properties and their related-entity views.
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Appointment_QueueItem_id
		{
			get
			{
				// This and the other ten *_QueueItem_id getters all read "objectid" and differ
				// only in the entity tag passed with it, here "appointment". The class-level
				// IgnorePropertiesAttribute lists exactly these eleven names, so the data-service
				// layer skips them.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "appointment");
			}
			set
			{
				// Writes "objectid" with the "appointment" tag. For example, setting
				// Appointment_QueueItem_id and then Task_QueueItem_id leaves "objectid" holding
				// the task Guid, because both properties store into one attribute.
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_QueueItem")]
		public RenviFen.Xrm.appointment Appointment_QueueItem
		{
			get
			{
				// Resolves the appointment by matching "objectid" against the target's
				// "activityid".
				return GetRelatedEntity<RenviFen.Xrm.appointment>("objectid", "activityid");
			}
			set
			{
				// Writes the appointment into "objectid" as a Lookup, which overwrites any value
				// set through the other objectid views.
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> BulkOperation_QueueItem_id
		{
			get
			{
				// Same shared "objectid" attribute, read with the "bulkoperation" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "bulkoperation");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_QueueItem")]
		public RenviFen.Xrm.bulkoperation BulkOperation_QueueItem
		{
			get
			{
				// A bulk operation is matched on "activityid", as the appointment is.
				return GetRelatedEntity<RenviFen.Xrm.bulkoperation>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> CampaignActivity_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "campaignactivity" tag, so it reflects whatever was
				// last stored there through any objectid view.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "campaignactivity");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_QueueItem")]
		public RenviFen.Xrm.campaignactivity CampaignActivity_QueueItem
		{
			get
			{
				// Matched on "activityid" against the shared "objectid" value.
				return GetRelatedEntity<RenviFen.Xrm.campaignactivity>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> CampaignResponse_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "campaignresponse" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "campaignresponse");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_QueueItem")]
		public RenviFen.Xrm.campaignresponse CampaignResponse_QueueItem
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.campaignresponse>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Email_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "email" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "email");
			}
			set
			{
				// Storing an email Guid here replaces a fax, task or any other object previously
				// held in "objectid".
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_QueueItem")]
		public RenviFen.Xrm.email Email_QueueItem
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.email>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Fax_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "fax" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "fax");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_QueueItem")]
		public RenviFen.Xrm.fax Fax_QueueItem
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.fax>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Incident_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "incident" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "incident");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_QueueItem")]
		public RenviFen.Xrm.incident Incident_QueueItem
		{
			get
			{
				// Of the eleven objectid related-entity views, this is the only one that matches
				// on "incidentid" instead of "activityid".
				return GetRelatedEntity<RenviFen.Xrm.incident>("objectid", "incidentid");
			}
			set
			{
				// Still writes the shared "objectid" attribute, like every other objectid setter.
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Letter_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "letter" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "letter");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_QueueItem")]
		public RenviFen.Xrm.letter Letter_QueueItem
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.letter>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> PhoneCall_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "phonecall" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "phonecall");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_QueueItem")]
		public RenviFen.Xrm.phonecall PhoneCall_QueueItem
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.phonecall>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> ServiceAppointment_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "serviceappointment" tag.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "serviceappointment");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "serviceappointment");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ServiceAppointment_QueueItem")]
		public RenviFen.Xrm.serviceappointment ServiceAppointment_QueueItem
		{
			get
			{
				// Matched on "activityid" against the shared "objectid" value.
				return GetRelatedEntity<RenviFen.Xrm.serviceappointment>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Task_QueueItem_id
		{
			get
			{
				// Reads "objectid" with the "task" tag, which is the last of the eleven tagged
				// views of this attribute.
				return GetPropertyValue<System.Nullable<System.Guid>>("objectid", "task");
			}
			set
			{
				SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_QueueItem")]
		public RenviFen.Xrm.task Task_QueueItem
		{
			get
			{
				// Matched on "activityid". Setting it below writes the same "objectid" as every
				// other view.
				return GetRelatedEntity<RenviFen.Xrm.task>("objectid", "activityid");
			}
			set
			{
				SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		
		public string objectidLabel
		{
			get
			{
				// One label serves all the objectid views, because they share a single stored
				// attribute.
				return GetPropertyLabel("objectid");
			}
		}
		
		/// <summary>
		/// Unique identifier for Object with which the queue item is associated. (objecttypecode)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				// The object's type is held as a plain string. It is separate from "objectid" and
				// is not updated by the objectid setters in this class.
				return GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				// Stored as an EntityNameReference. The CrmPropertyAttribute pairs it with
				// objecttypecodeLabel.
				SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		
		public string objecttypecodeLabel
		{
			get
			{
				return GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// Unique identifier of the organization. (organizationid)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// Reads the organization lookup with the "organization" tag. The setter below is
				// private.
				return GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_queueitems")]
		public RenviFen.Xrm.organization organization_queueitems
		{
			get
			{
				// The organization's own key has the same name, "organizationid", as the lookup
				// attribute on this record.
				return GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		
		public string organizationidLabel
		{
			get
			{
				// Read-only label for the organization lookup.
				return GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Priority Code of queue item. (priority)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("priority")]
		public System.Nullable<int> priority
		{
			get
			{
				// Stored as CrmNumber. Null means no priority value is held.
				return GetPropertyValue<System.Nullable<int>>("priority");
			}
			set
			{
				SetPropertyValue("priority", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the queue for the item. (queueid)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queueid")]
		public System.Nullable<System.Guid> queueid
		{
			get
			{
				// Reads the queue lookup with the "queue" tag. The setter is public, unlike the
				// other lookups with private setters in this class.
				return GetPropertyValue<System.Nullable<System.Guid>>("queueid", "queue");
			}
			set
			{
				SetPropertyValue("queueid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queue");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("queueid")]
                [global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("queue_entries")]
		public RenviFen.Xrm.queue queue_entries
		{
			get
			{
				// Resolves the owning queue by matching "queueid" on both records. Setting it
				// writes the same attribute as queueid.
				return GetRelatedEntity<RenviFen.Xrm.queue>("queueid", "queueid");
			}
			set
			{
				SetRelatedEntity("queueid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("queueid")]
		
		public string queueidLabel
		{
			get
			{
				// Read-only label for the queue lookup.
				return GetPropertyLabel("queueid");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances (queueitemid)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("queueitemid", true)]
		public System.Guid queueitemid
		{
			get
			{
				// Unlike the other attributes, the key is a non-nullable Guid, read through the
				// shared key name constant.
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored with the SDK Key type, under the same name the constructors pass to the
				// base class.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Sender of the queue item. (sender)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sender")]
		public string sender
		{
			get
			{
				return GetPropertyValue<string>("sender");
			}
			set
			{
				// Stored as a plain string. There is no SDK wrapper type for this attribute.
				SetPropertyValue("sender", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The state of the queue item. (state)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("state")]
		public System.Nullable<int> state
		{
			get
			{
				// Plain nullable int stored as CrmNumber. This class applies no check on which
				// values are allowed.
				return GetPropertyValue<System.Nullable<int>>("state");
			}
			set
			{
				SetPropertyValue("state", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Reason for the status of the queue item (status)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("status")]
		public System.Nullable<int> status
		{
			get
			{
				// Stored separately from state as its own CrmNumber. This class does nothing to
				// keep the two values consistent.
				return GetPropertyValue<System.Nullable<int>>("status");
			}
			set
			{
				SetPropertyValue("status", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// For internal use only. (timezoneruleversionnumber)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				// Nullable int stored as CrmNumber, with a public setter.
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Title of the queue item. (title)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title
		{
			get
			{
				// Read-only to callers because the setter below is private.
				return GetPropertyValue<string>("title");
			}
			private set
			{
				SetPropertyValue("title", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Recipient of the queue item. (torecipients)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("torecipients")]
		public string torecipients
		{
			get
			{
				// Stored as a plain string. This class does not parse or split the recipients.
				return GetPropertyValue<string>("torecipients");
			}
			set
			{
				SetPropertyValue("torecipients", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created. (utcconversiontimezonecode)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				// Nullable int stored as CrmNumber, with a public setter.
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Version Number (versionnumber)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Held as a string and only readable by callers, since the setter is private.
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("QueueItem_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> QueueItem_AsyncOperations
		{
			get
			{
				// Returns the asyncoperation records whose "regardingobjectid" matches this item's
				// "queueitemid". The property has no setter, so the collection is only read from
				// here.
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>("queueitemid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Association set for Queue Item and Bulk Delete Failure.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("QueueItem_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> QueueItem_BulkDeleteFailures
		{
			get
			{
				// Returns the bulkdeletefailure records whose "regardingobjectid" matches this
				// item's "queueitemid", in the same way as QueueItem_AsyncOperations.
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("queueitemid", "regardingobjectid");
			}
		}
	}
}

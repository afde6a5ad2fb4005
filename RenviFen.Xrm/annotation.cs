/*
 * Maps the CRM note-and-attachment record, logical name annotation, onto a typed class over the
 * Xrm client's CrmEntity base, so that queries and data-service code can read and write its
 * attributes as ordinary properties. The class keeps no state of its own beyond two name
 * constants. Each getter and setter forwards to the base class's GetPropertyValue,
 * SetPropertyValue, GetRelatedEntity, SetRelatedEntity, GetRelatedEntities or GetPropertyLabel,
 * keyed by the attribute's logical name and the SDK type it is written as. The single regarding
 * lookup, objectid, is exposed through many pairs of properties, one Guid and one related entity
 * per target type, and all of them share that one attribute; ownerid is split into user and team
 * views the same way. Properties with private setters can be read by callers but not assigned from
 * outside the class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Attachments in Microsoft Dynamics CRM can be a note or a document (flat file attachment) that is associated with an activity or with another note that users send together with the body of a letter, fax, note, or e-mail message.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("annotationid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"Account_Annotation_id",
			"Appointment_Annotation_id",
			"Calendar_Annotation_id",
			"Campaign_Annotation_id",
			"CampaignActivity_Annotation_id",
			"CampaignResponse_Annotation_id",
			"Commitment_Annotation_id",
			"Competitor_Annotation_id",
			"Contact_Annotation_id",
			"Contract_Annotation_id",
			"ContractDetail_Annotation_id",
			"DuplicateRule_Annotation_id",
			"Email_Annotation_id",
			"Equipment_Annotation_id",
			"Fax_Annotation_id",
			"Incident_Annotation_id",
			"IncidentResolution_Annotation_id",
			"Invoice_Annotation_id",
			"Lead_Annotation_id",
			"Letter_Annotation_id",
			"List_Annotation_id",
			"new_assets_Annotations_id",
			"new_campaignmember_Annotations_id",
			"new_contactcertification_Annotations_id",
			"new_contacthumanresources_Annotations_id",
			"new_contactrecruiting_Annotations_id",
			"new_contactskill_Annotations_id",
			"new_contract_Annotations_id",
			"new_customcompetitor_Annotations_id",
			"new_customizationactivity_Annotations_id",
			"new_employedtechnology_Annotations_id",
			"new_formeremployer_Annotations_id",
			"new_interviewfeedback_Annotations_id",
			"new_interviewfeedbackassignment_Annotations_id",
			"new_jobfamily_Annotations_id",
			"new_joblocation_Annotations_id",
			"new_jobrequisition_Annotations_id",
			"new_jobrequisitionrecruit_Annotations_id",
			"new_jobtitle_Annotations_id",
			"new_jobtitleteir_Annotations_id",
			"new_jobtitletier_Annotations_id",
			"new_laborcategory_Annotations_id",
			"new_location_Annotations_id",
			"new_ownership_Annotations_id",
			"new_projectpersonnel_Annotations_id",
			"new_referral_Annotations_id",
			"new_salaryrange_Annotations_id",
			"new_tier_Annotations_id",
			"new_worklocation_Annotations_id",
			"Opportunity_Annotation_id",
			"OpportunityClose_Annotation_id",
			"OrderClose_Annotation_id",
			"PhoneCall_Annotation_id",
			"Product_Annotation_id",
			"Quote_Annotation_id",
			"QuoteClose_Annotation_id",
			"ResourceSpec_Annotation_id",
			"SalesOrder_Annotation_id",
			"Service_Annotation_id",
			"ServiceAppointment_Annotation_id",
			"Task_Annotation_id",
			"Workflow_Annotation_id",
			"annotation_owning_user_id",
			"team_annotations_id"})]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("annotation", "annotations")]
	public class annotation : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Entity logical name handed to the base in the default and context constructors; it
		// repeats the first name given in CrmEntityAttribute on the class, so a rename has to
		// touch both places.
		private const string _logicalName = "annotation";
		// Primary key attribute name. It is passed to the base constructors, used by annotationid
		// to read and write the key, and used by the two association-set properties at the end as
		// the key whose value is matched against the related records' regardingobjectid. The
		// ICrmEntity constructors spell the same name as a literal string, so they have to be kept
		// in step with this constant by hand.
		private const string _primaryKeyLogicalName = "annotationid";
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public annotation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for late-bound entity.
		/// </summary>
		public annotation(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Constructor for early-bound entity.
		/// </summary>
		public annotation(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "annotationid")
		{
		}
		
		/// <summary>
		/// Constructor for early-bound entity for Xrm.Client.
		/// </summary>
		public annotation(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "annotationid", context)
		{
		}
		
		/// <summary>
		/// Constructor for early-bound entity.
		/// </summary>
		public annotation(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Constructor for early-bound entity.
		/// </summary>
		public annotation(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// The key is read as a non-nullable Guid, while every other Guid property in this class is
		// nullable. It is the only CrmPropertyAttribute here given a second true argument, so
		// mapping code can tell the key apart from ordinary attributes by that flag.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("annotationid", true)]
		public System.Guid annotationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written through the SDK Key type rather than Lookup, which marks the value as
				// this record's own identifier instead of a reference to some other record.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		// Creator as a bare Guid; the getter passes systemuser as the entity type the lookup
		// points at. The setter is private, so code outside this class can read who created the
		// note but cannot assign it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Writes through the Lookup SDK type with the same systemuser entity name that the
				// getter passes, so both directions agree on the target type.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Related-record form of createdby: the getter asks the base for the systemuser whose
		// systemuserid equals the createdby value, so it resolves through the same attribute as
		// the Guid property above and holds no copy of its own.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_annotationbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_annotationbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Passing a systemuser here writes its reference into createdby, the attribute the
				// Guid property reads; the private setter limits this to code inside the class.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for the createdby lookup, fetched from the base by attribute name; there is
		// no setter, and CrmNamedAttribute ties it to the same attribute as the Guid and
		// related-record properties.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		// Creation time as a nullable DateTime, so readers must handle a missing value; the setter
		// is private and writes through CrmDateTime.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		// Nullable int written through CrmNumber, assignable only from inside the class; the code
		// here gives no meaning to any particular value.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Contains the actual, uninterpreted bytes of the file after it has been converted to text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("documentbody")]
		public string documentbody
		{
			get
			{
				return this.GetPropertyValue<string>("documentbody");
			}
			// The text is stored as a plain string attribute with no conversion in this class, so
			// any encoding of file contents into text, and decoding back, has to happen in the
			// caller before setting or after reading.
			set
			{
				this.SetPropertyValue("documentbody", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Contains the name of the attached file without the path.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filename")]
		public string filename
		{
			get
			{
				return this.GetPropertyValue<string>("filename");
			}
			set
			{
				// Stored exactly as given: the setter does no trimming and strips no path, so the
				// caller passes the bare name the summary describes.
				this.SetPropertyValue("filename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows the file size of the attachment, in bytes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filesize")]
		public System.Nullable<int> filesize
		{
			// Nullable int with a private setter, so callers can only read it; nothing in this
			// class derives it from documentbody, so assigning documentbody does not update the
			// value read here.
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
			private set
			{
				this.SetPropertyValue("filesize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		// Public nullable int sent as CrmNumber; unlike filesize and deletionstatecode, callers
		// may assign it directly.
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
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdocument")]
		public System.Nullable<bool> isdocument
		{
			// Settable nullable bool written through CrmBoolean. Null and false are distinct
			// values at this layer, so a check for a document attachment should compare with true
			// rather than test HasValue.
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isdocument");
			}
			set
			{
				this.SetPropertyValue("isdocument", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Same CrmBoolean mapping as isdocument, but with a private setter, so callers can read
		// the flag and not change it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isprivate")]
		public System.Nullable<bool> isprivate
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isprivate");
			}
			private set
			{
				this.SetPropertyValue("isprivate", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		// Plain string attribute; the setter does no validation or format check.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("langid")]
		public string langid
		{
			get
			{
				return this.GetPropertyValue<string>("langid");
			}
			set
			{
				this.SetPropertyValue("langid", value, typeof(string));
			}
		}
		
		// Free-form string; nothing here checks that it agrees with filename or with the contents
		// of documentbody, so the caller keeps the three consistent.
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
		
		// Mirrors createdby for the last modifier: the Guid is read with entity type systemuser,
		// written as a Lookup, and the setter is private.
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
		
		// Resolves modifiedby to the systemuser keyed on systemuserid. Because it shares the
		// modifiedby attribute with the Guid property, there is no second value to keep in sync.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_annotationbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_annotationbase_modifiedby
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
		
		// Read-only label for the modifiedby lookup, fetched by attribute name like
		// createdbyLabel.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		// Last-modified time as a nullable DateTime through CrmDateTime, assignable only from
		// within the class.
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
		
		// Body text of the note as a plain string, separate from documentbody; the setters do not
		// check each other, so a record can carry either, both or neither.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("notetext")]
		public string notetext
		{
			get
			{
				return this.GetPropertyValue<string>("notetext");
			}
			set
			{
				this.SetPropertyValue("notetext", value, typeof(string));
			}
		}
		
		// General form of the regarding lookup: it reads and writes the whole reference as a
		// CrmEntityReference, whatever target type it holds, and the second attribute argument
		// names objectidLabel as its label property. The typed pairs below, from
		// Account_Annotation through Workflow_Annotation, all read and write this same objectid
		// attribute, so an assignment through any one of them replaces the target seen by every
		// other.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid", "objectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference objectid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("objectid");
			}
			set
			{
				// No entity name is passed here, unlike the typed Guid setters below, which each
				// name their target type alongside the Lookup.
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view of objectid for an account target: the getter passes account as the expected
		// entity type and the setter writes a Lookup tagged account. Setting it to some Guid g
		// leaves objectid holding an account reference to g, replacing any contact, lead or other
		// target that was stored before.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Account_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "account");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// Related-entity view of the same objectid slot: it fetches the account whose accountid
		// equals the stored reference.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public account Account_Annotation
		{
			get
			{
				return this.GetRelatedEntity<account>("objectid", "accountid");
			}
			set
			{
				// Assigning an account writes a reference to it into objectid, which
				// Account_Annotation_id then reads.
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Appointment form of the objectid Guid, tagged with entity name appointment on both read
		// and write.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Appointment_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "appointment");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public appointment Appointment_Annotation
		{
			get
			{
				// Appointment is matched on activityid rather than a name-plus-id key. The same
				// key is used by the campaignactivity, campaignresponse, email, fax,
				// incidentresolution, letter, opportunityclose, orderclose, phonecall, quoteclose,
				// serviceappointment and task pairs, while every other target here matches on its
				// own name followed by id, so a new pair has to pick its key by the same rule.
				return this.GetRelatedEntity<appointment>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Calendar form of the regarding Guid; the entity name calendar goes with both the read
		// and the Lookup write.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Calendar_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "calendar");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Calendar_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public calendar Calendar_Annotation
		{
			get
			{
				// Looks up the calendar by calendarid from the shared objectid value.
				return this.GetRelatedEntity<calendar>("objectid", "calendarid");
			}
			set
			{
				// As with the other related setters, no entity name is passed; SetRelatedEntity
				// receives the calendar object itself.
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Campaign target for objectid, tagged campaign.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Campaign_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "campaign");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public campaign Campaign_Annotation
		{
			get
			{
				return this.GetRelatedEntity<campaign>("objectid", "campaignid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// CampaignActivity target, tagged campaignactivity; its related property matches on
		// activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> CampaignActivity_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "campaignactivity");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public campaignactivity CampaignActivity_Annotation
		{
			get
			{
				return this.GetRelatedEntity<campaignactivity>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// CampaignResponse target, tagged campaignresponse, also matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> CampaignResponse_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "campaignresponse");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public campaignresponse CampaignResponse_Annotation
		{
			get
			{
				return this.GetRelatedEntity<campaignresponse>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Commitment target, tagged commitment; related lookup keyed on commitmentid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Commitment_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "commitment");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "commitment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Commitment_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public commitment Commitment_Annotation
		{
			get
			{
				return this.GetRelatedEntity<commitment>("objectid", "commitmentid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Competitor target, tagged competitor; it uses the same objectid slot, not a separate
		// competitor attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Competitor_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "competitor");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Competitor_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public competitor Competitor_Annotation
		{
			get
			{
				return this.GetRelatedEntity<competitor>("objectid", "competitorid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Contact target of objectid. Setting Contact_Annotation_id to a contact's Guid after
		// Account_Annotation_id was set moves the note from the account to that contact, because
		// both write the one objectid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Contact_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "contact");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public contact Contact_Annotation
		{
			get
			{
				return this.GetRelatedEntity<contact>("objectid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Contract target, tagged contract; keyed on contractid in the related lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Contract_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "contract");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public contract Contract_Annotation
		{
			get
			{
				return this.GetRelatedEntity<contract>("objectid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// ContractDetail target, tagged contractdetail; keyed on contractdetailid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> ContractDetail_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "contractdetail");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contractdetail");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ContractDetail_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public contractdetail ContractDetail_Annotation
		{
			get
			{
				return this.GetRelatedEntity<contractdetail>("objectid", "contractdetailid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// DuplicateRule target, tagged duplicaterule; keyed on duplicateruleid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> DuplicateRule_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "duplicaterule");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "duplicaterule");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DuplicateRule_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public duplicaterule DuplicateRule_Annotation
		{
			get
			{
				return this.GetRelatedEntity<duplicaterule>("objectid", "duplicateruleid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Email target, tagged email; the related lookup uses activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Email_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "email");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public email Email_Annotation
		{
			get
			{
				return this.GetRelatedEntity<email>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Equipment target, tagged equipment; keyed on equipmentid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Equipment_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "equipment");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Equipment_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public equipment Equipment_Annotation
		{
			get
			{
				return this.GetRelatedEntity<equipment>("objectid", "equipmentid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Fax target, tagged fax; matched on activityid like the other activity-keyed pairs.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Fax_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "fax");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public fax Fax_Annotation
		{
			get
			{
				return this.GetRelatedEntity<fax>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Incident target, tagged incident; keyed on incidentid, whereas the IncidentResolution
		// pair below uses activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Incident_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "incident");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public incident Incident_Annotation
		{
			get
			{
				return this.GetRelatedEntity<incident>("objectid", "incidentid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// IncidentResolution target, tagged incidentresolution.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> IncidentResolution_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "incidentresolution");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incidentresolution");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("IncidentResolution_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public incidentresolution IncidentResolution_Annotation
		{
			get
			{
				return this.GetRelatedEntity<incidentresolution>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Invoice target, tagged invoice; keyed on invoiceid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Invoice_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "invoice");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public invoice Invoice_Annotation
		{
			get
			{
				return this.GetRelatedEntity<invoice>("objectid", "invoiceid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Lead target, tagged lead; keyed on leadid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Lead_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "lead");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public lead Lead_Annotation
		{
			get
			{
				return this.GetRelatedEntity<lead>("objectid", "leadid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Letter target, tagged letter; matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Letter_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "letter");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public letter Letter_Annotation
		{
			get
			{
				return this.GetRelatedEntity<letter>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// List target, tagged list; keyed on listid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> List_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "list");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "list");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public list List_Annotation
		{
			get
			{
				return this.GetRelatedEntity<list>("objectid", "listid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// First of the custom new_ targets; these pairs follow the same pattern, with the entity
		// name written in lowercase and the related key formed as that name plus id, here
		// new_assetsid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_assets_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_assets");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_assets new_assets_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_assets>("objectid", "new_assetsid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_campaignmember target; it shares objectid with the built-in Campaign pairs,
		// so setting one clears the other's target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_campaignmember_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_campaignmember");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_campaignmember new_campaignmember_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_campaignmember>("objectid", "new_campaignmemberid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_contactcertification target, keyed on new_contactcertificationid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_contactcertification_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_contactcertification");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_contactcertification new_contactcertification_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_contactcertification>("objectid", "new_contactcertificationid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_contacthumanresources target, tagged with that entity name on read and write.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_contacthumanresources");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_contacthumanresources new_contacthumanresources_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_contacthumanresources>("objectid", "new_contacthumanresourcesid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_contactrecruiting target, keyed on new_contactrecruitingid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_contactrecruiting");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_contactrecruiting new_contactrecruiting_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_contactrecruiting>("objectid", "new_contactrecruitingid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_contactskill target, keyed on new_contactskillid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_contactskill_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_contactskill");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_contactskill new_contactskill_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_contactskill>("objectid", "new_contactskillid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_contract target, distinct from the built-in Contract pair above though both
		// write objectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_contract_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_contract new_contract_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_contract>("objectid", "new_contractid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_customcompetitor target, separate from the built-in Competitor pair.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_customcompetitor_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_customcompetitor");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_customcompetitor new_customcompetitor_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_customcompetitor>("objectid", "new_customcompetitorid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_customizationactivity target; unlike the built-in activity types, its related
		// lookup keys on new_customizationactivityid, not activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_customizationactivity_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_customizationactivity");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_customizationactivity new_customizationactivity_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_customizationactivity>("objectid", "new_customizationactivityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_employedtechnology target, keyed on new_employedtechnologyid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_employedtechnology_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_employedtechnology");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_employedtechnology new_employedtechnology_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_employedtechnology>("objectid", "new_employedtechnologyid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_formeremployer target, tagged new_formeremployer.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_formeremployer_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_formeremployer");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_formeremployer new_formeremployer_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_formeremployer>("objectid", "new_formeremployerid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_interviewfeedback target; the following pair for
		// new_interviewfeedbackassignment is a different entity with its own key.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_interviewfeedback");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_interviewfeedback new_interviewfeedback_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedback>("objectid", "new_interviewfeedbackid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_interviewfeedbackassignment target, keyed on
		// new_interviewfeedbackassignmentid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_interviewfeedbackassignment");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedbackassignment>("objectid", "new_interviewfeedbackassignmentid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_jobfamily target, keyed on new_jobfamilyid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobfamily_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobfamily");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobfamily new_jobfamily_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobfamily>("objectid", "new_jobfamilyid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_joblocation target; the new_location and new_worklocation pairs further down
		// are separate entities.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_joblocation_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_joblocation");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_joblocation new_joblocation_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_joblocation>("objectid", "new_joblocationid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_jobrequisition target, keyed on new_jobrequisitionid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobrequisition_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobrequisition");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobrequisition new_jobrequisition_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisition>("objectid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_jobrequisitionrecruit target, keyed on new_jobrequisitionrecruitid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobrequisitionrecruit");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisitionrecruit>("objectid", "new_jobrequisitionrecruitid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_jobtitle target, keyed on new_jobtitleid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobtitle_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobtitle");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobtitle new_jobtitle_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitle>("objectid", "new_jobtitleid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// new_jobtitleteir and the next pair, new_jobtitletier, are separate targets with separate
		// entity names and keys; each reads and writes objectid tagged with its own name, so the
		// pair used has to match the record's actual entity name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobtitleteir");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobtitleteir new_jobtitleteir_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitleteir>("objectid", "new_jobtitleteirid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_jobtitletier target, keyed on new_jobtitletierid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_jobtitletier_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_jobtitletier new_jobtitletier_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitletier>("objectid", "new_jobtitletierid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_laborcategory target, keyed on new_laborcategoryid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_laborcategory_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_laborcategory");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_laborcategory new_laborcategory_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_laborcategory>("objectid", "new_laborcategoryid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_location target, keyed on new_locationid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_location_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_location");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_location new_location_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_location>("objectid", "new_locationid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_ownership target; it is a regarding target through objectid and has no link
		// to the ownerid properties below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_ownership_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_ownership");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_ownership new_ownership_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_ownership>("objectid", "new_ownershipid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_projectpersonnel target, keyed on new_projectpersonnelid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_projectpersonnel");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_projectpersonnel new_projectpersonnel_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_projectpersonnel>("objectid", "new_projectpersonnelid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_referral target, keyed on new_referralid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_referral_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_referral");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_referral new_referral_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_referral>("objectid", "new_referralid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_salaryrange target, keyed on new_salaryrangeid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_salaryrange_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_salaryrange");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_salaryrange new_salaryrange_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_salaryrange>("objectid", "new_salaryrangeid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom new_tier target, keyed on new_tierid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_tier_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_tier");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_tier new_tier_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_tier>("objectid", "new_tierid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Last custom target, new_worklocation, keyed on new_worklocationid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> new_worklocation_Annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "new_worklocation");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_Annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public new_worklocation new_worklocation_Annotations
		{
			get
			{
				return this.GetRelatedEntity<new_worklocation>("objectid", "new_worklocationid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Opportunity target, tagged opportunity; keyed on opportunityid, while the
		// OpportunityClose pair uses activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Opportunity_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public opportunity Opportunity_Annotation
		{
			get
			{
				return this.GetRelatedEntity<opportunity>("objectid", "opportunityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// OpportunityClose target, tagged opportunityclose.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> OpportunityClose_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "opportunityclose");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunityclose");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OpportunityClose_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public opportunityclose OpportunityClose_Annotation
		{
			get
			{
				return this.GetRelatedEntity<opportunityclose>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// OrderClose target, tagged orderclose; matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> OrderClose_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "orderclose");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "orderclose");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OrderClose_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public orderclose OrderClose_Annotation
		{
			get
			{
				return this.GetRelatedEntity<orderclose>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// PhoneCall target, tagged phonecall; matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> PhoneCall_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "phonecall");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public phonecall PhoneCall_Annotation
		{
			get
			{
				return this.GetRelatedEntity<phonecall>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Product target, tagged product; keyed on productid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Product_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "product");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Product_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public product Product_Annotation
		{
			get
			{
				return this.GetRelatedEntity<product>("objectid", "productid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Quote target, tagged quote; keyed on quoteid, unlike QuoteClose below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Quote_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "quote");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public quote Quote_Annotation
		{
			get
			{
				return this.GetRelatedEntity<quote>("objectid", "quoteid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// QuoteClose target, tagged quoteclose; matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> QuoteClose_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "quoteclose");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quoteclose");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuoteClose_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public quoteclose QuoteClose_Annotation
		{
			get
			{
				return this.GetRelatedEntity<quoteclose>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// ResourceSpec target, tagged resourcespec; keyed on resourcespecid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> ResourceSpec_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "resourcespec");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcespec");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceSpec_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public resourcespec ResourceSpec_Annotation
		{
			get
			{
				return this.GetRelatedEntity<resourcespec>("objectid", "resourcespecid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// SalesOrder target, tagged salesorder; keyed on salesorderid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> SalesOrder_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public salesorder SalesOrder_Annotation
		{
			get
			{
				return this.GetRelatedEntity<salesorder>("objectid", "salesorderid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Service target, tagged service; keyed on serviceid, whereas ServiceAppointment uses
		// activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Service_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "service");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Service_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public service Service_Annotation
		{
			get
			{
				return this.GetRelatedEntity<service>("objectid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// ServiceAppointment target, tagged serviceappointment.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> ServiceAppointment_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "serviceappointment");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "serviceappointment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ServiceAppointment_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public serviceappointment ServiceAppointment_Annotation
		{
			get
			{
				return this.GetRelatedEntity<serviceappointment>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Task target, tagged task; matched on activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Task_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "task");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public task Task_Annotation
		{
			get
			{
				return this.GetRelatedEntity<task>("objectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Workflow target, tagged workflow; keyed on workflowid; this is the last of the typed
		// objectid pairs.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public System.Nullable<System.Guid> Workflow_Annotation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid", "workflow");
			}
			set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "workflow");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Workflow_Annotation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public workflow Workflow_Annotation
		{
			get
			{
				return this.GetRelatedEntity<workflow>("objectid", "workflowid");
			}
			set
			{
				this.SetRelatedEntity("objectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display label for whichever target objectid currently holds, named by the second
		// argument of the objectid CrmPropertyAttribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objectid")]
		public string objectidLabel
		{
			get
			{
				return this.GetPropertyLabel("objectid");
			}
		}
		
		// Entity type of the record the note is attached to, held as a string and written through
		// EntityNameReference rather than plain text; the attribute names objecttypecodeLabel as
		// its label. Nothing in this class sets it when objectid or any typed objectid property
		// changes, so the two are kept in step by the caller.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		// Read-only label for objecttypecode, fetched by attribute name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		// Public nullable DateTime written through CrmDateTime; unlike createdon, callers may
		// assign it.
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
		
		// Owner as a CrmEntityReference written through the SDK Owner type rather than Lookup; the
		// user and team properties that follow all share this ownerid attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Guid view of ownerid for a user owner, passing systemuser as the entity type and writing
		// through Owner; assigning it replaces a team owner set through team_annotations_id, since
		// both write ownerid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> annotation_owning_user_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		// Resolves ownerid to a systemuser by systemuserid. Unlike createdby and modifiedby, this
		// setter is public and writes through Owner, so assigning a user here changes the owner of
		// the note.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("annotation_owning_user")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public systemuser annotation_owning_user
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Team form of the owner Guid: the same ownerid attribute, read and written with entity
		// type team.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_annotations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		// Fetches the team whose teamid equals ownerid; setting a team writes it through Owner
		// into that attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public team team_annotations
		{
			get
			{
				return this.GetRelatedEntity<team>("ownerid", "teamid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		// Read-only label for ownerid, whichever of user or team it holds.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		// Business unit Guid read with entity type businessunit and written as a Lookup with a
		// private setter. It is its own attribute, so changing the owner through this class does
		// not touch it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		// Resolves owningbusinessunit to the businessunit keyed on businessunitid; the setter is
		// private like the Guid property's.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_annotations")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public businessunit business_unit_annotations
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
		
		// Read-only label for owningbusinessunit.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		// Plain string attribute, publicly settable, with no format check.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stepid")]
		public string stepid
		{
			get
			{
				return this.GetPropertyValue<string>("stepid");
			}
			set
			{
				this.SetPropertyValue("stepid", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Type the subject or topic of the note.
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
				// Free text, stored as given with no length or content check in the setter.
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		// Held as a string and settable only within the class; comparing two values as strings
		// orders them by characters, not by numeric size.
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
		
		// Read-only collection of asyncoperation records whose regardingobjectid equals this
		// note's annotationid, found by passing the primary key name and that attribute to
		// GetRelatedEntities.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Annotation_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Annotation_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		// Same lookup as the async-operation set, but over bulkdeletefailure records whose
		// regardingobjectid points at this note.
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Annotation_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Annotation_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

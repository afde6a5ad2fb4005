/*
 * Wraps one duplicate-detection record of the CRM data store as a typed entity keyed by
 * "duplicateid". The class holds no instance state of its own: each property reads or writes a
 * named attribute through the CrmEntity base class. Two lookups, "baserecordid" and
 * "duplicaterecordid", can point at many entity types. Each of them gets a raw CrmEntityReference
 * property plus, for each target type, a Guid accessor and a related-entity accessor, all of which
 * address that one attribute. Single-target lookups, dates, numbers and owner ids get one typed
 * property each. Only the key has a public setter; every other setter is private.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'duplicaterecord'.<br />
	/// 
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("duplicaterecord", "duplicaterecords")]
	[System.Data.Services.Common.DataServiceKey("duplicateid")]
	[System.Data.Services.IgnoreProperties("Account_DuplicateBaseRecord_id", "Appointment_DuplicateBaseRecord_id", "businesstask_DuplicateBaseRecord_id", "Campaign_DuplicateBaseRecord_id", "CampaignResponse_DuplicateBaseRecord_id", "Competitor_DuplicateBaseRecord_id", "Contact_DuplicateBaseRecord_id", "Contract_DuplicateBaseRecord_id", "Email_DuplicateBaseRecord_id", "Equipment_DuplicateBaseRecord_id", "Fax_DuplicateBaseRecord_id", "Incident_DuplicateBaseRecord_id", "KbArticle_DuplicateBaseRecord_id", "Lead_DuplicateBaseRecord_id", "Letter_DuplicateBaseRecord_id", "List_DuplicateBaseRecord_id", "new_assets_DuplicateBaseRecord_id", "new_campaignmember_DuplicateBaseRecord_id", "new_contactcertification_DuplicateBaseRecord_id", "new_contacthumanresources_DuplicateBaseRecord_id", "new_contactrecruiting_DuplicateBaseRecord_id", "new_contactskill_DuplicateBaseRecord_id", "new_contract_DuplicateBaseRecord_id", "new_customcompetitor_DuplicateBaseRecord_id", "new_customizationactivity_DuplicateBaseRecord_id", "new_employedtechnology_DuplicateBaseRecord_id", "new_formeremployer_DuplicateBaseRecord_id", "new_interviewfeedback_DuplicateBaseRecord_id", "new_interviewfeedbackassignment_DuplicateBaseRecord_id", "new_jobfamily_DuplicateBaseRecord_id", "new_joblocation_DuplicateBaseRecord_id", "new_jobrequisition_DuplicateBaseRecord_id", "new_jobrequisitionrecruit_DuplicateBaseRecord_id", "new_jobtitle_DuplicateBaseRecord_id", "new_jobtitleteir_DuplicateBaseRecord_id", "new_jobtitletier_DuplicateBaseRecord_id", "new_laborcategory_DuplicateBaseRecord_id", "new_location_DuplicateBaseRecord_id", "new_ownership_DuplicateBaseRecord_id", "new_projectpersonnel_DuplicateBaseRecord_id", "new_referral_DuplicateBaseRecord_id", "new_salaryrange_DuplicateBaseRecord_id", "new_tier_DuplicateBaseRecord_id", "new_worklocation_DuplicateBaseRecord_id", "Opportunity_DuplicateBaseRecord_id", "PhoneCall_DuplicateBaseRecord_id", "Queue_DuplicateBaseRecord_id", "Quote_DuplicateBaseRecord_id", "ResourceGroup_DuplicateBaseRecord_id", "Service_DuplicateBaseRecord_id", "SystemUser_DuplicateBaseRecord_id", "Task_DuplicateBaseRecord_id", "Team_DuplicateBaseRecord_id", "Territory_DuplicateBaseRecord_id", "Account_DuplicateMatchingRecord_id", "Appointment_DuplicateMatchingRecord_id", "businesstask_DuplicateMatchingRecord_id", "Campaign_DuplicateMatchingRecord_id", "CampaignResponse_DuplicateMatchingRecord_id", "Competitor_DuplicateMatchingRecord_id", "Contact_DuplicateMatchingRecord_id", "Contract_DuplicateMatchingRecord_id", "Email_DuplicateMatchingRecord_id", "Equipment_DuplicateMatchingRecord_id", "Fax_DuplicateMatchingRecord_id", "Incident_DuplicateMatchingRecord_id", "KbArticle_DuplicateMatchingRecord_id", "Lead_DuplicateMatchingRecord_id", "Letter_DuplicateMatchingRecord_id", "List_DuplicateMatchingRecord_id", "new_assets_DuplicateMatchingRecord_id", "new_campaignmember_DuplicateMatchingRecord_id", "new_contactcertification_DuplicateMatchingRecord_id", "new_contacthumanresources_DuplicateMatchingRecord_id", "new_contactrecruiting_DuplicateMatchingRecord_id", "new_contactskill_DuplicateMatchingRecord_id", "new_contract_DuplicateMatchingRecord_id", "new_customcompetitor_DuplicateMatchingRecord_id", "new_customizationactivity_DuplicateMatchingRecord_id", "new_employedtechnology_DuplicateMatchingRecord_id", "new_formeremployer_DuplicateMatchingRecord_id", "new_interviewfeedback_DuplicateMatchingRecord_id", "new_interviewfeedbackassignment_DuplicateMatchingRecord_id", "new_jobfamily_DuplicateMatchingRecord_id", "new_joblocation_DuplicateMatchingRecord_id", "new_jobrequisition_DuplicateMatchingRecord_id", "new_jobrequisitionrecruit_DuplicateMatchingRecord_id", "new_jobtitle_DuplicateMatchingRecord_id", "new_jobtitleteir_DuplicateMatchingRecord_id", "new_jobtitletier_DuplicateMatchingRecord_id", "new_laborcategory_DuplicateMatchingRecord_id", "new_location_DuplicateMatchingRecord_id", "new_ownership_DuplicateMatchingRecord_id", "new_projectpersonnel_DuplicateMatchingRecord_id", "new_referral_DuplicateMatchingRecord_id", "new_salaryrange_DuplicateMatchingRecord_id", "new_tier_DuplicateMatchingRecord_id", "new_worklocation_DuplicateMatchingRecord_id", "Opportunity_DuplicateMatchingRecord_id", "PhoneCall_DuplicateMatchingRecord_id", "Queue_DuplicateMatchingRecord_id", "Quote_DuplicateMatchingRecord_id", "ResourceGroup_DuplicateMatchingRecord_id", "Service_DuplicateMatchingRecord_id", "SystemUser_DuplicateMatchingRecord_id", "Task_DuplicateMatchingRecord_id", "Team_DuplicateMatchingRecord_id", "Territory_DuplicateMatchingRecord_id")]
	public class duplicaterecord : Microsoft.Xrm.Client.CrmEntity
	{
		// Entity logical name. The same text appears in the class's CrmEntityAttribute and as a
		// literal in the parameterless and context-only constructors. Renaming the entity means
		// changing every one of those places together.
		private const string _logicalName = "duplicaterecord";
		// Primary key attribute name, read by the duplicateid property for both get and set. The
		// class's DataServiceKey attribute and the four constructors that pass a key name carry
		// the same text as literals. A change here must be matched in each of them, or the key
		// property and the data service key would name different attributes.
		private const string _primaryKeyLogicalName = "duplicateid";
		
		// Creates an empty entity with no data context: the base class receives only the logical
		// name and the key name. Use the context-only overload instead when the instance is to be
		// tied to an ICrmDataContext as it is built.
		public duplicaterecord() : 
				base("duplicaterecord", "duplicateid")
		{
		}
		
		// Same two names as the parameterless form, plus the data context handed straight to the
		// base constructor. This class keeps no reference of its own to the context, so any later
		// use of it happens inside CrmEntity.
		public duplicaterecord(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("duplicaterecord", "duplicateid", context)
		{
		}
		
		// Wraps an existing ICrmEntity. Only the key name is passed, not the logical name. This
		// constructor itself does not check that the wrapped entity is a duplicaterecord; it
		// forwards the entity and the key name unchanged.
		public duplicaterecord(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "duplicateid")
		{
		}
		
		// Wrapping form with a data context. The argument order differs from the context-only
		// constructor: the entity comes first, and the key name sits between it and the context,
		// matching the base signature called here.
		public duplicaterecord(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "duplicateid", context)
		{
		}
		
		// Builds from a CRM SDK BusinessEntity. Unlike every overload above, this one passes
		// neither the logical name nor the key name; only the SDK object and the context reach the
		// base constructor, and this signature requires the context.
		public duplicaterecord(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Same shape as the BusinessEntity overload, but typed for DynamicEntity. C# picks between
		// these two by the argument's compile-time type, so a caller holding the object through a
		// differently typed variable reaches whichever overload that static type matches.
		public duplicaterecord(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Single-target lookup. The getter reads attribute "asyncoperationid" as a nullable Guid
		// and names "asyncoperation" as the entity it refers to. The private setter stores it as
		// an SDK Lookup tagged with that same name. With only one entity type involved, a bare
		// Guid? is enough here, whereas the multi-target lookups further down are exposed as a
		// CrmEntityReference plus one accessor per target type.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid")]
		public System.Nullable<System.Guid> asyncoperationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("asyncoperationid", "asyncoperation");
			}
			private set
			{
				// Only code inside this class can assign the lookup. The type tag "asyncoperation"
				// must stay identical to the one the getter reads with, or a written value and a
				// read value would name different entity types.
				this.SetPropertyValue("asyncoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "asyncoperation");
			}
		}
		
		// Related asyncoperation record behind the lookup above. GetRelatedEntity receives the
		// lookup attribute and the key attribute of the target entity. Here both are
		// "asyncoperationid" because the lookup shares its name with the asyncoperation key. That
		// does not hold for baserecordid, where the lookup is "baserecordid" and the target key
		// is, for example, "accountid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AsyncOperation_DuplicateBaseRecord")]
		public asyncoperation AsyncOperation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<asyncoperation>("asyncoperationid", "asyncoperationid");
			}
			private set
			{
				// Writes the same "asyncoperationid" attribute as the Guid property above, so the
				// two address one stored value. Unlike that setter, no entity-name string is
				// passed here.
				this.SetRelatedEntity("asyncoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display label of the asyncoperationid lookup, fetched with GetPropertyLabel on the same
		// attribute name; there is no setter. The CrmPropertyAttribute on asyncoperationid names
		// no label property, so this label is linked only through CrmNamedAttribute. baserecordid
		// and duplicaterecordid, by contrast, name their label properties in their own
		// CrmPropertyAttribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("asyncoperationid")]
		public string asyncoperationidLabel
		{
			get
			{
				return this.GetPropertyLabel("asyncoperationid");
			}
		}
		
		// First multi-target lookup, exposed whole as a CrmEntityReference and paired with
		// baserecordidLabel by its CrmPropertyAttribute. Every *_DuplicateBaseRecord_id and
		// *_DuplicateBaseRecord property below reads and writes this same "baserecordid"
		// attribute. This property and all of those are therefore views of one stored value, not
		// separate fields.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baserecordid", "baserecordidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference baserecordid
		{
			get
			{
				// Read without an entity-name argument, so no target type is named. The typed
				// accessors below add a logical name such as "account" or "lead" to the same call.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("baserecordid");
			}
			private set
			{
				// Stored as a Lookup with no entity-name argument, unlike the typed setters, which
				// pass the target's logical name alongside the value.
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view of baserecordid for the "account" type. This name, like every
		// *_DuplicateBaseRecord_id and *_DuplicateMatchingRecord_id accessor, is listed in the
		// class's IgnoreProperties attribute, which makes WCF Data Services leave it out of the
		// exposed entity. Navigation properties such as Account_DuplicateBaseRecord are not listed
		// and stay visible.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Account_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "account");
			}
			private set
			{
				// Writes "baserecordid" tagged "account". Each typed setter for this lookup writes
				// that one attribute, so the last assignment through any of them, or through
				// baserecordid itself, is what the entity holds. Example: setting this to Guid G
				// and then Contact_DuplicateBaseRecord_id to H leaves baserecordid last written
				// with H tagged "contact".
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// Account behind baserecordid. GetRelatedEntity gets the lookup attribute and "accountid",
		// the key attribute of the account entity. The CrmAssociationAttribute names the
		// relationship "Account_DuplicateBaseRecord", the same text as the property name. Every
		// target in this class except the seven keyed on "activityid" uses its logical name plus
		// "id" as the key: "account" gives "accountid", "contact" gives "contactid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_DuplicateBaseRecord")]
		public account Account_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<account>("baserecordid", "accountid");
			}
			private set
			{
				// SetRelatedEntity gets only the lookup attribute, the entity and the Lookup type.
				// Unlike the Guid setter, no logical-name string is passed.
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid for the "appointment" type. The property name is capitalised while
		// the string passed is lower case; the string, not the property name, decides the type
		// tag. Renaming the C# property therefore changes neither the attribute nor the tag.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Appointment_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "appointment");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_DuplicateBaseRecord")]
		public appointment Appointment_DuplicateBaseRecord
		{
			get
			{
				// The appointment key is "activityid", not "appointmentid". The same key is passed
				// for campaignresponse, email, fax, letter, phonecall and task, on both lookups. A
				// new target must be given its real key name here, not one built from the
				// logical-name-plus-"id" pattern.
				return this.GetRelatedEntity<appointment>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Lower-case property name, kept exactly as in the association name
		// "businesstask_DuplicateBaseRecord"; the read passes "businesstask" as the target type.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> businesstask_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "businesstask");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businesstask");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("businesstask_DuplicateBaseRecord")]
		public businesstask businesstask_DuplicateBaseRecord
		{
			get
			{
				// Key "businesstaskid" follows the logical-name-plus-"id" pattern.
				return this.GetRelatedEntity<businesstask>("baserecordid", "businesstaskid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "campaign". Campaign and campaignresponse are distinct targets here, with
		// separate type tags and separate keys ("campaignid" versus "activityid").
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Campaign_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "campaign");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_DuplicateBaseRecord")]
		public campaign Campaign_DuplicateBaseRecord
		{
			get
			{
				// Campaign key "campaignid" is passed alongside the shared lookup attribute.
				return this.GetRelatedEntity<campaign>("baserecordid", "campaignid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid tagged "campaignresponse". The property name is capitalised in two
		// places ("CampaignResponse"), but the tag is the single lower-case word.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> CampaignResponse_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "campaignresponse");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_DuplicateBaseRecord")]
		public campaignresponse CampaignResponse_DuplicateBaseRecord
		{
			get
			{
				// Another "activityid"-keyed target, like appointment.
				return this.GetRelatedEntity<campaignresponse>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "competitor" is one target; "new_customcompetitor" further down is a separate one with
		// its own tag, its own key "new_customcompetitorid" and its own accessors on each lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Competitor_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "competitor");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Competitor_DuplicateBaseRecord")]
		public competitor Competitor_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<competitor>("baserecordid", "competitorid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "contact". Several custom targets below begin with "new_contact"; each of
		// them is its own type tag, so none of them is read through this accessor.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Contact_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "contact");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_DuplicateBaseRecord")]
		public contact Contact_DuplicateBaseRecord
		{
			get
			{
				// Contact key "contactid".
				return this.GetRelatedEntity<contact>("baserecordid", "contactid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "contract" here and "new_contract" below are separate targets with their own keys,
		// "contractid" and "new_contractid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Contract_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "contract");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_DuplicateBaseRecord")]
		public contract Contract_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<contract>("baserecordid", "contractid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid tagged "email".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Email_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "email");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_DuplicateBaseRecord")]
		public email Email_DuplicateBaseRecord
		{
			get
			{
				// Email is keyed on "activityid", like the other six activity-keyed targets.
				return this.GetRelatedEntity<email>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "equipment"; its navigation property below passes key "equipmentid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Equipment_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "equipment");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Equipment_DuplicateBaseRecord")]
		public equipment Equipment_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<equipment>("baserecordid", "equipmentid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid tagged "fax".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Fax_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "fax");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_DuplicateBaseRecord")]
		public fax Fax_DuplicateBaseRecord
		{
			get
			{
				// Fax is keyed on "activityid", not "faxid".
				return this.GetRelatedEntity<fax>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "incident"; the navigation property passes key "incidentid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Incident_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "incident");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_DuplicateBaseRecord")]
		public incident Incident_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<incident>("baserecordid", "incidentid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "KbArticle" in the property name maps to the lower-case tag "kbarticle". The capital
		// letters exist only in C# and in the association name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> KbArticle_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "kbarticle");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticle_DuplicateBaseRecord")]
		public kbarticle KbArticle_DuplicateBaseRecord
		{
			get
			{
				// Key "kbarticleid", lower case, matching the tag rather than the property name.
				return this.GetRelatedEntity<kbarticle>("baserecordid", "kbarticleid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "lead", paired with key "leadid" in the navigation property below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Lead_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "lead");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_DuplicateBaseRecord")]
		public lead Lead_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<lead>("baserecordid", "leadid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid tagged "letter".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Letter_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "letter");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_DuplicateBaseRecord")]
		public letter Letter_DuplicateBaseRecord
		{
			get
			{
				// Letter is keyed on "activityid".
				return this.GetRelatedEntity<letter>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "list". The entity type here is the generated class named list, not a
		// collection type.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> List_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "list");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "list");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_DuplicateBaseRecord")]
		public list List_DuplicateBaseRecord
		{
			get
			{
				// Key "listid".
				return this.GetRelatedEntity<list>("baserecordid", "listid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// First custom target. The tag keeps the plural "new_assets", and the key below is
		// "new_assetsid", so the pattern still holds with the trailing "s" kept.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_assets_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_assets");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_DuplicateBaseRecord")]
		public new_assets new_assets_DuplicateBaseRecord
		{
			get
			{
				// Key "new_assetsid".
				return this.GetRelatedEntity<new_assets>("baserecordid", "new_assetsid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Custom target "new_campaignmember", separate from both "campaign" and
		// "campaignresponse". For custom targets the association name starts with the lower-case
		// logical name, as in "new_campaignmember_DuplicateBaseRecord".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_campaignmember_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_campaignmember");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_DuplicateBaseRecord")]
		public new_campaignmember new_campaignmember_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_campaignmember>("baserecordid", "new_campaignmemberid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Each "new_contact…" target (certification, humanresources, recruiting, skill) has its
		// own tag and its own key. Reading one of them passes only that tag.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_contactcertification_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_contactcertification");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_DuplicateBaseRecord")]
		public new_contactcertification new_contactcertification_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactcertification>("baserecordid", "new_contactcertificationid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_contacthumanresources" and key "new_contacthumanresourcesid"; as with every
		// accessor here, the attribute read is still "baserecordid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_contacthumanresources_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_contacthumanresources");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_DuplicateBaseRecord")]
		public new_contacthumanresources new_contacthumanresources_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contacthumanresources>("baserecordid", "new_contacthumanresourcesid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_contactrecruiting_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_contactrecruiting");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_DuplicateBaseRecord")]
		public new_contactrecruiting new_contactrecruiting_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactrecruiting>("baserecordid", "new_contactrecruitingid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Last of the "new_contact…" targets, tag "new_contactskill", key "new_contactskillid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_contactskill_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_contactskill");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_DuplicateBaseRecord")]
		public new_contactskill new_contactskill_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactskill>("baserecordid", "new_contactskillid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_contract_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_contract");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_DuplicateBaseRecord")]
		public new_contract new_contract_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contract>("baserecordid", "new_contractid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_customcompetitor", distinct from the system "competitor" target above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_customcompetitor_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_customcompetitor");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_DuplicateBaseRecord")]
		public new_customcompetitor new_customcompetitor_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_customcompetitor>("baserecordid", "new_customcompetitorid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_customizationactivity_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_customizationactivity");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_DuplicateBaseRecord")]
		public new_customizationactivity new_customizationactivity_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_customizationactivity>("baserecordid", "new_customizationactivityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_employedtechnology_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_employedtechnology");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_DuplicateBaseRecord")]
		public new_employedtechnology new_employedtechnology_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_employedtechnology>("baserecordid", "new_employedtechnologyid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_formeremployer_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_formeremployer");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_DuplicateBaseRecord")]
		public new_formeremployer new_formeremployer_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_formeremployer>("baserecordid", "new_formeremployerid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "new_interviewfeedback" and "new_interviewfeedbackassignment" share a prefix but are
		// separate tags. Each accessor passes its full string, so one never matches the other.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_interviewfeedback_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_interviewfeedback");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_DuplicateBaseRecord")]
		public new_interviewfeedback new_interviewfeedback_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedback>("baserecordid", "new_interviewfeedbackid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_interviewfeedbackassignment");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_DuplicateBaseRecord")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_DuplicateBaseRecord
		{
			get
			{
				// Key "new_interviewfeedbackassignmentid" is the full logical name plus "id", the
				// longest key in this class.
				return this.GetRelatedEntity<new_interviewfeedbackassignment>("baserecordid", "new_interviewfeedbackassignmentid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobfamily_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobfamily");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_DuplicateBaseRecord")]
		public new_jobfamily new_jobfamily_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobfamily>("baserecordid", "new_jobfamilyid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_joblocation_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_joblocation");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_DuplicateBaseRecord")]
		public new_joblocation new_joblocation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_joblocation>("baserecordid", "new_joblocationid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobrequisition_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobrequisition");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_DuplicateBaseRecord")]
		public new_jobrequisition new_jobrequisition_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisition>("baserecordid", "new_jobrequisitionid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobrequisitionrecruit");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_DuplicateBaseRecord")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisitionrecruit>("baserecordid", "new_jobrequisitionrecruitid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_jobtitle". Two more targets extend this name, "new_jobtitleteir" and
		// "new_jobtitletier", and each keeps its own accessors.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobtitle_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobtitle");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_DuplicateBaseRecord")]
		public new_jobtitle new_jobtitle_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitle>("baserecordid", "new_jobtitleid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_jobtitleteir", spelled as given. It is a separate target from
		// "new_jobtitletier" just below, with its own IgnoreProperties entry and key
		// "new_jobtitleteirid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobtitleteir_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobtitleteir");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_DuplicateBaseRecord")]
		public new_jobtitleteir new_jobtitleteir_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitleteir>("baserecordid", "new_jobtitleteirid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_jobtitletier", key "new_jobtitletierid". Editing either of these two neighbours
		// must not be merged into the other, since each names its own entity type.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_jobtitletier_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_jobtitletier");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_DuplicateBaseRecord")]
		public new_jobtitletier new_jobtitletier_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitletier>("baserecordid", "new_jobtitletierid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_laborcategory_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_laborcategory");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_DuplicateBaseRecord")]
		public new_laborcategory new_laborcategory_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_laborcategory>("baserecordid", "new_laborcategoryid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_location_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_location");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_DuplicateBaseRecord")]
		public new_location new_location_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_location>("baserecordid", "new_locationid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_ownership_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_ownership");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_DuplicateBaseRecord")]
		public new_ownership new_ownership_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_ownership>("baserecordid", "new_ownershipid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_projectpersonnel_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_projectpersonnel");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_DuplicateBaseRecord")]
		public new_projectpersonnel new_projectpersonnel_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_projectpersonnel>("baserecordid", "new_projectpersonnelid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_referral_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_referral");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_DuplicateBaseRecord")]
		public new_referral new_referral_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_referral>("baserecordid", "new_referralid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_salaryrange_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_salaryrange");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_DuplicateBaseRecord")]
		public new_salaryrange new_salaryrange_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_salaryrange>("baserecordid", "new_salaryrangeid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Tag "new_tier", a separate target from the two job-title tier tags above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_tier_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_tier");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_DuplicateBaseRecord")]
		public new_tier new_tier_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_tier>("baserecordid", "new_tierid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Last custom target. Adding a target to this lookup takes four properties: a Guid
		// accessor and a navigation property here, and the matching pair under duplicaterecordid.
		// It also takes both *_id names in IgnoreProperties; leaving a name out there would expose
		// that Guid accessor through the data service.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> new_worklocation_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "new_worklocation");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_DuplicateBaseRecord")]
		public new_worklocation new_worklocation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<new_worklocation>("baserecordid", "new_worklocationid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "opportunity", key "opportunityid" below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Opportunity_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "opportunity");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_DuplicateBaseRecord")]
		public opportunity Opportunity_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<opportunity>("baserecordid", "opportunityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "PhoneCall" in C# maps to the tag "phonecall".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> PhoneCall_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "phonecall");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_DuplicateBaseRecord")]
		public phonecall PhoneCall_DuplicateBaseRecord
		{
			get
			{
				// Phone call is keyed on "activityid".
				return this.GetRelatedEntity<phonecall>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "queue", key "queueid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Queue_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "queue");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queue");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Queue_DuplicateBaseRecord")]
		public queue Queue_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<queue>("baserecordid", "queueid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "quote", key "quoteid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Quote_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "quote");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_DuplicateBaseRecord")]
		public quote Quote_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<quote>("baserecordid", "quoteid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "ResourceGroup" maps to the tag "resourcegroup" and the key "resourcegroupid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> ResourceGroup_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "resourcegroup");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcegroup");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceGroup_DuplicateBaseRecord")]
		public resourcegroup ResourceGroup_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<resourcegroup>("baserecordid", "resourcegroupid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "service", key "serviceid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Service_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "service");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Service_DuplicateBaseRecord")]
		public service Service_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<service>("baserecordid", "serviceid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// "SystemUser" maps to the tag "systemuser". This is unrelated to the owninguser property
		// further down, which is a plain identifier and not this lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> SystemUser_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_DuplicateBaseRecord")]
		public systemuser SystemUser_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("baserecordid", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Reads baserecordid tagged "task".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Task_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "task");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_DuplicateBaseRecord")]
		public task Task_DuplicateBaseRecord
		{
			get
			{
				// Task is the last of the seven "activityid"-keyed targets on this lookup.
				return this.GetRelatedEntity<task>("baserecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view for "team", key "teamid".
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Team_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "team");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "team");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Team_DuplicateBaseRecord")]
		public team Team_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<team>("baserecordid", "teamid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Last typed accessor for baserecordid. The list of targets ends here, and the matching
		// lookup repeats the same list in the same order.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public System.Nullable<System.Guid> Territory_DuplicateBaseRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("baserecordid", "territory");
			}
			private set
			{
				this.SetPropertyValue("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "territory");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Territory_DuplicateBaseRecord")]
		public territory Territory_DuplicateBaseRecord
		{
			get
			{
				// Key "territoryid".
				return this.GetRelatedEntity<territory>("baserecordid", "territoryid");
			}
			private set
			{
				this.SetRelatedEntity("baserecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Label of the baserecordid lookup, read with GetPropertyLabel on that attribute. It is
		// the label property that baserecordid's CrmPropertyAttribute names, and it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baserecordid")]
		public string baserecordidLabel
		{
			get
			{
				return this.GetPropertyLabel("baserecordid");
			}
		}
		
		// Creation time, stored through the SDK CrmDateTime type and read back as a nullable
		// DateTime; the setter is private.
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
		
		// Integer attribute stored through CrmNumber and read as a nullable int; the setter is
		// private like the others.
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
		
		// Primary key, the one property with a public setter and the one non-nullable Guid. The
		// true flag in its CrmPropertyAttribute sets it apart from every other attribute mapping
		// here, and DataServiceKey on the class names the same attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duplicateid", true)]
		public System.Guid duplicateid
		{
			get
			{
				// Reads through _primaryKeyLogicalName rather than a literal, so this property
				// follows the constant.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored as an SDK Key, not a Lookup or UniqueIdentifier as the other Guid-valued
				// attributes are.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		// Second multi-target lookup, structured exactly like baserecordid: a CrmEntityReference
		// paired with duplicaterecordidLabel. The *_DuplicateMatchingRecord_id and
		// *_DuplicateMatchingRecord properties below all read and write "duplicaterecordid". None
		// of them touches baserecordid, so the two lookups can hold different types at once.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duplicaterecordid", "duplicaterecordidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference duplicaterecordid
		{
			get
			{
				// Read without an entity-name argument; the typed accessors below add one.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("duplicaterecordid");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Guid view of duplicaterecordid for "account". It mirrors Account_DuplicateBaseRecord_id,
		// with only the attribute name changed, and is listed in IgnoreProperties too.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Account_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "account");
			}
			private set
			{
				// Writes "duplicaterecordid" tagged "account". As on the base lookup, the last
				// assignment through any typed accessor, or through duplicaterecordid itself, is
				// the value held.
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// Account behind duplicaterecordid, with key "accountid" and relationship
		// "Account_DuplicateMatchingRecord". Matching-side association names differ from base-side
		// ones only in the "Matching" suffix.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_DuplicateMatchingRecord")]
		public account Account_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<account>("duplicaterecordid", "accountid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Appointment_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "appointment");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_DuplicateMatchingRecord")]
		public appointment Appointment_DuplicateMatchingRecord
		{
			get
			{
				// Appointment is keyed on "activityid" on this lookup as well.
				return this.GetRelatedEntity<appointment>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> businesstask_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "businesstask");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businesstask");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("businesstask_DuplicateMatchingRecord")]
		public businesstask businesstask_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<businesstask>("duplicaterecordid", "businesstaskid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Campaign_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "campaign");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaign");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_DuplicateMatchingRecord")]
		public campaign Campaign_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<campaign>("duplicaterecordid", "campaignid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> CampaignResponse_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "campaignresponse");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_DuplicateMatchingRecord")]
		public campaignresponse CampaignResponse_DuplicateMatchingRecord
		{
			get
			{
				// Campaign response is keyed on "activityid" here too.
				return this.GetRelatedEntity<campaignresponse>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Competitor_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "competitor");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Competitor_DuplicateMatchingRecord")]
		public competitor Competitor_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<competitor>("duplicaterecordid", "competitorid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Contact_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "contact");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_DuplicateMatchingRecord")]
		public contact Contact_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<contact>("duplicaterecordid", "contactid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Contract_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "contract");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_DuplicateMatchingRecord")]
		public contract Contract_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<contract>("duplicaterecordid", "contractid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Email_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "email");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_DuplicateMatchingRecord")]
		public email Email_DuplicateMatchingRecord
		{
			get
			{
				// Email is keyed on "activityid".
				return this.GetRelatedEntity<email>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Equipment_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "equipment");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Equipment_DuplicateMatchingRecord")]
		public equipment Equipment_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<equipment>("duplicaterecordid", "equipmentid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Fax_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "fax");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_DuplicateMatchingRecord")]
		public fax Fax_DuplicateMatchingRecord
		{
			get
			{
				// Fax is keyed on "activityid".
				return this.GetRelatedEntity<fax>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Incident_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "incident");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_DuplicateMatchingRecord")]
		public incident Incident_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<incident>("duplicaterecordid", "incidentid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> KbArticle_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "kbarticle");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticle_DuplicateMatchingRecord")]
		public kbarticle KbArticle_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<kbarticle>("duplicaterecordid", "kbarticleid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Lead_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "lead");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_DuplicateMatchingRecord")]
		public lead Lead_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<lead>("duplicaterecordid", "leadid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Letter_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "letter");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_DuplicateMatchingRecord")]
		public letter Letter_DuplicateMatchingRecord
		{
			get
			{
				// Letter is keyed on "activityid".
				return this.GetRelatedEntity<letter>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> List_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "list");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "list");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_DuplicateMatchingRecord")]
		public list List_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<list>("duplicaterecordid", "listid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_assets_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_assets");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_DuplicateMatchingRecord")]
		public new_assets new_assets_DuplicateMatchingRecord
		{
			get
			{
				// Key "new_assetsid", the same as on the base lookup.
				return this.GetRelatedEntity<new_assets>("duplicaterecordid", "new_assetsid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_campaignmember_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_campaignmember");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_campaignmember");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_DuplicateMatchingRecord")]
		public new_campaignmember new_campaignmember_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_campaignmember>("duplicaterecordid", "new_campaignmemberid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_contactcertification_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_contactcertification");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactcertification");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_DuplicateMatchingRecord")]
		public new_contactcertification new_contactcertification_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactcertification>("duplicaterecordid", "new_contactcertificationid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_contacthumanresources_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_contacthumanresources");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contacthumanresources");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_DuplicateMatchingRecord")]
		public new_contacthumanresources new_contacthumanresources_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contacthumanresources>("duplicaterecordid", "new_contacthumanresourcesid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_contactrecruiting_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_contactrecruiting");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactrecruiting");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_DuplicateMatchingRecord")]
		public new_contactrecruiting new_contactrecruiting_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactrecruiting>("duplicaterecordid", "new_contactrecruitingid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_contactskill_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_contactskill");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contactskill");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_DuplicateMatchingRecord")]
		public new_contactskill new_contactskill_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contactskill>("duplicaterecordid", "new_contactskillid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_contract_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_contract");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_DuplicateMatchingRecord")]
		public new_contract new_contract_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_contract>("duplicaterecordid", "new_contractid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_customcompetitor_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_customcompetitor");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customcompetitor");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_DuplicateMatchingRecord")]
		public new_customcompetitor new_customcompetitor_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_customcompetitor>("duplicaterecordid", "new_customcompetitorid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_customizationactivity_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_customizationactivity");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_customizationactivity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_DuplicateMatchingRecord")]
		public new_customizationactivity new_customizationactivity_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_customizationactivity>("duplicaterecordid", "new_customizationactivityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_employedtechnology_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_employedtechnology");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_employedtechnology");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_DuplicateMatchingRecord")]
		public new_employedtechnology new_employedtechnology_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_employedtechnology>("duplicaterecordid", "new_employedtechnologyid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_formeremployer_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_formeremployer");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_formeremployer");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_DuplicateMatchingRecord")]
		public new_formeremployer new_formeremployer_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_formeremployer>("duplicaterecordid", "new_formeremployerid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_interviewfeedback_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_interviewfeedback");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedback");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_DuplicateMatchingRecord")]
		public new_interviewfeedback new_interviewfeedback_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedback>("duplicaterecordid", "new_interviewfeedbackid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_interviewfeedbackassignment");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_interviewfeedbackassignment");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_DuplicateMatchingRecord")]
		public new_interviewfeedbackassignment new_interviewfeedbackassignment_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_interviewfeedbackassignment>("duplicaterecordid", "new_interviewfeedbackassignmentid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobfamily_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobfamily");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobfamily");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_DuplicateMatchingRecord")]
		public new_jobfamily new_jobfamily_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobfamily>("duplicaterecordid", "new_jobfamilyid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_joblocation_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_joblocation");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_joblocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_DuplicateMatchingRecord")]
		public new_joblocation new_joblocation_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_joblocation>("duplicaterecordid", "new_joblocationid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobrequisition_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobrequisition");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisition");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_DuplicateMatchingRecord")]
		public new_jobrequisition new_jobrequisition_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisition>("duplicaterecordid", "new_jobrequisitionid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobrequisitionrecruit");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobrequisitionrecruit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_DuplicateMatchingRecord")]
		public new_jobrequisitionrecruit new_jobrequisitionrecruit_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobrequisitionrecruit>("duplicaterecordid", "new_jobrequisitionrecruitid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobtitle_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobtitle");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_DuplicateMatchingRecord")]
		public new_jobtitle new_jobtitle_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitle>("duplicaterecordid", "new_jobtitleid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobtitleteir_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobtitleteir");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_DuplicateMatchingRecord")]
		public new_jobtitleteir new_jobtitleteir_DuplicateMatchingRecord
		{
			get
			{
				// Tag "new_jobtitleteir", key "new_jobtitleteirid"; it stays separate from the
				// "new_jobtitletier" pair below.
				return this.GetRelatedEntity<new_jobtitleteir>("duplicaterecordid", "new_jobtitleteirid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_jobtitletier_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_jobtitletier");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_DuplicateMatchingRecord")]
		public new_jobtitletier new_jobtitletier_DuplicateMatchingRecord
		{
			get
			{
				// Key "new_jobtitletierid".
				return this.GetRelatedEntity<new_jobtitletier>("duplicaterecordid", "new_jobtitletierid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_laborcategory_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_laborcategory");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_laborcategory");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_DuplicateMatchingRecord")]
		public new_laborcategory new_laborcategory_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_laborcategory>("duplicaterecordid", "new_laborcategoryid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_location_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_location");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_location");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_DuplicateMatchingRecord")]
		public new_location new_location_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_location>("duplicaterecordid", "new_locationid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_ownership_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_ownership");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_ownership");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_DuplicateMatchingRecord")]
		public new_ownership new_ownership_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_ownership>("duplicaterecordid", "new_ownershipid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_projectpersonnel_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_projectpersonnel");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_projectpersonnel");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_DuplicateMatchingRecord")]
		public new_projectpersonnel new_projectpersonnel_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_projectpersonnel>("duplicaterecordid", "new_projectpersonnelid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_referral_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_referral");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_referral");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_DuplicateMatchingRecord")]
		public new_referral new_referral_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_referral>("duplicaterecordid", "new_referralid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_salaryrange_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_salaryrange");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_salaryrange");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_DuplicateMatchingRecord")]
		public new_salaryrange new_salaryrange_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_salaryrange>("duplicaterecordid", "new_salaryrangeid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_tier_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_tier");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_tier");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_DuplicateMatchingRecord")]
		public new_tier new_tier_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<new_tier>("duplicaterecordid", "new_tierid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> new_worklocation_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "new_worklocation");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_worklocation");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_DuplicateMatchingRecord")]
		public new_worklocation new_worklocation_DuplicateMatchingRecord
		{
			get
			{
				// Last custom target on the matching lookup; any target added to baserecordid
				// needs its counterpart here.
				return this.GetRelatedEntity<new_worklocation>("duplicaterecordid", "new_worklocationid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Opportunity_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "opportunity");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_DuplicateMatchingRecord")]
		public opportunity Opportunity_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<opportunity>("duplicaterecordid", "opportunityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> PhoneCall_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "phonecall");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_DuplicateMatchingRecord")]
		public phonecall PhoneCall_DuplicateMatchingRecord
		{
			get
			{
				// Phone call is keyed on "activityid".
				return this.GetRelatedEntity<phonecall>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Queue_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "queue");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queue");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Queue_DuplicateMatchingRecord")]
		public queue Queue_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<queue>("duplicaterecordid", "queueid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Quote_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "quote");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_DuplicateMatchingRecord")]
		public quote Quote_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<quote>("duplicaterecordid", "quoteid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> ResourceGroup_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "resourcegroup");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcegroup");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceGroup_DuplicateMatchingRecord")]
		public resourcegroup ResourceGroup_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<resourcegroup>("duplicaterecordid", "resourcegroupid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Service_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "service");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Service_DuplicateMatchingRecord")]
		public service Service_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<service>("duplicaterecordid", "serviceid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> SystemUser_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_DuplicateMatchingRecord")]
		public systemuser SystemUser_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("duplicaterecordid", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Task_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "task");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_DuplicateMatchingRecord")]
		public task Task_DuplicateMatchingRecord
		{
			get
			{
				// Task is keyed on "activityid", the last of the seven on this lookup.
				return this.GetRelatedEntity<task>("duplicaterecordid", "activityid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Team_DuplicateMatchingRecord_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "team");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "team");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Team_DuplicateMatchingRecord")]
		public team Team_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<team>("duplicaterecordid", "teamid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public System.Nullable<System.Guid> Territory_DuplicateMatchingRecord_id
		{
			get
			{
				// Last typed accessor for duplicaterecordid, reading it tagged "territory".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicaterecordid", "territory");
			}
			private set
			{
				this.SetPropertyValue("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup), "territory");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Territory_DuplicateMatchingRecord")]
		public territory Territory_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntity<territory>("duplicaterecordid", "territoryid");
			}
			private set
			{
				this.SetRelatedEntity("duplicaterecordid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Label of the duplicaterecordid lookup, named by that property's CrmPropertyAttribute; it
		// is read-only.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicaterecordid")]
		public string duplicaterecordidLabel
		{
			get
			{
				return this.GetPropertyLabel("duplicaterecordid");
			}
		}
		
		// Single-target lookup to "duplicaterule", shaped like asyncoperationid: a nullable Guid
		// whose reads and writes both carry the type tag "duplicaterule".
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duplicateruleid")]
		public System.Nullable<System.Guid> duplicateruleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("duplicateruleid", "duplicaterule");
			}
			private set
			{
				this.SetPropertyValue("duplicateruleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "duplicaterule");
			}
		}
		
		// The lookup attribute and the target key are both "duplicateruleid". The relationship is
		// named "DuplicateRule_DuplicateBaseRecord" even though the attribute is duplicateruleid,
		// not baserecordid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicateruleid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DuplicateRule_DuplicateBaseRecord")]
		public duplicaterule DuplicateRule_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntity<duplicaterule>("duplicateruleid", "duplicateruleid");
			}
			private set
			{
				this.SetRelatedEntity("duplicateruleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display label for duplicateruleid, linked only through CrmNamedAttribute; there is no
		// setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("duplicateruleid")]
		public string duplicateruleidLabel
		{
			get
			{
				return this.GetPropertyLabel("duplicateruleid");
			}
		}
		
		// Plain identifier stored as an SDK UniqueIdentifier, not a Lookup. No entity-name tag is
		// passed, and there is no navigation or label property for it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		// Same handling as owningbusinessunit: a UniqueIdentifier with no type tag and no
		// related-entity accessor.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
	}
}

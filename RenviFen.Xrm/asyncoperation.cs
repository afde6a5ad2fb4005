/*
 * Maps the asyncoperation record type onto a typed class over the Xrm client entity base. Each
 * property forwards to the base class's GetPropertyValue or SetPropertyValue under a logical
 * attribute name, and tags each write with the SDK type the value should travel as. Lookup
 * attributes appear up to three ways: a bare Guid, a loaded related entity and a display label,
 * all reading the same attribute. The regardingobjectid attribute backs one Guid-plus-entity pair
 * per possible target type, so writes through any pair land in that single attribute. The closing
 * region lists child records that point back to this operation by its key or by their own
 * regardingobjectid.
 */
namespace RenviFen.Xrm
{
	
	// IgnoreProperties names the per-target Guid wrappers over ownerid and regardingobjectid, plus
	// sequence, so the data service layer leaves them out of its feed. A new wrapper property
	// needs its name added to this list to be excluded the same way. The Guid views of createdby,
	// modifiedby, owningbusinessunit and workflowactivationid are not listed, so those stay
	// visible. DataServiceKeyAttribute below names asyncoperationid as the key, and
	// CrmEntityAttribute gives the singular and set names used for queries.
	[System.Data.Services.IgnoreProperties("system_user_asyncoperation_id", "Account_AsyncOperations_id", "ActivityMimeAttachment_AsyncOperations_id", "ActivityPointer_AsyncOperations_id", "Annotation_AsyncOperations_id", "AnnualFiscalCalendar_AsyncOperations_id", "Appointment_AsyncOperations_id", "AttributeMap_AsyncOperations_id", "BulkOperation_AsyncOperations_id", "BulkOperationLog_AsyncOperations_id", "businesstask_AsyncOperations_id", "BusinessUnit_AsyncOperations_id", "BusinessUnitNewsArticle_AsyncOperations_id", "Calendar_AsyncOperations_id", "Campaign_AsyncOperations_id", "CampaignActivity_AsyncOperations_id", "CampaignResponse_AsyncOperations_id", "Competitor_AsyncOperations_id", "ConstraintBasedGroup_AsyncOperations_id", "Contact_AsyncOperations_id", "Contract_AsyncOperations_id", "ContractDetail_AsyncOperations_id", "ContractTemplate_AsyncOperations_id", "CustomerAddress_AsyncOperations_id", "CustomerOpportunityRole_AsyncOperations_id", "CustomerRelationship_AsyncOperations_id", "Discount_AsyncOperations_id", "DiscountType_AsyncOperations_id", "DisplayString_AsyncOperations_id", "Email_AsyncOperations_id", "EntityMap_AsyncOperations_id", "Equipment_AsyncOperations_id", "Fax_AsyncOperations_id", "FixedMonthlyFiscalCalendar_AsyncOperations_id", "Import_AsyncOperations_id", "ImportData_AsyncOperations_id", "ImportFile_AsyncOperations_id", "ImportLog_AsyncOperations_id", "ImportMap_AsyncOperations_id", "Incident_AsyncOperations_id", "IncidentResolution_AsyncOperations_id", "Invoice_AsyncOperations_id", "InvoiceDetail_AsyncOperations_id", "IsvConfig_AsyncOperations_id", "KbArticle_AsyncOperations_id", "KbArticleComment_AsyncOperations_id", "KbArticleTemplate_AsyncOperations_id", "Lead_AsyncOperations_id", "Letter_AsyncOperations_id", "List_AsyncOperations_id", "MailMergeTemplate_AsyncOperations_id", "MonthlyFiscalCalendar_AsyncOperations_id", "new_assets_AsyncOperations_id", "new_campaignmember_AsyncOperations_id", "new_contactcertification_AsyncOperations_id", "new_contacthumanresources_AsyncOperations_id", "new_contactrecruiting_AsyncOperations_id", "new_contactskill_AsyncOperations_id", "new_contract_AsyncOperations_id", "new_customcompetitor_AsyncOperations_id", "new_customizationactivity_AsyncOperations_id", "new_disposition_AsyncOperations_id", "new_employedtechnology_AsyncOperations_id", "new_formeremployer_AsyncOperations_id", "new_interviewfeedback_AsyncOperations_id", "new_interviewfeedbackassignment_AsyncOperations_id", "new_jobfamily_AsyncOperations_id", "new_joblocation_AsyncOperations_id", "new_jobrequisition_AsyncOperations_id", "new_jobrequisitionrecruit_AsyncOperations_id", "new_jobtitle_AsyncOperations_id", "new_jobtitleteir_AsyncOperations_id", "new_jobtitletier_AsyncOperations_id", "new_laborcategory_AsyncOperations_id", "new_location_AsyncOperations_id", "new_ownership_AsyncOperations_id", "new_projectpersonnel_AsyncOperations_id", "new_referral_AsyncOperations_id", "new_salaryrange_AsyncOperations_id", "new_tier_AsyncOperations_id", "new_worklocation_AsyncOperations_id", "Opportunity_AsyncOperations_id", "OpportunityClose_AsyncOperations_id", "OpportunityProduct_AsyncOperations_id", "OrderClose_AsyncOperations_id", "Organization_AsyncOperations_id", "OrganizationUI_AsyncOperations_id", "PhoneCall_AsyncOperations_id", "PriceLevel_AsyncOperations_id", "Privilege_AsyncOperations_id", "Product_AsyncOperations_id", "ProductPriceLevel_AsyncOperations_id", "QuarterlyFiscalCalendar_AsyncOperations_id", "Queue_AsyncOperations_id", "QueueItem_AsyncOperations_id", "Quote_AsyncOperations_id", "QuoteClose_AsyncOperations_id", "QuoteDetail_AsyncOperations_id", "RelationshipRole_AsyncOperations_id", "RelationshipRoleMap_AsyncOperations_id", "Report_AsyncOperations_id", "Resource_AsyncOperations_id", "ResourceGroup_AsyncOperations_id", "ResourceSpec_AsyncOperations_id", "Role_AsyncOperations_id", "SalesLiterature_AsyncOperations_id", "SalesLiteratureItem_AsyncOperations_id", "SalesOrder_AsyncOperations_id", "SalesOrderDetail_AsyncOperations_id", "SavedQuery_AsyncOperations_id", "SemiAnnualFiscalCalendar_AsyncOperations_id", "Service_AsyncOperations_id", "ServiceAppointment_AsyncOperations_id", "Site_AsyncOperations_id", "velvora_securitybehavior_AsyncOperations_id", "velvora_securitybehaviorrole_AsyncOperations_id", "Subject_AsyncOperations_id", "SystemUser_AsyncOperations_id", "Task_AsyncOperations_id", "Team_AsyncOperations_id", "Template_AsyncOperations_id", "Territory_AsyncOperations_id", "TransactionCurrency_AsyncOperations_id", "UoM_AsyncOperations_id", "UoMSchedule_AsyncOperations_id", "UserQuery_AsyncOperations_id", "sequence")]
	[System.Data.Services.Common.DataServiceKeyAttribute("asyncoperationid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("asyncoperation", "asyncoperations")]
	public class asyncoperation : Microsoft.Xrm.Client.CrmEntity
	{
		
		// Record type name handed to the base by the two constructors that build a fresh entity.
		// It must match the first name in CrmEntityAttribute above, which repeats it as a literal
		// rather than using this constant.
		private const string _logicalName = "asyncoperation";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public asyncoperation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		// Builds an empty asyncoperation like the default constructor, but also hands the base the
		// data context it will belong to.
		public asyncoperation(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		// Wraps an existing ICrmEntity and passes only the key name. The record type name is not
		// passed on this path, so the base works from the wrapped entity.
		public asyncoperation(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		// Same wrapping as the previous constructor, with a data context added.
		public asyncoperation(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity. Neither the type name nor the key name is passed on
		// this path; the base gets only the entity and the context.
		public asyncoperation(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Builds from an SDK DynamicEntity, again passing only the entity and the context, like
		// the BusinessEntity overload.
		public asyncoperation(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		// Declared after the constructors but usable in their initializers because it is a const.
		// It also names the key attribute for the relation sets in the closing region, where it is
		// passed as both the local and the foreign attribute name.
		private const string _primaryKeyLogicalName = "asyncoperationid";
		
		// The true flag in CrmPropertyAttribute marks this as the key attribute. The type is a
		// non-nullable Guid, unlike every other Guid property here, which are nullable.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("asyncoperationid", true)]
		public System.Guid asyncoperationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Tagged as Key rather than UniqueIdentifier; that tag is what separates the key
				// from plain Guid attributes such as correlationid and requestid.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		// Time the operation completed, tagged CrmDateTime on write. The private setter lets
		// callers read the value but not assign it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("completedon")]
		public System.Nullable<System.DateTime> completedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("completedon");
			}
			private set
			{
				this.SetPropertyValue("completedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Plain Guid attribute with a public setter, written with the UniqueIdentifier type tag
		// rather than as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("correlationid")]
		public System.Nullable<System.Guid> correlationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("correlationid");
			}
			set
			{
				this.SetPropertyValue("correlationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		// Date-time companion to correlationid, written as CrmDateTime. Nothing in this class
		// keeps the two in step; callers set each one separately.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("correlationupdatedtime")]
		public System.Nullable<System.DateTime> correlationupdatedtime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("correlationupdatedtime");
			}
			set
			{
				this.SetPropertyValue("correlationupdatedtime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Guid of the creating user, read and written with the entity qualifier systemuser. The
		// private setter keeps it read-only to callers. The entity and label properties that
		// follow read the same createdby attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Written as a Lookup narrowed to systemuser, so a Guid assigned here is taken as
				// a systemuser id.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		// Loads the systemuser whose systemuserid matches createdby. The association name ties it
		// to that relationship for queries, and CrmNamedAttribute points it back at the createdby
		// attribute.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_asyncoperation_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_asyncoperation_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Private, like the Guid setter: callers cannot re-point the creator through the
				// entity either.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for createdby, read through GetPropertyLabel. It has no setter; it changes
		// only when createdby itself changes.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

		// Creation time, tagged CrmDateTime; read-only to callers through the private setter.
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

		// Free-form string attribute, stored with a plain string type tag and no conversion.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("data")]
		public string data
		{
			get
			{
				return this.GetPropertyValue<string>("data");
			}
			set
			{
				this.SetPropertyValue("data", value, typeof(string));
			}
		}

		// Number written with the CrmNumber tag. The private setter means callers can read the
		// value but never set it.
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

		// Plain string attribute with a public setter and no label companion.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("dependencytoken")]
		public string dependencytoken
		{
			get
			{
				return this.GetPropertyValue<string>("dependencytoken");
			}
			set
			{
				this.SetPropertyValue("dependencytoken", value, typeof(string));
			}
		}

		// Nullable int written as CrmNumber. A null value is passed straight through to
		// SetPropertyValue.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("depth")]
		public System.Nullable<int> depth
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("depth");
			}
			set
			{
				this.SetPropertyValue("depth", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Nullable int written as CrmNumber. A null means no code was read back; the class adds no
		// default.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errorcode")]
		public System.Nullable<int> errorcode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("errorcode");
			}
			set
			{
				this.SetPropertyValue("errorcode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Plain string attribute with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("hostid")]
		public string hostid
		{
			get
			{
				return this.GetPropertyValue<string>("hostid");
			}
			set
			{
				this.SetPropertyValue("hostid", value, typeof(string));
			}
		}

		// Boolean written as CrmBoolean, read back as nullable bool. It is read-only to callers
		// through the private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iswaitingforevent")]
		public System.Nullable<bool> iswaitingforevent
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iswaitingforevent");
			}
			private set
			{
				this.SetPropertyValue("iswaitingforevent", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// Plain string attribute. It sits beside messagename, and neither property reads or
		// updates the other.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("message")]
		public string message
		{
			get
			{
				return this.GetPropertyValue<string>("message");
			}
			set
			{
				this.SetPropertyValue("message", value, typeof(string));
			}
		}

		// Plain string attribute with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("messagename")]
		public string messagename
		{
			get
			{
				return this.GetPropertyValue<string>("messagename");
			}
			set
			{
				this.SetPropertyValue("messagename", value, typeof(string));
			}
		}

		// Guid of the last modifying user, qualified by systemuser. The private setter mirrors
		// createdby.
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

		// Loads the systemuser whose systemuserid matches modifiedby, linked through the
		// lk_asyncoperation_modifiedby relationship.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_asyncoperation_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_asyncoperation_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for modifiedby from GetPropertyLabel; it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

		// Last modification time as CrmDateTime; read-only to callers.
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

		// Plain string name with a public setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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

		// Option-set value held as a nullable int and written with the Picklist tag. The second
		// CrmPropertyAttribute argument names operationtypeLabel as the property that returns the
		// option's text.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("operationtype", "operationtypeLabel")]
		public System.Nullable<int> operationtype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("operationtype");
			}
			set
			{
				this.SetPropertyValue("operationtype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		// Text for the current operationtype value from GetPropertyLabel. Changing operationtype
		// is the only way this changes.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("operationtype")]
		public string operationtypeLabel
		{
			get
			{
				return this.GetPropertyLabel("operationtype");
			}
		}

		// Owner as a CrmEntityReference, which carries both an id and a type, written with the
		// Owner tag. system_user_asyncoperation_id and system_user_asyncoperation below read and
		// write this same ownerid attribute, narrowed to systemuser.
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

		// Guid view of ownerid, qualified by systemuser. The public setter writes ownerid with the
		// Owner tag, so assigning it changes the owner seen by ownerid as well. This property is
		// named in IgnoreProperties.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> system_user_asyncoperation_id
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
		
		// Loads the systemuser whose systemuserid matches ownerid. Assigning an entity here also
		// rewrites ownerid, tagged as Owner rather than Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_asyncoperation")]
		public RenviFen.Xrm.systemuser system_user_asyncoperation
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
		
		// Display text for ownerid; it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}

		// Owning business unit Guid, qualified by businessunit. The private setter keeps it
		// read-only to callers, and unlike the regarding wrappers it is not in IgnoreProperties.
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

		// Loads the businessunit whose businessunitid matches owningbusinessunit. The private
		// setter matches the Guid property, so callers cannot re-point it either way.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_asyncoperation")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_asyncoperation
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for owningbusinessunit; it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}

		// Public date-time attribute tagged CrmDateTime. This class itself never reads it for any
		// decision.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("postponeuntil")]
		public System.Nullable<System.DateTime> postponeuntil
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("postponeuntil");
			}
			set
			{
				this.SetPropertyValue("postponeuntil", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Record type name kept as a string but written with the EntityNameReference tag. Its
		// label companion, primaryentitytypeLabel, is named in the attribute.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primaryentitytype", "primaryentitytypeLabel")]
		public string primaryentitytype
		{
			get
			{
				return this.GetPropertyValue<string>("primaryentitytype");
			}
			set
			{
				this.SetPropertyValue("primaryentitytype", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		// Display text for primaryentitytype, read through GetPropertyLabel.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("primaryentitytype")]
		public string primaryentitytypeLabel
		{
			get
			{
				return this.GetPropertyLabel("primaryentitytype");
			}
		}

		// Plain string attribute with no parsing or validation in this class.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("recurrencepattern")]
		public string recurrencepattern
		{
			get
			{
				return this.GetPropertyValue<string>("recurrencepattern");
			}
			set
			{
				this.SetPropertyValue("recurrencepattern", value, typeof(string));
			}
		}

		// Date-time attribute tagged CrmDateTime with a public setter. It is separate from
		// recurrencepattern; no check ties the two together.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("recurrencestarttime")]
		public System.Nullable<System.DateTime> recurrencestarttime
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("recurrencestarttime");
			}
			set
			{
				this.SetPropertyValue("recurrencestarttime", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// Untyped view of the regarding attribute as a CrmEntityReference carrying both target id
		// and type. Every typed pair that follows reads and writes this same attribute: a Guid
		// narrowed to one entity name, plus an entity loader. A write through any of them replaces
		// what the others see.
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

		// Guid of the regarding target when it is an account; the read passes the account
		// qualifier. The setter writes the shared regardingobjectid as a Lookup narrowed to
		// account, replacing any target set through another accessor.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Account_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "account");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}
		
		// Loads the account whose accountid matches regardingobjectid. Assigning an account hands
		// it to SetRelatedEntity on the shared attribute with the Lookup tag.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Account_AsyncOperations")]
		public RenviFen.Xrm.account Account_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.account>("regardingobjectid", "accountid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Guid of the regarding target for activitymimeattachment, via the shared
		// regardingobjectid. Assigning it writes that attribute narrowed to
		// activitymimeattachment.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ActivityMimeAttachment_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "activitymimeattachment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitymimeattachment");
			}
		}
		
		// Loads the activitymimeattachment whose activitymimeattachmentid matches
		// regardingobjectid. A set passes the entity to SetRelatedEntity on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ActivityMimeAttachment_AsyncOperations")]
		public RenviFen.Xrm.activitymimeattachment ActivityMimeAttachment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.activitymimeattachment>("regardingobjectid", "activitymimeattachmentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Guid of the regarding target read with the activitypointer qualifier. The setter writes
		// the shared attribute as a Lookup to activitypointer.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ActivityPointer_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "activitypointer");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}
		
		// Loads the activitypointer matched on activityid. Many activity types in this class also
		// match on activityid, so the generic type argument is what picks the record type.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ActivityPointer_AsyncOperations")]
		public RenviFen.Xrm.activitypointer ActivityPointer_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.activitypointer>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to annotation. Setting it overwrites the single
		// regardingobjectid attribute that every regarding accessor shares.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Annotation_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "annotation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "annotation");
			}
		}
		
		// Loads the annotation whose annotationid equals regardingobjectid. Assigning writes the
		// shared attribute as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Annotation_AsyncOperations")]
		public RenviFen.Xrm.annotation Annotation_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.annotation>("regardingobjectid", "annotationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to annualfiscalcalendar. It is written into the shared
		// regardingobjectid attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> AnnualFiscalCalendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "annualfiscalcalendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "annualfiscalcalendar");
			}
		}
		
		// Loads the annualfiscalcalendar matched on userfiscalcalendarid, the key name passed here
		// instead of a name built from the type. The other fiscal calendar variants below use the
		// same key name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AnnualFiscalCalendar_AsyncOperations")]
		public RenviFen.Xrm.annualfiscalcalendar AnnualFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.annualfiscalcalendar>("regardingobjectid", "userfiscalcalendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to appointment. The setter tags the shared attribute as a Lookup
		// to appointment.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Appointment_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "appointment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "appointment");
			}
		}
		
		// Loads the appointment matched on activityid, the key name shared by the activity types.
		// Assigning writes regardingobjectid through SetRelatedEntity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Appointment_AsyncOperations")]
		public RenviFen.Xrm.appointment Appointment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.appointment>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to attributemap. Writing it replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> AttributeMap_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "attributemap");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "attributemap");
			}
		}
		
		// Loads the attributemap whose attributemapid matches regardingobjectid. A set goes
		// through SetRelatedEntity on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("AttributeMap_AsyncOperations")]
		public RenviFen.Xrm.attributemap AttributeMap_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.attributemap>("regardingobjectid", "attributemapid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to bulkoperation, read and written on the shared
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperation_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperation");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}
		
		// Loads the bulkoperation matched on activityid rather than a bulkoperationid. Assigning
		// writes the shared attribute as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperation_AsyncOperations")]
		public RenviFen.Xrm.bulkoperation BulkOperation_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.bulkoperation>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to bulkoperationlog. It is kept apart from bulkoperation only by
		// this qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BulkOperationLog_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "bulkoperationlog");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperationlog");
			}
		}
		
		// Loads the bulkoperationlog whose bulkoperationlogid matches regardingobjectid. Unlike
		// bulkoperation, it does not use activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BulkOperationLog_AsyncOperations")]
		public RenviFen.Xrm.bulkoperationlog BulkOperationLog_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.bulkoperationlog>("regardingobjectid", "bulkoperationlogid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to businesstask, written through the shared attribute as a
		// Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> businesstask_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businesstask");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businesstask");
			}
		}
		
		// Loads the businesstask whose businesstaskid matches regardingobjectid. Assigning writes
		// the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("businesstask_AsyncOperations")]
		public RenviFen.Xrm.businesstask businesstask_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businesstask>("regardingobjectid", "businesstaskid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to businessunit. This is distinct from owningbusinessunit: it
		// writes regardingobjectid, not the owning unit.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BusinessUnit_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businessunit");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		// Loads the businessunit matched on businessunitid from regardingobjectid.
		// business_unit_asyncoperation above reads owningbusinessunit instead.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_AsyncOperations")]
		public RenviFen.Xrm.businessunit BusinessUnit_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("regardingobjectid", "businessunitid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to businessunitnewsarticle, stored in the shared
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> BusinessUnitNewsArticle_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "businessunitnewsarticle");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunitnewsarticle");
			}
		}
		
		// Loads the businessunitnewsarticle whose businessunitnewsarticleid matches
		// regardingobjectid. Assigning writes the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnitNewsArticle_AsyncOperations")]
		public RenviFen.Xrm.businessunitnewsarticle BusinessUnitNewsArticle_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.businessunitnewsarticle>("regardingobjectid", "businessunitnewsarticleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to calendar. A set replaces any target written through the other
		// regarding accessors.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Calendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "calendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
			}
		}
		
		// Loads the calendar whose calendarid matches regardingobjectid, tagged Lookup on write.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Calendar_AsyncOperations")]
		public RenviFen.Xrm.calendar Calendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.calendar>("regardingobjectid", "calendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to campaign, on the shared regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Campaign_AsyncOperations_id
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
		
		// Loads the campaign whose campaignid matches regardingobjectid. Assigning writes through
		// SetRelatedEntity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Campaign_AsyncOperations")]
		public RenviFen.Xrm.campaign Campaign_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.campaign>("regardingobjectid", "campaignid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to campaignactivity. The qualifier is what sets it apart from
		// campaign and campaignresponse.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignActivity_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		// Loads the campaignactivity matched on activityid. As with the other activity types, the
		// type argument, not the key name, decides what is loaded.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_AsyncOperations")]
		public RenviFen.Xrm.campaignactivity CampaignActivity_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.campaignactivity>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to campaignresponse, written into the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignResponse_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignresponse");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "campaignresponse");
			}
		}
		
		// Loads the campaignresponse matched on activityid. A set writes regardingobjectid as a
		// Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignResponse_AsyncOperations")]
		public RenviFen.Xrm.campaignresponse CampaignResponse_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.campaignresponse>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to competitor. It shares storage with every other regarding
		// accessor.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Competitor_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "competitor");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "competitor");
			}
		}
		
		// Loads the competitor whose competitorid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Competitor_AsyncOperations")]
		public RenviFen.Xrm.competitor Competitor_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.competitor>("regardingobjectid", "competitorid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to constraintbasedgroup, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ConstraintBasedGroup_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "constraintbasedgroup");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "constraintbasedgroup");
			}
		}
		
		// Loads the constraintbasedgroup whose constraintbasedgroupid matches regardingobjectid.
		// Assigning writes the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ConstraintBasedGroup_AsyncOperations")]
		public RenviFen.Xrm.constraintbasedgroup ConstraintBasedGroup_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.constraintbasedgroup>("regardingobjectid", "constraintbasedgroupid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to contact. Setting it overwrites the shared regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contact_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contact");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}
		
		// Loads the contact whose contactid matches regardingobjectid. A set goes through
		// SetRelatedEntity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contact_AsyncOperations")]
		public RenviFen.Xrm.contact Contact_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contact>("regardingobjectid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to contract. This is separate from new_contract further down,
		// which uses its own qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Contract_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contract");
			}
		}
		
		// Loads the contract whose contractid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Contract_AsyncOperations")]
		public RenviFen.Xrm.contract Contract_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contract>("regardingobjectid", "contractid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to contractdetail, stored in the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ContractDetail_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contractdetail");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contractdetail");
			}
		}
		
		// Loads the contractdetail whose contractdetailid matches regardingobjectid. Assigning
		// writes it as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ContractDetail_AsyncOperations")]
		public RenviFen.Xrm.contractdetail ContractDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contractdetail>("regardingobjectid", "contractdetailid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to contracttemplate. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ContractTemplate_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "contracttemplate");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contracttemplate");
			}
		}
		
		// Loads the contracttemplate whose contracttemplateid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ContractTemplate_AsyncOperations")]
		public RenviFen.Xrm.contracttemplate ContractTemplate_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.contracttemplate>("regardingobjectid", "contracttemplateid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to customeraddress, on the shared regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerAddress_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customeraddress");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customeraddress");
			}
		}
		
		// Loads the customeraddress whose customeraddressid matches regardingobjectid. Assigning
		// writes the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerAddress_AsyncOperations")]
		public RenviFen.Xrm.customeraddress CustomerAddress_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.customeraddress>("regardingobjectid", "customeraddressid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to customeropportunityrole, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerOpportunityRole_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customeropportunityrole");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customeropportunityrole");
			}
		}
		
		// Loads the customeropportunityrole whose customeropportunityroleid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerOpportunityRole_AsyncOperations")]
		public RenviFen.Xrm.customeropportunityrole CustomerOpportunityRole_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.customeropportunityrole>("regardingobjectid", "customeropportunityroleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to customerrelationship. It shares one attribute with every
		// regarding accessor.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CustomerRelationship_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "customerrelationship");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "customerrelationship");
			}
		}
		
		// Loads the customerrelationship whose customerrelationshipid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CustomerRelationship_AsyncOperations")]
		public RenviFen.Xrm.customerrelationship CustomerRelationship_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.customerrelationship>("regardingobjectid", "customerrelationshipid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to discount, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Discount_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "discount");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "discount");
			}
		}
		
		// Loads the discount whose discountid matches regardingobjectid. Assigning writes through
		// SetRelatedEntity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Discount_AsyncOperations")]
		public RenviFen.Xrm.discount Discount_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.discount>("regardingobjectid", "discountid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to discounttype. The qualifier keeps it apart from discount.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> DiscountType_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "discounttype");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "discounttype");
			}
		}
		
		// Loads the discounttype whose discounttypeid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DiscountType_AsyncOperations")]
		public RenviFen.Xrm.discounttype DiscountType_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.discounttype>("regardingobjectid", "discounttypeid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to displaystring, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> DisplayString_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "displaystring");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "displaystring");
			}
		}
		
		// Loads the displaystring whose displaystringid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DisplayString_AsyncOperations")]
		public RenviFen.Xrm.displaystring DisplayString_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.displaystring>("regardingobjectid", "displaystringid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to email. This is the reverse direction of AsyncOperation_Emails
		// at the end of the class, which lists emails regarding this operation.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Email_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "email");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "email");
			}
		}
		
		// Loads the email matched on activityid. Assigning writes this operation's
		// regardingobjectid, not the email's.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Email_AsyncOperations")]
		public RenviFen.Xrm.email Email_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.email>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to entitymap, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> EntityMap_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "entitymap");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "entitymap");
			}
		}
		
		// Loads the entitymap whose entitymapid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("EntityMap_AsyncOperations")]
		public RenviFen.Xrm.entitymap EntityMap_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.entitymap>("regardingobjectid", "entitymapid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to equipment. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Equipment_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "equipment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "equipment");
			}
		}
		
		// Loads the equipment whose equipmentid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Equipment_AsyncOperations")]
		public RenviFen.Xrm.equipment Equipment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.equipment>("regardingobjectid", "equipmentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to fax, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Fax_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "fax");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fax");
			}
		}
		
		// Loads the fax matched on activityid, the activity key name. Assigning writes the shared
		// attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Fax_AsyncOperations")]
		public RenviFen.Xrm.fax Fax_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.fax>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to fixedmonthlyfiscalcalendar, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> FixedMonthlyFiscalCalendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "fixedmonthlyfiscalcalendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "fixedmonthlyfiscalcalendar");
			}
		}
		
		// Loads the fixedmonthlyfiscalcalendar matched on userfiscalcalendarid, the same key name
		// as the other fiscal calendar types; the type argument tells them apart.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("FixedMonthlyFiscalCalendar_AsyncOperations")]
		public RenviFen.Xrm.fixedmonthlyfiscalcalendar FixedMonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.fixedmonthlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to import. The qualifier separates it from importdata,
		// importfile, importlog and importmap.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Import_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "import");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "import");
			}
		}
		
		// Loads the import whose importid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Import_AsyncOperations")]
		public RenviFen.Xrm.import Import_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.import>("regardingobjectid", "importid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to importdata, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportData_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importdata");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importdata");
			}
		}
		
		// Loads the importdata whose importdataid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportData_AsyncOperations")]
		public RenviFen.Xrm.importdata ImportData_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importdata>("regardingobjectid", "importdataid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to importfile, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportFile_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importfile");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importfile");
			}
		}
		
		// Loads the importfile whose importfileid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportFile_AsyncOperations")]
		public RenviFen.Xrm.importfile ImportFile_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importfile>("regardingobjectid", "importfileid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to importlog. Setting it overwrites the shared regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportLog_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importlog");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importlog");
			}
		}
		
		// Loads the importlog whose importlogid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportLog_AsyncOperations")]
		public RenviFen.Xrm.importlog ImportLog_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importlog>("regardingobjectid", "importlogid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to importmap, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ImportMap_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "importmap");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importmap");
			}
		}
		
		// Loads the importmap whose importmapid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportMap_AsyncOperations")]
		public RenviFen.Xrm.importmap ImportMap_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importmap>("regardingobjectid", "importmapid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to incident, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Incident_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incident");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incident");
			}
		}
		
		// Loads the incident whose incidentid matches regardingobjectid. Assigning writes through
		// SetRelatedEntity.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Incident_AsyncOperations")]
		public RenviFen.Xrm.incident Incident_AsyncOperations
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

		// Regarding Guid narrowed to incidentresolution. It is separate from incident only by
		// qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> IncidentResolution_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "incidentresolution");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "incidentresolution");
			}
		}
		
		// Loads the incidentresolution matched on activityid, unlike incident, which matches on
		// incidentid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("IncidentResolution_AsyncOperations")]
		public RenviFen.Xrm.incidentresolution IncidentResolution_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.incidentresolution>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to invoice, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Invoice_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoice");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoice");
			}
		}
		
		// Loads the invoice whose invoiceid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Invoice_AsyncOperations")]
		public RenviFen.Xrm.invoice Invoice_AsyncOperations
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

		// Regarding Guid narrowed to invoicedetail, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> InvoiceDetail_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "invoicedetail");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "invoicedetail");
			}
		}
		
		// Loads the invoicedetail whose invoicedetailid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("InvoiceDetail_AsyncOperations")]
		public RenviFen.Xrm.invoicedetail InvoiceDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.invoicedetail>("regardingobjectid", "invoicedetailid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to isvconfig. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> IsvConfig_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "isvconfig");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "isvconfig");
			}
		}
		
		// Loads the isvconfig whose isvconfigid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("IsvConfig_AsyncOperations")]
		public RenviFen.Xrm.isvconfig IsvConfig_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.isvconfig>("regardingobjectid", "isvconfigid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to kbarticle, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticle_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticle");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}
		
		// Loads the kbarticle whose kbarticleid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticle_AsyncOperations")]
		public RenviFen.Xrm.kbarticle KbArticle_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.kbarticle>("regardingobjectid", "kbarticleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to kbarticlecomment, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticleComment_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticlecomment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticlecomment");
			}
		}
		
		// Loads the kbarticlecomment whose kbarticlecommentid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticleComment_AsyncOperations")]
		public RenviFen.Xrm.kbarticlecomment KbArticleComment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.kbarticlecomment>("regardingobjectid", "kbarticlecommentid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to kbarticletemplate, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> KbArticleTemplate_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "kbarticletemplate");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "kbarticletemplate");
			}
		}
		
		// Loads the kbarticletemplate whose kbarticletemplateid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("KbArticleTemplate_AsyncOperations")]
		public RenviFen.Xrm.kbarticletemplate KbArticleTemplate_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.kbarticletemplate>("regardingobjectid", "kbarticletemplateid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to lead. Setting it overwrites the shared target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Lead_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "lead");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}
		
		// Loads the lead whose leadid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Lead_AsyncOperations")]
		public RenviFen.Xrm.lead Lead_AsyncOperations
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

		// Regarding Guid narrowed to letter, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Letter_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "letter");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "letter");
			}
		}
		
		// Loads the letter matched on activityid, the activity key name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Letter_AsyncOperations")]
		public RenviFen.Xrm.letter Letter_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.letter>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to list, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> List_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "list");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "list");
			}
		}
		
		// Loads the list whose listid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_AsyncOperations")]
		public RenviFen.Xrm.list List_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.list>("regardingobjectid", "listid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to mailmergetemplate, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> MailMergeTemplate_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "mailmergetemplate");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "mailmergetemplate");
			}
		}
		
		// Loads the mailmergetemplate whose mailmergetemplateid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("MailMergeTemplate_AsyncOperations")]
		public RenviFen.Xrm.mailmergetemplate MailMergeTemplate_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.mailmergetemplate>("regardingobjectid", "mailmergetemplateid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to monthlyfiscalcalendar. The qualifier separates it from
		// fixedmonthlyfiscalcalendar.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> MonthlyFiscalCalendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "monthlyfiscalcalendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "monthlyfiscalcalendar");
			}
		}
		
		// Loads the monthlyfiscalcalendar matched on userfiscalcalendarid, the shared fiscal
		// calendar key name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("MonthlyFiscalCalendar_AsyncOperations")]
		public RenviFen.Xrm.monthlyfiscalcalendar MonthlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.monthlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to new_assets, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_assets_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_assets");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_assets");
			}
		}
		
		// Loads the new_assets record whose new_assetsid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_assets_AsyncOperations")]
		public RenviFen.Xrm.new_assets new_assets_AsyncOperations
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

		// Regarding Guid narrowed to new_campaignmember, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_campaignmember_AsyncOperations_id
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
		
		// Loads the new_campaignmember whose new_campaignmemberid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_campaignmember_AsyncOperations")]
		public RenviFen.Xrm.new_campaignmember new_campaignmember_AsyncOperations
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

		// Regarding Guid narrowed to new_contactcertification, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactcertification_AsyncOperations_id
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
		
		// Loads the new_contactcertification whose new_contactcertificationid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactcertification_AsyncOperations")]
		public RenviFen.Xrm.new_contactcertification new_contactcertification_AsyncOperations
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

		// Regarding Guid narrowed to new_contacthumanresources. A set replaces any other regarding
		// target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contacthumanresources_AsyncOperations_id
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
		
		// Loads the new_contacthumanresources record whose new_contacthumanresourcesid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contacthumanresources_AsyncOperations")]
		public RenviFen.Xrm.new_contacthumanresources new_contacthumanresources_AsyncOperations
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

		// Regarding Guid narrowed to new_contactrecruiting, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactrecruiting_AsyncOperations_id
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
		
		// Loads the new_contactrecruiting whose new_contactrecruitingid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactrecruiting_AsyncOperations")]
		public RenviFen.Xrm.new_contactrecruiting new_contactrecruiting_AsyncOperations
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

		// Regarding Guid narrowed to new_contactskill, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contactskill_AsyncOperations_id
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
		
		// Loads the new_contactskill whose new_contactskillid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contactskill_AsyncOperations")]
		public RenviFen.Xrm.new_contactskill new_contactskill_AsyncOperations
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

		// Regarding Guid narrowed to new_contract. The qualifier keeps it apart from the contract
		// accessor above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_contract_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_contract");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_contract");
			}
		}
		
		// Loads the new_contract whose new_contractid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_contract_AsyncOperations")]
		public RenviFen.Xrm.new_contract new_contract_AsyncOperations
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

		// Regarding Guid narrowed to new_customcompetitor, separate from competitor by qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customcompetitor_AsyncOperations_id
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
		
		// Loads the new_customcompetitor whose new_customcompetitorid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customcompetitor_AsyncOperations")]
		public RenviFen.Xrm.new_customcompetitor new_customcompetitor_AsyncOperations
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

		// Regarding Guid narrowed to new_customizationactivity, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_customizationactivity_AsyncOperations_id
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
		
		// Loads the new_customizationactivity matched on new_customizationactivityid, not
		// activityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_customizationactivity_AsyncOperations")]
		public RenviFen.Xrm.new_customizationactivity new_customizationactivity_AsyncOperations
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

		// Regarding Guid narrowed to new_disposition, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_disposition_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_disposition");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_disposition");
			}
		}
		
		// Loads the new_disposition whose new_dispositionid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_disposition_AsyncOperations")]
		public RenviFen.Xrm.new_disposition new_disposition_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.new_disposition>("regardingobjectid", "new_dispositionid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to new_employedtechnology. Setting it overwrites the shared
		// target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_employedtechnology_AsyncOperations_id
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
		
		// Loads the new_employedtechnology whose new_employedtechnologyid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_employedtechnology_AsyncOperations")]
		public RenviFen.Xrm.new_employedtechnology new_employedtechnology_AsyncOperations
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

		// Regarding Guid narrowed to new_formeremployer, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_formeremployer_AsyncOperations_id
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
		
		// Loads the new_formeremployer whose new_formeremployerid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_formeremployer_AsyncOperations")]
		public RenviFen.Xrm.new_formeremployer new_formeremployer_AsyncOperations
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

		// Regarding Guid narrowed to new_interviewfeedback, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedback_AsyncOperations_id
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
		
		// Loads the new_interviewfeedback whose new_interviewfeedbackid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedback_AsyncOperations")]
		public RenviFen.Xrm.new_interviewfeedback new_interviewfeedback_AsyncOperations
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

		// Regarding Guid narrowed to new_interviewfeedbackassignment, distinct from
		// new_interviewfeedback by qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_interviewfeedbackassignment_AsyncOperations_id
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
		
		// Loads the new_interviewfeedbackassignment whose new_interviewfeedbackassignmentid
		// matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_interviewfeedbackassignment_AsyncOperations")]
		public RenviFen.Xrm.new_interviewfeedbackassignment new_interviewfeedbackassignment_AsyncOperations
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

		// Regarding Guid narrowed to new_jobfamily, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobfamily_AsyncOperations_id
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
		
		// Loads the new_jobfamily whose new_jobfamilyid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobfamily_AsyncOperations")]
		public RenviFen.Xrm.new_jobfamily new_jobfamily_AsyncOperations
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

		// Regarding Guid narrowed to new_joblocation. It is a separate type from new_location and
		// new_worklocation.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_joblocation_AsyncOperations_id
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
		
		// Loads the new_joblocation whose new_joblocationid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_joblocation_AsyncOperations")]
		public RenviFen.Xrm.new_joblocation new_joblocation_AsyncOperations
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

		// Regarding Guid narrowed to new_jobrequisition, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisition_AsyncOperations_id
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
		
		// Loads the new_jobrequisition whose new_jobrequisitionid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisition_AsyncOperations")]
		public RenviFen.Xrm.new_jobrequisition new_jobrequisition_AsyncOperations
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

		// Regarding Guid narrowed to new_jobrequisitionrecruit, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobrequisitionrecruit_AsyncOperations_id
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
		
		// Loads the new_jobrequisitionrecruit whose new_jobrequisitionrecruitid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobrequisitionrecruit_AsyncOperations")]
		public RenviFen.Xrm.new_jobrequisitionrecruit new_jobrequisitionrecruit_AsyncOperations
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

		// Regarding Guid narrowed to new_jobtitle. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitle_AsyncOperations_id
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
		
		// Loads the new_jobtitle whose new_jobtitleid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitle_AsyncOperations")]
		public RenviFen.Xrm.new_jobtitle new_jobtitle_AsyncOperations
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

		// Regarding Guid narrowed to new_jobtitleteir, spelled as the type name is. It is a
		// different qualifier from new_jobtitletier below.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitleteir_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitleteir");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitleteir");
			}
		}
		
		// Loads the new_jobtitleteir whose new_jobtitleteirid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitleteir_AsyncOperations")]
		public RenviFen.Xrm.new_jobtitleteir new_jobtitleteir_AsyncOperations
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

		// Regarding Guid narrowed to new_jobtitletier. It is its own type, apart from
		// new_jobtitleteir above.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_jobtitletier_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "new_jobtitletier");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitletier");
			}
		}
		
		// Loads the new_jobtitletier whose new_jobtitletierid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_jobtitletier_AsyncOperations")]
		public RenviFen.Xrm.new_jobtitletier new_jobtitletier_AsyncOperations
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

		// Regarding Guid narrowed to new_laborcategory, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_laborcategory_AsyncOperations_id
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
		
		// Loads the new_laborcategory whose new_laborcategoryid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_laborcategory_AsyncOperations")]
		public RenviFen.Xrm.new_laborcategory new_laborcategory_AsyncOperations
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

		// Regarding Guid narrowed to new_location, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_location_AsyncOperations_id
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
		
		// Loads the new_location whose new_locationid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_location_AsyncOperations")]
		public RenviFen.Xrm.new_location new_location_AsyncOperations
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

		// Regarding Guid narrowed to new_ownership. It writes regardingobjectid, not ownerid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_ownership_AsyncOperations_id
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
		
		// Loads the new_ownership whose new_ownershipid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_ownership_AsyncOperations")]
		public RenviFen.Xrm.new_ownership new_ownership_AsyncOperations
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

		// Regarding Guid narrowed to new_projectpersonnel, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_projectpersonnel_AsyncOperations_id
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
		
		// Loads the new_projectpersonnel whose new_projectpersonnelid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_projectpersonnel_AsyncOperations")]
		public RenviFen.Xrm.new_projectpersonnel new_projectpersonnel_AsyncOperations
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

		// Regarding Guid narrowed to new_referral, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_referral_AsyncOperations_id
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
		
		// Loads the new_referral whose new_referralid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_referral_AsyncOperations")]
		public RenviFen.Xrm.new_referral new_referral_AsyncOperations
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

		// Regarding Guid narrowed to new_salaryrange. Setting it overwrites the shared target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_salaryrange_AsyncOperations_id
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
		
		// Loads the new_salaryrange whose new_salaryrangeid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_salaryrange_AsyncOperations")]
		public RenviFen.Xrm.new_salaryrange new_salaryrange_AsyncOperations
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

		// Regarding Guid narrowed to new_tier, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_tier_AsyncOperations_id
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
		
		// Loads the new_tier whose new_tierid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_tier_AsyncOperations")]
		public RenviFen.Xrm.new_tier new_tier_AsyncOperations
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

		// Regarding Guid narrowed to new_worklocation, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> new_worklocation_AsyncOperations_id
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
		
		// Loads the new_worklocation whose new_worklocationid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_worklocation_AsyncOperations")]
		public RenviFen.Xrm.new_worklocation new_worklocation_AsyncOperations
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

		// Regarding Guid narrowed to opportunity, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Opportunity_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunity");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}
		
		// Loads the opportunity whose opportunityid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Opportunity_AsyncOperations")]
		public RenviFen.Xrm.opportunity Opportunity_AsyncOperations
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

		// Regarding Guid narrowed to opportunityclose, separate from opportunity by qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OpportunityClose_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunityclose");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunityclose");
			}
		}
		
		// Loads the opportunityclose matched on activityid, while opportunity itself matches on
		// opportunityid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OpportunityClose_AsyncOperations")]
		public RenviFen.Xrm.opportunityclose OpportunityClose_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunityclose>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to opportunityproduct, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OpportunityProduct_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "opportunityproduct");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunityproduct");
			}
		}
		
		// Loads the opportunityproduct whose opportunityproductid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OpportunityProduct_AsyncOperations")]
		public RenviFen.Xrm.opportunityproduct OpportunityProduct_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.opportunityproduct>("regardingobjectid", "opportunityproductid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to orderclose. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OrderClose_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "orderclose");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "orderclose");
			}
		}
		
		// Loads the orderclose matched on activityid, the activity key name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OrderClose_AsyncOperations")]
		public RenviFen.Xrm.orderclose OrderClose_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.orderclose>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to organization, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Organization_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "organization");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		// Loads the organization whose organizationid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Organization_AsyncOperations")]
		public RenviFen.Xrm.organization Organization_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("regardingobjectid", "organizationid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to organizationui, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> OrganizationUI_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "organizationui");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organizationui");
			}
		}
		
		// Loads the organizationui matched on formid, the key name passed for this type. A change
		// to that target's key name has to be mirrored in this string.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OrganizationUI_AsyncOperations")]
		public RenviFen.Xrm.organizationui OrganizationUI_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organizationui>("regardingobjectid", "formid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to phonecall, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> PhoneCall_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "phonecall");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "phonecall");
			}
		}
		
		// Loads the phonecall matched on activityid, like the other activity types.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PhoneCall_AsyncOperations")]
		public RenviFen.Xrm.phonecall PhoneCall_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.phonecall>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to pricelevel, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> PriceLevel_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "pricelevel");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "pricelevel");
			}
		}
		
		// Loads the pricelevel whose pricelevelid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PriceLevel_AsyncOperations")]
		public RenviFen.Xrm.pricelevel PriceLevel_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.pricelevel>("regardingobjectid", "pricelevelid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to privilege. Setting it overwrites the shared target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Privilege_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "privilege");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "privilege");
			}
		}
		
		// Loads the privilege whose privilegeid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Privilege_AsyncOperations")]
		public RenviFen.Xrm.privilege Privilege_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.privilege>("regardingobjectid", "privilegeid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to product, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Product_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "product");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "product");
			}
		}
		
		// Loads the product whose productid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Product_AsyncOperations")]
		public RenviFen.Xrm.product Product_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.product>("regardingobjectid", "productid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to productpricelevel, separate from pricelevel and product by
		// qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ProductPriceLevel_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "productpricelevel");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "productpricelevel");
			}
		}
		
		// Loads the productpricelevel whose productpricelevelid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ProductPriceLevel_AsyncOperations")]
		public RenviFen.Xrm.productpricelevel ProductPriceLevel_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.productpricelevel>("regardingobjectid", "productpricelevelid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to quarterlyfiscalcalendar, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuarterlyFiscalCalendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quarterlyfiscalcalendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quarterlyfiscalcalendar");
			}
		}
		
		// Loads the quarterlyfiscalcalendar matched on userfiscalcalendarid, shared with the other
		// fiscal calendar types.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuarterlyFiscalCalendar_AsyncOperations")]
		public RenviFen.Xrm.quarterlyfiscalcalendar QuarterlyFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.quarterlyfiscalcalendar>("regardingobjectid", "userfiscalcalendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to queue, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Queue_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "queue");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queue");
			}
		}
		
		// Loads the queue whose queueid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Queue_AsyncOperations")]
		public RenviFen.Xrm.queue Queue_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.queue>("regardingobjectid", "queueid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to queueitem, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QueueItem_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "queueitem");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "queueitem");
			}
		}
		
		// Loads the queueitem whose queueitemid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QueueItem_AsyncOperations")]
		public RenviFen.Xrm.queueitem QueueItem_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.queueitem>("regardingobjectid", "queueitemid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to quote. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Quote_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quote");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quote");
			}
		}
		
		// Loads the quote whose quoteid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Quote_AsyncOperations")]
		public RenviFen.Xrm.quote Quote_AsyncOperations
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

		// Regarding Guid narrowed to quoteclose, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuoteClose_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quoteclose");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quoteclose");
			}
		}
		
		// Loads the quoteclose matched on activityid rather than quoteid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuoteClose_AsyncOperations")]
		public RenviFen.Xrm.quoteclose QuoteClose_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.quoteclose>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to quotedetail, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> QuoteDetail_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "quotedetail");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "quotedetail");
			}
		}
		
		// Loads the quotedetail whose quotedetailid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("QuoteDetail_AsyncOperations")]
		public RenviFen.Xrm.quotedetail QuoteDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.quotedetail>("regardingobjectid", "quotedetailid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to relationshiprole, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> RelationshipRole_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "relationshiprole");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprole");
			}
		}
		
		// Loads the relationshiprole whose relationshiproleid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("RelationshipRole_AsyncOperations")]
		public RenviFen.Xrm.relationshiprole RelationshipRole_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.relationshiprole>("regardingobjectid", "relationshiproleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to relationshiprolemap, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> RelationshipRoleMap_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "relationshiprolemap");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "relationshiprolemap");
			}
		}
		
		// Loads the relationshiprolemap whose relationshiprolemapid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("RelationshipRoleMap_AsyncOperations")]
		public RenviFen.Xrm.relationshiprolemap RelationshipRoleMap_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.relationshiprolemap>("regardingobjectid", "relationshiprolemapid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to report. Setting it overwrites the shared target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Report_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "report");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "report");
			}
		}
		
		// Loads the report whose reportid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Report_AsyncOperations")]
		public RenviFen.Xrm.report Report_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.report>("regardingobjectid", "reportid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to resource, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Resource_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resource");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resource");
			}
		}
		
		// Loads the resource whose resourceid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Resource_AsyncOperations")]
		public RenviFen.Xrm.resource Resource_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.resource>("regardingobjectid", "resourceid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to resourcegroup, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ResourceGroup_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resourcegroup");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcegroup");
			}
		}
		
		// Loads the resourcegroup whose resourcegroupid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceGroup_AsyncOperations")]
		public RenviFen.Xrm.resourcegroup ResourceGroup_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.resourcegroup>("regardingobjectid", "resourcegroupid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to resourcespec, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ResourceSpec_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "resourcespec");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "resourcespec");
			}
		}
		
		// Loads the resourcespec whose resourcespecid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ResourceSpec_AsyncOperations")]
		public RenviFen.Xrm.resourcespec ResourceSpec_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.resourcespec>("regardingobjectid", "resourcespecid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to role, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Role_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "role");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "role");
			}
		}
		
		// Loads the role whose roleid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Role_AsyncOperations")]
		public RenviFen.Xrm.role Role_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.role>("regardingobjectid", "roleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to salesliterature. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesLiterature_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesliterature");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesliterature");
			}
		}
		
		// Loads the salesliterature whose salesliteratureid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesLiterature_AsyncOperations")]
		public RenviFen.Xrm.salesliterature SalesLiterature_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.salesliterature>("regardingobjectid", "salesliteratureid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to salesliteratureitem, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesLiteratureItem_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesliteratureitem");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesliteratureitem");
			}
		}
		
		// Loads the salesliteratureitem whose salesliteratureitemid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesLiteratureItem_AsyncOperations")]
		public RenviFen.Xrm.salesliteratureitem SalesLiteratureItem_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.salesliteratureitem>("regardingobjectid", "salesliteratureitemid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to salesorder, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrder_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorder");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorder");
			}
		}
		
		// Loads the salesorder whose salesorderid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrder_AsyncOperations")]
		public RenviFen.Xrm.salesorder SalesOrder_AsyncOperations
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

		// Regarding Guid narrowed to salesorderdetail, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SalesOrderDetail_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "salesorderdetail");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesorderdetail");
			}
		}
		
		// Loads the salesorderdetail whose salesorderdetailid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SalesOrderDetail_AsyncOperations")]
		public RenviFen.Xrm.salesorderdetail SalesOrderDetail_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.salesorderdetail>("regardingobjectid", "salesorderdetailid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to savedquery, separate from userquery by qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SavedQuery_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "savedquery");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "savedquery");
			}
		}
		
		// Loads the savedquery whose savedqueryid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SavedQuery_AsyncOperations")]
		public RenviFen.Xrm.savedquery SavedQuery_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.savedquery>("regardingobjectid", "savedqueryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to semiannualfiscalcalendar, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SemiAnnualFiscalCalendar_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "semiannualfiscalcalendar");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "semiannualfiscalcalendar");
			}
		}
		
		// Loads the semiannualfiscalcalendar matched on userfiscalcalendarid, the same key name as
		// the other fiscal calendar types.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SemiAnnualFiscalCalendar_AsyncOperations")]
		public RenviFen.Xrm.semiannualfiscalcalendar SemiAnnualFiscalCalendar_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.semiannualfiscalcalendar>("regardingobjectid", "userfiscalcalendarid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to service. Setting it overwrites the shared target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Service_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "service");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "service");
			}
		}
		
		// Loads the service whose serviceid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Service_AsyncOperations")]
		public RenviFen.Xrm.service Service_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.service>("regardingobjectid", "serviceid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to serviceappointment, distinct from service and appointment by
		// qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> ServiceAppointment_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "serviceappointment");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "serviceappointment");
			}
		}
		
		// Loads the serviceappointment matched on activityid, the activity key name.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ServiceAppointment_AsyncOperations")]
		public RenviFen.Xrm.serviceappointment ServiceAppointment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.serviceappointment>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to site, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Site_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "site");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "site");
			}
		}
		
		// Loads the site whose siteid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Site_AsyncOperations")]
		public RenviFen.Xrm.site Site_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.site>("regardingobjectid", "siteid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to velvora_securitybehavior, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> velvora_securitybehavior_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "velvora_securitybehavior");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "velvora_securitybehavior");
			}
		}
		
		// Loads the velvora_securitybehavior whose velvora_securitybehaviorid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("velvora_securitybehavior_AsyncOperations")]
		public RenviFen.Xrm.velvora_securitybehavior velvora_securitybehavior_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.velvora_securitybehavior>("regardingobjectid", "velvora_securitybehaviorid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to velvora_securitybehaviorrole, separate from
		// velvora_securitybehavior by qualifier.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> velvora_securitybehaviorrole_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "velvora_securitybehaviorrole");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "velvora_securitybehaviorrole");
			}
		}
		
		// Loads the velvora_securitybehaviorrole whose velvora_securitybehaviorroleid matches
		// regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("velvora_securitybehaviorrole_AsyncOperations")]
		public RenviFen.Xrm.velvora_securitybehaviorrole velvora_securitybehaviorrole_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.velvora_securitybehaviorrole>("regardingobjectid", "velvora_securitybehaviorroleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to subject, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Subject_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "subject");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}
		
		// Loads the subject whose subjectid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Subject_AsyncOperations")]
		public RenviFen.Xrm.subject Subject_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.subject>("regardingobjectid", "subjectid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to systemuser. It uses the same qualifier as createdby and
		// modifiedby but writes regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> SystemUser_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		// Loads the systemuser whose systemuserid matches regardingobjectid, unlike
		// lk_asyncoperation_createdby, which reads createdby.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_AsyncOperations")]
		public RenviFen.Xrm.systemuser SystemUser_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("regardingobjectid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to task, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Task_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "task");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "task");
			}
		}
		
		// Loads the task matched on activityid, like the other activity types.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Task_AsyncOperations")]
		public RenviFen.Xrm.task Task_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.task>("regardingobjectid", "activityid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to team, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Team_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "team");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "team");
			}
		}
		
		// Loads the team whose teamid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Team_AsyncOperations")]
		public RenviFen.Xrm.team Team_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.team>("regardingobjectid", "teamid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to template. A set replaces any other regarding target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Template_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "template");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "template");
			}
		}
		
		// Loads the template whose templateid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Template_AsyncOperations")]
		public RenviFen.Xrm.template Template_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.template>("regardingobjectid", "templateid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to territory, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> Territory_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "territory");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "territory");
			}
		}
		
		// Loads the territory whose territoryid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("Territory_AsyncOperations")]
		public RenviFen.Xrm.territory Territory_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.territory>("regardingobjectid", "territoryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to transactioncurrency, written as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> TransactionCurrency_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "transactioncurrency");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		// Loads the transactioncurrency whose transactioncurrencyid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("TransactionCurrency_AsyncOperations")]
		public RenviFen.Xrm.transactioncurrency TransactionCurrency_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.transactioncurrency>("regardingobjectid", "transactioncurrencyid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to the lowercase qualifier uom, though the property name is
		// mixed case.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UoM_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "uom");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uom");
			}
		}
		
		// Loads the uom whose uomid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UoM_AsyncOperations")]
		public RenviFen.Xrm.uom UoM_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.uom>("regardingobjectid", "uomid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to uomschedule, on the shared attribute.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UoMSchedule_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "uomschedule");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "uomschedule");
			}
		}
		
		// Loads the uomschedule whose uomscheduleid matches regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UoMSchedule_AsyncOperations")]
		public RenviFen.Xrm.uomschedule UoMSchedule_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.uomschedule>("regardingobjectid", "uomscheduleid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		// Regarding Guid narrowed to userquery, written into regardingobjectid.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> UserQuery_AsyncOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "userquery");
			}
			set
			{
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "userquery");
			}
		}
		
		// Loads the userquery whose userqueryid matches regardingobjectid. Assigning writes the
		// shared attribute as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("UserQuery_AsyncOperations")]
		public RenviFen.Xrm.userquery UserQuery_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.userquery>("regardingobjectid", "userqueryid");
			}
			set
			{
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for whichever target regardingobjectid currently holds, from
		// GetPropertyLabel. It does not depend on which typed accessor set the target.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("regardingobjectid");
			}
		}

		// Guid attribute written with the UniqueIdentifier tag, like correlationid.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("requestid")]
		public System.Nullable<System.Guid> requestid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("requestid");
			}
			set
			{
				this.SetPropertyValue("requestid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		// Nullable int written as CrmNumber. Nothing in this class increments it; callers assign
		// it directly.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("retrycount")]
		public System.Nullable<int> retrycount
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("retrycount");
			}
			set
			{
				this.SetPropertyValue("retrycount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		// Typed as object and written with typeof(object), unlike the other attributes, which each
		// carry an SDK type tag. It is named in IgnoreProperties, so the data service feed leaves
		// it out, and the private setter keeps it read-only to callers.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sequence")]
		public object sequence
		{
			get
			{
				return this.GetPropertyValue<object>("sequence");
			}
			private set
			{
				this.SetPropertyValue("sequence", value, typeof(object));
			}
		}

		// Start time tagged CrmDateTime; read-only to callers through the private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("startedon")]
		public System.Nullable<System.DateTime> startedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("startedon");
			}
			private set
			{
				this.SetPropertyValue("startedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		// State held and written as a plain string with a string type tag. statuscode below uses
		// the Status tag and has a label companion.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		// Status value as a nullable int written with the Status tag. The second
		// CrmPropertyAttribute argument names statuscodeLabel as its text companion.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		// Display text for statuscode from GetPropertyLabel; it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		// Nullable int written as CrmNumber, with a public setter.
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

		// Nullable int written as CrmNumber, with a public setter and no label companion.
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



		// Guid of the related workflow, read and written with the workflow qualifier. Its setter
		// is public, unlike those of createdby and modifiedby, and it is not in IgnoreProperties.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowactivationid")]
		public System.Nullable<System.Guid> workflowactivationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("workflowactivationid", "workflow");
			}
			set
			{
				this.SetPropertyValue("workflowactivationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "workflow");
			}
		}

		// Loads the workflow whose workflowid matches workflowactivationid. Assigning rewrites
		// that attribute as a Lookup.
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_asyncoperation_workflowactivationid")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("workflowactivationid")]
		public RenviFen.Xrm.workflow lk_asyncoperation_workflowactivationid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.workflow>("workflowactivationid", "workflowid");
			}
			set
			{
				this.SetRelatedEntity("workflowactivationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// Display text for workflowactivationid; it has no setter.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("workflowactivationid")]
		public string workflowactivationidLabel
		{
			get
			{
				return this.GetPropertyLabel("workflowactivationid");
			}
		}

		// Boolean written as CrmBoolean; read-only to callers through the private setter.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowisblocked")]
		public System.Nullable<bool> workflowisblocked
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("workflowisblocked");
			}
			private set
			{
				this.SetPropertyValue("workflowisblocked", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		// String attribute with a private setter, so callers read it but cannot change it.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowstagename")]
		public string workflowstagename
		{
			get
			{
				return this.GetPropertyValue<string>("workflowstagename");
			}
			private set
			{
				this.SetPropertyValue("workflowstagename", value, typeof(string));
			}
		}

		// String attribute, read-only to callers. It is kept apart from statecode and statuscode;
		// nothing here syncs them.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("workflowstate")]
		public string workflowstate
		{
			get
			{
				return this.GetPropertyValue<string>("workflowstate");
			}
			private set
			{
				this.SetPropertyValue("workflowstate", value, typeof(string));
			}
		}


#region Available Relations
        // Read-only sequence of bulkdeleteoperation records whose asyncoperationid equals this
        // record's key, since the key name is passed as both the local and the foreign attribute.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AsyncOperation_BulkDeleteOperation", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeleteoperation> AsyncOperation_BulkDeleteOperation
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.bulkdeleteoperation>(_primaryKeyLogicalName, _primaryKeyLogicalName);
            }
        }

        // Read-only sequence of duplicaterecord children matched on asyncoperationid on both
        // sides, like the bulk delete relation above.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AsyncOperation_DuplicateBaseRecord", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> AsyncOperation_DuplicateBaseRecord
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, _primaryKeyLogicalName);
            }
        }

        // Unlike the other relation sets, emails are matched on their regardingobjectid rather
        // than an asyncoperationid attribute, so this lists emails whose regarding target is this
        // operation.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("AsyncOperation_Emails", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> AsyncOperation_Emails
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
            }
        }

        // Read-only sequence of workflowcompletedscope records whose asyncoperationid equals this
        // record's key.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("asyncoperation_workflowcompletedscope", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflowcompletedscope> asyncoperation_workflowcompletedscope
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.workflowcompletedscope>(_primaryKeyLogicalName, _primaryKeyLogicalName);
            }
        }

        // Read-only sequence of workflowwaitsubscription records linked by asyncoperationid on
        // both sides.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("asyncoperation_workflowwaitsubscription", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflowwaitsubscription> asyncoperation_workflowwaitsubscription
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.workflowwaitsubscription>(_primaryKeyLogicalName, _primaryKeyLogicalName);
            }
        }

        // Read-only sequence of workflowlog records whose asyncoperationid equals this record's
        // key.
        [Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lk_workflowlog_asyncoperation", true)]
        public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflowlog> lk_workflowlog_asyncoperation
        {
            get
            {
                return this.GetRelatedEntities<RenviFen.Xrm.workflowlog>(_primaryKeyLogicalName, _primaryKeyLogicalName);
            }
        }

#endregion
	}
}

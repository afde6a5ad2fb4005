/*
 * Maps the CRM team and template records onto typed classes built on
 * Microsoft.Xrm.Client.CrmEntity, so LINQ and data-service code can read and write their
 * attributes as ordinary properties. Neither class keeps state of its own. Every getter and setter
 * hands an attribute name to the base class, and each write also names the CRM SDK type to send,
 * plus the target entity for lookups. Reference properties turn a lookup Guid into the related
 * record, label properties read that same attribute's display text, and collection properties find
 * records whose foreign attribute points back at this record's key. The two classes meet at
 * team_email_templates: on team it is a collection of templates, and on template it is the owning
 * team.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// Binds the class to the team logical name and the teams entity-set name.
	/// DataServiceKeyAttribute names teamid as the key the data service uses to identify each
	/// instance. Keep these strings in step with EntityLogicalName and PrimaryKeyLogicalName below,
	/// which the constructors and properties use.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("team", "teams")]
	[System.Data.Services.Common.DataServiceKeyAttribute("teamid")]
	public class team : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical name handed to the base class only by the parameterless and context-only
		/// constructors. The constructors that wrap an existing entity do not pass it.
		/// </summary>
		private const string EntityLogicalName = "team";
		
		/// <summary>
		/// Key attribute name shared by the constructors, the teamid property and every
		/// related-collection getter. Each collection getter matches child records against the
		/// value stored under this name.
		/// </summary>
		private const string PrimaryKeyLogicalName = "teamid";
		
		/// <summary>
		/// Starts a team record from the two names alone, with no data context supplied. The next
		/// overload adds a context for the base class to hold.
		/// </summary>
		public team() : 
				base(EntityLogicalName, PrimaryKeyLogicalName) {
		}
		
		public team(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, so the logical name is not
		/// supplied on this path. The following overload does the same but also takes a data
		/// context.
		/// </summary>
		public team(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, PrimaryKeyLogicalName) {
		}
		
		public team(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, PrimaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// This overload and the DynamicEntity one below build from CRM SDK objects plus a context
		/// and pass neither constant. The base class therefore works from the SDK object and the
		/// context alone.
		/// </summary>
		public team(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

        public team(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
                base(entity, context)
        {
        }

        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public System.Nullable<System.Guid> businessunitid {
			get {
				// Reads the businessunitid attribute as a nullable Guid, naming businessunit as
				// the entity the lookup points to.
				return GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set {
				// Writes the Guid back as a CRM Lookup aimed at businessunit. This setter is
				// public, unlike the audit fields further down.
				SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Shows the same businessunitid attribute as a typed record. The getter matches the stored
		/// Guid against the businessunit entity's businessunitid key, so a team holding G returns
		/// the business unit whose key is G. The setter writes the same attribute as a Lookup, so
		/// it and the Guid property above describe one value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_teams")]
		public RenviFen.Xrm.businessunit business_unit_teams {
			get {
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set {
				SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the businessunitid lookup, read through GetPropertyLabel under the same
		/// attribute name. It has no setter; the createdby, modifiedby and owner label properties
		/// below work the same way for their own attributes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel {
			get {
				return GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Who created the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// This setter is private, so callers outside the class cannot assign the creator. The
			// same holds for createdon, deletionstatecode, modifiedby, modifiedon, organizationid,
			// versionnumber and the two user and organization reference properties in this class.
			private set {
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves createdby to the systemuser whose systemuserid equals the stored Guid. Its
		/// setter is private like the Guid property's, so from outside the pair can only be read.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_teambase_createdby")]
		public RenviFen.Xrm.systemuser lk_teambase_createdby {
			get {
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when record was created
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				// Sent as a CrmDateTime on write, while the getter returns a nullable DateTime for
				// the same attribute.
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Deletion state of record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// Written as a CrmNumber and read back as a nullable int. No values are
				// interpreted here.
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Description of the team
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return GetPropertyValue<string>("description");
			}
			set {
				// Plain text attribute; the value is written with typeof(string), so no SDK
				// wrapper type is named.
				SetPropertyValue("description", value, typeof(string));
			}
		}

        /// <summary>
        /// Email address for the team
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress {
			get {
				return GetPropertyValue<string>("emailaddress");
			}
			set {
				SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Unlike the other system-populated numbers, this setter is public, and the value
				// goes out as a CrmNumber.
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Who modified the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Mirrors lk_teambase_createdby for the modifiedby attribute, resolving it against
		/// systemuserid. Its setter is also private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_teambase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_teambase_modifiedby {
			get {
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when record was modified
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				// Private like createdon's setter, and also written as a CrmDateTime.
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

        /// <summary>
        /// Team name stored as a plain string, with a public setter that callers can assign freely.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return GetPropertyValue<string>("name");
			}
			set {
				SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier of the organization associated with the team.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			// Written as a CrmSdk UniqueIdentifier aimed at organization rather than as a Lookup.
			// The setter is private, so callers cannot change the organization through this
			// property.
			private set {
				SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		
		/// <summary>
		/// Resolves organizationid against the organization entity's organizationid key. Its
		/// private setter writes the same attribute, also as a UniqueIdentifier.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_teams")]
		public RenviFen.Xrm.organization organization_teams {
			get {
				return GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				// Unlike createdon, this date has a public setter, so callers can assign it; both
				// are sent as CrmDateTime.
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unique identifier of the team.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("teamid", true)]
		public System.Guid teamid {
			// Reads and writes under PrimaryKeyLogicalName, as a CRM Key on write. Unlike the
			// other Guid properties it is not nullable. Its CrmPropertyAttribute carries the extra
			// true argument that no other scalar property in this class has.
			get {
				return GetPropertyValue<System.Guid>(PrimaryKeyLogicalName);
			}
			set {
				// Changing the key also changes the value every collection getter below matches
				// child records against.
				SetPropertyValue(PrimaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Leads whose owningteam attribute holds this team's teamid. For a team with key T, the
		/// base class returns the leads whose owningteam equals T. Most collections below follow
		/// this pattern and differ only in child type and foreign attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("lead_owning_team", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.lead> lead_owning_team {
			get {
				return GetRelatedEntities<RenviFen.Xrm.lead>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> team_accounts {
			get {
				return GetRelatedEntities<RenviFen.Xrm.account>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> team_annotations {
			get {
				return GetRelatedEntities<RenviFen.Xrm.annotation>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		/// <summary>
		/// Matches on regardingobjectid rather than owningteam, so it lists async operations whose
		/// regarding reference is this team. Team_BulkDeleteFailures uses the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Team_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Team_AsyncOperations {
			get {
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(PrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Team_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Team_BulkDeleteFailures {
			get {
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(PrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_contacts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> team_contacts {
			get {
				return GetRelatedEntities<RenviFen.Xrm.contact>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		/// <summary>
		/// This property and Team_DuplicateMatchingRecord return the same duplicaterecord type but
		/// match different attributes: baserecordid here and duplicaterecordid in the next one. A
		/// team's duplicate records therefore split between the two by which attribute holds its
		/// key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Team_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Team_DuplicateBaseRecord {
			get {
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(PrimaryKeyLogicalName, "baserecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Team_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Team_DuplicateMatchingRecord {
			get {
				return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(PrimaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// Templates whose owningteam is this team. The template class's team_email_templates
		/// property walks the same association the other way, through ownerid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_email_templates", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.template> team_email_templates {
			get {
				return GetRelatedEntities<RenviFen.Xrm.template>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_incidents", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> team_incidents {
			get {
				return GetRelatedEntities<RenviFen.Xrm.incident>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_invoices", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.invoice> team_invoices {
			get {
				return GetRelatedEntities<RenviFen.Xrm.invoice>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_opportunities", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.opportunity> team_opportunities {
			get {
				return GetRelatedEntities<RenviFen.Xrm.opportunity>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_orders", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesorder> team_orders {
			get {
				return GetRelatedEntities<RenviFen.Xrm.salesorder>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_quotes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.quote> team_quotes {
			get {
				return GetRelatedEntities<RenviFen.Xrm.quote>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		/// <summary>
		/// Matches resourcegroupid rather than an owner attribute, so a resource group appears here
		/// when its own resourcegroupid equals this team's teamid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_resource_groups", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcegroup> team_resource_groups {
			get {
				return GetRelatedEntities<RenviFen.Xrm.resourcegroup>(PrimaryKeyLogicalName, "resourcegroupid");
			}
		}
		
		/// <summary>
		/// Resource specs whose groupobjectid equals this team's teamid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_resource_specs", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resourcespec> team_resource_specs {
			get {
				return GetRelatedEntities<RenviFen.Xrm.resourcespec>(PrimaryKeyLogicalName, "groupobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("team_service_contracts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> team_service_contracts {
			get {
				return GetRelatedEntities<RenviFen.Xrm.contract>(PrimaryKeyLogicalName, "owningteam");
			}
		}
		
		/// <summary>
		/// The only collection reached through an intersect entity, and the only association set
		/// flagged false. The four-argument call goes from this team's teamid through
		/// teammembership rows to systemuser records, joining on systemuserid at both steps.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("teammembership_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.systemuser> teammembership_association {
			get {
				return GetRelatedEntities<RenviFen.Xrm.systemuser>(PrimaryKeyLogicalName, "teammembership", "systemuserid", "systemuserid");
			}
		}
	}

	
	/// <summary>
	/// IgnorePropertiesAttribute hides system_user_email_templates_id and team_email_templates_id
	/// from the data service. Both are extra Guid views of ownerid declared below. The key is
	/// templateid, and the class binds to the template and templates names.
	/// </summary>
	[System.Data.Services.IgnorePropertiesAttribute("system_user_email_templates_id", "team_email_templates_id")]
	[System.Data.Services.Common.DataServiceKeyAttribute("templateid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("template", "templates")]
	public class template : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Logical name used only by the two constructors that build a new record; the wrapping
		/// constructors leave it out, as in team.
		/// </summary>
		private const string EntityLogicalName = "template";
		
		/// <summary>
		/// Key name shared by the templateid property and the collection getters at the end of the
		/// class.
		/// </summary>
		private const string PrimaryKeyLogicalName = "templateid";
		
		/// <summary>
		/// The six constructors match team's: new records get both names, and records wrapped from
		/// ICrmEntity get the key name only. Records built from SDK BusinessEntity or DynamicEntity
		/// objects get neither name.
		/// </summary>
		public template() : 
				base(EntityLogicalName, PrimaryKeyLogicalName) {
		}
		
		public template(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context) {
		}
		
		public template(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, PrimaryKeyLogicalName) {
		}
		
		public template(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, PrimaryKeyLogicalName, context) {
		}
		
		public template(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

        public template(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
                base(entity, context)
        {
        }

        /// <summary>
        /// Body of the email template.
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("body")]
		public string body {
			get {
				return GetPropertyValue<string>("body");
			}
			set {
				// Template body stored as a plain string; this class does no formatting or parsing
				// of it.
				SetPropertyValue("body", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Private, as are the setters for createdon, deletionstatecode, modifiedby,
				// modifiedon, owningbusinessunit, versionnumber and their reference properties.
				// Callers can read these values but not assign them.
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves createdby to the systemuser record whose systemuserid matches. Its setter is
		/// private, so this side is also read-only from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_templatebase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_templatebase_createdby {
			get {
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Shows the deletion state code for replication.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Description for the email template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return GetPropertyValue<string>("description");
			}
			set {
				SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Choose whether you are creating a new email template from scratch or using an existing email message to create the template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("generationtypecode")]
		public System.Nullable<int> generationtypecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("generationtypecode");
			}
			set {
				// Stored as a CrmNumber. The code attaches no meaning to particular values.
				SetPropertyValue("generationtypecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Shows whether the template is intended for personal use.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ispersonal")]
		public System.Nullable<bool> ispersonal {
			get {
				return GetPropertyValue<System.Nullable<bool>>("ispersonal");
			}
			set {
				// Nullable bool sent as a CrmBoolean, so the attribute can also be left unset.
				SetPropertyValue("ispersonal", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Language of the email template. Language cannot be edited if the template was copied from an existing one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("languagecode")]
		public System.Nullable<int> languagecode {
			get {
				return GetPropertyValue<System.Nullable<int>>("languagecode");
			}
			set {
				// Language stored as a CrmNumber, with the int passed through unchanged.
				SetPropertyValue("languagecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Shows the MIME type of the encoding.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
		public string mimetype {
			get {
				return GetPropertyValue<string>("mimetype");
			}
			set {
				SetPropertyValue("mimetype", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Shows who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Mirrors lk_templatebase_createdby for modifiedby, with a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_templatebase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_templatebase_modifiedby {
			get {
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid {
			// Returns the owner as a CrmEntityReference rather than a Guid, and writes it as a CRM
			// Owner. The owner may be a systemuser or a team, as the typed views below show. The
			// attribute names owneridLabel as its label property.
			get {
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set {
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Reads ownerid as a Guid with systemuser as the target entity. The setter writes ownerid
		/// as an Owner of that type, so assigning a Guid here makes a system user the owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> system_user_email_templates_id {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set {
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_email_templates")]
		public RenviFen.Xrm.systemuser system_user_email_templates {
			// Resolves ownerid against systemuserid. A template owned by user U returns U's
			// systemuser record.
			get {
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set {
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Same as system_user_email_templates_id but with team as the target. ownerid and all four
		/// typed owner properties write the one ownerid attribute, so whichever is set last decides
		/// the owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> team_email_templates_id {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "team");
			}
			set {
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "team");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_email_templates")]
		public RenviFen.Xrm.team team_email_templates {
			// Resolves ownerid against the team entity's teamid. This is the reverse of
			// team.team_email_templates, which lists templates by owningteam.
			get {
				return GetRelatedEntity<RenviFen.Xrm.team>("ownerid", "teamid");
			}
			set {
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Display text of ownerid for whichever kind of owner is stored.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel {
			get {
				return GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Shows the business unit that owns the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set {
				// Written as a Lookup aimed at businessunit; the setter is private, so callers
				// cannot reassign the owning unit here.
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_templates")]
		public RenviFen.Xrm.businessunit business_unit_templates {
			// Resolves owningbusinessunit against the businessunit entity's businessunitid key.
			get {
				return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set {
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel {
			get {
				return GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Email message formatted in XML.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("presentationxml")]
		public string presentationxml {
			get {
				return GetPropertyValue<string>("presentationxml");
			}
			set {
				// XML stored and returned as an opaque string; nothing here validates or parses
				// it.
				SetPropertyValue("presentationxml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Subject of the email template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject {
			get {
				return GetPropertyValue<string>("subject");
			}
			set {
				SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Email subject message format XML.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectpresentationxml")]
		public string subjectpresentationxml {
			get {
				return GetPropertyValue<string>("subjectpresentationxml");
			}
			set {
				// Opaque XML string, like presentationxml, with no validation in this class.
				SetPropertyValue("subjectpresentationxml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier of the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("templateid", true)]
		public System.Guid templateid {
			get {
				// Non-nullable key read and written under PrimaryKeyLogicalName, written as a CRM
				// Key. The collection getters below match against it.
				return GetPropertyValue<System.Guid>(PrimaryKeyLogicalName);
			}
			set {
				SetPropertyValue(PrimaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Select whether the email template should be used for account, activity, contact, invoice, lead, opportunity, or another type of Microsoft Dynamics CRM record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("templatetypecode", "templatetypecodeLabel")]
		public string templatetypecode {
			// Holds an entity name as a string and writes it as an EntityNameReference, not as
			// free text. Its CrmPropertyAttribute names templatetypecodeLabel as its display
			// property.
			get {
				return GetPropertyValue<string>("templatetypecode");
			}
			set {
				SetPropertyValue("templatetypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("templatetypecode")]
		public string templatetypecodeLabel {
			get {
				// Display text of templatetypecode, taken from the same attribute through
				// GetPropertyLabel.
				return GetPropertyLabel("templatetypecode");
			}
		}
		
		/// <summary>
		/// Name of the email template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title {
			get {
				return GetPropertyValue<string>("title");
			}
			set {
				SetPropertyValue("title", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Version number of the email template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return GetPropertyValue<string>("versionnumber");
			}
			private set {
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Template_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Template_AsyncOperations {
			get {
				// Async operations whose regardingobjectid equals this template's templateid.
				// Template_BulkDeleteFailures matches the same attribute.
				return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(PrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Template_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Template_BulkDeleteFailures {
			get {
				return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(PrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Template_Organization", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.organization> Template_Organization {
			get {
				// Organizations whose acknowledgementtemplateid equals this template's templateid.
				// For a template with key K, this returns each organization whose
				// acknowledgementtemplateid is K.
				return GetRelatedEntities<RenviFen.Xrm.organization>(PrimaryKeyLogicalName, "acknowledgementtemplateid");
			}
		}
	}
}

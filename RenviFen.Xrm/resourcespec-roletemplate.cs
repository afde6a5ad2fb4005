/*
 * Maps three CRM entities, resourcespec, role and roletemplate, onto typed classes built on
 * CrmEntity, so LINQ and data-service code can use properties instead of attribute names. Each
 * scalar getter forwards to GetPropertyValue, and each setter forwards to SetPropertyValue with
 * the SDK type the value is written as. Single references go through GetRelatedEntity, and
 * collections go through GetRelatedEntities. Several properties share one stored attribute, so a
 * write through one changes what its siblings return. role and roletemplate reference each other:
 * role.roletemplateid points at a template, and roletemplate.role_template_roles lists the roles
 * carrying that template's key.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// Typed wrapper for resourcespec. The two ignored names are aliases of groupobjectid declared
	/// below. Hiding them from the data service keeps one stored attribute from being exposed under
	/// three property names.
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("constraint_based_group_resource_specs_id", "team_resource_specs_id")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("resourcespec", "resourcespecs")]
	[global::System.Data.Services.Common.DataServiceKey("resourcespecid")]
	public class resourcespec : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// The constructors repeat this literal instead of reading the constant, so renaming the
		/// entity means editing both places.
		/// </summary>
		private const string _logicalName = "resourcespec";
		
		/// <summary>
		/// Read by the resourcespecid property. The constructors pass the same name as a literal.
		/// </summary>
		private const string _primaryKeyLogicalName = "resourcespecid";
		
		/// <summary>
		/// Creates a detached instance that knows only its entity name and key attribute.
		/// </summary>
		public resourcespec() : 
				base("resourcespec", "resourcespecid") {
		}
		
		/// <summary>
		/// Same as the parameterless form, but bound to the given data context.
		/// </summary>
		public resourcespec(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("resourcespec", "resourcespecid", context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and tells the base class which attribute is the primary
		/// key.
		/// </summary>
		public resourcespec(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "resourcespecid") {
		}
		
		public resourcespec(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "resourcespecid", context) {
		}
		
		/// <summary>
		/// Unlike the ICrmEntity overloads, the BusinessEntity and DynamicEntity overloads pass no
		/// key attribute name.
		/// </summary>
		public resourcespec(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public resourcespec(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// The extra argument names businessunit as the lookup target, and the setter writes the
		/// Guid as a Lookup to it. business_unit_resource_specs and businessunitidLabel both read
		/// this same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public global::System.Nullable<global::System.Guid> businessunitid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("businessunitid", "businessunit");
			}
			set {
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Navigation view of businessunitid. If businessunitid holds G, the getter asks for the
		/// businessunit whose businessunitid is G. The setter writes the given entity back into
		/// businessunitid as a Lookup, so this property and the Guid property change together.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_resource_specs")]
		public businessunit business_unit_resource_specs {
			get {
				return this.GetRelatedEntity<businessunit>("businessunitid", "businessunitid");
			}
			set {
				this.SetRelatedEntity("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label taken from the businessunitid attribute, not from a separate field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel {
			get {
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Free-text string, stored with the plain string type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("constraints")]
		public string constraints {
			get {
				return this.GetPropertyValue<string>("constraints");
			}
			set {
				this.SetPropertyValue("constraints", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The private setter lets callers read the creating user but not assign one; the target
		/// entity is systemuser.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set {
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves createdby against systemuserid on systemuser. Like the Guid property, it can
		/// only be set from inside this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_resourcespec_createdby")]
		public systemuser lk_resourcespec_createdby {
			get {
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Written as CrmDateTime, with a private setter. Callers only read the creation time.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Written as CrmNumber. The private setter keeps outside code from changing it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return this.GetPropertyValue<string>("description");
			}
			set {
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// A nullable double stored as CrmFloat, so fractional effort values round-trip through
		/// this property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effortrequired")]
		public global::System.Nullable<double> effortrequired {
			get {
				return this.GetPropertyValue<global::System.Nullable<double>>("effortrequired");
			}
			set {
				this.SetPropertyValue("effortrequired", value, typeof(global::Microsoft.Crm.Sdk.CrmFloat));
			}
		}
		
		/// <summary>
		/// Raw view of groupobjectid. It names no target entity and writes the value as a
		/// UniqueIdentifier, not a Lookup. The four properties below read and write this same
		/// attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("groupobjectid")]
		public global::System.Nullable<global::System.Guid> groupobjectid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("groupobjectid");
			}
			set {
				this.SetPropertyValue("groupobjectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Alias of groupobjectid that passes constraintbasedgroup as the target. Because one
		/// attribute backs it, setting it replaces any value written through groupobjectid or
		/// team_resource_specs_id.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("groupobjectid")]
		public global::System.Nullable<global::System.Guid> constraint_based_group_resource_specs_id {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("groupobjectid", "constraintbasedgroup");
			}
			set {
				this.SetPropertyValue("groupobjectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier), "constraintbasedgroup");
			}
		}
		
		/// <summary>
		/// Resolves groupobjectid against constraintbasedgroupid on constraintbasedgroup. The
		/// setter writes a UniqueIdentifier, unlike the Lookup used for businessunit.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("groupobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("constraint_based_group_resource_specs")]
		public constraintbasedgroup constraint_based_group_resource_specs {
			get {
				return this.GetRelatedEntity<constraintbasedgroup>("groupobjectid", "constraintbasedgroupid");
			}
			set {
				this.SetRelatedEntity("groupobjectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Second alias of groupobjectid, naming team as the target. For example, writing T here
		/// and then reading groupobjectid returns T, because both properties use the same stored
		/// attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("groupobjectid")]
		public global::System.Nullable<global::System.Guid> team_resource_specs_id {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("groupobjectid", "team");
			}
			set {
				this.SetPropertyValue("groupobjectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier), "team");
			}
		}
		
		/// <summary>
		/// Resolves groupobjectid against teamid on team. It shares its attribute with
		/// constraint_based_group_resource_specs, so setting either navigation property repoints
		/// both.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("groupobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("team_resource_specs")]
		public team team_resource_specs {
			get {
				return this.GetRelatedEntity<team>("groupobjectid", "teamid");
			}
			set {
				this.SetRelatedEntity("groupobjectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Last modifying user, read-only outside the class and stored as a Lookup to systemuser.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Navigation counterpart of modifiedby, matched on systemuserid, with a private setter as
		/// well.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_resourcespec_modifiedby")]
		public systemuser lk_resourcespec_modifiedby {
			get {
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Written as CrmDateTime and assignable only from inside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Display name, stored as a plain string and settable by callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return this.GetPropertyValue<string>("name");
			}
			set {
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Stored and returned as an opaque string. No parsing happens here.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectiveexpression")]
		public string objectiveexpression {
			get {
				return this.GetPropertyValue<string>("objectiveexpression");
			}
			set {
				this.SetPropertyValue("objectiveexpression", value, typeof(string));
			}
		}
		
		/// <summary>
		/// The second argument ties this property to objecttypecodeLabel. The value is written as
		/// an EntityNameReference, not a plain string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode {
			get {
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set {
				this.SetPropertyValue("objecttypecode", value, typeof(global::Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// Read-only label for objecttypecode, taken from the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel {
			get {
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// Owning organization with a private setter. Here it is written as a Lookup, whereas role
		/// writes its organizationid as a UniqueIdentifier.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// Resolves organizationid against organizationid on organization. It is read-only to
		/// callers, like the Guid property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_resource_specs")]
		public organization organization_resource_specs {
			get {
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Nullable int stored as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("requiredcount")]
		public global::System.Nullable<int> requiredcount {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("requiredcount");
			}
			set {
				this.SetPropertyValue("requiredcount", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// The true argument marks this attribute as the primary key. Unlike the other Guid
		/// properties it is non-nullable, and it is written with the SDK Key type through the
		/// shared constant.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("resourcespecid", true)]
		public System.Guid resourcespecid {
			get {
				return this.GetPropertyValue<System.Guid>(resourcespec._primaryKeyLogicalName);
			}
			set {
				this.SetPropertyValue(resourcespec._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Nullable bool stored as CrmBoolean.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("samesite")]
		public global::System.Nullable<bool> samesite {
			get {
				return this.GetPropertyValue<global::System.Nullable<bool>>("samesite");
			}
			set {
				this.SetPropertyValue("samesite", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Read-only to callers. It is kept as a string, not a number.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// For each collection, the true flag marks a one-to-many set. The first argument is this
		/// entity's key and the second is the matching attribute on the child. Here the result is
		/// activityparty rows whose resourcespecid equals this record's.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ActivityPartyResourceSpec", true)]
		public System.Collections.Generic.IEnumerable<activityparty> ActivityPartyResourceSpec {
			get {
				return this.GetRelatedEntities<activityparty>("resourcespecid", "resourcespecid");
			}
		}
		
		/// <summary>
		/// Services whose resourcespecid equals this record's key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("resource_spec_services", true)]
		public System.Collections.Generic.IEnumerable<service> resource_spec_services {
			get {
				return this.GetRelatedEntities<service>("resourcespecid", "resourcespecid");
			}
		}
		
		/// <summary>
		/// Annotations are matched through their objectid attribute, not a resourcespecid column.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceSpec_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> ResourceSpec_Annotation {
			get {
				return this.GetRelatedEntities<annotation>("resourcespecid", "objectid");
			}
		}
		
		/// <summary>
		/// Async operations are matched through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceSpec_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> ResourceSpec_AsyncOperations {
			get {
				return this.GetRelatedEntities<asyncoperation>("resourcespecid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk-delete failures are matched through regardingobjectid, like the async operations
		/// above.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ResourceSpec_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> ResourceSpec_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<bulkdeletefailure>("resourcespecid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// On the resource side the match uses resourceid, not resourcespecid, so this set is keyed
		/// differently from the other children.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("resourcespec_resources", true)]
		public System.Collections.Generic.IEnumerable<resource> resourcespec_resources {
			get {
				return this.GetRelatedEntities<resource>("resourcespecid", "resourceid");
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper for role. It needs no IgnoreProperties because each attribute here has only
	/// one Guid property.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("role", "roles")]
	[global::System.Data.Services.Common.DataServiceKey("roleid")]
	public class role : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Unlike in the other two classes, this constant is read: parentroleid passes it as the
		/// lookup target, which makes the parent a role.
		/// </summary>
		private const string _logicalName = "role";
		
		/// <summary>
		/// Used by roleid and by role_parent_role_role to match the parent's key.
		/// </summary>
		private const string _primaryKeyLogicalName = "roleid";
		
		/// <summary>
		/// The constructors follow the same pattern as resourcespec: name-only, context-bound, or
		/// wrapping an existing entity.
		/// </summary>
		public role() : 
				base("role", "roleid") {
		}
		
		public role(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("role", "roleid", context) {
		}
		
		public role(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "roleid") {
		}
		
		public role(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "roleid", context) {
		}
		
		/// <summary>
		/// As in resourcespec, these two overloads pass no key attribute name to the base.
		/// </summary>
		public role(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public role(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Publicly settable Lookup to businessunit; business_unit_roles reads the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid")]
		public global::System.Nullable<global::System.Guid> businessunitid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("businessunitid", "businessunit");
			}
			set {
				this.SetPropertyValue("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// Resolves businessunitid against businessunitid on businessunit. Assigning it rewrites
		/// the Guid property.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_roles")]
		public businessunit business_unit_roles {
			get {
				return this.GetRelatedEntity<businessunit>("businessunitid", "businessunitid");
			}
			set {
				this.SetRelatedEntity("businessunitid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel {
			get {
				return this.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// Creating user, read-only outside the class, stored as a Lookup to systemuser.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set {
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Navigation counterpart of createdby, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_rolebase_createdby")]
		public systemuser lk_rolebase_createdby {
			get {
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation time, written as CrmDateTime and read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Written as CrmNumber behind a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unlike the audit fields, this has a public setter, so import code can assign it. It is
		/// written as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<global::System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Last modifying user, read-only outside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Resolves modifiedby against systemuserid, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_rolebase_modifiedby")]
		public systemuser lk_rolebase_modifiedby {
			get {
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Modification time, written as CrmDateTime and read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return this.GetPropertyValue<string>("name");
			}
			set {
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Private setter that writes the value as a UniqueIdentifier. resourcespec writes the same
		/// attribute as a Lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		
		/// <summary>
		/// Resolves organizationid on organization. The setter also writes a UniqueIdentifier.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_roles")]
		public organization organization_roles {
			get {
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Unlike createdon, this has a public setter, so a creation date can be supplied from
		/// outside.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.Nullable<global::System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Self-reference: the target entity is role itself, taken from _logicalName. It is
		/// read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentroleid")]
		public global::System.Nullable<global::System.Guid> parentroleid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("parentroleid", role._logicalName);
			}
			private set {
				this.SetPropertyValue("parentroleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), role._logicalName);
			}
		}
		
		/// <summary>
		/// The parent of this role. Example: if B.parentroleid holds A's roleid, then
		/// B.role_parent_role_role resolves to A, and A.role_parent_role below contains B.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentroleid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("role_parent_role")]
		public role role_parent_role_role {
			get {
				return this.GetRelatedEntity<role>("parentroleid", role._primaryKeyLogicalName);
			}
			private set {
				this.SetRelatedEntity("parentroleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label of the parent role, taken from parentroleid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentroleid")]
		public string parentroleidLabel {
			get {
				return this.GetPropertyLabel("parentroleid");
			}
		}
		
		/// <summary>
		/// The true argument marks the primary key. It is a non-nullable Guid written with the SDK
		/// Key type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roleid", true)]
		public System.Guid roleid {
			get {
				return this.GetPropertyValue<System.Guid>(role._primaryKeyLogicalName);
			}
			set {
				this.SetPropertyValue(role._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Template reference with a private setter, written as a Lookup to roletemplate.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roletemplateid")]
		public global::System.Nullable<global::System.Guid> roletemplateid {
			get {
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("roletemplateid", "roletemplate");
			}
			private set {
				this.SetPropertyValue("roletemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "roletemplate");
			}
		}
		
		/// <summary>
		/// Uses the same association name as roletemplate.role_template_roles, so the two
		/// properties are opposite ends of one link.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("roletemplateid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("role_template_roles")]
		public roletemplate role_template_roles {
			get {
				return this.GetRelatedEntity<roletemplate>("roletemplateid", "roletemplateid");
			}
			private set {
				this.SetRelatedEntity("roletemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("roletemplateid")]
		public string roletemplateidLabel {
			get {
				return this.GetPropertyLabel("roletemplateid");
			}
		}
		
		/// <summary>
		/// Read-only string version marker.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Async operations whose regardingobjectid equals this roleid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Role_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> Role_AsyncOperations {
			get {
				return this.GetRelatedEntities<asyncoperation>("roleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Bulk-delete failures matched through regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Role_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> Role_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<bulkdeletefailure>("roleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// The children of this role: every role whose parentroleid equals this roleid. It is the
		/// inverse of role_parent_role_role.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("role_parent_role", true)]
		public System.Collections.Generic.IEnumerable<role> role_parent_role {
			get {
				return this.GetRelatedEntities<role>("roleid", "parentroleid");
			}
		}
		
		/// <summary>
		/// The false flag marks a many-to-many set. The four-argument overload names the intersect
		/// entity roleprivileges and matches privilegeid on both the intersect and privilege sides.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("roleprivileges_association", false)]
		public System.Collections.Generic.IEnumerable<privilege> roleprivileges_association {
			get {
				return this.GetRelatedEntities<privilege>("roleid", "roleprivileges", "privilegeid", "privilegeid");
			}
		}
		
		/// <summary>
		/// Many-to-many through systemuserroles, matched on systemuserid on both sides.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("systemuserroles_association", false)]
		public System.Collections.Generic.IEnumerable<systemuser> systemuserroles_association {
			get {
				return this.GetRelatedEntities<systemuser>("roleid", "systemuserroles", "systemuserid", "systemuserid");
			}
		}
	}
	
	/// <summary>
	/// Typed wrapper for roletemplate. It has no lookups of its own, only a name, a key, a flag and
	/// two collections.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("roletemplate", "roletemplates")]
	[global::System.Data.Services.Common.DataServiceKey("roletemplateid")]
	public class roletemplate : global::Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Entity name; the constructors repeat it as a literal.
		/// </summary>
		private const string _logicalName = "roletemplate";
		
		/// <summary>
		/// Read by the roletemplateid property.
		/// </summary>
		private const string _primaryKeyLogicalName = "roletemplateid";
		
		/// <summary>
		/// The constructors mirror those of role and resourcespec.
		/// </summary>
		public roletemplate() : 
				base("roletemplate", "roletemplateid") {
		}
		
		public roletemplate(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base("roletemplate", "roletemplateid", context) {
		}
		
		public roletemplate(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "roletemplateid") {
		}
		
		public roletemplate(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "roletemplateid", context) {
		}
		
		public roletemplate(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public roletemplate(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// Template name, stored as a plain string and settable by callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return this.GetPropertyValue<string>("name");
			}
			set {
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Primary key, marked by the true argument, non-nullable and written as Key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roletemplateid", true)]
		public System.Guid roletemplateid {
			get {
				return this.GetPropertyValue<System.Guid>(roletemplate._primaryKeyLogicalName);
			}
			set {
				this.SetPropertyValue(roletemplate._primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Written as CrmBoolean. The private setter leaves callers able only to read it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("upgrading")]
		public global::System.Nullable<bool> upgrading {
			get {
				return this.GetPropertyValue<global::System.Nullable<bool>>("upgrading");
			}
			private set {
				this.SetPropertyValue("upgrading", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Roles whose roletemplateid equals this template's key, the inverse of
		/// role.role_template_roles.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("role_template_roles", true)]
		public System.Collections.Generic.IEnumerable<role> role_template_roles {
			get {
				return this.GetRelatedEntities<role>("roletemplateid", "roletemplateid");
			}
		}
		
		/// <summary>
		/// Many-to-many through the roletemplateprivileges intersect entity, matched on privilegeid
		/// on both sides.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("roletemplateprivileges_association", false)]
		public System.Collections.Generic.IEnumerable<privilege> roletemplateprivileges_association {
			get {
				return this.GetRelatedEntities<privilege>("roletemplateid", "roletemplateprivileges", "privilegeid", "privilegeid");
			}
		}
	}
}

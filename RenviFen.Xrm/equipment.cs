#pragma warning disable 1591

namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// The first attribute maps this class to the "equipment" logical name and its "equipments" set
	/// name. DataServiceKey makes equipmentid the key for WCF Data Services. IgnoreProperties keeps
	/// the two Guid views of businessunitid out of the data service, so only the other properties
	/// over that attribute are exposed there.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("equipment", "equipments")]
	[System.Data.Services.Common.DataServiceKeyAttribute("equipmentid")]
	[System.Data.Services.IgnorePropertiesAttribute(new string[] {
			"business_unit_equipment_id",
			"equipment_systemuser_id"})]
	public class equipment : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public equipment() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		// This creates an empty equipment that is bound to the given data context.
		public equipment(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		// This copies from an existing ICrmEntity. It supplies only the key name, because the
		// entity already carries its logical name.
		public equipment(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public equipment(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		// This wraps an SDK BusinessEntity inside the given context. No name constants are passed
		// here.
		public equipment(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		// This wraps an SDK DynamicEntity in the same way as the BusinessEntity overload.
		public equipment(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		// This must match the logical name in the CrmEntity attribute above, because every
		// constructor passes this constant to the base class.
		private const string _logicalName = "equipment";
		
		// This must match the DataServiceKey attribute and the equipmentid property. Several
		// getters below also pass this constant as the local attribute to join children on.
		private const string _primaryKeyLogicalName = "equipmentid";
		
		// This is the reference form of the business unit lookup. The second attribute argument
		// names businessunitidLabel as its display label.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("businessunitid", "businessunitidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference businessunitid {
			get {
				return base.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("businessunitid");
			}
			set {
				// The SDK type argument makes the value be stored as a Lookup. The typed views
				// that follow write to the same attribute.
				base.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Business Unit'.<br />
		/// Unique identifier of the business unit with which the equipment is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public System.Nullable<System.Guid> business_unit_equipment_id {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "businessunit");
			}
			set {
				base.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'business_unit_equipment'.<br />
		/// N:1, 'business_unit_equipment'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_equipment")]
		public RenviFen.Xrm.businessunit business_unit_equipment {
			get {
				// The first argument is the local lookup attribute and the second is the key
				// attribute matched on the related record.
				return base.GetRelatedEntity<RenviFen.Xrm.businessunit>("businessunitid", "businessunitid");
			}
			set {
				base.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// This is a second Guid view of the same businessunitid attribute, tagged with
		// "systemuser" as the target type instead of "businessunit". A write through this property
		// or through business_unit_equipment_id changes the same stored value.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public System.Nullable<System.Guid> equipment_systemuser_id {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("businessunitid", "systemuser");
			}
			set {
				base.SetPropertyValue("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'equipment_systemuser'.<br />
		/// N:1, 'equipment_systemuser'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("equipment_systemuser")]
		public RenviFen.Xrm.systemuser equipment_systemuser {
			get {
				// This resolves the related systemuser through businessunitid, matching it on the
				// key name given in the second argument.
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("businessunitid", "businessunitid");
			}
			set {
				base.SetRelatedEntity("businessunitid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		// This label is read-only and comes from the businessunitid lookup, not from a stored
		// column of its own.
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("businessunitid")]
		public string businessunitidLabel {
			get {
				return base.GetPropertyLabel("businessunitid");
			}
		}
		
		/// <summary>
		/// 'calendarid'.<br />
		/// Unique identifier of the calendar associated with the equipment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("calendarid")]
		public System.Nullable<System.Guid> calendarid {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("calendarid", "calendar");
			}
			set {
				// This lookup names "calendar" as its target entity type. The calendar_equipment
				// property reads and writes the same calendarid attribute.
				base.SetPropertyValue("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup), "calendar");
			}
		}
		
		/// <summary>
		/// 'calendar_equipment'.<br />
		/// N:1, 'calendar_equipment'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("calendar_equipment")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		public RenviFen.Xrm.calendar calendar_equipment {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.calendar>("calendarid", "calendarid");
			}
			set {
				base.SetRelatedEntity("calendarid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("calendarid")]
		public string calendaridLabel {
			get {
				return base.GetPropertyLabel("calendarid");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so callers outside this class can only read the creator. The
			// same applies to the other setters marked private here.
			private set {
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'lk_equipment_createdby'.<br />
		/// N:1, 'lk_equipment_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_equipment_createdby")]
		public RenviFen.Xrm.systemuser lk_equipment_createdby {
			get {
				// The createdby lookup is matched against systemuserid on the systemuser record.
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				// Dates are stored as CrmDateTime. The Nullable type lets an unset date read as
				// null.
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Status of the Equipment for BulkDelete
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// The setter is private, so this class does not let callers set the deletion
				// state.
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Type additional information to describe the equipment, such as its location, so that users can identify the equipment when scheduling resources.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return base.GetPropertyValue<string>("description");
			}
			set {
				base.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DisplayInServiceViews'.<br />
		/// Information about whether to display equipment in service calendars and Available Products.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("displayinserviceviews")]
		public System.Nullable<bool> displayinserviceviews {
			get {
				return base.GetPropertyValue<System.Nullable<bool>>("displayinserviceviews");
			}
			set {
				// Flags are stored as CrmBoolean. Assigning null leaves the flag without a value.
				base.SetPropertyValue("displayinserviceviews", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'EMailAddress'.<br />
		/// Type the primary email address of the equipment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress {
			get {
				return base.GetPropertyValue<string>("emailaddress");
			}
			set {
				base.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		// The true argument marks this as the primary key attribute. Unlike the other properties,
		// the type is a non-nullable Guid.
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("equipmentid", true)]
		public System.Guid equipmentid {
			get {
				// This reads through the constant, so the key name is kept in one place.
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// The key is stored as the SDK Key type, not as a Lookup.
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Whole-number fields are stored as CrmNumber. This setter and those of the other
				// int properties use that type.
				base.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'IsDisabled'.<br />
		/// Shows whether the equipment record has been disabled because it belongs to a deleted business unit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdisabled")]
		public System.Nullable<bool> isdisabled {
			get {
				return base.GetPropertyValue<System.Nullable<bool>>("isdisabled");
			}
			set {
				base.SetPropertyValue("isdisabled", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'lk_equipment_modifiedby'.<br />
		/// N:1, 'lk_equipment_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_equipment_modifiedby")]
		public RenviFen.Xrm.systemuser lk_equipment_modifiedby {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Shows the date and time when the record was last modified.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				base.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Type the name of the equipment used for scheduling. Users will select the equipment based on this name when scheduling resources.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return base.GetPropertyValue<string>("name");
			}
			set {
				base.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Shows the organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				// The organization is read-only to callers. Both the Guid view and the related
				// entity view over organizationid have private setters.
				base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// 'organization_equipment'.<br />
		/// N:1, 'organization_equipment'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_equipment")]
		public RenviFen.Xrm.organization organization_equipment {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				base.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return base.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				base.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'siteid'.<br />
		/// Unique identifier of the site associated with the equipment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("siteid")]
		public System.Nullable<System.Guid> siteid {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("siteid", "site");
			}
			set {
				// The Guid view and site_equipment share the siteid attribute, so a write through
				// either one replaces the other's value.
				base.SetPropertyValue("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup), "site");
			}
		}
		
		/// <summary>
		/// 'site_equipment'.<br />
		/// N:1, 'site_equipment'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("site_equipment")]
		public RenviFen.Xrm.site site_equipment {
			get {
				return base.GetRelatedEntity<RenviFen.Xrm.site>("siteid", "siteid");
			}
			set {
				base.SetRelatedEntity("siteid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("siteid")]
		public string siteidLabel {
			get {
				return base.GetPropertyLabel("siteid");
			}
		}
		
		/// <summary>
		/// 'Skills'.<br />
		/// Type the skills associated with the equipment.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("skills")]
		public string skills {
			get {
				return base.GetPropertyValue<string>("skills");
			}
			set {
				base.SetPropertyValue("skills", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'TimeZoneCode'.<br />
		/// Select the equipment's time zone so that information about the availability of the resource is shown in the correct time zone on user calendars.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezonecode")]
		public System.Nullable<int> timezonecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("timezonecode");
			}
			set {
				base.SetPropertyValue("timezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// Shows the version number of the time zone code that was exported.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Shows the time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// The version number is held as a string and can only be set from inside this
				// class.
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'business_map_equipment'.<br />
		/// 1:N, 'business_map_equipment'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("business_map_equipment", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.businessunitmap> business_map_equipment {
			// Every collection below is read-only. Each one pairs a local attribute with the
			// child's foreign key attribute. This one matches the local businessunitid against
			// subbusinessid on businessunitmap, not the primary key.
			get {
				return base.GetRelatedEntities<RenviFen.Xrm.businessunitmap>("businessunitid", "subbusinessid");
			}
		}
		
		/// <summary>
		/// 'equipment_accounts'.<br />
		/// 1:N, 'equipment_accounts'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("equipment_accounts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.account> equipment_accounts {
			get {
				// This lists accounts whose preferredequipmentid equals this record's equipmentid.
				// equipment_contacts uses the same column on contact.
				return base.GetRelatedEntities<RenviFen.Xrm.account>(_primaryKeyLogicalName, "preferredequipmentid");
			}
		}
		
		/// <summary>
		/// 'equipment_activity_parties'.<br />
		/// 1:N, 'equipment_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("equipment_activity_parties", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activityparty> equipment_activity_parties {
			get {
				// This matches activityparty records on partyid, so it lists every activity party
				// entry that points at this equipment.
				return base.GetRelatedEntities<RenviFen.Xrm.activityparty>(_primaryKeyLogicalName, "partyid");
			}
		}
		
		/// <summary>
		/// 'Equipment_Annotation'.<br />
		/// 1:N, 'Equipment_Annotation'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Equipment_Annotation", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> Equipment_Annotation {
			get {
				// Notes are linked through the annotation's objectid.
				return base.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 'Equipment_AsyncOperations'.<br />
		/// 1:N, 'Equipment_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Equipment_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Equipment_AsyncOperations {
			get {
				// Async operations and bulk delete failures are both matched on their
				// regardingobjectid column.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'Equipment_BulkDeleteFailures'.<br />
		/// 1:N, 'Equipment_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Equipment_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Equipment_BulkDeleteFailures {
			get {
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'equipment_contacts'.<br />
		/// 1:N, 'equipment_contacts'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("equipment_contacts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> equipment_contacts {
			get {
				return base.GetRelatedEntities<RenviFen.Xrm.contact>(_primaryKeyLogicalName, "preferredequipmentid");
			}
		}
		
		/// <summary>
		/// 'Equipment_DuplicateBaseRecord'.<br />
		/// 1:N, 'Equipment_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Equipment_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Equipment_DuplicateBaseRecord {
			get {
				// Both duplicate collections read duplicaterecord. This one matches baserecordid,
				// while Equipment_DuplicateMatchingRecord matches duplicaterecordid, so one record
				// can appear on either side.
				return base.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 'Equipment_DuplicateMatchingRecord'.<br />
		/// 1:N, 'Equipment_DuplicateMatchingRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Equipment_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> Equipment_DuplicateMatchingRecord {
			get {
				return base.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 'equipment_resources'.<br />
		/// 1:N, 'equipment_resources'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("equipment_resources", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.resource> equipment_resources {
			get {
				// This matches resource records whose resourceid equals this equipment's key.
				return base.GetRelatedEntities<RenviFen.Xrm.resource>(_primaryKeyLogicalName, "resourceid");
			}
		}
	}
}
#pragma warning restore 1591

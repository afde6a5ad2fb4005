/*
 * Gives two kinds of CRM record, emailhash and entitymap, typed classes built on the CrmEntity
 * base class. Each property reads or writes one named attribute through the base class's generic
 * getter and setter, and the setter names the SDK type the value is stored as, such as Key,
 * Lookup, CrmNumber, CrmDateTime or UniqueIdentifier. A lookup attribute usually appears as a
 * group: the raw Guid, the related entity object, and a display label, all keyed by the same
 * attribute name. entitymap also exposes read-only child collections that are matched back to its
 * own key. Each class keeps its logical name and key name as private constants, which most of its
 * constructors and its key property use.
 */
namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'emailhash'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("emailhashid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("emailhash", "emailhashes")]
	public class emailhash : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Same string as the first argument of the CrmEntityAttribute on the class; only the two
		/// constructors that create a new record pass it to the base.
		/// </summary>
		private const string _logicalName = "emailhash";
		
		/// <summary>
		/// The key property reads and writes through this constant, and the constructors pass it to
		/// the base, so the key is always handled under the same name that DataServiceKeyAttribute
		/// gives.
		/// </summary>
		private const string _primaryKeyLogicalName = "emailhashid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public emailhash() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// Creates a new empty record tied to a data context; the parameterless constructor above
		/// does the same without a context.
		/// </summary>
		public emailhash(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing only the key name and not the logical name.
		/// </summary>
		public emailhash(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public emailhash(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// This overload and the DynamicEntity one below pass neither constant, so the base works
		/// from the SDK entity and the context alone.
		/// </summary>
		public emailhash(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public emailhash(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public System.Nullable<System.Guid> activityid {
			get {
				// The second argument names the entity the lookup points to, so the Guid returned
				// is the id of an activitypointer record.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("activityid", "activitypointer");
			}
			set {
				// Stored as a Lookup with the same target name the getter uses; a mismatch between
				// the two would make them describe different targets.
				base.SetPropertyValue("activityid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_email_hash")]
		public activitypointer activity_pointer_email_hash {
			get {
				// Reads the same activityid attribute as the property above, this time as an
				// activitypointer object; the first argument is the attribute on this record, and
				// the second is the attribute on activitypointer it is matched against.
				return base.GetRelatedEntity<activitypointer>("activityid", "activityid");
			}
			set {
				// Writes through the activityid attribute as a Lookup, so assigning here changes
				// the same link that activityid exposes; unlike the setter above, no target entity
				// name is passed.
				base.SetRelatedEntity("activityid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public string activityidLabel {
			get {
				// Gives the display label of the activityid lookup, not its Guid; there is no
				// setter.
				return this.GetPropertyLabel("activityid");
			}
		}
		
		/// <summary>
		/// 'Unique identifier for Email Hash.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailhashid", true)]
		public System.Guid emailhashid {
			get {
				// This is the only non-nullable Guid in the class, and it is stored as Key instead
				// of Lookup or UniqueIdentifier.
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'Hash of the email body'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("hash")]
		public System.Nullable<int> hash {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("hash");
			}
			set {
				// An int that is stored as a CrmNumber; hashtype below uses the same storage type.
				base.SetPropertyValue("hash", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Hash value the email was computed with'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("hashtype")]
		public System.Nullable<int> hashtype {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("hashtype");
			}
			set {
				base.SetPropertyValue("hashtype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Unique identifier for Business Unit associated with Email Hash.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			// The setter is private, so outside code can read the owning business unit but cannot
			// assign it; it is stored as UniqueIdentifier, so no target entity is named.
			private set {
				base.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'Unique identifier for User who owns the Email Hash.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser {
			get {
				return base.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			// Like owningbusinessunit, this owner id can only be read from outside the class.
			private set {
				base.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'Version Number'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return base.GetPropertyValue<string>("versionnumber");
			}
			// The version string is read-only outside the class and is stored as a plain string.
			private set {
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
	
	/// <summary>
	/// 'Entity Map'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("entitymapid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("entitymap", "entitymaps")]
	public class entitymap : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Must stay in step with the CrmEntityAttribute and DataServiceKeyAttribute on this class,
		/// just as the emailhash constants do.
		/// </summary>
		private const string _logicalName = "entitymap";
		
		private const string _primaryKeyLogicalName = "entitymapid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public entitymap() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		/// <summary>
		/// These constructors follow the same pattern as those of emailhash: new records are given
		/// both constants, a wrapped ICrmEntity gets only the key name, and the SDK entity
		/// overloads get neither.
		/// </summary>
		public entitymap(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public entitymap(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}
		
		public entitymap(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}
		
		public entitymap(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public entitymap(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'Unique identifier of the user who created the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// A lookup whose target is systemuser; its setter is private, so outside code can
				// read who created the record but cannot change it.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				base.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'Unique identifier of the user who created the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_entitymap")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser createdby_entitymap {
			get {
				// Resolves the createdby lookup to a systemuser object by matching it against
				// systemuserid on that entity.
				return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Unique identifier of the user who created the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				// The display label of createdby, read-only.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'Date and time when the record was created.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return base.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				// The value is stored as CrmDateTime and can only be assigned inside this class.
				base.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'For internal use only.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return base.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// The value is stored as a CrmNumber, and its setter is private like the other
				// system fields here.
				base.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Unique identifier for entity instances'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entitymapid", true)]
		public System.Guid entitymapid {
			get {
				// The key property is the only Guid property on entitymap that is not nullable,
				// and it has a public setter.
				return base.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'Unique identifier of the user who modified the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				// Mirrors createdby: a systemuser lookup with a private setter.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				base.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'Unique identifier of the user who modified the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_entitymap")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser modifiedby_entitymap {
			get {
				// Resolves modifiedby against systemuserid, the same way createdby_entitymap does.
				return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set {
				base.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Unique identifier of the user who modified the record.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				// The display label of modifiedby, with no setter.
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'Date and time when the record was modified.'<br />
		/// 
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
		/// 'Organization'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				// A lookup whose target is organization, read-only from outside the class.
				return base.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				base.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// 'Organization'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_entitymap")]
		public organization organization_entitymap {
			get {
				// Matches organizationid on this record against organizationid on the organization
				// entity.
				return base.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set {
				base.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'Organization'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'Name of the source entity schema'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceentityname")]
		public string sourceentityname {
			get {
				return base.GetPropertyValue<string>("sourceentityname");
			}
			set {
				// One of the two public read-write attributes besides the key; the names are kept
				// as plain strings and are not validated here.
				base.SetPropertyValue("sourceentityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Name of the target entity schema'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetentityname")]
		public string targetentityname {
			get {
				return base.GetPropertyValue<string>("targetentityname");
			}
			set {
				// Paired with sourceentityname to give the two ends of the map.
				base.SetPropertyValue("targetentityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'For internal use only.'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return base.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Stored as a string and assigned only inside the class.
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'N:1, entity_map_attribute_maps'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("entity_map_attribute_maps", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.attributemap> entity_map_attribute_maps {
			get {
				// Pairs this record's entitymapid with the entitymapid attribute on attributemap,
				// so both arguments are the same constant; the collection has no setter.
				return base.GetRelatedEntities<RenviFen.Xrm.attributemap>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 'N:1, EntityMap_AsyncOperations'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("EntityMap_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> EntityMap_AsyncOperations {
			get {
				// Child async operations are matched through their regardingobjectid attribute,
				// not through an attribute named after this key.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'N:1, EntityMap_BulkDeleteFailures'<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("EntityMap_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> EntityMap_BulkDeleteFailures {
			get {
				// Bulk delete failures are matched through regardingobjectid in the same way as
				// EntityMap_AsyncOperations above.
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

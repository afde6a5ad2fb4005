namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'subject'.<br />
	/// Choices for the account category to identify the category of subject for marketing literature and other types of information.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("subject", "subjects")]
	[System.Data.Services.Common.DataServiceKeyAttribute("subjectid")]
	public class subject : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Must match the CrmEntityAttribute, and parentsubject lookups below also name this
		/// entity.
		/// </summary>
		private const string _logicalName = "subject";

		/// <summary>
		/// Used by both the key property and the 1:N properties, which match child records against
		/// subjectid.
		/// </summary>
		private const string _primaryKeyLogicalName = "subjectid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public subject() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}

		/// <summary>
		/// A context is needed before the 1:N and N:1 properties can load related records.
		/// </summary>
		public subject(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}

		public subject(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public subject(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		/// <summary>
		/// Accepts subjects fetched through the SDK directly, so typed and untyped code can share
		/// records.
		/// </summary>
		public subject(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		public subject(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// The lookup targets systemuser, and the server fills it with the creating user.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Sent as a Lookup, unlike the UniqueIdentifier used by the organization id on
				// statusmap and stringmap.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_subjectbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_subjectbase_createdby")]
		public RenviFen.Xrm.systemuser lk_subjectbase_createdby {
			get {
				// Resolves the creating user by matching createdby against systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				// Returns the display name carried with the lookup, which avoids loading the user
				// record.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'createdon'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				// Private, so creation time can only come from loaded data. For imported records,
				// set overriddencreatedon instead.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'deletionstatecode'.<br />
		/// Shows whether the entity is ready for deletion or being deleted.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// Read-only here, since the deletion state is kept by the server.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'description'.<br />
		/// Type additional information to describe the subject, such as sales literature, direct mail piece, and so on, for the account category.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return this.GetPropertyValue<string>("description");
			}
			set {
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'featuremask'.<br />
		/// Information about which features of an Entity are used for this instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("featuremask")]
		public System.Nullable<int> featuremask {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("featuremask");
			}
			set {
				// Public setter, so any change is sent to the server on save with no check in this
				// class.
				this.SetPropertyValue("featuremask", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'importsequencenumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Settable so that imports can stamp their sequence number on records they create.
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				// Same lookup pattern as createdby, pointing at the user who last changed the
				// record.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_subjectbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_subjectbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_subjectbase_modifiedby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'modifiedon'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'organizationid'.<br />
		/// Unique identifier of the organization associated with the subject.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				// Subject sends its organization id as a Lookup, while statusmap and stringmap
				// send a UniqueIdentifier.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_subjects'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_subjects")]
		public RenviFen.Xrm.organization organization_subjects {
			get {
				// Loads the owning organization through the context using organizationid on both
				// sides.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'organizationid'.<br />
		/// Unique identifier of the organization associated with the subject.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'overriddencreatedon'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				// Public, so migration code can record the original creation time separately from
				// createdon.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'parentsubject'.<br />
		/// Unique identifier for parent of account category.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parentsubject")]
		public System.Nullable<System.Guid> parentsubject {
			get {
				// Points to another subject, so subjects form a tree. It is null for a root
				// subject.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("parentsubject", "subject");
			}
			set {
				// Writing the parent id or the related subject property below both update the same
				// parentsubject attribute.
				this.SetPropertyValue("parentsubject", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}

		/// <summary>
		/// N:1, 'subject_parent_subject'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentsubject")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subject_parent_subject")]
		public RenviFen.Xrm.subject subject_parent_subject_subject {
			// The _subject suffix keeps this name apart from the 1:N subject_parent_subject
			// collection further down, which uses the same relationship name.
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.subject>("parentsubject", "subjectid");
			}
			set {
				// Public, so the tree can be changed by assigning a parent subject object as well
				// as by assigning a raw id.
				this.SetRelatedEntity("parentsubject", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'parentsubject'.<br />
		/// Unique identifier for parent of account category.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("parentsubject")]
		public string parentsubjectLabel {
			get {
				// Gives the parent's display name without loading the parent record.
				return this.GetPropertyLabel("parentsubject");
			}
		}
		
		/// <summary>
		/// 'subjectid'.<br />
		/// Unique identifier for Subject.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectid", true)]
		public System.Guid subjectid {
			get {
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// Public key setter, so a caller can give a new subject its id before saving.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'title'.<br />
		/// Type the name of the account category, such as Literature or Sales Brochure.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title {
			get {
				return this.GetPropertyValue<string>("title");
			}
			set {
				// Title is the editable display name of the category.
				this.SetPropertyValue("title", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'versionnumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'is_primary_subject_for'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("is_primary_subject_for", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.documentindex> is_primary_subject_for {
			get {
				// Document index entries that link to this subject by their own subjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.documentindex>("subjectid", "subjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Subject_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Subject_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Subject_AsyncOperations {
			get {
				// Async operations link by regardingobjectid, not subjectid, because that field
				// can point to records of many types.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("subjectid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Subject_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Subject_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Subject_BulkDeleteFailures {
			get {
				// Bulk delete failures also match through regardingobjectid.
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("subjectid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'subject_incidents'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subject_incidents", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.incident> subject_incidents {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.incident>("subjectid", "subjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'subject_kb_articles'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subject_kb_articles", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.kbarticle> subject_kb_articles {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.kbarticle>("subjectid", "subjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'subject_parent_subject'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subject_parent_subject", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.subject> subject_parent_subject {
			get {
				// Child subjects: their parentsubject equals this subjectid. This is the reverse
				// side of subject_parent_subject_subject.
				return this.GetRelatedEntities<RenviFen.Xrm.subject>("subjectid", "parentsubject");
			}
		}
		
		/// <summary>
		/// 1:N, 'subject_products'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subject_products", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> subject_products {
			get {
				// Each enumeration runs a query through the bound context when it is read.
				return this.GetRelatedEntities<RenviFen.Xrm.product>("subjectid", "subjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'subject_sales_literature'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("subject_sales_literature", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesliterature> subject_sales_literature {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.salesliterature>("subjectid", "subjectid");
			}
		}
	}
}

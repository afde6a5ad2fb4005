namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'salesliterature'.<br />
	/// Sales-related document that is issued to a customer, frequently with accompanying communication regarding a sales opportunity.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("salesliteratureid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("salesliterature", "salesliteratures")]
	public class salesliterature : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Used both as the entity name passed to every base constructor and as the value in
		/// CrmEntityAttribute; the two must stay identical or queries and saves target different
		/// entities.
		/// </summary>
		private const string _logicalName = "salesliterature";
		
		/// <summary>
		/// Must match the DataServiceKeyAttribute value and the property name of salesliteratureid,
		/// since the key getter and setter read and write through this constant.
		/// </summary>
		private const string _primaryKeyLogicalName = "salesliteratureid";

		/// <summary>
		/// A detached record with no data context; it cannot load related records until attached.
		/// </summary>
		public salesliterature() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public salesliterature(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		/// <summary>
		/// Wraps an existing entity; the key name is passed so the wrapped record's id is read
		/// under salesliteratureid.
		/// </summary>
		public salesliterature(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public salesliterature(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		/// <summary>
		/// These overloads take raw SDK entities and pass no key name, so the base class must find
		/// the key from the entity itself.
		/// </summary>
		public salesliterature(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

		public salesliterature(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
                base(entity, context) {
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// The second argument names the entity the lookup points to, so the value is read
				// as the id of a systemuser record; it is null when the record has no creator
				// loaded.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Private because the server fills this field; the value is stored as a Lookup to
				// systemuser, so the entity name passed here must match the one used by the
				// getter.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_salesliteraturebase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesliteraturebase_createdby")]
		public RenviFen.Xrm.systemuser lk_salesliteraturebase_createdby {
			get {
				// Resolves the createdby lookup into a systemuser by matching its systemuserid, so
				// it yields null whenever createdby itself is null.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				// Returns the display text the server sent for the lookup, which can differ from
				// anything reachable through the Guid alone.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Type additional information to describe the sales literature, such as overall uses of the information, audience, requirements to stock, and so on.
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
		/// Unique identifier of the contact who is the employee in charge of the sales literature.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("employeecontactid")]
		public System.Nullable<System.Guid> employeecontactid {
			get {
				// Unlike the name suggests, this lookup is typed as a systemuser, not a contact;
				// code that assigns a contact id here stores it as a systemuser reference.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("employeecontactid", "systemuser");
			}
			set {
				this.SetPropertyValue("employeecontactid", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, system_user_sales_literature
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("employeecontactid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("system_user_sales_literature")]
		public RenviFen.Xrm.systemuser system_user_sales_literature {
			get {
				// Navigates the same employeecontactid field, so setting either this or
				// employeecontactid replaces the other's value.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("employeecontactid", "systemuserid");
			}
			set {
				this.SetRelatedEntity("employeecontactid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("employeecontactid")]
		public string employeecontactidLabel {
			get {
				return this.GetPropertyLabel("employeecontactid");
			}
		}

		/// <summary>
		/// Date the sales literature ceases to be applicable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("expirationdate")]
		public System.Nullable<System.DateTime> expirationdate {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("expirationdate");
			}
			set {
				this.SetPropertyValue("expirationdate", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("hasattachments")]
		public System.Nullable<bool> hasattachments {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("hasattachments");
			}
			set {
				this.SetPropertyValue("hasattachments", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Shows the sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Select whether the sales literature item is available for customers to view and use.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscustomerviewable")]
		public System.Nullable<bool> iscustomerviewable {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("iscustomerviewable");
			}
			set {
				this.SetPropertyValue("iscustomerviewable", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Type a word or phrase to locate sales literature for future use or exploring information in the literature in more depth.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("keywords")]
		public string keywords {
			get {
				return this.GetPropertyValue<string>("keywords");
			}
			set {
				this.SetPropertyValue("keywords", value, typeof(string));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("literaturetypecode", "literaturetypecodeLabel")]
		public System.Nullable<int> literaturetypecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("literaturetypecode");
			}
			set {
				// Stored as a Picklist, so only the integer option code is kept;
				// literaturetypecodeLabel gives the matching display text.
				this.SetPropertyValue("literaturetypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("literaturetypecode")]
		public string literaturetypecodeLabel {
			get {
				return this.GetPropertyLabel("literaturetypecode");
			}
		}

		/// <summary>
		/// Unique identifier of user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_salesliteraturebase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesliteraturebase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_salesliteraturebase_modifiedby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options.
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
		/// Type the name of the sales literature to have easy search and reference records at a later time.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return this.GetPropertyValue<string>("name");
			}
			set {
				this.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// Shows the organization to which the record belongs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				// Read-only to callers because the record's organization is set by the server.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		/// <summary>
		/// N:1, organization_sales_literature
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sales_literature")]
		public RenviFen.Xrm.organization organization_sales_literature {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// Allows users with the appropriate permissions to set the createdon date.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesliteratureid", true)]
		public System.Guid salesliteratureid {
			get {
				// Non-nullable, so an unsaved record reads the default empty Guid rather than
				// null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// Written as a Key type; changing it on a loaded record points later updates at a
				// different record.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Unique identifier of the subject associated with the sales literature.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectid")]
		public System.Nullable<System.Guid> subjectid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("subjectid", "subject");
			}
			set {
				this.SetPropertyValue("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}

		/// <summary>
		/// N:1, subject_sales_literature
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subject_sales_literature")]
		public RenviFen.Xrm.subject subject_sales_literature {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.subject>("subjectid", "subjectid");
			}
			set {
				this.SetRelatedEntity("subjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		public string subjectidLabel {
			get {
				return this.GetPropertyLabel("subjectid");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set {
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set {
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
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
		/// 1:N, sales_literature_items
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sales_literature_items", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.salesliteratureitem> sales_literature_items {
			get {
				// Finds salesliteratureitem records whose salesliteratureid lookup equals this
				// record's key; the enumeration is empty for a record with no items.
				return this.GetRelatedEntities<RenviFen.Xrm.salesliteratureitem>(_primaryKeyLogicalName, "salesliteratureid");
			}
		}

		/// <summary>
		/// 1:N, SalesLiterature_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesLiterature_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> SalesLiterature_AsyncOperations {
			get {
				// Async operations and bulk-delete failures link back through the shared
				// regardingobjectid field, not a field named for this entity.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, SalesLiterature_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesLiterature_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> SalesLiterature_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// N:N, campaignactivitysalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignactivitysalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaignactivity> campaignactivitysalesliterature_association {
			get {
				// Many-to-many through the campaignactivityitem table: this record's id sits in
				// itemid and the campaign activity is matched by activityid.
				return this.GetRelatedEntities<RenviFen.Xrm.campaignactivity>("itemid", "campaignactivityitem", "campaignactivityid", "activityid");
			}
		}

		/// <summary>
		/// N:N, campaignsalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("campaignsalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.campaign> campaignsalesliterature_association {
			get {
				// The campaignitem table stores this record's id in entityid, unlike the
				// competitor and product links, which use salesliteratureid.
				return this.GetRelatedEntities<RenviFen.Xrm.campaign>("entityid", "campaignitem", "campaignid", "campaignid");
			}
		}

		/// <summary>
		/// N:N, competitorsalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("competitorsalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.competitor> competitorsalesliterature_association {
			get {
				// Competitor and product links both go through intersect tables keyed on
				// salesliteratureid, so they pass the primary key constant.
				return this.GetRelatedEntities<RenviFen.Xrm.competitor>(_primaryKeyLogicalName, "competitorsalesliterature", "competitorid", "competitorid");
			}
		}

		/// <summary>
		/// N:N, productsalesliterature_association
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("productsalesliterature_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.product> productsalesliterature_association {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.product>(_primaryKeyLogicalName, "productsalesliterature", "productid", "productid");
			}
		}
	}
}

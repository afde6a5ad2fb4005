namespace RenviFen.Xrm {
	
	
	/// <summary>
	/// 'salesliteratureitem'.<br />
	/// 
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("salesliteratureitemid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("salesliteratureitem", "salesliteratureitems")]
	public class salesliteratureitem : Microsoft.Xrm.Client.CrmEntity {
		
		/// <summary>
		/// Must match CrmEntityAttribute and is passed to each base constructor; a mismatch sends
		/// reads and writes to a different entity.
		/// </summary>
		private const string _logicalName = "salesliteratureitem";
		
		/// <summary>
		/// Kept equal to DataServiceKeyAttribute so data services and the key property address the
		/// same field.
		/// </summary>
		private const string _primaryKeyLogicalName = "salesliteratureitemid";

		public salesliteratureitem() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}
		
		public salesliteratureitem(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}
		
		public salesliteratureitem(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public salesliteratureitem(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		public salesliteratureitem(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}

		public salesliteratureitem(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
                base(entity, context) {
		}

		/// <summary>
		/// Type the abstract for the literature item.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("abstract")]
		public string abstract_abstract {
			// Renamed because abstract is a C# keyword; the CRM field name stays abstract.
			get {
				return this.GetPropertyValue<string>("abstract");
			}
			set {
				this.SetPropertyValue("abstract", value, typeof(string));
			}
		}

		/// <summary>
		/// Shows the URL where the attached literature can be accessed.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("attacheddocumenturl")]
		public string attacheddocumenturl {
			get {
				return this.GetPropertyValue<string>("attacheddocumenturl");
			}
			set {
				this.SetPropertyValue("attacheddocumenturl", value, typeof(string));
			}
		}

		/// <summary>
		/// Type the name of the person who wrote the sales literature.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("authorname")]
		public string authorname {
			get {
				return this.GetPropertyValue<string>("authorname");
			}
			set {
				this.SetPropertyValue("authorname", value, typeof(string));
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// N:1, lk_salesliteratureitembase_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesliteratureitembase_createdby")]
		public RenviFen.Xrm.systemuser lk_salesliteratureitembase_createdby {
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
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
		/// Type the text for the item of literature in its native file format.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("documentbody")]
		public string documentbody {
			// Holds the file content as a string; filesize is read-only and comes from the server,
			// so it is not recomputed when this is set.
			get {
				return this.GetPropertyValue<string>("documentbody");
			}
			set {
				this.SetPropertyValue("documentbody", value, typeof(string));
			}
		}

		/// <summary>
		/// Type the file name of the item of sales literature to index for easy search and reference, and to display as the item's title if a specific title isn't supplied. For example, the file name might include the sales territory, group to which the literature applies, or other pertinent information.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filename")]
		public string filename {
			get {
				return this.GetPropertyValue<string>("filename");
			}
			set {
				this.SetPropertyValue("filename", value, typeof(string));
			}
		}

		/// <summary>
		/// Shows the size of the file in bytes.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filesize")]
		public System.Nullable<int> filesize {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("filesize");
			}
			private set {
				// Private because the server computes the size; setting documentbody does not
				// update this value locally.
				this.SetPropertyValue("filesize", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Select the version of the file that is to be mailed as a PDF, such as Acrobat 4, 5, or 6.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filetypecode", "filetypecodeLabel")]
		public System.Nullable<int> filetypecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("filetypecode");
			}
			set {
				// Only the integer option code is stored; filetypecodeLabel gives its display
				// text.
				this.SetPropertyValue("filetypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("filetypecode")]
		public string filetypecodeLabel {
			get {
				return this.GetPropertyLabel("filetypecode");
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
		/// Type keywords for the literature item to better find the literature item through Advanced Find.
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
		/// Type the standard MIME (Multipurpose Internet Mail Extensions) type string for the content type of the literature item.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mimetype")]
		public string mimetype {
			get {
				return this.GetPropertyValue<string>("mimetype");
			}
			set {
				this.SetPropertyValue("mimetype", value, typeof(string));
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
		/// N:1, lk_salesliteratureitembase_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_salesliteratureitembase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_salesliteratureitembase_modifiedby {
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
		/// Shows the organization to which the record belongs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				// Unlike salesliterature, this is read as a plain UniqueIdentifier, not a lookup,
				// so there is no related organization property here.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid");
			}
			private set {
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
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
		/// Unique identifier of the sales literature with which the literature item is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesliteratureid")]
		public System.Nullable<System.Guid> salesliteratureid {
			get {
				// The parent lookup; the getter passes salesliterature as the target entity so the
				// Guid is treated as a sales literature id.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("salesliteratureid", "salesliterature");
			}
			set {
				// Changing this moves the item to another parent, and the parent's
				// sales_literature_items collection reflects it only after reload.
				this.SetPropertyValue("salesliteratureid", value, typeof(Microsoft.Crm.Sdk.Lookup), "salesliterature");
			}
		}

		/// <summary>
		/// N:1, sales_literature_items
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesliteratureid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sales_literature_items")]
		public RenviFen.Xrm.salesliterature sales_literature_items {
			get {
				// Shares its name with the parent's collection, since both ends use the
				// sales_literature_items relationship; here it resolves to one parent or null.
				return this.GetRelatedEntity<RenviFen.Xrm.salesliterature>("salesliteratureid", "salesliteratureid");
			}
			set {
				this.SetRelatedEntity("salesliteratureid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("salesliteratureid")]
		public string salesliteratureidLabel {
			get {
				return this.GetPropertyLabel("salesliteratureid");
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("salesliteratureitemid", true)]
		public System.Guid salesliteratureitemid {
			get {
				// Non-nullable, so an item not yet saved reads the empty Guid.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Type the title of the sales literature.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title {
			get {
				return this.GetPropertyValue<string>("title");
			}
			set {
				this.SetPropertyValue("title", value, typeof(string));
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
		/// 1:N, SalesLiteratureItem_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesLiteratureItem_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> SalesLiteratureItem_AsyncOperations {
			get {
				// Both collections match this item's id against regardingobjectid, the field async
				// operations and bulk-delete failures use to point at any record.
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, SalesLiteratureItem_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("SalesLiteratureItem_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> SalesLiteratureItem_BulkDeleteFailures {
			get {
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
}

namespace RenviFen.Xrm
{
	/// <summary>
	/// Typed wrapper over a late-bound CRM entity. Each property reads or writes one attribute by
	/// its logical name through the CrmEntity base. The class attributes map the type for LINQ and
	/// WCF Data Services: IgnoreProperties keeps the SystemUser_Imports_id Guid alias off the data
	/// service surface, and DataServiceKey names importid as the key.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("import", "imports")]
	[System.Data.Services.IgnoreProperties("SystemUser_Imports_id")]
	[System.Data.Services.Common.DataServiceKey("importid")]
	public class import : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// These two constants feed the base constructors, the key property and the one-to-many
		/// collection getters. Changing either one changes the entity name or key the base class
		/// uses for every instance built here.
		/// </summary>
		private const string _logicalName = "import";
		private const string _primaryKeyLogicalName = "importid";
		
		/// <summary>
		/// Builds a new, detached record. The base gets only the entity and key names, with no data
		/// context.
		/// </summary>
		public import() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also passes a data context to the base along with
		/// both names.
		/// </summary>
		public import(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed, so on this path the entity
		/// name is not supplied by this class.
		/// </summary>
		public import(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// For an SDK DynamicEntity neither name constant is passed; the base receives only the
		/// entity and the context.
		/// </summary>
		public import(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the DynamicEntity form, but for an SDK BusinessEntity: neither name constant is
		/// handed to the base.
		/// </summary>
		public import(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Like the single-argument ICrmEntity form, plus a data context.
		/// </summary>
		public import(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// One of three views of the createdby attribute. This one returns the raw Guid, and the
		/// getter names systemuser as the lookup's target entity. The setter is private, so callers
		/// outside the class can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			private set
			{
				// The value is written as an SDK Lookup aimed at systemuser, so a Guid assigned
				// here is stored as a lookup rather than a bare identifier.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		/// <summary>
		/// Second view of createdby: it resolves the lookup to a systemuser object by matching
		/// systemuser's primary key. Its private setter writes through SetRelatedEntity to the same
		/// createdby key as the Guid property above.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importbase_createdby")]
		public global::RenviFen.Xrm.systemuser lk_importbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Third view of createdby, the display label of the lookup. It has no setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Written as an SDK CrmDateTime; the private setter leaves it read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Written as an SDK CrmNumber; private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Plain string attribute, readable and writable by callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("emailaddress")]
		public string emailaddress
		{
			get
			{
				return this.GetPropertyValue<string>("emailaddress");
			}
			set
			{
				this.SetPropertyValue("emailaddress", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Primary key. In this class it is the only CrmPropertyAttribute carrying the extra true
		/// flag, and it is a non-nullable Guid written as an SDK Key. It reads through
		/// _primaryKeyLogicalName instead of a literal, so it uses the same name the constructors
		/// hand to the base.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importid", true)]
		public System.Guid importid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Nullable, so it can hold true, false or null. Written as an SDK CrmBoolean.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isimport")]
		public System.Nullable<bool> isimport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isimport");
			}
			set
			{
				this.SetPropertyValue("isimport", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Picklist stored as an int option value. The second attribute argument names
		/// modecodeLabel, the property that returns that option's label text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modecode", "modecodeLabel")]
		public System.Nullable<int> modecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("modecode");
			}
			set
			{
				this.SetPropertyValue("modecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modecode")]
		public string modecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("modecode");
			}
		}
		
		/// <summary>
		/// Same three-view pattern as createdby (Guid, systemuser object, label), all on the
		/// modifiedby key with private setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importbase_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_importbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Plain string attribute, readable and writable.
		/// </summary>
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
		
		/// <summary>
		/// The ownerid attribute is exposed four ways, all on the same "ownerid" key: this
		/// CrmEntityReference, the Guid alias SystemUser_Imports_id, the SystemUser_Imports object,
		/// and owneridLabel. Unlike createdby, every setter here is public and writes the SDK Owner
		/// type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Guid alias for the owner. The getter names systemuser as the entity, and the setter
		/// writes ownerid as an Owner with systemuser as its target type. The class-level
		/// IgnoreProperties keeps this alias out of the data service.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_Imports_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		/// <summary>
		/// Object form of the owner, resolved by matching systemuser's primary key. Its setter
		/// writes the same ownerid key as an SDK Owner.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_Imports")]
		public global::RenviFen.Xrm.systemuser SystemUser_Imports
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to businessunit with a private setter. It follows the same Guid, object and label
		/// pattern as createdby, but targets businessunit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", global::RenviFen.Xrm.businessunit.EntityLogicalName);
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.businessunit.EntityLogicalName);
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_Imports")]
		public global::RenviFen.Xrm.businessunit BusinessUnit_Imports
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", global::RenviFen.Xrm.businessunit.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Nullable boolean written as an SDK CrmBoolean; callers can set it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sendnotification")]
		public System.Nullable<bool> sendnotification
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("sendnotification");
			}
			set
			{
				this.SetPropertyValue("sendnotification", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Written as an SDK CrmNumber; the private setter leaves it read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sequence")]
		public System.Nullable<int> sequence
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("sequence");
			}
			private set
			{
				this.SetPropertyValue("sequence", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// statecode is read and written as a string and has no label property. statuscode below is
		/// an int with its own label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Written as an SDK Status. The second attribute argument names statuscodeLabel, which
		/// returns the text for the stored int.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// One-to-many: yields asyncoperation records whose regardingobjectid matches this import's
		/// importid. There is no setter, so the set can only be read through this property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Import_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> Import_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Same pattern for bulkdeletefailure records: they are matched on regardingobjectid
		/// against this import's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Import_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> Import_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Yields importfile records whose importid equals this record's importid. Both sides are
		/// the literal "importid", which has the same value as _primaryKeyLogicalName.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Import_ImportFile", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.importfile> Import_ImportFile
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.importfile>("importid", "importid");
			}
		}
	}
	
	/// <summary>
	/// Same wrapper shape as the import class, for the entity named by this attribute. Here
	/// IgnoreProperties hides the SystemUser_ImportData_id Guid alias from the data service, and
	/// DataServiceKey names importdataid.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("importdata", "importdatas")]
	[System.Data.Services.IgnoreProperties("SystemUser_ImportData_id")]
	[System.Data.Services.Common.DataServiceKey("importdataid")]
	public class importdata : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// The constants play the same role as in the import class: they go to the base
		/// constructors, the key property and the collection getters.
		/// </summary>
		private const string _logicalName = "importdata";
		private const string _primaryKeyLogicalName = "importdataid";
		
		/// <summary>
		/// Detached record: the base receives only the entity and key names.
		/// </summary>
		public importdata() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public importdata(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Only the key name is passed; this class does not supply the entity name here.
		/// </summary>
		public importdata(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Neither name constant is passed; the base gets only the SDK entity and context.
		/// </summary>
		public importdata(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public importdata(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public importdata(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// First of three views of createdby: the raw Guid, with systemuser named as the lookup
		/// target. The setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		/// <summary>
		/// Resolves createdby to a systemuser object by matching systemuser's primary key. The
		/// private setter writes the same createdby key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importdatabase_createdby")]
		public global::RenviFen.Xrm.systemuser lk_importdatabase_createdby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Free-text string attribute written as a plain string. Callers can both read and set it.
		/// </summary>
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Nullable boolean written as an SDK CrmBoolean; callers can set it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("haserror")]
		public System.Nullable<bool> haserror
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("haserror");
			}
			set
			{
				this.SetPropertyValue("haserror", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Primary key: a non-nullable Guid written as an SDK Key through _primaryKeyLogicalName.
		/// It is the only CrmPropertyAttribute in this class with the true flag.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importdataid", true)]
		public System.Guid importdataid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Lookup to importfile. Unlike createdby its setter is public, so callers can point this
		/// row at a different import file by Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importfileid")]
		public System.Nullable<System.Guid> importfileid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("importfileid", global::RenviFen.Xrm.importfile.EntityLogicalName);
			}
			set
			{
				this.SetPropertyValue("importfileid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.importfile.EntityLogicalName);
			}
		}
		
		/// <summary>
		/// Object form of importfileid. Its getter passes the literal "importfileid" as the key
		/// name, while the systemuser and businessunit views use the target's
		/// PrimaryKeyLogicalName. Its public setter writes the same importfileid key as a Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importfileid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportFile_ImportData")]
		public global::RenviFen.Xrm.importfile ImportFile_ImportData
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.importfile>("importfileid", "importfileid");
			}
			set
			{
				this.SetRelatedEntity("importfileid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importfileid")]
		public string importfileidLabel
		{
			get
			{
				return this.GetPropertyLabel("importfileid");
			}
		}
		
		/// <summary>
		/// Nullable int written as an SDK CrmNumber; callers can set it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("linenumber")]
		public System.Nullable<int> linenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("linenumber");
			}
			set
			{
				this.SetPropertyValue("linenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Same three-view pattern as createdby, on the modifiedby key with private setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importdatabase_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_importdatabase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Written as an SDK CrmDateTime; private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// As in the import class, ownerid has four views sharing the "ownerid" key: this
		/// reference, the SystemUser_ImportData_id Guid, the SystemUser_ImportData object, and
		/// owneridLabel. All of their setters are public.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Guid alias that writes ownerid as an Owner with systemuser as its target type. It is
		/// excluded from the data service by the class-level IgnoreProperties.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_ImportData_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), global::RenviFen.Xrm.systemuser.EntityLogicalName);
			}
		}
		
		/// <summary>
		/// Object form of the owner, resolved by matching systemuser's primary key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_ImportData")]
		public global::RenviFen.Xrm.systemuser SystemUser_ImportData
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", global::RenviFen.Xrm.systemuser.PrimaryKeyLogicalName);
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to businessunit with a private setter and the usual Guid, object and label views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", global::RenviFen.Xrm.businessunit.EntityLogicalName);
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), global::RenviFen.Xrm.businessunit.EntityLogicalName);
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_ImportData")]
		public global::RenviFen.Xrm.businessunit BusinessUnit_ImportData
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", global::RenviFen.Xrm.businessunit.PrimaryKeyLogicalName);
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Written as an SDK UniqueIdentifier with no target entity name, unlike the lookups. It
		/// holds a bare Guid that is not tied to an entity type here, and it has no object or label
		/// view.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("recordid")]
		public System.Nullable<System.Guid> recordid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("recordid");
			}
			set
			{
				this.SetPropertyValue("recordid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// String state with a private setter and no label property. It contrasts with the int
		/// statuscode below.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Written as an SDK Status; statuscodeLabel returns the text for the stored value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Yields asyncoperation records whose regardingobjectid matches this row's importdataid.
		/// It is read-only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportData_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> ImportData_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Yields bulkdeletefailure records matched on regardingobjectid against this row's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportData_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> ImportData_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Yields importlog records whose importdataid equals this row's importdataid. Both sides
		/// use the literal "importdataid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportLog_ImportData", true)]
		public System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.importlog> ImportLog_ImportData
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.importlog>("importdataid", "importdataid");
			}
		}
	}
}

/*
 * Maps two CRM entities, import log and import map, onto typed .NET classes for LINQ queries and
 * data-service exposure through Microsoft.Xrm.Client. Each class derives from CrmEntity and holds
 * no instance fields of its own, only two name constants. Every getter and setter forwards to a
 * base-class helper keyed by the attribute's logical name, so the base's attribute store is the
 * single shared state. Several properties are views of one attribute: a lookup appears as a Guid,
 * as the related typed entity, and as a display label, so writing through one view changes what
 * the others read. Collection properties fetch related records by matching this record's key
 * against a referring attribute on the other entity.
 */
namespace RenviFen.Xrm
{	
	
	/// <summary>
	/// 'ImportLog'.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("importlog", "importlogs")]
	[global::System.Data.Services.IgnoreProperties("SystemUser_ImportLogs_id")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("importlogid")]
	public class importlog : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Entity logical name, handed to the base only by the two constructors that start a record
		/// from nothing; the constructors that wrap an existing entity do not pass it.
		/// </summary>
		private const string _logicalName = "importlog";
		
		/// <summary>
		/// Key attribute name, shared by the key constructors, the importlogid property and both
		/// relationship collections, so changing it here moves all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "importlogid";
		
		/// <summary>
		/// Starts an empty record with no data context; the base receives just the entity and key
		/// names.
		/// </summary>
		public importlog() : 
				base(importlog._logicalName, importlog._primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the parameterless form, but the record is tied to the given data context from
		/// the start.
		/// </summary>
		public importlog(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(importlog._logicalName, importlog._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and tells the base which attribute is the key; no logical
		/// name is passed.
		/// </summary>
		public importlog(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, importlog._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity together with a data context, again giving the base the key
		/// name but not the logical name.
		/// </summary>
		public importlog(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, importlog._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and a context; neither name constant is passed, so the
		/// base gets nothing but the entity and the context.
		/// </summary>
		public importlog(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity and a context, passing neither name constant, like the
		/// BusinessEntity form.
		/// </summary>
		public importlog(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Every scalar property follows this pattern: the getter reads by logical name and
		/// converts to the CLR type in angle brackets, and the setter passes the SDK type the base
		/// uses to hold the value. The string in CrmPropertyAttribute and the one in both accessors
		/// must stay identical.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("additionalinfo")]
		public string additionalinfo
		{
			get
			{
				return this.GetPropertyValue<string>("additionalinfo");
			}
			set
			{
				this.SetPropertyValue("additionalinfo", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("columnvalue")]
		public string columnvalue
		{
			get
			{
				return this.GetPropertyValue<string>("columnvalue");
			}
			set
			{
				this.SetPropertyValue("columnvalue", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Guid view of the createdby lookup. The second argument names systemuser as the target
		/// entity, and the private setter means outside code can only read it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Reads the same createdby attribute but resolves it to a systemuser object, matched on
		/// that entity's systemuserid. The setter is private, like the Guid view.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importlogbase_createdby")]
		public RenviFen.Xrm.systemuser lk_importlogbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for createdby, taken from the same attribute as the Guid and
		/// entity views.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Nullable so an absent timestamp has a value to map to. It is stored through the SDK
		/// CrmDateTime type and cannot be assigned from outside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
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
		
		/// <summary>
		/// Integer held as CrmNumber. The setter is private, so callers can read it but not assign
		/// it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		
		/// <summary>
		/// Plain text attribute that callers can read and write.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errordescription")]
		public string errordescription
		{
			get
			{
				return this.GetPropertyValue<string>("errordescription");
			}
			set
			{
				this.SetPropertyValue("errordescription", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Writable integer stored through CrmNumber; null is representable because the CLR type is
		/// nullable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errornumber")]
		public System.Nullable<int> errornumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("errornumber");
			}
			set
			{
				this.SetPropertyValue("errornumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("headercolumn")]
		public string headercolumn
		{
			get
			{
				return this.GetPropertyValue<string>("headercolumn");
			}
			set
			{
				this.SetPropertyValue("headercolumn", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Writable lookup to an importdata record, exposed as a Guid. It shares the importdataid
		/// attribute with ImportLog_ImportData and importdataidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importdataid")]
		public System.Nullable<System.Guid> importdataid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("importdataid", "importdata");
			}
			set
			{
				this.SetPropertyValue("importdataid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importdata");
			}
		}
		
		/// <summary>
		/// Typed view of importdataid, matched on the related record's importdataid. Assigning here
		/// writes the same attribute as the importdataid setter, so the later of the two
		/// assignments is the one kept.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importdataid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportLog_ImportData")]
		public RenviFen.Xrm.importdata ImportLog_ImportData
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importdata>("importdataid", "importdataid");
			}
			set
			{
				this.SetRelatedEntity("importdataid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the importdata lookup, read from the same attribute as the two
		/// properties above.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importdataid")]
		public string importdataidLabel
		{
			get
			{
				return this.GetPropertyLabel("importdataid");
			}
		}
		
		/// <summary>
		/// Writable lookup to an importfile record as a Guid. It shares its attribute with
		/// ImportLog_ImportFile and importfileidLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importfileid")]
		public System.Nullable<System.Guid> importfileid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("importfileid", "importfile");
			}
			set
			{
				this.SetPropertyValue("importfileid", value, typeof(Microsoft.Crm.Sdk.Lookup), "importfile");
			}
		}
		
		/// <summary>
		/// Typed importfile behind importfileid, matched on importfileid. Setting it writes the
		/// same attribute the Guid setter writes.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importfileid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("ImportLog_ImportFile")]
		public RenviFen.Xrm.importfile ImportLog_ImportFile
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.importfile>("importfileid", "importfileid");
			}
			set
			{
				this.SetRelatedEntity("importfileid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the importfile lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importfileid")]
		public string importfileidLabel
		{
			get
			{
				return this.GetPropertyLabel("importfileid");
			}
		}
		
		/// <summary>
		/// Primary key. Unlike the other ids it is a non-nullable Guid, and it is stored through
		/// the SDK Key type. Both accessors use the constant rather than a literal.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importlogid", true)]
		public System.Guid importlogid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(importlog._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(importlog._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Writable integer held as CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("linenumber")]
		public System.Nullable<int> linenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("linenumber");
			}
			set
			{
				this.SetPropertyValue("linenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Option-set value stored through Picklist. The attribute's second argument names
		/// logphasecodeLabel, the property that supplies its text.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("logphasecode","logphasecodeLabel")]
		public System.Nullable<int> logphasecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("logphasecode");
			}
			set
			{
				this.SetPropertyValue("logphasecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// Text for the current logphasecode value, read from the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("logphasecode")]
		public string logphasecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("logphasecode");
			}
		}
		
		/// <summary>
		/// Guid view of the modifiedby lookup to systemuser. It is read-only from outside because
		/// of the private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		
		/// <summary>
		/// The systemuser behind modifiedby, matched on systemuserid. Its setter is also private.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importlogbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_importlogbase_modifiedby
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
		
		/// <summary>
		/// Display text for modifiedby.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Last-change timestamp stored as CrmDateTime and readable only from outside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
		
		/// <summary>
		/// Owner as a CrmEntityReference, stored through the SDK Owner type. It is paired with
		/// owneridLabel by the attribute's second argument.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid","owneridLabel")]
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
		
		/// <summary>
		/// Guid view of ownerid, with systemuser given as the target entity. The class-level
		/// IgnoreProperties excludes it from data-service exposure. Its setter writes ownerid
		/// through Owner, so assigning it replaces whatever ownerid held.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_ImportLogs_id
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
		
		/// <summary>
		/// Typed systemuser behind ownerid, matched on systemuserid. It is one of four properties
		/// bound to ownerid, and each setter writes that same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_ImportLogs")]
		public RenviFen.Xrm.systemuser SystemUser_ImportLogs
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
		
		/// <summary>
		/// Display text for the owner.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Guid view of the owning business unit lookup, with businessunit named as the target
		/// entity and a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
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
		
		/// <summary>
		/// The businessunit record behind owningbusinessunit, matched on businessunitid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_ImportLogs")]
		public RenviFen.Xrm.businessunit BusinessUnit_ImportLogs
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
		
		/// <summary>
		/// Display text for the owning business unit.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Integer held as CrmNumber that can only be set inside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sequencenumber")]
		public System.Nullable<int> sequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("sequencenumber");
			}
			private set
			{
				this.SetPropertyValue("sequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// State is read and stored as a plain string, passing typeof(string) rather than a
		/// state-specific SDK type, and it has a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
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
		/// Writable status value stored through the SDK Status type, with its text in
		/// statuscodeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode","statuscodeLabel")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Read-only collection of asyncoperation records whose regardingobjectid refers to this
		/// record's importlogid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportLog_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ImportLog_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(importlog._primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Read-only collection of bulkdeletefailure records linked the same way, through
		/// regardingobjectid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportLog_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ImportLog_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(importlog._primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
	
	/// <summary>
	/// 'ImportMap'.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("importmap", "importmaps")]
	[global::System.Data.Services.IgnoreProperties("SystemUser_ImportMaps_id")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("importmapid")]
	public class importmap : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical name passed to the base by the two constructors that create a new import map.
		/// </summary>
		private const string _logicalName = "importmap";
		
		/// <summary>
		/// Key attribute name used by the constructors and importmapid. The relationship
		/// collections below spell the same name as a literal, so renaming the key means changing
		/// those strings as well.
		/// </summary>
		private const string _primaryKeyLogicalName = "importmapid";
		
		/// <summary>
		/// Empty import map with no data context.
		/// </summary>
		public importmap() : 
				base(importmap._logicalName, importmap._primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Empty import map bound to the given context.
		/// </summary>
		public importmap(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(importmap._logicalName, importmap._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing the key name only.
		/// </summary>
		public importmap(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, importmap._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity with a context, passing the key name only.
		/// </summary>
		public importmap(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, importmap._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and a context; neither constant is passed.
		/// </summary>
		public importmap(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity and a context; neither constant is passed.
		/// </summary>
		public importmap(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Guid view of the createdby lookup to systemuser, readable only from outside.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// The systemuser behind createdby, matched on systemuserid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importmapbase_createdby")]
		public RenviFen.Xrm.systemuser lk_importmapbase_createdby
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation timestamp stored as CrmDateTime, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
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
		
		/// <summary>
		/// Integer held as CrmNumber with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Primary key as a non-nullable Guid, stored through Key and addressed through the
		/// constant.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importmapid", true)]
		public System.Guid importmapid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(importmap._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(importmap._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Option-set value stored through Picklist, with its text in importmaptypeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importmaptype","importmaptypeLabel")]
		public System.Nullable<int> importmaptype
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importmaptype");
			}
			set
			{
				this.SetPropertyValue("importmaptype", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmaptype")]
		public string importmaptypeLabel
		{
			get
			{
				return this.GetPropertyLabel("importmaptype");
			}
		}
		
		/// <summary>
		/// Nullable flag stored as CrmBoolean. It is read-only from outside, unlike iswizardcreated
		/// below.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isvalidforimport")]
		public System.Nullable<bool> isvalidforimport
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isvalidforimport");
			}
			private set
			{
				this.SetPropertyValue("isvalidforimport", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Writable nullable flag stored as CrmBoolean.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iswizardcreated")]
		public System.Nullable<bool> iswizardcreated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iswizardcreated");
			}
			set
			{
				this.SetPropertyValue("iswizardcreated", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Guid view of the modifiedby lookup to systemuser, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		
		/// <summary>
		/// The systemuser behind modifiedby.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_importmapbase_modifiedby")]
		public RenviFen.Xrm.systemuser lk_importmapbase_modifiedby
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// Owner reference stored through Owner and paired with owneridLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid","owneridLabel")]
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
		
		/// <summary>
		/// Guid view of ownerid with systemuser as the target entity, hidden from the data service
		/// by the class-level IgnoreProperties. Setting it overwrites ownerid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_ImportMaps_id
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
		
		/// <summary>
		/// Typed systemuser behind ownerid. Its setter writes the same attribute as ownerid and
		/// SystemUser_ImportMaps_id.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_ImportMaps")]
		public RenviFen.Xrm.systemuser SystemUser_ImportMaps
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Guid view of the owning businessunit lookup, with a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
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
		
		/// <summary>
		/// The businessunit behind owningbusinessunit, matched on businessunitid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_ImportMaps")]
		public RenviFen.Xrm.businessunit BusinessUnit_ImportMaps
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("source")]
		public string source
		{
			get
			{
				return this.GetPropertyValue<string>("source");
			}
			set
			{
				this.SetPropertyValue("source", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Writable text attribute. It and the two similarly named properties after it are
		/// independent strings, each with its own logical name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceuseridentifierforsourcecrmuserlink")]
		public string sourceuseridentifierforsourcecrmuserlink
		{
			get
			{
				return this.GetPropertyValue<string>("sourceuseridentifierforsourcecrmuserlink");
			}
			set
			{
				this.SetPropertyValue("sourceuseridentifierforsourcecrmuserlink", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceuseridentifierforsourcedatasourceuserlink")]
		public string sourceuseridentifierforsourcedatasourceuserlink
		{
			get
			{
				return this.GetPropertyValue<string>("sourceuseridentifierforsourcedatasourceuserlink");
			}
			set
			{
				this.SetPropertyValue("sourceuseridentifierforsourcedatasourceuserlink", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode","statuscodeLabel")]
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
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Option-set value stored through Picklist, with a private setter and its text in
		/// targetentityLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetentity","targetentityLabel")]
		public System.Nullable<int> targetentity
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("targetentity");
			}
			private set
			{
				this.SetPropertyValue("targetentity", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("targetentity")]
		public string targetentityLabel
		{
			get
			{
				return this.GetPropertyLabel("targetentity");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetuseridentifierforsourcecrmuserlink")]
		public string targetuseridentifierforsourcecrmuserlink
		{
			get
			{
				return this.GetPropertyValue<string>("targetuseridentifierforsourcecrmuserlink");
			}
			set
			{
				this.SetPropertyValue("targetuseridentifierforsourcecrmuserlink", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Read-only collection of columnmapping records whose own importmapid equals this record's
		/// key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ColumnMapping_ImportMap", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.columnmapping> ColumnMapping_ImportMap
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.columnmapping>("importmapid", "importmapid");
			}
		}
		
		/// <summary>
		/// asyncoperation records whose regardingobjectid refers to this import map.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportMap_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ImportMap_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("importmapid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// bulkdeletefailure records whose regardingobjectid refers to this import map.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportMap_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ImportMap_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("importmapid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// importfile records that carry this map's key in their importmapid attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ImportMap_ImportFile", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.importfile> ImportMap_ImportFile
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.importfile>("importmapid", "importmapid");
			}
		}
		
		/// <summary>
		/// ownermapping records matched on importmapid, the same way as the column mappings.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("OwnerMapping_ImportMap", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.ownermapping> OwnerMapping_ImportMap
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.ownermapping>("importmapid", "importmapid");
			}
		}
		
		/// <summary>
		/// transformationmapping records matched on importmapid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("TransformationMapping_ImportMap", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.transformationmapping> TransformationMapping_ImportMap
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.transformationmapping>("importmapid", "importmapid");
			}
		}
	}
}

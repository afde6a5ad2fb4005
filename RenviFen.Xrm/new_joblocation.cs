/*
 * Wraps one CRM record of the custom entity new_joblocation as a typed .NET object and passes
 * every read and write to base-class helpers using the record's logical attribute names. On write,
 * each property also passes the CRM SDK type (Lookup, CrmDateTime, CrmNumber, Owner, Status, Key
 * or string). Lookup attributes such as createdby, modifiedby, ownerid and owningbusinessunit are
 * exposed several ways at once: as a Guid, as the related entity object and as a display label.
 * All of these read and write the same underlying attribute. One-to-many relationships appear as
 * read-only enumerables that match this record's key against an attribute on the child entity.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_joblocation'.<br />
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_new_joblocation_id")]
	[System.Data.Services.Common.DataServiceKey("new_joblocationid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("new_joblocation", "new_joblocations")]
	public class new_joblocation : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Builds an empty, detached record that carries only the entity and key names from the
		/// constants below.
		/// </summary>
		public new_joblocation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Builds an empty record bound to a data context, so relationship properties have a
		/// context to query through.
		/// </summary>
		public new_joblocation(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an SDK BusinessEntity that came back from the service. Unlike the ICrmEntity
		/// overloads, it does not pass the primary key name.
		/// </summary>
		public new_joblocation(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Copies from another ICrmEntity and passes the key name, so the new wrapper knows which
		/// attribute holds new_joblocationid.
		/// </summary>
		public new_joblocation(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_joblocation(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps a DynamicEntity, whose attributes are read by name through the same property
		/// helpers.
		/// </summary>
		public new_joblocation(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Must stay equal to the names in the class's CrmEntity and DataServiceKey attributes and
		/// to the key string used by the new_joblocationid property and every relationship getter.
		/// Renaming one alone splits the mapping.
		/// </summary>
		private const string _logicalName = "new_joblocation";
		private const string _primaryKeyLogicalName = "new_joblocationid";
		
		
		/// <summary>
		/// Guid view of the creating user. Passing "systemuser" marks the lookup target, and the
		/// setter is private, so callers can read this value but not assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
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
		/// Entity view of the same createdby attribute. It loads the systemuser whose systemuserid
		/// equals the stored lookup, rather than keeping a separate field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_joblocation_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public RenviFen.Xrm.systemuser lk_new_joblocation_createdby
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
		/// Label text stored with the createdby lookup. Getter only, because a label cannot be set
		/// apart from its lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// The setter is private, so client code cannot set the creation time here;
		/// overriddencreatedon below is the writable alternative.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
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
		/// Numeric state passed as CrmNumber on write; the private setter leaves it read-only to
		/// callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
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
		/// Public setter, unlike the other number fields above, so import code can assign it
		/// directly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Same three-way lookup pattern as createdby, applied to the last modifying systemuser.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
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
		/// Entity view of modifiedby, resolved by systemuserid. Its private setter matches the Guid
		/// view, so neither can be changed from outside.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_joblocation_modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_joblocation_modifiedby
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Read-only to callers like createdon, and written as CrmDateTime.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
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
		/// Primary key. The extra true argument on CrmProperty sets it apart from ordinary fields.
		/// The type is a non-nullable Guid, and it is written as the SDK Key type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_joblocationid", true)]
		public System.Guid new_joblocationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("new_joblocationid");
			}
			set
			{
				this.SetPropertyValue("new_joblocationid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Free-text name with a public setter, written as a plain string.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("new_name")]
		public string new_name
		{
			get
			{
				return this.GetPropertyValue<string>("new_name");
			}
			set
			{
				this.SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Writable date, unlike createdon, written as CrmDateTime.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner as an entity reference, written with the Owner SDK type. The second attribute
		/// argument links it to owneridLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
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
		/// Guid view of ownerid fixed to the systemuser target. The class-level IgnoreProperties
		/// attribute names this property. Setting it, ownerid or user_new_joblocation writes the
		/// same attribute, so each write replaces the previous one.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_new_joblocation_id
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
		/// Entity view of ownerid, resolved as a systemuser by systemuserid. The setter passes the
		/// Owner type without a target name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("user_new_joblocation")]
		public RenviFen.Xrm.systemuser user_new_joblocation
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
		/// Label text of the owner lookup, shared by all three ownerid views.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Business unit lookup with the target "businessunit". The private setter keeps it
		/// read-only to callers.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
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
		/// Loads the businessunit whose businessunitid matches owningbusinessunit.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_new_joblocation")]
		public RenviFen.Xrm.businessunit business_unit_new_joblocation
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// State is held as a string with a private setter. Status changes go through statuscode,
		/// which is a writable nullable int.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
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
		/// Written with the SDK Status type. The second attribute argument ties it to
		/// statuscodeLabel for display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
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
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Public nullable number passed as CrmNumber, with no range check in this class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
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
		
		/// <summary>
		/// Same handling as timezoneruleversionnumber: nullable, public and written as CrmNumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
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
		
		/// <summary>
		/// Version held as a string with a private setter, so callers can only read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// In each relationship getter, the first argument is this record's key and the second is
		/// the child's attribute that points back. Most activity types use regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_joblocation_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>("new_joblocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes refer back through objectid instead of regardingobjectid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_joblocation_Annotations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>("new_joblocationid", "objectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_joblocation_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>("new_joblocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// System jobs are matched through regardingobjectid, as activities are.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_joblocation_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_joblocation_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("new_joblocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// duplicaterecord links back through two different attributes. This set covers rows where
		/// this record is the base record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_joblocation_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_joblocationid", "baserecordid");
			}
		}
		
		/// <summary>
		/// The second duplicaterecord set matches on duplicaterecordid instead, covering rows where
		/// this record is the matching duplicate.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_joblocation_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>("new_joblocationid", "duplicaterecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_joblocation_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_joblocation_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_joblocation_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_joblocation_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_joblocation_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>("new_joblocationid", "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_joblocation_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_joblocation_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>("new_joblocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Custom child entity whose reference attribute has the same name as this key, so both
		/// arguments are new_joblocationid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_new_joblocation_new_salaryrange", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_salaryrange> new_new_joblocation_new_salaryrange
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_salaryrange>("new_joblocationid", "new_joblocationid");
			}
		}
	}
}

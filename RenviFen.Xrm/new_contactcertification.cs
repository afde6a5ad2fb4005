/*
 * Maps the CRM entity new_contactcertification onto a typed .NET class so that LINQ queries and
 * data services can read and write its attributes through ordinary properties. Each scalar
 * property forwards to the base class's GetPropertyValue or SetPropertyValue using the CRM
 * attribute name, and each setter also passes the SDK type the value is stored as, such as Lookup,
 * CrmNumber, CrmDateTime, Owner, Key, Status or string. A lookup attribute can appear in up to
 * three forms that share one attribute name: a Guid, the related record fetched through
 * GetRelatedEntity, and a read-only display label. Collection properties return child records
 * whose foreign attribute matches this record's primary key, plus one many-to-many set of
 * contacts. The class keeps no state except two name constants, so every value passes through
 * these base-class calls.
 */
namespace RenviFen.Xrm
{
	#pragma warning disable 1591
	
	[System.Data.Services.IgnoreProperties("user_new_contactcertification_id")]
	[System.Data.Services.Common.DataServiceKey("new_contactcertificationid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_contactcertification", "new_contactcertifications")]
	public partial class new_contactcertification : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Passed to the base constructors that build a record from scratch, so it must match the
		/// entity's logical name in CRM exactly.
		/// </summary>
		private const string _logicalName = "new_contactcertification";
		/// <summary>
		/// Shared by the constructors, the key property and every collection property, where it is
		/// the local side of each join.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_contactcertificationid";
		
		/// <summary>
		/// Builds a record that is not attached to any data context.
		/// </summary>
		public new_contactcertification() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but binds the record to a data context.
		/// </summary>
		public new_contactcertification(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, so the logical name is not
		/// supplied here.
		/// </summary>
		public new_contactcertification(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_contactcertification(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Both SDK-entity constructors pass neither name constant to the base class.
		/// </summary>
		public new_contactcertification(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public new_contactcertification(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// The setter is private, so callers can read the creating user but not assign one. The
		/// extra "systemuser" argument sets the entity type the Guid refers to.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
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
		/// N:1, lk_new_contactcertification_createdby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contactcertification_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_new_contactcertification_createdby
		{
			// Fetches the systemuser whose systemuserid equals the createdby Guid. The private
			// setter writes the same createdby attribute as a Lookup, so this property and
			// createdby overwrite each other.
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the createdby lookup, read through GetPropertyLabel with the same
		/// attribute name. It has no setter.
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
		/// Stored as CrmDateTime and read back as a nullable DateTime. Only the class itself can
		/// set it.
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
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// A nullable int stored as CrmNumber, with a private setter like the other audit fields.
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
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unlike the audit fields, this number has a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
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
		/// Follows the same pattern as createdby: a private setter and a Guid bound to the
		/// "systemuser" entity type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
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
		/// N:1, lk_new_contactcertification_modifiedby
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_contactcertification_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_new_contactcertification_modifiedby
		{
			// Fetches the modifying user through the modifiedby Guid. The private setter writes
			// the same attribute as a Lookup.
			get
			{
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only label for modifiedby.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Stored as CrmDateTime and read as a nullable DateTime, with a private setter.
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
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The true flag marks this as the key attribute. Unlike the other properties it is a
		/// non-nullable Guid, and it is stored as a Key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_contactcertificationid", true)]
		public System.Guid new_contactcertificationid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// A plain string attribute. The value is stored with typeof(string) and needs no SDK
		/// wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_name")]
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
		/// Has a public setter, while createdon has a private one, so callers can supply this date
		/// and not the other.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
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
		/// The second attribute argument names owneridLabel as this property's label. The setter
		/// stores the reference as an Owner and passes no entity-type name.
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
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// N:1, user_new_contactcertification
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_contactcertification_id
		{
			// Reads and writes ownerid as a bare Guid with the type fixed to "systemuser". Setting
			// it replaces whatever ownerid held, including the value set through the ownerid
			// property.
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
		/// N:1, user_new_contactcertification
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_contactcertification")]
		public systemuser user_new_contactcertification
		{
			// Fetches the owning systemuser by matching ownerid against systemuserid. The setter
			// writes an Owner back into ownerid, so all three owner properties act on one
			// attribute.
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Read-only label for ownerid, the property that the ownerid attribute names.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// A lookup to a business unit. The Guid is paired with the "businessunit" entity type, and
		/// the setter is private.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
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
		/// N:1, business_unit_new_contactcertification
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_contactcertification")]
		public businessunit business_unit_new_contactcertification
		{
			// Fetches the businessunit whose businessunitid matches owningbusinessunit. The
			// private setter writes that attribute as a Lookup.
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			// Read-only label for the owning business unit.
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Kept and stored as a string, unlike statuscode, which is a nullable int stored as
		/// Status.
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
		/// The second argument links this property to statuscodeLabel. Callers set the numeric
		/// code, which is stored as a Status.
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
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		// optionset property, just use code, but provide readonly label as attribute
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// A nullable int stored as CrmNumber, with a public setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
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
		/// Same handling as timezoneruleversionnumber: a nullable int stored as CrmNumber.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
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
		/// Read as a string with a private setter, so callers cannot assign it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		/// 1:N, new_contactcertification_ActivityPointers
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<activitypointer> new_contactcertification_ActivityPointers
		{
			// Returns activity pointers whose regardingobjectid equals this record's key. The
			// collection has no setter, so children are changed through their own regarding
			// lookup.
			get
			{
				return this.GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Annotations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Annotations", true)]
		public System.Collections.Generic.IEnumerable<annotation> new_contactcertification_Annotations
		{
			get
			{
				// Notes link through objectid, not regardingobjectid, so the join uses a different
				// foreign attribute from the activity sets.
				return this.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Appointments
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Appointments", true)]
		public System.Collections.Generic.IEnumerable<appointment> new_contactcertification_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_AsyncOperations
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> new_contactcertification_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_BulkDeleteFailures
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> new_contactcertification_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_DuplicateBaseRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_contactcertification_DuplicateBaseRecord
		{
			// Duplicate records whose baserecordid is this record, meaning the cases where this
			// record was the one checked.
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_DuplicateMatchingRecord
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> new_contactcertification_DuplicateMatchingRecord
		{
			get
			{
				// Uses the same entity type as the previous set but joins on duplicaterecordid, so
				// it returns matches where this record was found as the duplicate.
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Emails
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Emails", true)]
		public System.Collections.Generic.IEnumerable<email> new_contactcertification_Emails
		{
			get
			{
				// Emails regarding this record, matched on regardingobjectid like the other
				// activity types.
				return this.GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Faxes
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Faxes", true)]
		public System.Collections.Generic.IEnumerable<fax> new_contactcertification_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Letters
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Letters", true)]
		public System.Collections.Generic.IEnumerable<letter> new_contactcertification_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_PhoneCalls
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<phonecall> new_contactcertification_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_ServiceAppointments
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<serviceappointment> new_contactcertification_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, new_contactcertification_Tasks
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contactcertification_Tasks", true)]
		public System.Collections.Generic.IEnumerable<task> new_contactcertification_Tasks
		{
			get
			{
				// Tasks regarding this record. The tasks also appear in
				// new_contactcertification_ActivityPointers, which uses the same join attribute.
				return this.GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:N, new_contact_new_contactcertification
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_contact_new_contactcertification", false)]
		public System.Collections.Generic.IEnumerable<contact> new_contact_new_contactcertification
		{
			get
			{
				// The only many-to-many set. It joins through the named relationship and uses
				// contactid on the contact side, which is why its attribute flag is false while
				// the 1:N sets use true.
				return this.GetRelatedEntities<contact>(_primaryKeyLogicalName, "new_contact_new_contactcertification", "contactid", "contactid");
			}
		}
	}
	#pragma warning restore 1591
}

#pragma warning disable 1591
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'new_jobtitletier'.<br />
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_new_jobtitletier_id")]
	[System.Data.Services.Common.DataServiceKey("new_jobtitletierid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("new_jobtitletier", "new_jobtitletiers")]
	public class new_jobtitletier : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Entity logical name handed to the base constructors that create or bind a record of this
		/// type.
		/// </summary>
		private const string _logicalName = "new_jobtitletier";
		
		/// <summary>
		/// Attribute name of the primary key. The id property and every related-collection getter
		/// read it from here, so renaming the key means changing this one constant.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_jobtitletierid";
		
		/// <summary>
		/// Builds an empty record of this type with no data context attached. The literal key name
		/// passed here matches _primaryKeyLogicalName.
		/// </summary>
		public new_jobtitletier() : 
				base(_logicalName, "new_jobtitletierid")
		{
		}
		
		/// <summary>
		/// Builds an empty record bound to a data context, so the base class has a context to use
		/// when related lookups are resolved.
		/// </summary>
		public new_jobtitletier(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, "new_jobtitletierid", context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity under this type's key name, without a context.
		/// </summary>
		public new_jobtitletier(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, "new_jobtitletierid")
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and binds it to a data context in the same step.
		/// </summary>
		public new_jobtitletier(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, "new_jobtitletierid", context)
		{
		}
		
		/// <summary>
		/// SDK BusinessEntity overload. Unlike the ICrmEntity overloads, it passes no key name and
		/// leaves that to the base constructor.
		/// </summary>
		public new_jobtitletier(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// DynamicEntity counterpart of the BusinessEntity overload. It also gives no key name,
		/// only the entity and its context.
		/// </summary>
		public new_jobtitletier(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Creator id. The "systemuser" argument names the entity type the lookup refers to, and
		/// the setter stores the value as an SDK Lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so callers cannot assign the creator through this class; only code inside
			// the type can.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// Same "createdby" attribute as above, resolved to the full systemuser record whose
		/// "systemuserid" matches the stored id.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitletier_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_new_jobtitletier_createdby
		{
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
		/// Read-only display text for the createdby lookup, taken from the base label store rather
		/// than from the related record.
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
		/// Creation time, stored as an SDK CrmDateTime. Its private setter lets readers see it but
		/// not write it through this type.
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
		/// Int read and written as CrmNumber. Like the other system fields here, it has only a
		/// private setter.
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
		/// Publicly settable int written as CrmNumber. A null assignment is passed on as null,
		/// since the type is nullable.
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
		/// Modifier id, handled like createdby: a Lookup typed "systemuser" with a private setter.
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
		/// Resolves the "modifiedby" attribute to its systemuser record by matching "systemuserid",
		/// mirroring the creator navigation.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_new_jobtitletier_modifiedby")]
		public systemuser lk_new_jobtitletier_modifiedby
		{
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
		/// Display text of the modifiedby lookup.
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
		/// Modification time as CrmDateTime, readable but not publicly writable.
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
		/// Plain text attribute. The typeof(string) argument tells the base to store it with no SDK
		/// wrapper type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_additionalrequirements")]
		public string new_additionalrequirements
		{
			get
			{
				return this.GetPropertyValue<string>("new_additionalrequirements");
			}
			set
			{
				this.SetPropertyValue("new_additionalrequirements", value, typeof(string));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_educationrequirements")]
		public string new_educationrequirements
		{
			get
			{
				return this.GetPropertyValue<string>("new_educationrequirements");
			}
			set
			{
				this.SetPropertyValue("new_educationrequirements", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Parent job title id, stored as a Lookup that targets "new_jobtitle". Unlike the creator
		/// fields, this one can be set publicly.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitleid")]
		public System.Nullable<System.Guid> new_jobtitleid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("new_jobtitleid", "new_jobtitle");
			}
			set
			{
				this.SetPropertyValue("new_jobtitleid", value, typeof(Microsoft.Crm.Sdk.Lookup), "new_jobtitle");
			}
		}
		
		/// <summary>
		/// The same "new_jobtitleid" attribute seen as the whole new_jobtitle record. Setting it
		/// writes a Lookup to that attribute, so it and new_jobtitleid overwrite each other.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitleid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("new_new_jobtitle_new_jobtitletier")]
		public new_jobtitle new_new_jobtitle_new_jobtitletier
		{
			get
			{
				return this.GetRelatedEntity<new_jobtitle>("new_jobtitleid", "new_jobtitleid");
			}
			set
			{
				this.SetRelatedEntity("new_jobtitleid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display label of the parent job title lookup.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("new_jobtitleid")]
		public string new_jobtitleidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_jobtitleid");
			}
		}
		
		/// <summary>
		/// Primary key. It is a plain Guid, not nullable, so an unset key comes back as whatever
		/// the base returns for that type rather than null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_jobtitletierid", true)]
		public System.Guid new_jobtitletierid
		{
			get
			{
				// Reads through the shared constant, the same name the collection getters use to
				// match children.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored as an SDK Key type, not as a Lookup, since this is the record's own id.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Years of experience as a nullable CrmNumber. Nothing here checks the range, so negative
		/// or large values pass straight to the base.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_minimumyearsofexperience")]
		public System.Nullable<int> new_minimumyearsofexperience
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_minimumyearsofexperience");
			}
			set
			{
				this.SetPropertyValue("new_minimumyearsofexperience", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_minimumyearsofspecializedexperience")]
		public System.Nullable<int> new_minimumyearsofspecializedexperience
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_minimumyearsofspecializedexperience");
			}
			set
			{
				this.SetPropertyValue("new_minimumyearsofspecializedexperience", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("new_minimumyearsofsupervisoryexperience")]
		public System.Nullable<int> new_minimumyearsofsupervisoryexperience
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("new_minimumyearsofsupervisoryexperience");
			}
			set
			{
				this.SetPropertyValue("new_minimumyearsofsupervisoryexperience", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Plain string name attribute with a public setter.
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
		/// Publicly settable CrmDateTime. Unlike createdon, which has a private setter, callers may
		/// assign it.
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
		/// Owner as a CrmEntityReference, stored with the SDK Owner type. The second attribute
		/// argument ties it to the owneridLabel property below.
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
		/// Second view of "ownerid" as a bare Guid typed "systemuser". The class-level
		/// IgnoreProperties attribute leaves this property out of the data service view, so only
		/// ownerid carries the owner there.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_new_jobtitletier_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes the same "ownerid" attribute as the ownerid property, but always tags the
				// target as a systemuser.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// Owner resolved to a systemuser record by "systemuserid". Setting it also rewrites
		/// "ownerid" as an Owner value, so the last of the four owner views to be assigned wins.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_new_jobtitletier")]
		public systemuser user_new_jobtitletier
		{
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
		/// Display text of the owner, read from the base label store.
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
		/// Owning business unit id, a Lookup to "businessunit". Callers outside this class can only
		/// read it.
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
		/// The same attribute resolved to the businessunit record whose "businessunitid" matches.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_new_jobtitletier")]
		public businessunit business_unit_new_jobtitletier
		{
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
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// State kept as a string, not as a number, and only readable from outside.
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
		/// Status as a nullable int stored with the SDK Status type. The second attribute argument
		/// links it to statuscodeLabel.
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
		
		/// <summary>
		/// Text label for the current statuscode value.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Public int attribute stored as CrmNumber.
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
		/// Version kept as a string with a private setter, so callers cannot change it through this
		/// type.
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
		/// Read-only set of activity pointers whose "regardingobjectid" holds this record's key.
		/// The entity types below that use the same attribute follow the same pattern.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_jobtitletier_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Notes are matched on "objectid" rather than on "regardingobjectid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_jobtitletier_Annotations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_jobtitletier_Appointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_jobtitletier_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_jobtitletier_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Duplicate-detection rows where this record is the base record, matched on
		/// "baserecordid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobtitletier_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// Same row type as the previous property, but matched on "duplicaterecordid", so it lists
		/// rows where this record was the one found as a match.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_jobtitletier_DuplicateMatchingRecord
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_jobtitletier_Emails
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_jobtitletier_Faxes
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_jobtitletier_Letters
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_jobtitletier_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_jobtitletier_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_jobtitletier_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_jobtitletier_Tasks
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// Child interview feedback rows. The key name is passed twice because the child stores the
		/// reference in an attribute also called "new_jobtitletierid".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobtitletier_new_interviewfeedback", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_interviewfeedback> new_new_jobtitletier_new_interviewfeedback
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_interviewfeedback>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// Salary ranges are linked the same way, through a "new_jobtitletierid" attribute on the
		/// child matching this record's key.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("new_new_jobtitletier_new_salaryrange", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.new_salaryrange> new_new_jobtitletier_new_salaryrange
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.new_salaryrange>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Wraps one new_jobfamily record in a typed object, so callers read and write its attributes
 * through ordinary properties instead of raw attribute names. Every property forwards to a base
 * CrmEntity method (GetPropertyValue, SetPropertyValue, GetRelatedEntity, GetRelatedEntities or
 * GetPropertyLabel), keyed by the attribute's logical name, so the base object holds the record's
 * state and this class adds no fields of its own. Several lookup attributes are exposed more than
 * once: as a Guid, as the related systemuser or businessunit object, and as a label string. Each
 * of these views names the same attribute. The collections at the end reach other records that
 * point back at this one through one of their own attributes.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_jobfamily'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKey("new_jobfamilyid")]
	[global::System.Data.Services.IgnoreProperties("user_new_jobfamily_id")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntity("new_jobfamily", "new_jobfamilynew_jobfamilies")]
	public class new_jobfamily : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Holds the same string as the first argument of the CrmEntity attribute on the class, so
		/// the two have to be changed together. Only the parameterless and context-only
		/// constructors pass it to the base.
		/// </summary>
		private const string _logicalName = "new_jobfamily";
		/// <summary>
		/// Names the same attribute as the DataServiceKey attribute on the class and as the
		/// new_jobfamilyid property below. Four constructors hand it to the base: all except the
		/// BusinessEntity and DynamicEntity overloads.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_jobfamilyid";
		
		/// <summary>
		/// Starts an instance from the two name constants alone, with no data context and no
		/// existing entity behind it.
		/// </summary>
		public new_jobfamily() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also gives the base a data context to work with.
		/// </summary>
		public new_jobfamily(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity. The base receives the key attribute name here but not the
		/// logical name.
		/// </summary>
		public new_jobfamily(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Like the previous overload, with a data context added.
		/// </summary>
		public new_jobfamily(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an SDK BusinessEntity. Neither name constant is passed, only the entity and the
		/// context.
		/// </summary>
		public new_jobfamily(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// Same shape as the BusinessEntity overload, for a DynamicEntity.
		/// </summary>
		public new_jobfamily(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}

			
		#region Properties

		/// <summary>
		/// The creator's id as a nullable Guid. The private setter leaves callers with read access
		/// only, and the other two created-by views below are read-only for callers as well.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<global::System.Guid> createdby
		{
			// The second argument names the entity type the lookup points at. The setter repeats
			// "systemuser" and adds the SDK Lookup type, so a change to the target type must be
			// made on both lines.
			get { return GetPropertyValue<System.Nullable<global::System.Guid>>("createdby", "systemuser"); }
			private set { SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}
		
		/// <summary>
		/// N:1, 'lk_new_jobfamily_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_jobfamily_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public global::RenviFen.Xrm.systemuser lk_new_jobfamily_createdby
		{
			// Reads the creator as a full systemuser record through the same createdby attribute
			// as the Guid above. The "systemuserid" argument names the key attribute on the user
			// side that the lookup value is matched against.
			get { return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid"); }
			// Writes through the createdby attribute with the Lookup type, the same attribute and
			// type the Guid setter uses.
			private set { SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); }
		}
		
		/// <summary>
		/// A display label for createdby, fetched from the base by attribute name rather than
		/// computed from either typed view above.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			get { return GetPropertyLabel("createdby"); }
		}

		/// <summary>
		/// Read-only for callers; values are written with the SDK CrmDateTime type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<global::System.DateTime> createdon
		{
			get { return GetPropertyValue<System.Nullable<global::System.DateTime>>("createdon"); }
			private set { SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// A nullable int, written with the CrmNumber type and, like the created fields, settable
		/// only inside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get { return GetPropertyValue<System.Nullable<int>>("deletionstatecode"); }
			private set { SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// One of the plain numeric attributes with a public setter, tagged as CrmNumber on write.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get { return GetPropertyValue<System.Nullable<int>>("importsequencenumber"); }
			set { SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Follows the createdby pattern: this Guid, the related systemuser and the label below all
		/// key on the modifiedby attribute, so renaming it means changing all three.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<global::System.Guid> modifiedby
		{
			get { return GetPropertyValue<System.Nullable<global::System.Guid>>("modifiedby", "systemuser"); }
			private set { SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}
		
		/// <summary>
		/// N:1, 'lk_new_jobfamily_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_jobfamily_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_new_jobfamily_modifiedby
		{
			// Loads the modifying user by matching the modifiedby value against the systemuserid
			// attribute, the same pairing the created-by relation uses.
			get { return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid"); }
			private set { SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
		}

		/// <summary>
		/// Read-only for callers like createdon, and written with the CrmDateTime type.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<global::System.DateTime> modifiedon
		{
			get { return GetPropertyValue<System.Nullable<global::System.DateTime>>("modifiedon"); }
			private set { SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// A plain text attribute: the value is read as a string and written with the string type,
		/// as new_name is below.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("new_familynumber")]
		public string new_familynumber
		{
			get { return GetPropertyValue<string>("new_familynumber"); }
			set { SetPropertyValue("new_familynumber", value, typeof(string)); }
		}

		/// <summary>
		/// The only non-nullable Guid here. It is the attribute named by DataServiceKey and
		/// _primaryKeyLogicalName, and it is the only property written with the SDK Key type
		/// instead of Lookup.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("new_jobfamilyid", true)]
		public global::System.Guid new_jobfamilyid
		{
			get { return GetPropertyValue<global::System.Guid>("new_jobfamilyid"); }
			set { SetPropertyValue("new_jobfamilyid", value, typeof(global::Microsoft.Crm.Sdk.Key)); }
		}

		[global::Microsoft.Xrm.Client.Linq.CrmProperty("new_name")]
		public string new_name
		{
			get { return GetPropertyValue<string>("new_name"); }
			set { SetPropertyValue("new_name", value, typeof(string)); }
		}

		/// <summary>
		/// Unlike createdon, this date has a public setter, so callers can supply it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<global::System.DateTime> overriddencreatedon
		{
			get { return GetPropertyValue<System.Nullable<global::System.DateTime>>("overriddencreatedon"); }
			set { SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// The owner as a CrmEntityReference, written with the SDK Owner type. The second
		/// CrmProperty argument names owneridLabel as its label property, in the same way
		/// statuscode names statuscodeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get { return GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid"); }
			set { SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner)); }
		}
		
		/// <summary>
		/// Unique identifier for User associated with jobfamily.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<global::System.Guid> user_new_jobfamily_id
		{
			// Reads the same ownerid attribute as a Guid limited to the systemuser type. The
			// class-level IgnoreProperties attribute lists this property, so data-service
			// serialization leaves it out while ownerid carries the value.
			get { return GetPropertyValue<System.Nullable<global::System.Guid>>("ownerid", "systemuser"); }
			// Writes with the Owner type and the "systemuser" target, so setting this changes the
			// same attribute as ownerid and user_new_jobfamily.
			set { SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser"); }
		}
		
		/// <summary>
		/// N:1, 'user_new_jobfamily'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("user_new_jobfamily")]
		public global::RenviFen.Xrm.systemuser user_new_jobfamily
		{
			// Resolves the owner as a systemuser by matching against systemuserid. The setter is
			// public, unlike the created-by and modified-by relations.
			get { return GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid"); }
			set { SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner)); }
		}
		
		/// <summary>
		/// A label for ownerid taken from the base by attribute name; ownerid's CrmProperty
		/// attribute refers to it.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel
		{
			get { return GetPropertyLabel("ownerid"); }
		}

		[global::Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Nullable<global::System.Guid> owningbusinessunit
		{
			// Built like createdby, but the lookup target is "businessunit"; the setter repeats
			// that target and the Lookup type.
			get { return GetPropertyValue<System.Nullable<global::System.Guid>>("owningbusinessunit", "businessunit"); }
			private set { SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit"); }
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_jobfamily'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_new_jobfamily")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public global::RenviFen.Xrm.businessunit business_unit_new_jobfamily
		{
			// Loads the owning business unit by matching owningbusinessunit against
			// businessunitid. The setter is private, so callers cannot reassign it through this
			// property.
			get { return GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid"); }
			private set { SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup)); }
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get { return GetPropertyLabel("owningbusinessunit"); }
		}

		/// <summary>
		/// The state is read as a string and can be set only inside the class. Its companion
		/// statuscode, below, is a nullable int with a public setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			get { return GetPropertyValue<string>("statecode"); }
			private set { SetPropertyValue("statecode", value, typeof(string)); }
		}

		/// <summary>
		/// Written with the SDK Status type. The second CrmProperty argument ties this property to
		/// statuscodeLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get { return GetPropertyValue<System.Nullable<int>>("statuscode"); }
			set { SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status)); }
		}
		
		/// <summary>
		/// The status label comes from the base through the statuscode attribute name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get { return GetPropertyLabel("statuscode"); }
		}

		/// <summary>
		/// Written with CrmNumber and publicly settable, as utcconversiontimezonecode is below.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get { return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[global::Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get { return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			set { SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber)); }
		}

		/// <summary>
		/// Read as a string and settable only inside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get { return GetPropertyValue<string>("versionnumber"); }
			private set { SetPropertyValue("versionnumber", value, typeof(string)); }
		}

		#endregion		

		#region Related Entities
		
		#region new_jobfamily_ActivityPointers

		/// <summary>
		/// 1:N, 'new_jobfamily_ActivityPointers'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_ActivityPointers", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.activitypointer> new_jobfamily_ActivityPointers
		{
			// A read-only sequence. The first argument is this record's key attribute and the
			// second is the attribute on each activitypointer that must hold it. The same pairing
			// with regardingobjectid recurs for appointments, async operations, bulk delete
			// failures, emails, faxes, letters, phone calls, service appointments and tasks.
			get { return GetRelatedEntities<global::RenviFen.Xrm.activitypointer>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_Annotations

		/// <summary>
		/// 1:N, 'new_jobfamily_Annotations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Annotations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.annotation> new_jobfamily_Annotations
		{
			// Annotations are matched on their objectid attribute rather than regardingobjectid.
			get { return GetRelatedEntities<global::RenviFen.Xrm.annotation>("new_jobfamilyid", "objectid"); }
		}

		#endregion
		
		#region new_jobfamily_Appointments

		/// <summary>
		/// 1:N, 'new_jobfamily_Appointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Appointments", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.appointment> new_jobfamily_Appointments
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.appointment>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_AsyncOperations

		/// <summary>
		/// 1:N, 'new_jobfamily_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> new_jobfamily_AsyncOperations
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_BulkDeleteFailures

		/// <summary>
		/// 1:N, 'new_jobfamily_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> new_jobfamily_BulkDeleteFailures
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_DuplicateBaseRecord

		/// <summary>
		/// 1:N, 'new_jobfamily_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_jobfamily_DuplicateBaseRecord
		{
			// This and the next collection return the same duplicaterecord type and differ only in
			// the attribute matched: baserecordid here.
			get { return GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_jobfamilyid", "baserecordid"); }
		}

		#endregion
		
		#region new_jobfamily_DuplicateMatchingRecord

		/// <summary>
		/// 1:N, 'new_jobfamily_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> new_jobfamily_DuplicateMatchingRecord
		{
			// Matches duplicaterecordid, so a record can appear here and in the base-record
			// collection above for different duplicate rows.
			get { return GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("new_jobfamilyid", "duplicaterecordid"); }
		}

		#endregion
		
		#region new_jobfamily_Emails

		/// <summary>
		/// 1:N, 'new_jobfamily_Emails'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Emails", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.email> new_jobfamily_Emails
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.email>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_Faxes

		/// <summary>
		/// 1:N, 'new_jobfamily_Faxes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Faxes", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.fax> new_jobfamily_Faxes
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.fax>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_Letters

		/// <summary>
		/// 1:N, 'new_jobfamily_Letters'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Letters", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.letter> new_jobfamily_Letters
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.letter>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_PhoneCalls

		/// <summary>
		/// 1:N, 'new_jobfamily_PhoneCalls'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_PhoneCalls", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.phonecall> new_jobfamily_PhoneCalls
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.phonecall>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_ServiceAppointments

		/// <summary>
		/// 1:N, 'new_jobfamily_ServiceAppointments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_ServiceAppointments", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.serviceappointment> new_jobfamily_ServiceAppointments
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.serviceappointment>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_jobfamily_Tasks

		/// <summary>
		/// 1:N, 'new_jobfamily_Tasks'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_jobfamily_Tasks", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.task> new_jobfamily_Tasks
		{
			get { return GetRelatedEntities<global::RenviFen.Xrm.task>("new_jobfamilyid", "regardingobjectid"); }
		}

		#endregion
		
		#region new_new_jobfamily_new_jobtitle

		/// <summary>
		/// N:N, 'new_new_jobfamily_new_jobtitle'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_new_jobfamily_new_jobtitle", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.new_jobtitle> new_new_jobfamily_new_jobtitle
		{
			// An N:N relation whose two key arguments are both new_jobfamilyid, unlike the 1:N
			// sets above, which name a different attribute on the other side.
			get { return GetRelatedEntities<global::RenviFen.Xrm.new_jobtitle>("new_jobfamilyid", "new_jobfamilyid"); }
		}

		#endregion
		
		#endregion
	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// Leaves user_new_contactskill_id out of data service payloads. The owner stays reachable
	/// through ownerid and user_new_contactskill, and new_contactskillid is declared as the service
	/// key.
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_new_contactskill_id")]
	[System.Data.Services.Common.DataServiceKey("new_contactskillid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("new_contactskill", "new_contactskills")]
	public class new_contactskill : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Both constants go to the base constructors. The key name is also the source attribute
		/// for every association set below, so it must match the DataServiceKey and CrmEntity
		/// attributes.
		/// </summary>
		private const string _logicalName = "new_contactskill";
		private const string _primaryKeyLogicalName = "new_contactskillid";

		/// <summary>
		/// Creates an unsaved record that is not attached to any data context.
		/// </summary>
		public new_contactskill()
			: base(_logicalName, _primaryKeyLogicalName)
		{}

		/// <summary>
		/// Same as the parameterless form, but binds the record to a context so that related-entity
		/// getters have something to query through.
		/// </summary>
		public new_contactskill(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: base(_logicalName, _primaryKeyLogicalName, context)
		{}

		/// <summary>
		/// Wraps an existing ICrmEntity and supplies only the key name, not the logical name.
		/// </summary>
		public new_contactskill(Microsoft.Xrm.Client.ICrmEntity entity)
			: base(entity, _primaryKeyLogicalName) 
		{}

		public new_contactskill(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: base(entity, _primaryKeyLogicalName, context) 
		{}

		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity forms pass neither constant; the base class
		/// gets the names from the entity itself.
		/// </summary>
		public new_contactskill(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: base(entity, context) 
		{}

		public new_contactskill(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context)
			: base(entity, context) 
		{}

		[Microsoft.Xrm.Client.Linq.CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			// The second argument names the entity the lookup targets; the result is null when the
			// attribute is unset.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser"); }
			// The setter is private, so callers cannot change the creator through this property;
			// it is written as a Lookup to systemuser.
			private set { SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_contactskill_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public RenviFen.Xrm.systemuser lk_new_contactskill_createdby
		{
			// Loads the systemuser whose systemuserid equals the createdby Guid, rather than
			// returning the raw id.
			get { return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid"); }
			private set { SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}        

		[Microsoft.Xrm.Client.Linq.CrmNamed("createdby")]
		public string createdbyLabel
		{
			// Returns the lookup's display text stored alongside the Guid, not a fetched user
			// name.
			get { return GetPropertyLabel("createdby"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("createdon"); }
			// Dates are stored as CrmDateTime and read back as nullable DateTime.
			private set { SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get { return GetPropertyValue<System.Nullable<int>>("deletionstatecode"); }
			private set { SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get { return GetPropertyValue<System.Nullable<int>>("importsequencenumber"); }
			// Unlike the audit fields around it, this number has a public setter and is written as
			// CrmNumber.
			set { SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get { return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser"); }
			// Mirrors createdby: read as a Guid, written as a systemuser Lookup, and settable only
			// inside the class.
			private set { SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociation("lk_new_contactskill_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public RenviFen.Xrm.systemuser lk_new_contactskill_modifiedby
		{
			get { return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid"); }
			private set { SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}        

		[Microsoft.Xrm.Client.Linq.CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			// Read-only from outside, like createdon.
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon"); }
			private set { SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("new_contactskillid", true)]
		public System.Guid new_contactskillid
		{
			// The key is a non-nullable Guid, unlike the other Guid properties, and goes through
			// the shared key constant.
			get { return GetPropertyValue<System.Guid>(_primaryKeyLogicalName); }
			// Stored with the SDK Key type, which marks it as the primary key and not as a lookup.
			set { SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("new_name")]
		public string new_name
		{
			get { return GetPropertyValue<string>("new_name"); }
			set { SetPropertyValue("new_name", value, typeof(System.String)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get { return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon"); }
			// Public setter, so callers can supply a creation date while createdon itself stays
			// private.
			set { SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime)); }
		}

		/// <summary>
		/// The second argument links this attribute to owneridLabel; the value is a
		/// CrmEntityReference, which keeps the target entity type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get { return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid"); }
			set { SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_new_contactskill_id
		{
			// A second view of ownerid that reads the Guid as a systemuser reference.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser"); }
			// Writes the same ownerid attribute as an Owner of type systemuser. Setting this,
			// ownerid or user_new_contactskill overwrites one shared value, and the last write
			// wins.
			set { SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser"); }
		}        

		[Microsoft.Xrm.Client.Linq.CrmAssociation("user_new_contactskill")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public RenviFen.Xrm.systemuser user_new_contactskill
		{
			// Resolves the owner to a systemuser object by matching systemuserid against ownerid.
			get { return GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid"); }
			// Unlike the creator and modifier links, the owner object can be assigned from
			// outside.
			set { SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner)); }
		}        

		[Microsoft.Xrm.Client.Linq.CrmNamed("ownerid")]
		public string owneridLabel
		{
			get { return GetPropertyLabel("ownerid"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			// The owning business unit is a read-only Lookup that targets businessunit.
			get { return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit"); }
			private set { SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociation("business_unit_new_contactskill")]
		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public RenviFen.Xrm.businessunit business_unit_new_contactskill
		{
			// Loads the businessunit whose businessunitid equals owningbusinessunit.
			get { return GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid"); }
			private set { SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup)); }
		}        

		[Microsoft.Xrm.Client.Linq.CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get { return GetPropertyLabel("owningbusinessunit"); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmProperty("statecode")]
		public string statecode
		{
			// State is kept as a string and has no public setter.
			get { return GetPropertyValue<string>("statecode"); }
			private set { SetPropertyValue("statecode", value, typeof(System.String)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			// The status is a nullable int stored as Status; statuscodeLabel holds its display
			// text, linked by the second CrmProperty argument.
			get { return GetPropertyValue<System.Nullable<int>>("statuscode"); }
			set { SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status)); }
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get { return GetPropertyLabel("statuscode"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get { return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber"); }
			set { SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get { return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode"); }
			// Both time zone numbers are publicly settable CrmNumber values.
			set { SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmProperty("versionnumber")]
		public string versionnumber
		{
			get { return GetPropertyValue<string>("versionnumber"); }
			// The version is read as a string and can only be set inside the class.
			private set { SetPropertyValue("versionnumber", value, typeof(System.String)); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_ActivityPointers", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.activitypointer> new_contactskill_ActivityPointers
		{
			// Returns records whose regardingobjectid holds this record's key; most sets below use
			// the same column.
			get { return GetRelatedEntities<RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Annotations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.annotation> new_contactskill_Annotations
		{
			// Annotations point back through objectid instead of regardingobjectid.
			get { return GetRelatedEntities<RenviFen.Xrm.annotation>(_primaryKeyLogicalName, "objectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Appointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.appointment> new_contactskill_Appointments
		{
			get { return GetRelatedEntities<RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> new_contactskill_AsyncOperations
		{
			get { return GetRelatedEntities<RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> new_contactskill_BulkDeleteFailures
		{
			get { return GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_contactskill_DuplicateBaseRecord
		{
			// The same duplicaterecord type appears twice: here matched on baserecordid, and in
			// the next set on duplicaterecordid, so the two sets hold different rows.
			get { return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "baserecordid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_DuplicateMatchingRecord", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.duplicaterecord> new_contactskill_DuplicateMatchingRecord
		{
			get { return GetRelatedEntities<RenviFen.Xrm.duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Emails", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.email> new_contactskill_Emails
		{
			get { return GetRelatedEntities<RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Faxes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.fax> new_contactskill_Faxes
		{
			get { return GetRelatedEntities<RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Letters", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.letter> new_contactskill_Letters
		{
			get { return GetRelatedEntities<RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_PhoneCalls", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.phonecall> new_contactskill_PhoneCalls
		{
			get { return GetRelatedEntities<RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_ServiceAppointments", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.serviceappointment> new_contactskill_ServiceAppointments
		{
			get { return GetRelatedEntities<RenviFen.Xrm.serviceappointment>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contactskill_Tasks", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.task> new_contactskill_Tasks
		{
			get { return GetRelatedEntities<RenviFen.Xrm.task>(_primaryKeyLogicalName, "regardingobjectid"); }
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("new_contact_new_contactskill", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contact> new_contact_new_contactskill
		{
			// Unlike the sets above, this one passes the relationship name and contactid twice, so
			// it reaches contacts through the new_contact_new_contactskill link instead of a
			// lookup on the contact. Its attribute flag is false where the others are true.
			get { return GetRelatedEntities<RenviFen.Xrm.contact>(_primaryKeyLogicalName, "new_contact_new_contactskill", "contactid", "contactid"); }
		}
	}
}
#pragma warning restore 1591

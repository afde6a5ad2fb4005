/*
 * Wraps one CRM record of logical name new_interviewfeedbackassignment, keyed by
 * new_interviewfeedbackassignmentid, in a typed class built on CrmEntity. No property has its own
 * field. Each one passes an attribute name to the base class's get or set helpers, so every value
 * lives in the base-class store. A lookup attribute is exposed three ways under the same attribute
 * name: as a Guid, as the related entity object and as a display label. Writing through one of
 * them changes what the others read. The relationship properties at the end have getters only, and
 * they query related records by this record's key.
 */
using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Common;
using System.Linq;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_interviewfeedbackassignment'.<br />
	/// </summary>
    [IgnoreProperties("user_new_interviewfeedbackassignment_id")]
	[DataServiceKeyAttribute("new_interviewfeedbackassignmentid")]
	[CrmEntityAttribute("new_interviewfeedbackassignment", "new_interviewfeedbackassignments")]
	public class new_interviewfeedbackassignment : CrmEntity
	{
		/// <summary>
		/// Passed to the base class only by the two constructors that start a new record. It should
		/// match the first name given in CrmEntityAttribute on the class.
		/// </summary>
		private const string EntityLogicalName = "new_interviewfeedbackassignment";
		
		/// <summary>
		/// Used by four constructors, by the new_interviewfeedbackassignmentid property and by
		/// every relationship getter. Changing it changes how all of them locate this record.
		/// </summary>
		private const string EntityPrimaryKeyLogicalName = "new_interviewfeedbackassignmentid";
		
		/// <summary>
		/// Creates a record with no data context. Anything that needs a context, such as loading
		/// related records, depends on one being supplied some other way.
		/// </summary>
		public new_interviewfeedbackassignment() : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but binds the new record to the given context
		/// from the start.
		/// </summary>
		public new_interviewfeedbackassignment(ICrmDataContext context) : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here, not the logical name.
		/// </summary>
		public new_interviewfeedbackassignment(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, EntityPrimaryKeyLogicalName)
		{
		}
		
		public new_interviewfeedbackassignment(Microsoft.Xrm.Client.ICrmEntity entity, ICrmDataContext context) : 
				base(entity, EntityPrimaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// For a BusinessEntity, neither name constant is passed, so the base class works from the
		/// entity and context alone.
		/// </summary>
		public new_interviewfeedbackassignment(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the BusinessEntity constructor but takes a DynamicEntity.
		/// </summary>
		public new_interviewfeedbackassignment(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes
		
		/// <summary>
		/// Exposes the creator lookup as a bare Guid. The setter is private, so code outside this
		/// class cannot assign it.
		/// </summary>
		[CrmProperty("createdby")]
		public Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}

            private set
			{
				// typeof(Lookup) and "systemuser" tag the value as a lookup to a systemuser, which
				// is the same target name the getter passes.
				this.SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_interviewfeedbackassignment_createdby'
		/// </summary>
		[CrmAssociation("lk_new_interviewfeedbackassignment_createdby")]
		[CrmNamed("createdby")]
        public systemuser lk_new_interviewfeedbackassignment_createdby
		{
			get
			{
                // Resolves the related systemuser by matching the createdby value against that
                // entity's systemuserid.
                return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Reads the display label stored for createdby rather than the Guid, so it can be null
		/// even when createdby has a value.
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		[CrmProperty("createdon")]
		public Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}

            private set
			{
				// Stored as a CrmDateTime. The setter is private, so callers can only read this
				// value.
				this.SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("deletionstatecode");
			}

            private set
			{
				// The value is tagged as CrmNumber. Like the other audit fields here, it cannot be
				// set from outside the class.
				this.SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			// Unlike the audit fields around it, this one has a public setter.
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Same pattern as createdby: a Guid lookup to systemuser with a private setter.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}

            private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_interviewfeedbackassignment_modifiedby'
		/// </summary>
		[CrmAssociation("lk_new_interviewfeedbackassignment_modifiedby")]
		[CrmNamed("modifiedby")]
        public systemuser lk_new_interviewfeedbackassignment_modifiedby
		{
			get
			{
                // Looks up the modifying systemuser through the modifiedby attribute.
                return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		[CrmProperty("modifiedon")]
		public Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
            private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// The candidate lookup is writable and targets contact. Assigning a contact through
		/// new_contact_new_interviewfeedbackassignment writes this same attribute.
		/// </summary>
		[CrmProperty("new_candidateid")]
		public Nullable<System.Guid> new_candidateid
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("new_candidateid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_candidateid", value, typeof(Lookup), "contact");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contact_new_interviewfeedbackassignment'
		/// </summary>
		[CrmAssociation("new_contact_new_interviewfeedbackassignment")]
		[CrmNamed("new_candidateid")]
        public contact new_contact_new_interviewfeedbackassignment
		{
			get
			{
                return this.GetRelatedEntity<contact>("new_candidateid", "contactid");
			}
			set
			{
				// Writes new_candidateid from the contact object, so it replaces whatever Guid was
				// set through new_candidateid.
				this.SetRelatedEntity("new_candidateid", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("new_candidateid")]
		public string new_candidateidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_candidateid");
			}
		}
		
		/// <summary>
		/// Stored separately from new_startdateandtime. This class does not compare the two values
		/// or enforce any order between them.
		/// </summary>
		[CrmProperty("new_enddateandtime")]
		public Nullable<System.DateTime> new_enddateandtime
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("new_enddateandtime");
			}
			set
			{
				this.SetPropertyValue("new_enddateandtime", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// The second CrmProperty argument marks this as the key. Unlike the other attributes it is
		/// a non-nullable Guid and is written as typeof(Key) through EntityPrimaryKeyLogicalName.
		/// </summary>
		[CrmProperty("new_interviewfeedbackassignmentid", true)]
		public Guid new_interviewfeedbackassignmentid
		{
			get
			{
				return this.GetPropertyValue<Guid>(EntityPrimaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(EntityPrimaryKeyLogicalName, value, typeof(Key));
			}
		}
		
		[CrmProperty("new_name")]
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
		/// Lookup to new_jobrequisition. The Guid property, the association property below it and
		/// the label all share the attribute name new_positioninterviewingforid.
		/// </summary>
		[CrmProperty("new_positioninterviewingforid")]
		public Nullable<System.Guid> new_positioninterviewingforid
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("new_positioninterviewingforid", "new_jobrequisition");
			}
			set
			{
				this.SetPropertyValue("new_positioninterviewingforid", value, typeof(Lookup), "new_jobrequisition");
			}
		}
		
		/// <summary>
		/// N:1, 'new_new_jobrequisition_new_interviewfeedbacka'
		/// </summary>
		[CrmAssociation("new_new_jobrequisition_new_interviewfeedbacka")]
		[CrmNamed("new_positioninterviewingforid")]
        public new_jobrequisition new_new_jobrequisition_new_interviewfeedbacka
		{
			get
			{
                // Matches new_positioninterviewingforid against new_jobrequisitionid on the
                // requisition.
                return this.GetRelatedEntity<new_jobrequisition>("new_positioninterviewingforid", "new_jobrequisitionid");
			}
			set
			{
				this.SetRelatedEntity("new_positioninterviewingforid", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("new_positioninterviewingforid")]
		public string new_positioninterviewingforidLabel
		{
			get
			{
				return this.GetPropertyLabel("new_positioninterviewingforid");
			}
		}
		
		/// <summary>
		/// Also a lookup to contact, like new_candidateid. The two are told apart only by attribute
		/// name and by their association names, where this one ends in 2.
		/// </summary>
		[CrmProperty("new_reviewerid")]
		public Nullable<System.Guid> new_reviewerid
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("new_reviewerid", "contact");
			}
			set
			{
				this.SetPropertyValue("new_reviewerid", value, typeof(Lookup), "contact");
			}
		}
		
		/// <summary>
		/// N:1, 'new_contact_new_interviewfeedbackassignment2'
		/// </summary>
		[CrmAssociation("new_contact_new_interviewfeedbackassignment2")]
		[CrmNamed("new_reviewerid")]
        public contact new_contact_new_interviewfeedbackassignment2
		{
			get
			{
                // Resolves the reviewer contact through new_reviewerid. This is not the same
                // attribute as the candidate contact above.
                return this.GetRelatedEntity<contact>("new_reviewerid", "contactid");
			}
			set
			{
				this.SetRelatedEntity("new_reviewerid", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("new_reviewerid")]
		public string new_revieweridLabel
		{
			get
			{
				return this.GetPropertyLabel("new_reviewerid");
			}
		}
		
		[CrmProperty("new_startdateandtime")]
		public Nullable<System.DateTime> new_startdateandtime
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("new_startdateandtime");
			}
			set
			{
				this.SetPropertyValue("new_startdateandtime", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Holds the numeric option value of a picklist. The second CrmProperty argument names
		/// new_statusLabel as its text counterpart.
		/// </summary>
		[CrmProperty("new_status", "new_statusLabel")]
        public Nullable<int> new_status
		{
			get
			{
                return this.GetPropertyValue<Nullable<int>>("new_status");
			}
			set
			{
				// Tagged as Picklist, so only the integer option value is written, not the label.
				this.SetPropertyValue("new_status", value, typeof(Picklist));
			}
		}
		
		[CrmNamed("new_status")]
		public string new_statusLabel
		{
			get
			{
				return this.GetPropertyLabel("new_status");
			}
		}
		
		/// <summary>
		/// Has a public setter, unlike createdon.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// ownerid is exposed through four properties: this CrmEntityReference, a Guid, a
		/// systemuser object and a label. All of them read and write the same attribute.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
				this.SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}
		
		/// <summary>
		/// Reads ownerid as a Guid tagged "systemuser". This name is listed in IgnoreProperties on
		/// the class.
		/// </summary>
		[CrmNamed("ownerid")]
		public Nullable<Guid> user_new_interviewfeedbackassignment_id
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes ownerid typed as Owner rather than Lookup, so it replaces whatever was
				// set through ownerid or user_new_interviewfeedbackassignment.
				this.SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_interviewfeedbackassignment'
		/// </summary>
		[CrmAssociation("user_new_interviewfeedbackassignment")]
		[CrmNamed("ownerid")]
        public systemuser user_new_interviewfeedbackassignment
		{
			get
			{
                // Matches ownerid against systemuserid to fetch the owning user.
                return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				this.SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}
		
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Lookup to businessunit. The setter is private, as it is on the matching association
		/// property.
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			get
			{
                return this.GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}

            private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_interviewfeedbackassignment'
		/// </summary>
		[CrmAssociation("business_unit_new_interviewfeedbackassignment")]
		[CrmNamed("owningbusinessunit")]
        public businessunit business_unit_new_interviewfeedbackassignment
		{
			get
			{
                // Matches owningbusinessunit against businessunitid.
                return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
        /// <summary>
        /// Read and written as a string, unlike statuscode, which is an integer.
        /// </summary>
        [CrmProperty("statecode")]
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
		/// Integer status value written as typeof(Status). Its text comes from statuscodeLabel, as
		/// named in CrmProperty.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
        public Nullable<int> statuscode
		{
			get
			{
                return this.GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// A plain CrmNumber with a public setter. Nothing in this class keeps it in step with
		/// utcconversiontimezonecode.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}
		
		[CrmProperty("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Read as a string and private to set, so callers only ever see what the base class
		/// loaded.
		/// </summary>
		[CrmProperty("versionnumber")]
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

        #endregion


        #region Relationships
		
		/// <summary>
		/// Has a getter only. It returns activity pointers whose regardingobjectid matches this
		/// record's key. Most of the activity sets below use regardingobjectid the same way.
		/// </summary>
		[CrmAssociationSet("new_interviewfeedbackassignment_ActivityPointers", true)]
		public IEnumerable<activitypointer> new_interviewfeedbackassignment_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<activitypointer>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Annotations", true)]
		public IEnumerable<annotation> new_interviewfeedbackassignment_Annotations
		{
			get
			{
				// Annotations link back through objectid instead of regardingobjectid.
				return this.GetRelatedEntities<annotation>(EntityPrimaryKeyLogicalName, "objectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Appointments", true)]
		public IEnumerable<appointment> new_interviewfeedbackassignment_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_AsyncOperations", true)]
		public IEnumerable<asyncoperation> new_interviewfeedbackassignment_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> new_interviewfeedbackassignment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// This set and the next one both return duplicaterecord. This one matches this record's
		/// key against baserecordid.
		/// </summary>
		[CrmAssociationSet("new_interviewfeedbackassignment_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> new_interviewfeedbackassignment_DuplicateBaseRecord
		{
			get
			{
				return this.GetRelatedEntities<duplicaterecord>(EntityPrimaryKeyLogicalName, "baserecordid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> new_interviewfeedbackassignment_DuplicateMatchingRecord
		{
			get
			{
				// Matches against duplicaterecordid instead, so a duplicate pair may show up in
				// either set depending on which side this record is on.
				return this.GetRelatedEntities<duplicaterecord>(EntityPrimaryKeyLogicalName, "duplicaterecordid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Emails", true)]
		public IEnumerable<email> new_interviewfeedbackassignment_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Faxes", true)]
		public IEnumerable<fax> new_interviewfeedbackassignment_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Letters", true)]
		public IEnumerable<letter> new_interviewfeedbackassignment_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_PhoneCalls", true)]
		public IEnumerable<phonecall> new_interviewfeedbackassignment_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> new_interviewfeedbackassignment_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[CrmAssociationSet("new_interviewfeedbackassignment_Tasks", true)]
		public IEnumerable<task> new_interviewfeedbackassignment_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>(EntityPrimaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:N, 'new_new_interviewfeedbackassignment_contact'
		/// </summary>
		[CrmAssociationSet("new_new_interviewfeedbackassignment_contact", false)]
		public IEnumerable<contact> new_new_interviewfeedbackassignment_contact
		{
			get
			{
								// The only many-to-many set here, marked false in
								// CrmAssociationSet. It passes the relationship name and contactid
								// twice to link through an intersect rather than through a single
								// lookup field.
								return this.GetRelatedEntities<contact>(EntityPrimaryKeyLogicalName, "new_new_interviewfeedbackassignment_contact", "contactid", "contactid");
			}
		}
		#endregion
	}
}

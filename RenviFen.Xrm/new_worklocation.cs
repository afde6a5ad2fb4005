using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Linq;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Xrm.Client.Services;
using Microsoft.Xrm.Client.Services.Messages;
using Microsoft.Xrm.Portal.Core;
using Microsoft.Xrm.Portal.Search;
using Microsoft.Xrm.Portal.Web.Handlers;

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_worklocation'.<br />
	/// Org locations where employee works remotely.
	/// </summary>
	[CrmEntity("new_worklocation", "new_worklocations")]
	[DataServiceKey("new_worklocationid")]
	[System.Data.Services.IgnoreProperties("user_new_worklocation_id")]
	public class new_worklocation : CrmEntity
	{
		/// <summary>
		/// Entity logical name passed to every base constructor; it must match the name in the
		/// CrmEntity attribute or reads and writes target a different entity.
		/// </summary>
		private const string _logicalName = "new_worklocation";
		/// <summary>
		/// Key attribute name, shared by the DataServiceKey attribute, the base constructors and
		/// the new_worklocationid property, so all three stay in step only while these strings
		/// agree.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_worklocationid";
		
		/// <summary>
		/// Creates an empty instance that is not attached to any data context.
		/// </summary>
		public new_worklocation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates an empty instance bound to the given context, which lookups and related-entity
		/// reads go through.
		/// </summary>
		public new_worklocation(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity, passing the key name so the wrapper can find its identifier.
		/// </summary>
		public new_worklocation(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_worklocation(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// These SDK entity overloads pass no key name, so the base type must work out the key from
		/// the entity it is given.
		/// </summary>
		public new_worklocation(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public new_worklocation(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmProperty("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the target entity of the lookup, so only the GUID part
				// of the reference comes back, or null when the attribute is unset.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Private setter: the server fills the creator, so callers only read it; the value
				// is written as a Lookup on systemuser.
				this.SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// N:1, 'lk_new_worklocation_createdby'
		/// </summary>
		[CrmAssociation("lk_new_worklocation_createdby")]
		[CrmNamed("createdby")]
		public systemuser lk_new_worklocation_createdby
		{
			get
			{
				// Loads the creating user through the createdby lookup, matched against
				// systemuserid; this needs a context to resolve.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Name of the user who created the record (label).
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the display name stored with the lookup rather than loading the user
				// record.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time that the record was created.
		/// </summary>
		[CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Private setter: the creation time comes from the server and is written back as a
				// CrmDateTime.
				this.SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// For internal use only.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter: this value is kept by the platform and is only read here.
				this.SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Sequence number of the import that created this record.
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			// Public setter, unlike the other audit fields, so import code can stamp the sequence
			// number when it creates records.
			set
			{
				this.SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmProperty("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				// Private setter for the same reason as createdby: the platform records the last
				// modifier.
				this.SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// N:1, 'lk_new_worklocation_modifiedby'
		/// </summary>
		[CrmAssociation("lk_new_worklocation_modifiedby")]
		[CrmNamed("modifiedby")]
		public systemuser lk_new_worklocation_modifiedby
		{
			get
			{
				// Loads the last modifying user by matching modifiedby against systemuserid.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Name of the user who modified the record (label).
		/// </summary>
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		/// Date and time that the record was modified.
		/// </summary>
		[CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				// Private setter: the server updates this on every save.
				this.SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'new_name'.<br />
		/// Name of Location
		/// </summary>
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
		/// 'new_worklocationId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[CrmProperty("new_worklocationid", true)]
		public System.Guid new_worklocationid
		{
			get
			{
				// A non-nullable Guid, so an unsaved record with no key reads as Guid.Empty rather
				// than null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as a Key so the SDK treats it as the primary identifier instead of a
				// plain attribute.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}
		
		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				// Settable so migrated records can keep their original creation time while
				// createdon still shows the import time.
				this.SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Returns the full reference, including the owner entity type, since an owner may
				// be something other than a user.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Written as an Owner type; changing it reassigns the record instead of editing a
				// lookup.
				this.SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// N:1, 'user_new_worklocation'
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("user_new_worklocation")]
		public systemuser user_new_worklocation
		{
			get
			{
				// Resolves the owner only as a systemuser, so an owner of another type will not
				// load here.
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Sets the same ownerid attribute as the ownerid and user_new_worklocation_id
				// properties; the last one written wins.
				this.SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// N:1, 'user_new_worklocation'
		/// </summary>
		[CrmNamed("ownerid")]
		public System.Nullable<System.Guid> user_new_worklocation_id
		{
			get
			{
				// A GUID-only view of ownerid assuming a systemuser target; IgnoreProperties on
				// the class keeps it out of the data service so ownerid is not exposed twice.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writing this replaces the owner with a systemuser reference whatever owner type
				// was there before.
				this.SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}

		/// <summary>
		/// 'OwnerId'.<br />
		/// Name of the owner (label).
		/// </summary>
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// The business unit follows from the owner, so this is read-only outside the
				// class.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// N:1, 'business_unit_new_worklocation'
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_new_worklocation")]
		public businessunit business_unit_new_worklocation
		{
			get
			{
				// Loads the owning business unit by matching owningbusinessunit against
				// businessunitid.
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Name of the owning business unit (label).
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the WorkLocation
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// Exposed as a string instead of a numeric code; the private setter means state
				// changes are not made by assigning this property.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the WorkLocation
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				// The numeric status reason; statuscodeLabel holds its display text.
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as a Status type, which the SDK treats apart from a plain number.
				this.SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the WorkLocation (label).
		/// </summary>
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Private setter: the server issues this row version and uses it to spot changes.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'new_worklocation_ActivityPointers'.<br />
		/// 1:N, 'new_worklocation_ActivityPointers'
		/// </summary>
		[CrmAssociationSet("new_worklocation_ActivityPointers", true)]
		public IEnumerable<activitypointer> new_worklocation_ActivityPointers
		{
			get
			{
				// One-to-many list: gathers activities whose regardingobjectid points at this
				// record's key; each later list uses the same pattern with its own foreign key.
				return this.GetRelatedEntities<activitypointer>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Annotations'.<br />
		/// 1:N, 'new_worklocation_Annotations'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Annotations", true)]
		public IEnumerable<annotation> new_worklocation_Annotations
		{
			get
			{
				// Notes point back through objectid, not regardingobjectid.
				return this.GetRelatedEntities<annotation>("new_worklocationid", "objectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Appointments'.<br />
		/// 1:N, 'new_worklocation_Appointments'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Appointments", true)]
		public IEnumerable<appointment> new_worklocation_Appointments
		{
			get
			{
				return this.GetRelatedEntities<appointment>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_AsyncOperations'.<br />
		/// 1:N, 'new_worklocation_AsyncOperations'
		/// </summary>
		[CrmAssociationSet("new_worklocation_AsyncOperations", true)]
		public IEnumerable<asyncoperation> new_worklocation_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<asyncoperation>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_BulkDeleteFailures'.<br />
		/// 1:N, 'new_worklocation_BulkDeleteFailures'
		/// </summary>
		[CrmAssociationSet("new_worklocation_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> new_worklocation_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<bulkdeletefailure>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_DuplicateBaseRecord'.<br />
		/// 1:N, 'new_worklocation_DuplicateBaseRecord'
		/// </summary>
		[CrmAssociationSet("new_worklocation_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> new_worklocation_DuplicateBaseRecord
		{
			get
			{
				// Duplicate-detection results where this record is the base record being checked.
				return this.GetRelatedEntities<duplicaterecord>("new_worklocationid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_DuplicateMatchingRecord'.<br />
		/// 1:N, 'new_worklocation_DuplicateMatchingRecord'
		/// </summary>
		[CrmAssociationSet("new_worklocation_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> new_worklocation_DuplicateMatchingRecord
		{
			get
			{
				// Duplicate-detection results where this record is the match found, keyed by
				// duplicaterecordid, so one record can appear in both lists.
				return this.GetRelatedEntities<duplicaterecord>("new_worklocationid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Emails'.<br />
		/// 1:N, 'new_worklocation_Emails'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Emails", true)]
		public IEnumerable<email> new_worklocation_Emails
		{
			get
			{
				return this.GetRelatedEntities<email>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Faxes'.<br />
		/// 1:N, 'new_worklocation_Faxes'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Faxes", true)]
		public IEnumerable<fax> new_worklocation_Faxes
		{
			get
			{
				return this.GetRelatedEntities<fax>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Letters'.<br />
		/// 1:N, 'new_worklocation_Letters'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Letters", true)]
		public IEnumerable<letter> new_worklocation_Letters
		{
			get
			{
				return this.GetRelatedEntities<letter>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_PhoneCalls'.<br />
		/// 1:N, 'new_worklocation_PhoneCalls'
		/// </summary>
		[CrmAssociationSet("new_worklocation_PhoneCalls", true)]
		public IEnumerable<phonecall> new_worklocation_PhoneCalls
		{
			get
			{
				return this.GetRelatedEntities<phonecall>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_ServiceAppointments'.<br />
		/// 1:N, 'new_worklocation_ServiceAppointments'
		/// </summary>
		[CrmAssociationSet("new_worklocation_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> new_worklocation_ServiceAppointments
		{
			get
			{
				return this.GetRelatedEntities<serviceappointment>("new_worklocationid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 'new_worklocation_Tasks'.<br />
		/// 1:N, 'new_worklocation_Tasks'
		/// </summary>
		[CrmAssociationSet("new_worklocation_Tasks", true)]
		public IEnumerable<task> new_worklocation_Tasks
		{
			get
			{
				return this.GetRelatedEntities<task>("new_worklocationid", "regardingobjectid");
			}
		}
	}
}

/*
 * Maps the new_customcompetitor record to a typed class for Microsoft.Xrm.Client, so code can read
 * and write its attributes as .NET properties and query it through the data service. Every
 * property forwards to the CrmEntity base. Value getters call GetPropertyValue with the
 * attribute's logical name, and setters call SetPropertyValue with the SDK type the value maps to.
 * Related-record properties call GetRelatedEntity, GetRelatedEntities or SetRelatedEntity, and
 * label properties call GetPropertyLabel. Several properties share one attribute name, such as
 * createdby or ownerid, so they read and write one stored value through different views. Audit and
 * system attributes have private setters, so callers can assign only the others.
 */
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Data.Services;
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_customcompetitor'.<br />
	/// 
	/// </summary>
  [CrmEntity("new_customcompetitor", "new_customcompetitors"),
	DataServiceKey("new_customcompetitorid"),
	IgnoreProperties("user_new_customcompetitor_id")]
	public class new_customcompetitor : CrmEntity
	{
		/// <summary>
		/// Logical name passed to each base constructor that takes a name; it must match the first
		/// argument of the CrmEntity attribute on the class.
		/// </summary>
		private const string _logicalName = @"new_customcompetitor";
		/// <summary>
		/// Primary key attribute, used by the constructors, by the new_customcompetitorid property
		/// and as the parent side of every 1:N collection below; it must stay equal to the
		/// DataServiceKey on the class.
		/// </summary>
		private const string _primaryKeyLogicalName = @"new_customcompetitorid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_customcompetitor()
			: base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Same as the default constructor, but also hands a data context to the base class along
		/// with the two names.
		/// </summary>
		public new_customcompetitor(ICrmDataContext context)
			: base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds this typed object from an existing ICrmEntity; only the key name is passed on,
		/// not the logical name.
		/// </summary>
		public new_customcompetitor(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// As the overload above, with a data context also handed to the base class.
		/// </summary>
		public new_customcompetitor(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Takes an SDK BusinessEntity and a context; neither name constant is passed on this path,
		/// unlike the ICrmEntity overloads.
		/// </summary>
		public new_customcompetitor(BusinessEntity entity, ICrmDataContext context)
			: base(entity, context)
		{
		}

		/// <summary>
		/// Same shape for a DynamicEntity, also without the name constants.
		/// </summary>
		public new_customcompetitor(DynamicEntity entity, ICrmDataContext context)
			: base(entity, context)
		{
		}
		
		#region Property and relationship definitions
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// 
		/// </summary>
		[CrmProperty("createdby")]
		public Nullable<System.Guid> createdby
		{
			// Reads the lookup as a bare Guid; the second argument names systemuser as the
			// lookup's target entity.
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so callers cannot assign the creator; typeof(Lookup) names the SDK
			// attribute type the Guid is written as, together with its target entity.
			private set
			{
				SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// One-To-Many Relationship: lk_new_customcompetitor_createdby
		/// 
		/// </summary>
		[CrmNamed("createdby")]
		[CrmAssociation("lk_new_customcompetitor_createdby")]
		public systemuser lk_new_customcompetitor_createdby
		{
			get
			{
				// Returns the user record that createdby points to, matched on systemuserid; it
				// reads the same createdby attribute as the Guid property above.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Display text of the createdby lookup, with no setter; it shares the attribute name with
		/// the two properties above, so renaming the attribute means updating all three strings.
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// 
		/// </summary>
		[CrmProperty("createdon")]
		public Nullable<DateTime> createdon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("createdon");
			}
			private set
			{
				// Dates are written as the SDK CrmDateTime type; modifiedon, new_lastmodifieddate,
				// new_systemmodstamp and overriddencreatedon use the same pairing.
				SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Status of the Deletion Management
		/// 
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			// Private like the other system attributes; integers are written as CrmNumber.
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// 
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			// Unlike the audit attributes around it, this setter is public, so callers may assign
			// the import sequence number.
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// 
		/// </summary>
		[CrmProperty("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same pattern as createdby: a systemuser lookup read as a Guid.
				return GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}

		/// <summary>
		/// One-To-Many Relationship: lk_new_customcompetitor_modifiedby
		/// 
		/// </summary>
		[CrmAssociation("lk_new_customcompetitor_modifiedby")]
		[CrmNamed("modifiedby")]
		public systemuser lk_new_customcompetitor_modifiedby
		{
			get
			{
				// User record for modifiedby, matched on systemuserid; it shares the modifiedby
				// attribute with the Guid and label properties.
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// 
		/// </summary>
		[CrmProperty("modifiedon")]
		public Nullable<DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Lookup to account that callers can write; new_account_new_customcompetitor and
		/// new_competitoraccountidLabel are other views of this same attribute.
		/// </summary>
		[CrmProperty("new_competitoraccountid")]
		public Nullable<System.Guid> new_competitoraccountid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_competitoraccountid", "account");
			}
			set
			{
				SetPropertyValue("new_competitoraccountid", value, typeof(Lookup), "account");
			}
		}

		/// <summary>
		/// N:1, new_account_new_customcompetitor
		/// </summary>
		[CrmAssociation("new_account_new_customcompetitor")]
		[CrmNamed("new_competitoraccountid")]
		public account new_account_new_customcompetitor
		{
			get
			{
				return GetRelatedEntity<account>("new_competitoraccountid", "accountid");
			}
			set
			{
				// Assigning an account record here sets the new_competitoraccountid lookup through
				// SetRelatedEntity instead of through the Guid setter.
				SetRelatedEntity("new_competitoraccountid", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("new_competitoraccountid")]
		public string new_competitoraccountidLabel
		{
			get
			{
				return GetPropertyLabel("new_competitoraccountid");
			}
		}

		[CrmProperty("new_cost_evaluation_score")]
		public Nullable<int> new_cost_evaluation_score
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_cost_evaluation_score");
			}
			set
			{
				// Integer score written as CrmNumber; nothing here limits its range.
				SetPropertyValue("new_cost_evaluation_score", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[CrmProperty("new_customcompetitorid", true)]
		public System.Guid new_customcompetitorid
		{
			// Non-nullable, unlike the other Guid properties, and keyed by the
			// _primaryKeyLogicalName constant instead of a literal.
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as the SDK Key type; this attribute is the one the 1:N collections below
				// pass as the parent side.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}
		}

		[CrmProperty("new_isdeleted")]
		public Nullable<bool> new_isdeleted
		{
			get
			{
				return GetPropertyValue<Nullable<bool>>("new_isdeleted");
			}
			set
			{
				// Booleans are written as CrmBoolean.
				SetPropertyValue("new_isdeleted", value, typeof(CrmBoolean));
			}
		}

		[CrmProperty("new_lastmodifieddate")]
		public Nullable<DateTime> new_lastmodifieddate
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("new_lastmodifieddate");
			}
			set
			{
				SetPropertyValue("new_lastmodifieddate", value, typeof(CrmDateTime));
			}
		}

		[CrmProperty("new_name")]
		public string new_name
		{
			get
			{
				return GetPropertyValue<string>("new_name");
			}
			set
			{
				// Plain strings pass typeof(string) as the SDK type; the other string attributes
				// below follow the same pattern.
				SetPropertyValue("new_name", value, typeof(string));
			}
		}

		/// <summary>
		/// Lookup to opportunity, with the same three views as the account lookup: Guid, related
		/// record and label.
		/// </summary>
		[CrmProperty("new_opportunityid")]
		public Nullable<System.Guid> new_opportunityid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_opportunityid", "opportunity");
			}
			set
			{
				SetPropertyValue("new_opportunityid", value, typeof(Lookup), "opportunity");
			}
		}

		/// <summary>
		/// N:1, new_opportunity_new_customcompetitor
		/// </summary>
		[CrmAssociation("new_opportunity_new_customcompetitor")]
		[CrmNamed("new_opportunityid")]
		public opportunity new_opportunity_new_customcompetitor
		{
			get
			{
				// Loads the opportunity whose opportunityid equals new_opportunityid.
				return GetRelatedEntity<opportunity>("new_opportunityid", "opportunityid");
			}
			set
			{
				SetRelatedEntity("new_opportunityid", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("new_opportunityid")]
		public string new_opportunityidLabel
		{
			get
			{
				return GetPropertyLabel("new_opportunityid");
			}
		}

		/// <summary>
		/// First of a run of string attributes read and written as plain text with no conversion.
		/// </summary>
		[CrmProperty("new_salesforceaccountid")]
		public string new_salesforceaccountid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceaccountid");
			}
			set
			{
				SetPropertyValue("new_salesforceaccountid", value, typeof(string));
			}
		}

		[CrmProperty("new_salesforcecreatedbyid")]
		public string new_salesforcecreatedbyid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforcecreatedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcecreatedbyid", value, typeof(string));
			}
		}

		[CrmProperty("new_salesforceid")]
		public string new_salesforceid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceid");
			}
			set
			{
				SetPropertyValue("new_salesforceid", value, typeof(string));
			}
		}

		[CrmProperty("new_salesforcelastmodifiedbyid")]
		public string new_salesforcelastmodifiedbyid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforcelastmodifiedbyid");
			}
			set
			{
				SetPropertyValue("new_salesforcelastmodifiedbyid", value, typeof(string));
			}
		}

		[CrmProperty("new_salesforceopportunityid")]
		public string new_salesforceopportunityid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceopportunityid");
			}
			set
			{
				SetPropertyValue("new_salesforceopportunityid", value, typeof(string));
			}
		}

		[CrmProperty("new_salesforceownerid")]
		public string new_salesforceownerid
		{
			get
			{
				return GetPropertyValue<string>("new_salesforceownerid");
			}
			set
			{
				SetPropertyValue("new_salesforceownerid", value, typeof(string));
			}
		}

		/// <summary>
		/// The attribute name is new_stengths and must be used exactly as spelled here, or the
		/// lookup by name will not match.
		/// </summary>
		[CrmProperty("new_stengths")]
		public string new_stengths
		{
			get
			{
				return GetPropertyValue<string>("new_stengths");
			}
			set
			{
				SetPropertyValue("new_stengths", value, typeof(string));
			}
		}

		[CrmProperty("new_systemmodstamp")]
		public Nullable<DateTime> new_systemmodstamp
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("new_systemmodstamp");
			}
			set
			{
				SetPropertyValue("new_systemmodstamp", value, typeof(CrmDateTime));
			}
		}

		[CrmProperty("new_technical_evaluation_score")]
		public Nullable<int> new_technical_evaluation_score
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_technical_evaluation_score");
			}
			set
			{
				SetPropertyValue("new_technical_evaluation_score", value, typeof(CrmNumber));
			}
		}

		[CrmProperty("new_weaknesses")]
		public string new_weaknesses
		{
			get
			{
				return GetPropertyValue<string>("new_weaknesses");
			}
			set
			{
				SetPropertyValue("new_weaknesses", value, typeof(string));
			}
		}

		[CrmProperty("overriddencreatedon")]
		public Nullable<DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<Nullable<DateTime>>("overriddencreatedon");
			}
			// Unlike createdon, this date has a public setter, so callers may supply it.
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				// Returns the owner as a CrmEntityReference instead of a bare Guid.
				return GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
				// Written with the SDK Owner type instead of Lookup; the same attribute is also
				// exposed through user_new_customcompetitor_id, user_new_customcompetitor and
				// owneridLabel.
				SetPropertyValue("ownerid", value, typeof(Owner));
			}
		}

		/// <summary>
		/// Owner of the new_customcompetitor.
		/// 
		/// </summary>
		[CrmNamed("ownerid")]
		public Nullable<System.Guid> user_new_customcompetitor_id
		{
			get
			{
				// Reads ownerid as a Guid with systemuser as the target entity; the class lists
				// this property in IgnoreProperties, so the data service does not expose it beside
				// ownerid.
				return GetPropertyValue<Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Setting it assigns a systemuser as owner through the same ownerid attribute,
				// again with the Owner type.
				SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}
		/// <summary>
		/// N:1, user_new_customcompetitor
		/// </summary>
		[CrmAssociation("user_new_customcompetitor")]
		[CrmNamed("ownerid")]
		public systemuser user_new_customcompetitor
		{
			get
			{
				// Loads the owning user, matched on systemuserid.
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}
		
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return GetPropertyLabel("ownerid");
			}
		}

		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Business unit lookup read as a Guid; this lookup and its related business unit
				// can be set only inside this class.
				return GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}

		/// <summary>
		/// N:1, business_unit_new_customcompetitor
		/// </summary>
		[CrmAssociation("business_unit_new_customcompetitor")]
		[CrmNamed("owningbusinessunit")]
		public businessunit business_unit_new_customcompetitor
		{
			get
			{
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Status of the new_customcompetitor
		/// 
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// statecode is handled as a string, while statuscode below is a nullable int.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// Reason for the status of the new_customcompetitor
		/// 
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			// The CrmProperty attribute pairs this property with statuscodeLabel, which reads its
			// display text.
			get
			{
				return GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				// Written as the SDK Status type instead of CrmNumber.
				SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}

		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}

		[CrmProperty("utcconversiontimezonecode")]
		public Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Private setter, so callers can only read the version number, which is a string
				// here.
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_ActivityPointers
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_ActivityPointers", true)]
		public IEnumerable<activitypointer> new_customcompetitor_ActivityPointers
		{
			get
			{
				// Read-only set of activities whose regardingobjectid refers to this record; the
				// base call pairs this entity's primary key with the child's referencing
				// attribute.
				return GetRelatedEntities<activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Annotations
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Annotations", true)]
		public IEnumerable<annotation> new_customcompetitor_Annotations
		{
			get
			{
				// Notes link through objectid instead of regardingobjectid.
				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Appointments
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Appointments", true)]
		public IEnumerable<appointment> new_customcompetitor_Appointments
		{
			get
			{
				return GetRelatedEntities<appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_AsyncOperations
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_AsyncOperations", true)]
		public IEnumerable<asyncoperation> new_customcompetitor_AsyncOperations
		{
			get
			{
				// System jobs link through regardingobjectid like the activity types.
				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_BulkDeleteFailures
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> new_customcompetitor_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_DuplicateBaseRecord
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> new_customcompetitor_DuplicateBaseRecord
		{
			get
			{
				// Duplicate records in which this record is the base record, matched on
				// baserecordid.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_DuplicateMatchingRecord
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> new_customcompetitor_DuplicateMatchingRecord
		{
			get
			{
				// Duplicate records in which this record is the match, via duplicaterecordid; same
				// child type as the set above, with a different referencing attribute.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Emails
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Emails", true)]
		public IEnumerable<email> new_customcompetitor_Emails
		{
			get
			{
				return GetRelatedEntities<email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Faxes
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Faxes", true)]
		public IEnumerable<fax> new_customcompetitor_Faxes
		{
			get
			{
				return GetRelatedEntities<fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Letters
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Letters", true)]
		public IEnumerable<letter> new_customcompetitor_Letters
		{
			get
			{
				return GetRelatedEntities<letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_PhoneCalls
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_PhoneCalls", true)]
		public IEnumerable<phonecall> new_customcompetitor_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_ServiceAppointments
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> new_customcompetitor_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<serviceappointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, new_customcompetitor_Tasks
		/// </summary>
		[CrmAssociationSet("new_customcompetitor_Tasks", true)]
		public IEnumerable<task> new_customcompetitor_Tasks
		{
			get
			{
				// Last of the 1:N sets; they differ only in child type and, for notes and
				// duplicates, in the referencing attribute.
				return GetRelatedEntities<task>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	
		#endregion
	}
}

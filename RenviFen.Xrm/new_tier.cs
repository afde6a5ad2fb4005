/*
 * Maps one record type onto a typed C# class for the Xrm client data layer, so LINQ queries and
 * data services can work with its attributes as properties instead of attribute names. Each
 * attribute property hands off to the CrmEntity base class. It passes the attribute's logical name
 * and the SDK type the value is written as, such as Lookup, Picklist, CrmDateTime or Owner.
 * Lookups also pass the name of the target entity. Several properties share one stored attribute,
 * so the Guid, related-entity and label views of createdby, modifiedby, ownerid,
 * new_laborcategoryid and owningbusinessunit all read and write the same value. The relationship
 * section exposes read-only child collections, each matched on this record's new_tierid.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm
{
	#region Entities

	#region new_tier

	/// <summary>
	/// 'new_tier'.<br />
	/// 
	/// </summary>
	[DataServiceKey("new_tierid")]
	[CrmEntity("new_tier", "new_tiers")]
	[System.Data.Services.IgnoreProperties("user_new_tier_id")]
	public class new_tier : CrmEntity
	{
		/// <summary>
		/// Logical name and primary key attribute passed to the base constructors below. They
		/// repeat the strings used in the CrmEntity and DataServiceKey attributes on the class, so
		/// a change to one must be made to the others.
		/// </summary>
		private const string _logicalName = "new_tier";
		private const string _primaryKeyLogicalName = "new_tierid";

		/// <summary>
		/// Builds an instance with no data context; the next overload supplies one.
		/// </summary>
		public new_tier() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public new_tier(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the primary key name, not the logical name,
		/// to the base class.
		/// </summary>
		public new_tier(ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public new_tier(ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Unlike the four overloads above, this overload and the next pass neither the logical
		/// name nor the key name, only the SDK entity and the context.
		/// </summary>
		public new_tier(BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public new_tier(DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#region Attributes

		
		/// <summary>
		/// Creator lookup exposed as a Guid and typed against systemuser. The setter is private, so
		/// code outside this class can only read it.
		/// </summary>
		[CrmProperty("createdby")]
		public Nullable<System.Guid> createdby
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof (Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Second view of the createdby attribute that returns the systemuser record, found by
		/// matching createdby against systemuserid. Assigning it writes the same attribute that
		/// createdby holds, as a Lookup.
		/// </summary>
		[CrmNamed("createdby")]
		[CrmAssociation("lk_new_tier_createdby")]
		public systemuser lk_new_tier_createdby
		{
			get
			{
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof (Lookup));
			}
		}
		/// <summary>
		/// Display text for the createdby lookup, read through GetPropertyLabel instead of the
		/// Guid.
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
		/// Written as CrmDateTime; the setter is private, like the other audit fields here.
		/// </summary>
		[CrmProperty("createdon")]
		public Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof (CrmDateTime));
			}
		}

		
		/// <summary>
		/// Integer attribute written as CrmNumber, with a private setter.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof (CrmNumber));
			}
		}

		
		/// <summary>
		/// Also written as CrmNumber, but its setter is public, unlike deletionstatecode above.
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public Nullable<int> importsequencenumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof (CrmNumber));
			}
		}
		
		/// <summary>
		/// Follows the same Guid, related-entity and label pattern as createdby, all on the
		/// modifiedby attribute.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof (Lookup), "systemuser");
			}
		}

		[CrmNamed("modifiedby")]
		[CrmAssociation("lk_new_tier_modifiedby")]
		public systemuser lk_new_tier_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof (Lookup));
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
		
		[CrmProperty("modifiedon")]
		public Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof (CrmDateTime));
			}
		}

		
		/// <summary>
		/// Free-text attributes like this one are written with typeof(string), with no conversion.
		/// </summary>
		[CrmProperty("new_additionalrequirements")]
		public string new_additionalrequirements
		{
			get
			{
				return GetPropertyValue<string>("new_additionalrequirements");
			}
			set
			{
				SetPropertyValue("new_additionalrequirements", value, typeof (string));
			}
		}

		
		/// <summary>
		/// Option set stored as its integer option value and written as a Picklist. The second
		/// CrmProperty argument names new_degreeLabel as the property that supplies the option's
		/// text, so setting an option value such as 3 changes only the number stored here.
		/// </summary>
		[CrmProperty("new_degree", "new_degreeLabel")]
		public Nullable<int> new_degree
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_degree");
			}
			set
			{
				SetPropertyValue("new_degree", value, typeof (Picklist));
			}
		}
		[CrmNamed("new_degree")]
		public string new_degreeLabel
		{
			get
			{
				return GetPropertyLabel("new_degree");
			}
		}
		
		[CrmProperty("new_educationrequirements")]
		public string new_educationrequirements
		{
			get
			{
				return GetPropertyValue<string>("new_educationrequirements");
			}
			set
			{
				SetPropertyValue("new_educationrequirements", value, typeof (string));
			}
		}
		
		/// <summary>
		/// Foreign key to new_laborcategory. Both this Guid and new_new_laborcategory_new_tier
		/// write new_laborcategoryid, so whichever is assigned last wins.
		/// </summary>
		[CrmProperty("new_laborcategoryid")]
		public Nullable<System.Guid> new_laborcategoryid
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("new_laborcategoryid", "new_laborcategory");
			}
			set
			{
				SetPropertyValue("new_laborcategoryid", value, typeof (Lookup), "new_laborcategory");
			}
		}

		/// <summary>
		/// Resolves the labor category whose new_laborcategoryid equals this record's
		/// new_laborcategoryid. Unlike the systemuser lookups above, it has a public setter.
		/// </summary>
		[CrmNamed("new_laborcategoryid")]
		[CrmAssociation("new_new_laborcategory_new_tier")]
		public new_laborcategory new_new_laborcategory_new_tier
		{
			get
			{
				return GetRelatedEntity<new_laborcategory>("new_laborcategoryid", "new_laborcategoryid");
			}
			set
			{
				SetRelatedEntity("new_laborcategoryid", value, typeof (Lookup));
			}
		}
		[CrmNamed("new_laborcategoryid")]
		public string new_laborcategoryidLabel
		{
			get
			{
				return GetPropertyLabel("new_laborcategoryid");
			}
		}	
		
		/// <summary>
		/// Second option set, with the same int-plus-label pairing as new_degree.
		/// </summary>
		[CrmProperty("new_level", "new_levelLabel")]
		public Nullable<int> new_level
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("new_level");
			}
			set
			{
				SetPropertyValue("new_level", value, typeof (Picklist));
			}
		}
		[CrmNamed("new_level")]
		public string new_levelLabel
		{
			get
			{
				return GetPropertyLabel("new_level");
			}
		}
		
		[CrmProperty("new_minimumexperience")]
		public string new_minimumexperience
		{
			get
			{
				return GetPropertyValue<string>("new_minimumexperience");
			}
			set
			{
				SetPropertyValue("new_minimumexperience", value, typeof (string));
			}
		}
		
		/// <summary>
		/// Held as a string, not a number, so callers that compare years must parse the text
		/// themselves.
		/// </summary>
		[CrmProperty("new_minimumyearsofexperience")]
		public string new_minimumyearsofexperience
		{
			get
			{
				return GetPropertyValue<string>("new_minimumyearsofexperience");
			}
			set
			{
				SetPropertyValue("new_minimumyearsofexperience", value, typeof (string));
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
				SetPropertyValue("new_name", value, typeof (string));
			}
		}
		
		[CrmProperty("new_positioncode")]
		public string new_positioncode
		{
			get
			{
				return GetPropertyValue<string>("new_positioncode");
			}
			set
			{
				SetPropertyValue("new_positioncode", value, typeof (string));
			}
		}
		
		/// <summary>
		/// Primary key. The true flag here and the DataServiceKey on the class both name this
		/// attribute. It is a non-nullable Guid written as a Key.
		/// </summary>
		[CrmProperty("new_tierid", true)]
		public System.Guid new_tierid
		{
			get
			{
				return GetPropertyValue<System.Guid>("new_tierid");
			}
			set
			{
				SetPropertyValue("new_tierid", value, typeof (Key));
			}
		}

		
		/// <summary>
		/// Settable, unlike createdon, and also written as CrmDateTime.
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return GetPropertyValue<Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof (CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner exposed as a CrmEntityReference and written with the Owner type; the second
		/// CrmProperty argument names owneridLabel for its text.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<CrmEntityReference>("ownerid");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof (Owner));
			}
		}
		/// <summary>
		/// Guid view of the same ownerid attribute, typed against systemuser. The class-level
		/// IgnoreProperties attribute excludes it from the data service. Setting it writes ownerid
		/// as an Owner that points at a systemuser.
		/// </summary>
		[CrmNamed("ownerid")]
		public Nullable<System.Guid> user_new_tier_id
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof (Owner), "systemuser");
			}
		}

		/// <summary>
		/// Returns the owning systemuser, found by matching ownerid against systemuserid. Assigning
		/// it also rewrites ownerid.
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("user_new_tier")]
		public systemuser user_new_tier
		{
			get
			{
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				SetRelatedEntity("ownerid", value, typeof (Owner));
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
		/// Owning business unit lookup typed against businessunit, with a private setter.
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				return GetPropertyValue<Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof (Lookup), "businessunit");
			}
		}

		/// <summary>
		/// Resolves the businessunit record whose businessunitid matches owningbusinessunit.
		/// </summary>
		[CrmAssociation("business_unit_new_tier")]
		[CrmNamed("owningbusinessunit")]
		public businessunit business_unit_new_tier
		{
			get
			{
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof (Lookup));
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
		/// statecode is read as a string with a private setter, while statuscode below is an int
		/// written as Status, has a public setter and has a label property.
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof (string));
			}
		}
		
		[CrmProperty("statuscode", "statuscodeLabel")]
		public Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof (Status));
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
		
		/// <summary>
		/// Time zone attributes are plain integers written as CrmNumber.
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof (CrmNumber));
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
				SetPropertyValue("utcconversiontimezonecode", value, typeof (CrmNumber));
			}
		}
		
		/// <summary>
		/// Read as a string, with a private setter.
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof (string));
			}
		}
		#endregion

		#region Relationships

		/// <summary>
		/// 1:N, 'new_tier_ActivityPointers'
		/// </summary>
		[CrmAssociationSet("new_tier_ActivityPointers", true)]
		public IEnumerable<activitypointer> new_tier_ActivityPointers
		{
			// Lists activitypointer records whose regardingobjectid holds this record's
			// new_tierid. There is no setter, so the collection can only be read.
			get
			{
				return GetRelatedEntities<activitypointer>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Annotations'
		/// </summary>
		[CrmAssociationSet("new_tier_Annotations", true)]
		public IEnumerable<annotation> new_tier_Annotations
		{
			get
			{
				// Notes are matched on objectid instead of regardingobjectid.
				return GetRelatedEntities<annotation>("new_tierid", "objectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Appointments'
		/// </summary>
		[CrmAssociationSet("new_tier_Appointments", true)]
		public IEnumerable<appointment> new_tier_Appointments
		{
			get
			{
				return GetRelatedEntities<appointment>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_AsyncOperations'
		/// </summary>
		[CrmAssociationSet("new_tier_AsyncOperations", true)]
		public IEnumerable<asyncoperation> new_tier_AsyncOperations
		{
			get
			{
				// System jobs are linked through regardingobjectid, like the activity collections.
				return GetRelatedEntities<asyncoperation>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_BulkDeleteFailures'
		/// </summary>
		[CrmAssociationSet("new_tier_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> new_tier_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_DuplicateBaseRecord'
		/// </summary>
		[CrmAssociationSet("new_tier_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> new_tier_DuplicateBaseRecord
		{
			get
			{
				// duplicaterecord rows whose baserecordid points at this record.
				return GetRelatedEntities<duplicaterecord>("new_tierid", "baserecordid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_DuplicateMatchingRecord'
		/// </summary>
		[CrmAssociationSet("new_tier_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> new_tier_DuplicateMatchingRecord
		{
			get
			{
				// Same duplicaterecord type as the collection above, but matched on
				// duplicaterecordid; the two properties differ only in that foreign attribute.
				return GetRelatedEntities<duplicaterecord>("new_tierid", "duplicaterecordid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Emails'
		/// </summary>
		[CrmAssociationSet("new_tier_Emails", true)]
		public IEnumerable<email> new_tier_Emails
		{
			get
			{
				// Each activity-type collection from here on is matched on regardingobjectid.
				return GetRelatedEntities<email>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Faxes'
		/// </summary>
		[CrmAssociationSet("new_tier_Faxes", true)]
		public IEnumerable<fax> new_tier_Faxes
		{
			get
			{
				return GetRelatedEntities<fax>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Letters'
		/// </summary>
		[CrmAssociationSet("new_tier_Letters", true)]
		public IEnumerable<letter> new_tier_Letters
		{
			get
			{
				return GetRelatedEntities<letter>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_PhoneCalls'
		/// </summary>
		[CrmAssociationSet("new_tier_PhoneCalls", true)]
		public IEnumerable<phonecall> new_tier_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<phonecall>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_ServiceAppointments'
		/// </summary>
		[CrmAssociationSet("new_tier_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> new_tier_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<serviceappointment>("new_tierid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'new_tier_Tasks'
		/// </summary>
		[CrmAssociationSet("new_tier_Tasks", true)]
		public IEnumerable<task> new_tier_Tasks
		{
			get
			{
				// Tasks linked through regardingobjectid, read the same way as the other activity
				// collections.
				return GetRelatedEntities<task>("new_tierid", "regardingobjectid");
			}
		}
		#endregion
	}
	#endregion

	#endregion

}

using System;
using System.Collections.Generic;
using System.Data.Services;
using System.Data.Services.Client;
using System.Data.Services.Common;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'new_location'.
	/// </summary>
	[IgnoreProperties("user_new_location_id")]
	[DataServiceKey("new_locationid")]
	[CrmEntity("new_location", "new_locations")]
	public class new_location : CrmEntity
	{
		/// <summary>
		/// Logical name passed to every base constructor. It must match the name in the CrmEntity
		/// attribute above, or the wrapper and the service mapping would point at different record
		/// types.
		/// </summary>
		private const string _logicalName = "new_location";
		/// <summary>
		/// Primary key attribute. It must equal the DataServiceKey value on the class and the name
		/// new_locationid reads and writes, because all three refer to the same column.
		/// </summary>
		private const string _primaryKeyLogicalName = "new_locationid";

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public new_location() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// The context overloads let the base class bind this instance to a data context.
		/// </summary>
		public new_location(ICrmDataContext context) :
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
        
		/// <summary>
		/// This wraps an existing entity under this type's primary key name.
		/// </summary>
		public new_location(ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}
        
		public new_location(ICrmEntity entity, ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// This builds the instance from an SDK BusinessEntity, and the base takes only the entity
		/// and context.
		/// </summary>
		public new_location(BusinessEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// This builds the instance from a DynamicEntity, and the base takes only the entity and
		/// context.
		/// </summary>
		public new_location(DynamicEntity entity, ICrmDataContext context) :
				base(entity, context)
		{
		}

		/// <summary>
		/// Unique identifier of the user who created the record. [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get
			{
				return GetPropertyValue<Guid?>("createdby", "systemuser");
			}
			// The private setter keeps the creator read-only to callers. The value is stored as a
			// Lookup aimed at systemuser.
			private set
			{
				SetPropertyValue("createdby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_location_createdby'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[CrmAssociation("lk_new_location_createdby")]
		[CrmNamed("createdby")]
		public systemuser lk_new_location_createdby
		{
			get
			{
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			// The setter is private, so the creating user can only be read through this navigation
			// property.
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record. [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			// Labels have only a getter and come from the attribute named in CrmNamed. There is
			// nothing to assign here.
			get
			{
				return GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options. [b]OriginalType: [b]System.DateTime[b]; RuntimeType: [b][b]System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmDateTime[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("createdon")]
		public DateTime? createdon
		{
			get
			{
				return GetPropertyValue<DateTime?>("createdon");
			}
			// Read-only to callers. To supply a creation date, write overriddencreatedon instead.
			private set
			{
				SetPropertyValue("createdon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmNumber[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
			get
			{
				return GetPropertyValue<int?>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record. [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmNumber[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("importsequencenumber")]
		public int? importsequencenumber
		{
			get
			{
				return GetPropertyValue<int?>("importsequencenumber");
			}
			// This field has a public setter, while the audit fields next to it are private.
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record. [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get
			{
				return GetPropertyValue<Guid?>("modifiedby", "systemuser");
			}
			// The private setter keeps the modifying user read-only, as with createdby.
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_new_location_modifiedby'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[CrmAssociation("lk_new_location_modifiedby")]
		[CrmNamed("modifiedby")]
		public systemuser lk_new_location_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record. [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options. [b]OriginalType: [b]System.DateTime[b]; RuntimeType: [b][b]System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmDateTime[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("modifiedon")]
		public DateTime? modifiedon
		{
			get
			{
				return GetPropertyValue<DateTime?>("modifiedon");
			}
			// Read-only to callers. new_lastmodifieddate and new_systemmodstamp below are separate
			// writable dates.
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// [b]OriginalType: [b]System.Boolean[b]; RuntimeType: [b][b]System.Nullable`1[[System.Boolean, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmBoolean[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("new_isdeleted")]
		public bool? new_isdeleted
		{
			get
			{
				return GetPropertyValue<bool?>("new_isdeleted");
			}
			// This is a plain boolean flag. It is separate from deletionstatecode, whose setter is
			// private.
			set
			{
				SetPropertyValue("new_isdeleted", value, typeof(CrmBoolean));
			}
		}
		
		/// <summary>
		/// [b]OriginalType: [b]System.DateTime[b]; RuntimeType: [b][b]System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmDateTime[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("new_lastmodifieddate")]
		public DateTime? new_lastmodifieddate
		{
			get
			{
				return GetPropertyValue<DateTime?>("new_lastmodifieddate");
			}
			set
			{
				SetPropertyValue("new_lastmodifieddate", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Guid[b]; StateType: [b]Microsoft.Crm.Sdk.Key[b]; IsPrimaryId: [b]True[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty(_primaryKeyLogicalName, true)]
		public Guid new_locationid
		{
			get
			{
				// The key is a non-nullable Guid, unlike the lookup ids, so it is never returned
				// as null.
				return GetPropertyValue<Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is stored with the Key state type rather than Lookup, which marks it as
				// the record's own identifier.
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key));
			}

		}
		
		/// <summary>
		/// [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("new_name")]
		public string new_name
		{
			get
			{
				return GetPropertyValue<string>("new_name");
			}
			set
			{
				SetPropertyValue("new_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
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
		
		/// <summary>
		/// [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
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
		
		/// <summary>
		/// [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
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
		
		/// <summary>
		/// [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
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
		/// [b]OriginalType: [b]System.DateTime[b]; RuntimeType: [b][b]System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmDateTime[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("new_systemmodstamp")]
		public DateTime? new_systemmodstamp
		{
			get
			{
				return GetPropertyValue<DateTime?>("new_systemmodstamp");
			}
			set
			{
				SetPropertyValue("new_systemmodstamp", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// For internal use only. [b]OriginalType: [b]System.DateTime[b]; RuntimeType: [b][b]System.Nullable`1[[System.DateTime, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmDateTime[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("overriddencreatedon")]
		public DateTime? overriddencreatedon
		{
			get
			{
				return GetPropertyValue<DateTime?>("overriddencreatedon");
			}
			set
			{
				// This is the writable creation date, used in place of the private createdon
				// setter.
				SetPropertyValue("overriddencreatedon", value, typeof(CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id [b]OriginalType: [b]Microsoft.Xrm.Client.CrmEntityReference[b]; RuntimeType: [b][b]Microsoft.Xrm.Client.CrmEntityReference[b]; StateType: [b]Microsoft.Crm.Sdk.Owner[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<CrmEntityReference>("ownerid");
			}
			// ownerid, user_new_location_id and user_new_location are three views of one
			// attribute. Whichever setter runs last decides the owner. The second argument of
			// CrmProperty ties this value to owneridLabel.
			set
			{
				SetPropertyValue("ownerid", value, typeof(Owner));
			}
		} 

		/// <summary>
		/// Owner Id [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Owner[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("ownerid")]
		public Guid? user_new_location_id
		{
			get
			{
				// This reads "ownerid" with systemuser as the target type. The Guid it returns is
				// the same id that ownerid carries inside its CrmEntityReference.
				return GetPropertyValue<Guid?>("ownerid", "systemuser");
			}
			// This writes the same "ownerid" attribute as ownerid and user_new_location. Assigning
			// here replaces whatever either of them set, and the owner type is always recorded as
			// systemuser. The class-level IgnoreProperties entry names this property, so it is
			// left out of the data service shape while still usable in code.
			set
			{
				SetPropertyValue("ownerid", value, typeof(Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_new_location'.<br />
		/// Owner Id
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("user_new_location")]
		public systemuser user_new_location
		{
			// The first argument is the local lookup attribute and the second is the key on
			// systemuser it is matched against.
			get
			{
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			// Assigning a related user stores that user as the owner through the Owner state type.
			// It shares "ownerid" with the two properties above.
			set
			{
				SetRelatedEntity("ownerid", value, typeof(Owner));
			}
		}
		
		/// <summary>
		/// Owner Id [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Owner[b]; TargetType: [b]systemuser[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("ownerid")]
		public string owneridLabel
		{
			get
			{
				return GetPropertyLabel("ownerid");
			}
		}
		/// <summary>
		/// Unique identifier for the business unit that owns the record [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]businessunit[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("owningbusinessunit")]
		public Guid? owningbusinessunit
		{
			get
			{
				return GetPropertyValue<Guid?>("owningbusinessunit", "businessunit");
			}
			// The owning business unit can only be read here. Ownership is changed through
			// ownerid.
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_new_location'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmAssociation("business_unit_new_location")]
		[CrmNamed("owningbusinessunit")]
		public businessunit business_unit_new_location
		{
			get
			{
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			// Private, like owningbusinessunit. The unit is matched on businessunitid.
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Lookup));
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record [b]OriginalType: [b]System.Guid[b]; RuntimeType: [b][b]System.Nullable`1[[System.Guid, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Lookup[b]; TargetType: [b]businessunit[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return GetPropertyLabel("owningbusinessunit");
			}
		}
		/// <summary>
		/// Shows whether the location is active or inactive. Inactive locations are read-only and can't be edited unless they are reactivated. [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// Status is held as a string here, while statuscode is an int. The setter is
				// private, so the state cannot be changed through this property.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the inactive location [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Status[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get
			{
				return GetPropertyValue<int?>("statuscode");
			}
			// statuscode can be set, but statecode cannot. Any status chosen has to suit the state
			// the record is already in.
			set
			{
				SetPropertyValue("statuscode", value, typeof(Status));
			}
		}
		
		/// <summary>
		/// Reason for the status of the inactive location [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.Status[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// For internal use only. [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmNumber[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("timezoneruleversionnumber")]
		public int? timezoneruleversionnumber
		{
			get
			{
				return GetPropertyValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				// Writable here, although its summary marks it for internal use only.
				SetPropertyValue("timezoneruleversionnumber", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created. [b]OriginalType: [b]System.Int32[b]; RuntimeType: [b][b]System.Nullable`1[[System.Int32, mscorlib, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]][b]; StateType: [b]Microsoft.Crm.Sdk.CrmNumber[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("utcconversiontimezonecode")]
		public int? utcconversiontimezonecode
		{
			get
			{
				return GetPropertyValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				// Writable here. Its summary says it holds the time zone code in use when the
				// record was created.
				SetPropertyValue("utcconversiontimezonecode", value, typeof(CrmNumber));
			}
		}
		
		/// <summary>
		/// Version Number [b]OriginalType: [b]System.String[b]; RuntimeType: [b][b]System.String[b]; StateType: [b]System.String[b];[/b][/b][/b][/b]
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get
			{
				return GetPropertyValue<string>("versionnumber");
			}
			// The version number can only be read through this property.
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'new_location_ActivityPointers'.
		/// </summary>
		[CrmAssociationSet("new_location_ActivityPointers", true)]
		public IEnumerable<activitypointer> new_location_ActivityPointers
		{
			get
			{
				// All activity-type sets match this record's key against the activity's
				// regardingobjectid.
				return GetRelatedEntities<activitypointer>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Annotations'.
		/// </summary>
		[CrmAssociationSet("new_location_Annotations", true)]
		public IEnumerable<annotation> new_location_Annotations
		{
			get
			{
				// Notes attach through objectid rather than regardingobjectid, which is what the
				// activity sets use.
				return GetRelatedEntities<annotation>("new_locationid", "objectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Appointments'.
		/// </summary>
		[CrmAssociationSet("new_location_Appointments", true)]
		public IEnumerable<appointment> new_location_Appointments
		{
			get
			{
				return GetRelatedEntities<appointment>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_AsyncOperations'.
		/// </summary>
		[CrmAssociationSet("new_location_AsyncOperations", true)]
		public IEnumerable<asyncoperation> new_location_AsyncOperations
		{
			get
			{
				return GetRelatedEntities<asyncoperation>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_BulkDeleteFailures'.
		/// </summary>
		[CrmAssociationSet("new_location_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> new_location_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_DuplicateBaseRecord'.
		/// </summary>
		[CrmAssociationSet("new_location_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> new_location_DuplicateBaseRecord
		{
			get
			{
				return GetRelatedEntities<duplicaterecord>("new_locationid", "baserecordid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_DuplicateMatchingRecord'.
		/// </summary>
		[CrmAssociationSet("new_location_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> new_location_DuplicateMatchingRecord
		{
			get
			{
				// Matching records are found through duplicaterecordid, while base records use
				// baserecordid. Swapping these would return the opposite side of each duplicate
				// pair.
				return GetRelatedEntities<duplicaterecord>("new_locationid", "duplicaterecordid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Emails'.
		/// </summary>
		[CrmAssociationSet("new_location_Emails", true)]
		public IEnumerable<email> new_location_Emails
		{
			get
			{
				return GetRelatedEntities<email>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Faxes'.
		/// </summary>
		[CrmAssociationSet("new_location_Faxes", true)]
		public IEnumerable<fax> new_location_Faxes
		{
			get
			{
				return GetRelatedEntities<fax>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Letters'.
		/// </summary>
		[CrmAssociationSet("new_location_Letters", true)]
		public IEnumerable<letter> new_location_Letters
		{
			get
			{
				return GetRelatedEntities<letter>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_PhoneCalls'.
		/// </summary>
		[CrmAssociationSet("new_location_PhoneCalls", true)]
		public IEnumerable<phonecall> new_location_PhoneCalls
		{
			get
			{
				return GetRelatedEntities<phonecall>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_ServiceAppointments'.
		/// </summary>
		[CrmAssociationSet("new_location_ServiceAppointments", true)]
		public IEnumerable<serviceappointment> new_location_ServiceAppointments
		{
			get
			{
				return GetRelatedEntities<serviceappointment>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_location_Tasks'.
		/// </summary>
		[CrmAssociationSet("new_location_Tasks", true)]
		public IEnumerable<task> new_location_Tasks
		{
			get
			{
				return GetRelatedEntities<task>("new_locationid", "regardingobjectid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_new_location_account'.
		/// </summary>
		[CrmAssociationSet("new_new_location_account", true)]
		public IEnumerable<account> new_new_location_account
		{
			get
			{
				// Accounts link back through their new_accountsiteid lookup, not a field named
				// after this entity.
				return GetRelatedEntities<account>("new_locationid", "new_accountsiteid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_new_location_new_jobrequisition'.
		/// </summary>
		[CrmAssociationSet("new_new_location_new_jobrequisition", true)]
		public IEnumerable<new_jobrequisition> new_new_location_new_jobrequisition
		{
			get
			{
				// Both key names are new_locationid. The first is this record's key and the second
				// is the lookup on new_jobrequisition.
				return GetRelatedEntities<new_jobrequisition>("new_locationid", "new_locationid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_new_location_new_projectpersonnel'.
		/// </summary>
		[CrmAssociationSet("new_new_location_new_projectpersonnel", true)]
		public IEnumerable<new_projectpersonnel> new_new_location_new_projectpersonnel
		{
			get
			{
				// Same pattern as job requisitions: the lookup on new_projectpersonnel is also
				// named new_locationid.
				return GetRelatedEntities<new_projectpersonnel>("new_locationid", "new_locationid");
			}

		}
		
		/// <summary>
		/// 1:N, 'new_new_location_opportunity'.
		/// </summary>
		[CrmAssociationSet("new_new_location_opportunity", true)]
		public IEnumerable<opportunity> new_new_location_opportunity
		{
			get
			{
				// This 1:N uses the same attribute name on both sides. opportunity rows whose own
				// new_locationid lookup holds this record's key are returned. This is a different
				// set from new_opportunity_new_location below, even though both return
				// opportunities.
				return GetRelatedEntities<opportunity>("new_locationid", "new_locationid");
			}

		}
		
		/// <summary>
		/// N:N, 'new_opportunity_new_location'.
		/// </summary>
		[CrmAssociationSet("new_opportunity_new_location", false)]
		public IEnumerable<opportunity> new_opportunity_new_location
		{
			get
			{
				// For the N:N link, the arguments are the local key, the intersect relationship
				// name, and the opportunity key on both the intersect side and the target side.
				// The CrmAssociationSet flag here is false, unlike the 1:N sets.
				return GetRelatedEntities<opportunity>("new_locationid", "new_opportunity_new_location", "opportunityid", "opportunityid");
			}

		}
		
	}
}

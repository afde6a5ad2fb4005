/*
 * Maps one record of the CRM entity "bulkoperation", keyed by "activityid", onto a typed class
 * whose constructors and properties all hand their work to the CrmEntity base. Each scalar
 * property reads and writes a named attribute through GetPropertyValue and SetPropertyValue,
 * passing the Microsoft.Crm.Sdk type the value is set as, such as CrmNumber, CrmDateTime,
 * Picklist, Lookup, Owner, Status or Key. A lookup attribute is often exposed several ways at
 * once: as a Guid or CrmEntityReference, as a related entity from GetRelatedEntity, and as display
 * text from GetPropertyLabel, all naming the same attribute so they share one stored value. Most
 * setters are private, so outside code can change only the key, owner, regarding object, service,
 * status and time-zone fields, and the three Guid views listed in IgnoreProperties are left out of
 * the data service. The Collections region returns child records by matching one of their
 * attributes against this record's activityid.
 */
namespace RenviFen.Xrm
{
	using System;
	using System.Linq;
	using System.Data.Services;
	using System.Data.Services.Common;
	using System.Collections.Generic;
	using Microsoft.Xrm.Client;
	using Microsoft.Xrm.Client.Data.Services;
	using Microsoft.Xrm.Client.Linq;
	using Microsoft.Crm.Sdk;
	
	/// <summary>
	/// 'bulkoperation'.<br />
	/// Performs an operation in bulk by either adding or removing selected items to a list. For example, use a bulk operations to add all members from a marketing list to a different marketing list. You can also configure a bulk operation to perform an operation (such as calling, emailing, or faxing) on all selected entity items.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("bulkoperation", "bulkoperations")]
	[global::System.Data.Services.IgnoreProperties("user_BulkOperation_id", "CampaignActivity_BulkOperations_id", "List_BulkOperations_id")]
	[global::System.Data.Services.Common.DataServiceKey("activityid")]
	public class bulkoperation : CrmEntity
	{
		/// <summary>
		/// Entity logical name.
		/// </summary>
		private const string _logicalName = "bulkoperation";
		
		/// <summary>
		/// Primary key logical name.
		/// </summary>
		private const string _primaryKeyLogicalName = "activityid";
		
		/// <summary>
		/// Builds an empty record bound to the "bulkoperation" logical name and the "activityid"
		/// key name; the other constructors add a data context or start from an existing
		/// ICrmEntity, BusinessEntity or DynamicEntity.
		/// </summary>
		public bulkoperation() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the same two names plus the ICrmDataContext to the base, for an instance that
		/// must be tied to a data service context from the start.
		/// </summary>
		public bulkoperation(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <param name="entity">Entity with which to pass values</param>
		public bulkoperation(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
			
		/// <param name="entity">Entity with which to pass values</param>
		/// <param name="context">Data Service Context</param>
		public bulkoperation(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <param name="entity">Entity with which to pass values</param>
		/// <param name="context">Data Service Context</param>
		public bulkoperation(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <param name="entity">Entity with which to pass values</param>
		/// <param name="context">Data Service Context</param>
		public bulkoperation(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes
		
		/// <summary>
		/// Logical name: activityid, Type: System.Guid
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("activityid")]
		public global::System.Guid activityid
		{
			get
			{
				// Passes "activitypointer" as the extra entity name, the same position where
				// createdby passes "systemuser", so the key is read in terms of the
				// activitypointer entity and not this entity alone.
				return this.GetPropertyValue<global::System.Guid>("activityid", "activitypointer");
			}
			set
			{
				// Writes through _primaryKeyLogicalName, which holds "activityid", so getter and
				// setter address the same attribute only while that constant matches the literal
				// the getter uses. The value is set as a Key, with the same "activitypointer"
				// entity name as the getter.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key), "activitypointer");
			}
		}
		
		/// <summary>
		/// 'ActivityId'.<br />
		/// Unique identifier of the activity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("activity_pointer_BulkOperation")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("activityid")]
		public global::RenviFen.Xrm.activitypointer activitypointer
		{
			get
			{
				// Loads the related activitypointer by matching this record's activityid attribute
				// against the activitypointer's own activityid, so both sides use one key name.
				return this.GetRelatedEntity<global::RenviFen.Xrm.activitypointer>("activityid", "activityid");
			}
			set
			{
				// Writes the same activityid attribute that the activityid property writes, also
				// typed as a Key, so assigning either property changes what the other reads.
				this.SetRelatedEntity("activityid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Logical name: actualdurationminutes, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualdurationminutes")]
		public System.Nullable<int> actualdurationminutes
		{
			get
			{
				// The value is read as Nullable<int>, so callers must handle the case where no
				// number is present.
				return this.GetPropertyValue<System.Nullable<int>>("actualdurationminutes");
			}
			// Private, so code outside this class cannot assign it; CrmNumber is the SDK type the
			// integer is set as, and the other count and number fields here follow the same shape.
			private set
			{
				this.SetPropertyValue("actualdurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: actualend, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualend")]
		public System.Nullable<global::System.DateTime> actualend
		{
			get
			{
				// actualend, actualstart, createdon, modifiedon and the scheduled dates are all
				// read as Nullable<DateTime> under their own attribute names.
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("actualend");
			}
			private set
			{
				// Set as a CrmDateTime, the SDK date type; the setter passes the value through
				// without any conversion of its own.
				this.SetPropertyValue("actualend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: actualstart, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("actualstart")]
		public System.Nullable<global::System.DateTime> actualstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("actualstart");
			}
			private set
			{
				this.SetPropertyValue("actualstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: bulkoperationnumber, Type: System.String, MaxLength: 200
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("bulkoperationnumber")]
		public string bulkoperationnumber
		{
			get
			{
				// Read as a plain string with no SDK type argument, unlike the numeric and date
				// fields.
				return this.GetPropertyValue<string>("bulkoperationnumber");
			}
			private set
			{
				// Strings are set with typeof(string) instead of an SDK wrapper type, and no check
				// against the 200-character limit in the summary happens here, so a longer value
				// reaches the base unchanged.
				this.SetPropertyValue("bulkoperationnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Logical name: createdby, Type: Microsoft.Crm.Sdk.Lookup
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The "systemuser" argument names the entity the lookup points at, so the Guid
				// read here is the id of a systemuser record.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Sets the Guid as a Lookup aimed at "systemuser"; lk_BulkOperation_createdby and
				// createdbyLabel read the same createdby attribute.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_BulkOperation_createdby")]
		public global::RenviFen.Xrm.systemuser lk_BulkOperation_createdby
		{
			get
			{
				// Matches createdby to systemuserid on the systemuser side, giving the full user
				// record in place of its Guid.
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the related user back into createdby as a Lookup, the same attribute the
				// Guid setter writes.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for the createdby lookup, tied to it only through CrmNamedAttribute, since
		/// the createdby property's CrmPropertyAttribute names no label property, unlike
		/// operationtypecode or ownerid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Logical name: createdon, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: createdrecordtypecode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdrecordtypecode", "createdrecordtypecodeLabel")]
		public System.Nullable<int> createdrecordtypecode
		{
			get
			{
				// The integer is a Picklist option value; the CrmPropertyAttribute above names
				// createdrecordtypecodeLabel as the property that holds its display text.
				return this.GetPropertyValue<System.Nullable<int>>("createdrecordtypecode");
			}
			private set
			{
				// Set as a Picklist, so only option values defined for this attribute are
				// meaningful here.
				this.SetPropertyValue("createdrecordtypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdrecordtypecode")]
		public string createdrecordtypecodeLabel
		{
			get
			{
				// GetPropertyLabel returns text for whatever option value createdrecordtypecode
				// currently holds, so the two stay in step without extra code.
				return this.GetPropertyLabel("createdrecordtypecode");
			}
		}
		
		/// <summary>
		/// Logical name: deletionstatecode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Set as a CrmNumber like the other integer fields; nothing here limits which
				// integer values are accepted.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: description, Type: System.String
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			private set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Logical name: errornumber, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("errornumber")]
		public System.Nullable<int> errornumber
		{
			get
			{
				// errornumber is kept apart from failurecount; the class does not link them.
				return this.GetPropertyValue<System.Nullable<int>>("errornumber");
			}
			private set
			{
				this.SetPropertyValue("errornumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: failurecount, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("failurecount")]
		public System.Nullable<int> failurecount
		{
			get
			{
				// failurecount, successcount and targetmemberscount are separate attributes, and
				// nothing in this class keeps their values consistent with each other.
				return this.GetPropertyValue<System.Nullable<int>>("failurecount");
			}
			private set
			{
				this.SetPropertyValue("failurecount", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: isbilled, Type: System.Boolean
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbilled")]
		public System.Nullable<bool> isbilled
		{
			get
			{
				// Booleans are read as Nullable<bool>, so an absent value is distinct from false.
				return this.GetPropertyValue<System.Nullable<bool>>("isbilled");
			}
			private set
			{
				// Set as a CrmBoolean, the SDK boolean type; isworkflowcreated below uses the same
				// pattern.
				this.SetPropertyValue("isbilled", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Logical name: isworkflowcreated, Type: System.Boolean
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowcreated")]
		public System.Nullable<bool> isworkflowcreated
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isworkflowcreated");
			}
			private set
			{
				this.SetPropertyValue("isworkflowcreated", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Logical name: modifiedby, Type: Microsoft.Crm.Sdk.Lookup
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// Same pattern as createdby: the Guid of the systemuser who last changed the
				// record, read in terms of "systemuser".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_BulkOperation_modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_BulkOperation_modifiedby
		{
			get
			{
				// Matches modifiedby to systemuserid, returning the full systemuser record for the
				// last modifier.
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Display text for modifiedby, tied to it by CrmNamedAttribute in the same way as
		/// createdbyLabel.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Logical name: modifiedon, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: operationtypecode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("operationtypecode", "operationtypecodeLabel")]
		public System.Nullable<int> operationtypecode
		{
			get
			{
				// Option value of the operation type; its text comes from operationtypecodeLabel,
				// which the CrmPropertyAttribute names.
				return this.GetPropertyValue<System.Nullable<int>>("operationtypecode");
			}
			private set
			{
				// Set as a Picklist, matching createdrecordtypecode and targetedrecordtypecode.
				this.SetPropertyValue("operationtypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("operationtypecode")]
		public string operationtypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("operationtypecode");
			}
		}
		
		/// <summary>
		/// Logical name: ownerid, Type: Microsoft.Crm.Sdk.Owner
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Returns the owner as a CrmEntityReference; user_BulkOperation_id,
				// user_BulkOperation and owneridLabel are other views of this same ownerid
				// attribute.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Set as an Owner type, unlike createdby and modifiedby, which are set as Lookup;
				// all owner setters here are public.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// Guid view of ownerid in terms of "systemuser"; it is listed in IgnoreProperties on the
		/// class, so the data service skips it while ownerid and user_BulkOperation stay exposed.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_BulkOperation_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes the same "ownerid" attribute as ownerid and user_BulkOperation, typed as
				// an Owner aimed at "systemuser", so setting any one of them changes what the
				// others read.
				this.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_BulkOperation")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public global::RenviFen.Xrm.systemuser user_BulkOperation
		{
			get
			{
				// Matches ownerid to systemuserid, so the owner comes back as a systemuser record.
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Assigning a systemuser stores it in ownerid as an Owner, the same SDK type the
				// other owner setters use.
				this.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				// GetPropertyLabel gives display text for the owner; owneridLabel is also named by
				// the CrmPropertyAttribute on ownerid.
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Logical name: owningbusinessunit, Type: Microsoft.Crm.Sdk.Lookup
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// The "businessunit" argument makes the Guid the id of a businessunit record; the
				// setter is private, so outside code cannot change it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_BulkOperation_activities")]
		public global::RenviFen.Xrm.businessunit business_unit_BulkOperation_activities
		{
			get
			{
				// Matches owningbusinessunit to businessunitid, returning the full business unit
				// in place of its Guid.
				return this.GetRelatedEntity<global::RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Logical name: parameters, Type: System.String
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parameters")]
		public string parameters
		{
			get
			{
				// Read as a plain string like description; no structure of its contents is checked
				// here.
				return this.GetPropertyValue<string>("parameters");
			}
			private set
			{
				this.SetPropertyValue("parameters", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Logical name: regardingobjectid, Type: Microsoft.Crm.Sdk.Lookup
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
			get
			{
				// The regarding object as a CrmEntityReference; five more properties below read or
				// write this same regardingobjectid attribute under campaignactivity and list
				// views.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
				// Set as a Lookup; the setter is public, so callers can point the record at a new
				// regarding object.
				this.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Guid view of regardingobjectid read as a "campaignactivity" id; like
		/// List_BulkOperations_id it is listed in IgnoreProperties and so left out of the data
		/// service.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> CampaignActivity_BulkOperations_id
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "campaignactivity");
			}
			set
			{
				// Passes "campaignactivity" as the entity name, while List_BulkOperations_id
				// passes "list" for the same attribute; both write regardingobjectid, so they are
				// not independent values.
				this.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "campaignactivity");
			}
		}
		
		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// Shows the regarding object of the bulk operation.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("CampaignActivity_BulkOperations")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public global::RenviFen.Xrm.campaignactivity CampaignActivity_BulkOperations
		{
			get
			{
				// Matches regardingobjectid against the campaign activity's key through
				// _primaryKeyLogicalName, which holds "activityid"; changing that constant would
				// change this lookup as well as this entity's own key.
				return this.GetRelatedEntity<global::RenviFen.Xrm.campaignactivity>("regardingobjectid", _primaryKeyLogicalName);
			}
			set
			{
				// Assigning a campaign activity writes regardingobjectid as a Lookup, replacing
				// whatever the list views or regardingobjectid set before.
				this.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> List_BulkOperations_id
		{
			get
			{
				// Same attribute as CampaignActivity_BulkOperations_id, read in terms of the
				// "list" entity.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "list");
			}
			set
			{
				// Sets regardingobjectid as a Lookup aimed at "list", sharing storage with the
				// campaign activity views.
				this.SetPropertyValue("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "list");
			}
		}
		
		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// Shows the regarding object of the bulk operation.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("List_BulkOperations")]
		public global::RenviFen.Xrm.list List_BulkOperations
		{
			get
			{
				// Matches regardingobjectid to listid, returning the marketing list this operation
				// regards.
				return this.GetRelatedEntity<global::RenviFen.Xrm.list>("regardingobjectid", "listid");
			}
			set
			{
				// Assigning a list writes the same regardingobjectid attribute as every other
				// regarding view here.
				this.SetRelatedEntity("regardingobjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				// Display text for whatever regardingobjectid currently points at, whichever view
				// set it.
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
		
		/// <summary>
		/// Logical name: scheduleddurationminutes, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduleddurationminutes")]
		public System.Nullable<int> scheduleddurationminutes
		{
			get
			{
				// Integer minutes set as a CrmNumber; nothing here derives it from scheduledstart
				// and scheduledend.
				return this.GetPropertyValue<System.Nullable<int>>("scheduleddurationminutes");
			}
			private set
			{
				this.SetPropertyValue("scheduleddurationminutes", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: scheduledend, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledend")]
		public System.Nullable<global::System.DateTime> scheduledend
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("scheduledend");
			}
			private set
			{
				this.SetPropertyValue("scheduledend", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: scheduledstart, Type: System.DateTime
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("scheduledstart")]
		public System.Nullable<global::System.DateTime> scheduledstart
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("scheduledstart");
			}
			private set
			{
				this.SetPropertyValue("scheduledstart", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Logical name: serviceid, Type: Microsoft.Crm.Sdk.Lookup
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("serviceid", "serviceidLabel")]
		public System.Nullable<System.Guid> serviceid
		{
			get
			{
				// No target entity name is passed here, unlike the other Guid lookups, and no
				// related-entity property exists for serviceid; only this Guid and serviceidLabel
				// read it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("serviceid");
			}
			set
			{
				// Public setter, set as a Lookup with no entity name.
				this.SetPropertyValue("serviceid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("serviceid")]
		public string serviceidLabel
		{
			get
			{
				return this.GetPropertyLabel("serviceid");
			}
		}
		
		/// <summary>
		/// Logical name: statecode, Type: System.String
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// statecode is a plain string with a private setter, while statuscode below is
				// public and set as a Status, so callers can change the status reason but not the
				// state through this class.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Logical name: statuscode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Set as a Status, the SDK status type; its display text comes from
				// statuscodeLabel, named by the CrmPropertyAttribute.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Logical name: subject, Type: System.String, MaxLength: 200
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subject")]
		public string subject
		{
			get
			{
				return this.GetPropertyValue<string>("subject");
			}
			private set
			{
				this.SetPropertyValue("subject", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Logical name: successcount, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("successcount")]
		public System.Nullable<int> successcount
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("successcount");
			}
			private set
			{
				this.SetPropertyValue("successcount", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: targetedrecordtypecode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetedrecordtypecode", "targetedrecordtypecodeLabel")]
		public System.Nullable<int> targetedrecordtypecode
		{
			get
			{
				// Option value for the targeted record type, with text from
				// targetedrecordtypecodeLabel.
				return this.GetPropertyValue<System.Nullable<int>>("targetedrecordtypecode");
			}
			private set
			{
				this.SetPropertyValue("targetedrecordtypecode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("targetedrecordtypecode")]
		public string targetedrecordtypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("targetedrecordtypecode");
			}
		}
		
		/// <summary>
		/// Logical name: targetmemberscount, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetmemberscount")]
		public System.Nullable<int> targetmemberscount
		{
			get
			{
				// Read-only to outside code like successcount and failurecount.
				return this.GetPropertyValue<System.Nullable<int>>("targetmemberscount");
			}
			private set
			{
				this.SetPropertyValue("targetmemberscount", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: timezoneruleversionnumber, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Public setter, set as a CrmNumber; utcconversiontimezonecode below is writable
				// in the same way.
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: utcconversiontimezonecode, Type: System.Int32
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Set as a CrmNumber; this class does not validate the code against any list of
				// time zones.
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Logical name: versionnumber, Type: System.String
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Read as a string; the private setter means outside code cannot assign it.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion
		
		#region Collections
		
		/// <summary>
		/// Getter only; each read calls GetRelatedEntities with this record's key name and the
		/// child attribute "regardingobjectid", giving activity pointers that regard this bulk
		/// operation.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_ActivityPointers", true)]
		public IEnumerable<global::RenviFen.Xrm.activitypointer> BulkOperation_ActivityPointers
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.activitypointer>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_Appointment", true)]
		public IEnumerable<global::RenviFen.Xrm.appointment> BulkOperation_Appointment
		{
			get
			{
				// Same lookup as above, narrowed to appointment records whose regardingobjectid
				// matches this record.
				return this.GetRelatedEntities<global::RenviFen.Xrm.appointment>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_AsyncOperations", true)]
		public IEnumerable<global::RenviFen.Xrm.asyncoperation> BulkOperation_AsyncOperations
		{
			get
			{
				// Async operations linked back through their regardingobjectid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_BulkDeleteFailures", true)]
		public IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> BulkOperation_BulkDeleteFailures
		{
			get
			{
				// Bulk delete failures linked back through regardingobjectid, matched against this
				// record's activityid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_CampaignResponse", true)]
		public IEnumerable<global::RenviFen.Xrm.campaignresponse> BulkOperation_CampaignResponse
		{
			get
			{
				// Campaign responses that regard this bulk operation.
				return this.GetRelatedEntities<global::RenviFen.Xrm.campaignresponse>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_Email", true)]
		public IEnumerable<global::RenviFen.Xrm.email> BulkOperation_Email
		{
			get
			{
				// Email activities whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<global::RenviFen.Xrm.email>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_Faxes", true)]
		public IEnumerable<global::RenviFen.Xrm.fax> BulkOperation_Faxes
		{
			get
			{
				// Fax activities matched the same way as email and letter.
				return this.GetRelatedEntities<global::RenviFen.Xrm.fax>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_Letter", true)]
		public IEnumerable<global::RenviFen.Xrm.letter> BulkOperation_Letter
		{
			get
			{
				// Letter activities whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<global::RenviFen.Xrm.letter>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_logs", true)]
		public IEnumerable<global::RenviFen.Xrm.bulkoperationlog> BulkOperation_logs
		{
			get
			{
				// Log records point back through "bulkoperationid", not regardingobjectid, so this
				// collection is matched on a different child attribute from its neighbours.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkoperationlog>(_primaryKeyLogicalName, "bulkoperationid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_Phonecall", true)]
		public IEnumerable<global::RenviFen.Xrm.phonecall> BulkOperation_Phonecall
		{
			get
			{
				// Phone call activities whose regardingobjectid matches this record's key.
				return this.GetRelatedEntities<global::RenviFen.Xrm.phonecall>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("BulkOperation_QueueItem", true)]
		public IEnumerable<global::RenviFen.Xrm.queueitem> BulkOperation_QueueItem
		{
			get
			{
				// Queue items point back through "objectid", the only collection here matched on
				// that attribute.
				return this.GetRelatedEntities<global::RenviFen.Xrm.queueitem>(_primaryKeyLogicalName, "objectid");
			}
		}
		#endregion
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Crm.Sdk;
using Microsoft.Xrm.Client.Linq;
using System.Data.Services;
using System.Data.Services.Common;

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'list'.<br />
	/// A list contains a set of objects, such as accounts, contacts, and leads.
	/// </summary>
	[System.Data.Services.IgnoreProperties("user_list_id")]
	[CrmEntity("list", "lists")]
	[DataServiceKey("listid")]
	public class list : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Must match the logical name in the CrmEntity attribute, because the base class uses it
		/// when creating new records.
		/// </summary>
		private const string _logicalName = "list";
		
		/// <summary>
		/// Must match the DataServiceKey attribute and the listid property name.
		/// </summary>
		private const string _primaryKeyLogicalName = "listid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public list() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Ties the new record to a data context, so that the 1:N and N:N properties can load
		/// related records.
		/// </summary>
		public list(ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Copy Constructor.
		/// </summary>
		public list(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
            
		}
		
		/// <summary>
		/// Copy Constructor<br />
		/// Warning: It is the user's responsibility to define the logicalname.
		/// </summary>
		public list(Microsoft.Xrm.Client.ICrmEntity entity, ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
            
		}
		
		/// <summary>
		/// Wraps an SDK business entity, leaving the logical name and key to the base class.
		/// </summary>
		public list(Microsoft.Crm.Sdk.BusinessEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Wraps a dynamic entity, leaving the logical name and key to the base class.
		/// </summary>
		public list(Microsoft.Crm.Sdk.DynamicEntity entity, ICrmDataContext context) : 
				base(entity, context)
		{
		}
		#region Attributes
		/// <summary>
		/// 'Cost'.<br />
		/// Marketing cost of the list (sum of its campaigns).
		/// </summary>
		[CrmProperty("cost")]
		public System.Nullable<decimal> cost
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("cost");
			}
			set
			{
				// The CrmMoney type makes the decimal be written as a money field.
				SetPropertyValue("cost", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'Cost_Base'.<br />
		/// Shows the Cost converted to the system's default base currency. Calculated automatically.
		/// </summary>
		[CrmProperty("cost_base")]
		public System.Nullable<decimal> cost_base
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("cost_base");
			}
			// The setter is private because the base-currency amount is read from the stored
			// record and not assigned by callers.
			private set
			{
				SetPropertyValue("cost_base", value, typeof(Microsoft.Crm.Sdk.CrmMoney));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get
			{
				// The lookup's target is systemuser. This name must match the one the setter
				// passes.
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmNamed("createdby")]
		[CrmAssociation("lk_list_createdby")]
		public systemuser lk_list_createdby
		{
			get
			{
				// Resolves the creating user by matching createdby against systemuserid.
				return GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// 'CreatedFromCode'.<br />
		/// Shows the type of entity that the list is created for.
		/// </summary>
		[CrmProperty("createdfromcode", "createdfromcodeLabel")]
		public System.Nullable<int> createdfromcode
		{
			get
			{
				// Paired with createdfromcodeLabel through the CrmProperty attribute, so the label
				// property reads the same field.
				return GetPropertyValue<System.Nullable<int>>("createdfromcode");
			}
			set
			{
				// The Picklist type means the int is an option value and not a free number.
				SetPropertyValue("createdfromcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'CreatedFromCode'.<br />
		/// Shows the type of entity that the list is created for.
		/// </summary>
		[CrmNamed("createdfromcode")]
		public string createdfromcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("createdfromcode");
			}
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. Used for system-regional date and time format as configured for currently logged on CRM user.
		/// </summary>
		[CrmProperty("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// The setter is private, so callers cannot assign the creation time through this
				// property.
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Reserved for future use. For internal use only.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Describe the list in detail for use by everyone in your organization.
		/// </summary>
		[CrmProperty("description")]
		public string description
		{
			get
			{
				return GetPropertyValue<string>("description");
			}
			set
			{
				SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'DoNotSendOnOptOut'.<br />
		/// Information about whether the list does not send the person on opt out.
		/// </summary>
		[CrmProperty("donotsendonoptout")]
		public System.Nullable<bool> donotsendonoptout
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("donotsendonoptout");
			}
			set
			{
				SetPropertyValue("donotsendonoptout", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'ExchangeRate'.<br />
		/// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
		/// </summary>
		[CrmProperty("exchangerate")]
		public System.Nullable<decimal> exchangerate
		{
			get
			{
				return GetPropertyValue<System.Nullable<decimal>>("exchangerate");
			}
			private set
			{
				// The CrmDecimal type is used here, not CrmMoney, because this field is a rate and
				// not an amount.
				SetPropertyValue("exchangerate", value, typeof(Microsoft.Crm.Sdk.CrmDecimal));
			}
		}
		
		/// <summary>
		/// 'IgnoreInactiveListMembers'.<br />
		/// Information about whether the list should ignore inactive members.
		/// </summary>
		[CrmProperty("ignoreinactivelistmembers")]
		public System.Nullable<bool> ignoreinactivelistmembers
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("ignoreinactivelistmembers");
			}
			set
			{
				SetPropertyValue("ignoreinactivelistmembers", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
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
				return GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'LastUsedOn'.<br />
		/// Shows when the list was last used to create a campaign, add or remove list members by using a query, or used to perform bulk actions such as deletions.
		/// </summary>
		[CrmProperty("lastusedon")]
		public System.Nullable<System.DateTime> lastusedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("lastusedon");
			}
			private set
			{
				SetPropertyValue("lastusedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'ListId'.<br />
		/// Unique identifier of the list.
		/// </summary>
		[CrmProperty("listid", true)]
		public Guid listid
		{
			get
			{
				return GetPropertyValue<System.Guid>("listid");
			}
			set
			{
				// The Key type marks this as the primary key, matching the true flag on
				// CrmProperty.
				SetPropertyValue("listid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ListName'.<br />
		/// Type the name of the list.
		/// </summary>
		[CrmProperty("listname")]
		public string listname
		{
			get
			{
				return GetPropertyValue<string>("listname");
			}
			set
			{
				SetPropertyValue("listname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'LockStatus'.<br />
		/// Locks the list so that no changes can be made to list members for this list. Query-based list members can not be added or removed.
		/// </summary>
		[CrmProperty("lockstatus")]
		public System.Nullable<bool> lockstatus
		{
			get
			{
				return GetPropertyValue<System.Nullable<bool>>("lockstatus");
			}
			set
			{
				SetPropertyValue("lockstatus", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'MemberCount'.<br />
		/// Shows the number of members in the list.
		/// </summary>
		[CrmProperty("membercount")]
		public System.Nullable<int> membercount
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("membercount");
			}
			private set
			{
				// The setter is private, so the member count is not set through this property.
				SetPropertyValue("membercount", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'MemberType'.<br />
		/// Shows the primary entity for the list.
		/// </summary>
		[CrmProperty("membertype")]
		public System.Nullable<int> membertype
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("membertype");
			}
			set
			{
				// This int is written as a CrmNumber, not a Picklist, even though it names an
				// entity type.
				SetPropertyValue("membertype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
		/// </summary>
		[CrmNamed("modifiedby")]
		[CrmAssociation("lk_list_modifiedby")]
		public systemuser lk_list_modifiedby
		{
			get
			{
				return GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who last updated the record.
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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in CRM Options.
		/// </summary>
		[CrmProperty("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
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
				return GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// The owner is exposed as a whole entity reference, and owneridLabel is paired with it as
		/// its label.
		/// </summary>
		[CrmProperty("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// The Owner type, not Lookup, is used for the owner field. user_list_id and
				// user_list write the same field with this same type.
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// This is a second view of ownerid as a systemuser Guid. It is hidden from data services
		/// by the IgnoreProperties attribute on the class.
		/// </summary>
		[CrmNamed("ownerid")]
		public Guid? user_list_id
		{
			get
			{
				// Passes systemuser as the owner target. Assigning through this property writes to
				// the same field as ownerid and user_list.
				return GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[CrmNamed("ownerid")]
		[CrmAssociation("user_list")]
		public systemuser user_list
		{
			get
			{
				// Resolves the owning user by matching ownerid against systemuserid.
				return GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Writes the same ownerid field, so ownerid, user_list_id and user_list all
				// overwrite one another.
				SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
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
		public Guid? owningbusinessunit
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[CrmNamed("owningbusinessunit")]
		[CrmAssociation("business_unit_list")]
		public businessunit business_unit_list
		{
			get
			{
				// Resolves the business unit by matching owningbusinessunit against
				// businessunitid.
				return GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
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
		/// 'Purpose'.<br />
		/// Description of the list's intended use, such as who would be included in the list.
		/// </summary>
		[CrmProperty("purpose")]
		public string purpose
		{
			get
			{
				return GetPropertyValue<string>("purpose");
			}
			set
			{
				SetPropertyValue("purpose", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Source'.<br />
		/// The type or location of the list.
		/// </summary>
		[CrmProperty("source")]
		public string source
		{
			get
			{
				return GetPropertyValue<string>("source");
			}
			set
			{
				SetPropertyValue("source", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the list
		/// </summary>
		[CrmProperty("statecode")]
		public string statecode
		{
			get
			{
				// The state is read back as a string, while statuscode is an int written with the
				// Status type.
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				// The setter is private, so callers cannot assign the state through this property.
				SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the list
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// The Status type makes the int be written as a status reason. statuscodeLabel
				// reads its display text.
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the list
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
				return GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmProperty("transactioncurrencyid")]
		public Guid? transactioncurrencyid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("transactioncurrencyid", "transactioncurrency");
			}
			set
			{
				// The lookup targets transactioncurrency, which is the currency that cost and
				// exchangerate refer to.
				SetPropertyValue("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transactioncurrency");
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmAssociation("transactioncurrency_list")]
		[CrmNamed("transactioncurrencyid")]
		public transactioncurrency transactioncurrency_list
		{
			get
			{
				// Resolves the currency by matching transactioncurrencyid against the same-named
				// key on transactioncurrency.
				return GetRelatedEntity<transactioncurrency>("transactioncurrencyid", "transactioncurrencyid");
			}
			set
			{
				SetRelatedEntity("transactioncurrencyid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'TransactionCurrencyId'.<br />
		/// Unique identifier of the currency associated with the entity.
		/// </summary>
		[CrmNamed("transactioncurrencyid")]
		public string transactioncurrencyidLabel
		{
			get
			{
				return this.GetPropertyLabel("transactioncurrencyid");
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
				return GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				return GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		#endregion
		#region 1:N
		/// <summary>
		/// 1:N, 'List_Annotation'
		/// </summary>
		[CrmAssociationSet("List_Annotation", true)]
		public IEnumerable<annotation> List_Annotation
		{
			get
			{
				// Returns the annotations whose objectid equals this record's listid.
				return GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'List_AsyncOperations'
		/// </summary>
		[CrmAssociationSet("List_AsyncOperations", true)]
		public IEnumerable<asyncoperation> List_AsyncOperations
		{
			get
			{
				// Returns the async operations whose regardingobjectid equals listid.
				return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'List_BulkDeleteFailures'
		/// </summary>
		[CrmAssociationSet("List_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> List_BulkDeleteFailures
		{
			get
			{
				return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'List_BulkOperations'
		/// </summary>
		[CrmAssociationSet("List_BulkOperations", true)]
		public IEnumerable<bulkoperation> List_BulkOperations
		{
			get
			{
				return GetRelatedEntities<bulkoperation>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'List_DuplicateBaseRecord'
		/// </summary>
		[CrmAssociationSet("List_DuplicateBaseRecord", true)]
		public IEnumerable<duplicaterecord> List_DuplicateBaseRecord
		{
			get
			{
				// Base-record duplicates are matched on baserecordid.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'List_DuplicateMatchingRecord'
		/// </summary>
		[CrmAssociationSet("List_DuplicateMatchingRecord", true)]
		public IEnumerable<duplicaterecord> List_DuplicateMatchingRecord
		{
			get
			{
				// Matching duplicates are matched on duplicaterecordid, so the two duplicate sets
				// draw on different columns.
				return GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, "duplicaterecordid");
			}
		}
		#endregion
		#region N:N
		/// <summary>
		/// N:N, 'campaignactivitylist_association'
		/// </summary>
		[CrmAssociationSet("campaignactivitylist_association",false)]
		public IEnumerable<campaignactivity> campaignactivitylist_association
		{
			get
			{
				// Goes through campaignactivityitem, keyed by itemid. The campaignactivityid found
				// there is resolved against activityid, not campaignactivityid.
				return GetRelatedEntities<campaignactivity>("itemid", "campaignactivityitem", "campaignactivityid", "activityid");
			}
		}
		
		/// <summary>
		/// N:N, 'campaignlist_association'
		/// </summary>
		[CrmAssociationSet("campaignlist_association",false)]
		public IEnumerable<campaign> campaignlist_association
		{
			get
			{
				// Goes through campaignitem: entityid there holds the list, and campaignid is
				// resolved to a campaign.
				return GetRelatedEntities<campaign>("entityid", "campaignitem", "campaignid", "campaignid");
			}
		}
		
		/// <summary>
		/// N:N, 'listaccount_association'
		/// </summary>
		[CrmAssociationSet("listaccount_association",false)]
		public IEnumerable<account> listaccount_association
		{
			get
			{
				// Members are read from listmember, whose entityid is compared with accountid.
				// Contacts and leads read the same table against their own ids.
				return GetRelatedEntities<account>(_primaryKeyLogicalName, "listmember", "entityid", "accountid");
			}
		}
		
		/// <summary>
		/// N:N, 'listcontact_association'
		/// </summary>
		[CrmAssociationSet("listcontact_association",false)]
		public IEnumerable<contact> listcontact_association
		{
			get
			{
				return GetRelatedEntities<contact>(_primaryKeyLogicalName, "listmember", "entityid", "contactid");
			}
		}
		
		/// <summary>
		/// N:N, 'listlead_association'
		/// </summary>
		[CrmAssociationSet("listlead_association",false)]
		public IEnumerable<lead> listlead_association
		{
			get
			{
				return GetRelatedEntities<lead>(_primaryKeyLogicalName, "listmember", "entityid", "leadid");
			}
		}
		#endregion
	}
}

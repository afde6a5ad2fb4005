#pragma warning disable 1591

namespace RenviFen
{
	namespace Xrm
	{
		
		/// <summary>
		/// Early-bound wrapper over the CRM "userquery" entity. Every property reads and writes
		/// through the base class's attribute bag by logical name, so each string literal must
		/// match the CRM attribute name exactly; a mismatch is not caught at compile time.
		/// </summary>
		[System.Data.Services.Common.DataServiceKeyAttribute("userqueryid")]
		[System.Data.Services.IgnorePropertiesAttribute("user_userquery_id")]
		[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("userquery", "userqueryuserqueries")]
		public class userquery : Microsoft.Xrm.Client.CrmEntity
		{
			
			/// <summary>
			/// Creates a detached record with no data context; related-entity properties need a
			/// context to load.
			/// </summary>
			public userquery() : 
					base(_logicalName, _primaryKeyLogicalName)
			{
			}
			
			public userquery(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(_logicalName, _primaryKeyLogicalName, context)
			{
			}
			
			/// <summary>
			/// Copies an existing record, rebinding it to this entity's primary key name.
			/// </summary>
			public userquery(Microsoft.Xrm.Client.ICrmEntity entity) : 
					base(entity, _primaryKeyLogicalName)
			{
			}
			
			public userquery(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, _primaryKeyLogicalName, context)
			{
			}
			
			/// <summary>
			/// Wraps an SDK entity; logical name and key come from the entity itself.
			/// </summary>
			public userquery(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
			}
			
			public userquery(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
					base(entity, context)
			{
			}
			
			private const string _logicalName = "userquery";
			
			private const string _primaryKeyLogicalName = "userqueryid";

			/// <summary>
			/// 'ColumnSetXML'.<br />
			/// Stores the value of the column set to show in the view when the query is executed.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("columnsetxml")]
			public string columnsetxml
			{
				get
				{
					return this.GetPropertyValue<string>("columnsetxml");
				}
				set
				{
					this.SetPropertyValue("columnsetxml", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'CreatedBy'.<br />
			/// Unique identifier of the user who created the record.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
			public System.Nullable<System.Guid> createdby
			{
				// Only Guids recorded against the "systemuser" entity type are returned here. The
				// setter is private because CRM fills the audit fields on create.
				get
				{
					return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
				}
				private set
				{
					this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
				}
			}
			
			/// <summary>
			/// N:1, 'lk_userquery_createdby'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_userquery_createdby")]
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
			public RenviFen.Xrm.systemuser lk_userquery_createdby
			{
				// Resolves "createdby" to its systemuser through the "systemuserid" key; null when
				// the lookup is empty.
				get
				{
					return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
				}
				private set
				{
					this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
				}
			}
			
			/// <summary>
			/// Display name of the creating user as returned with the lookup, not a localized
			/// label.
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
			/// 'CreatedOn'.<br />
			/// Date and time when the record was created.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
			public System.Nullable<System.DateTime> createdon
			{
				// CRM fills the audit timestamps itself, hence the private setter; values are
				// stored as CrmDateTime.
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
			/// 'DeletionStateCode'.<br />
			/// Shows whether the query was deleted as part of bulk deletion operation.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
			public System.Nullable<int> deletionstatecode
			{
				// Set by CRM during bulk deletion; read-only to callers.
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
			/// 'Description'.<br />
			/// Type a detailed description of what information the query is intended to display. Users will see this description when selecting between other queries.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
			public string description
			{
				get
				{
					return this.GetPropertyValue<string>("description");
				}
				set
				{
					this.SetPropertyValue("description", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'FetchXml'.<br />
			/// Stores the Fetch expression that serves as the foundation for the query.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("fetchxml")]
			public string fetchxml
			{
				get
				{
					return this.GetPropertyValue<string>("fetchxml");
				}
				set
				{
					this.SetPropertyValue("fetchxml", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'LayoutXml'.<br />
			/// Stores the XML for the default layout of the results grid when the query is executed.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("layoutxml")]
			public string layoutxml
			{
				get
				{
					return this.GetPropertyValue<string>("layoutxml");
				}
				set
				{
					this.SetPropertyValue("layoutxml", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'ModifiedBy'.<br />
			/// Unique identifier of the user who modified the record.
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
			/// N:1, 'lk_userquery_modifiedby'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
			[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_userquery_modifiedby")]
			public RenviFen.Xrm.systemuser lk_userquery_modifiedby
			{
				get
				{
					return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
				}
				private set
				{
					this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
				}
			}
			
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
			public string modifiedbyLabel
			{
				get
				{
					return this.GetPropertyLabel("modifiedby");
				}
			}
			
			/// <summary>
			/// 'ModifiedOn'.<br />
			/// Date and time when the record was modified.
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
			/// 'Name'.<br />
			/// Type a descriptive name that represents the query in the views you create.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
			public string name
			{
				get
				{
					return this.GetPropertyValue<string>("name");
				}
				set
				{
					this.SetPropertyValue("name", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'OwnerId'.<br />
			/// Owner Id
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
			public Microsoft.Xrm.Client.CrmEntityReference ownerid
			{
				// Owner can be a user or another owner type, hence a CrmEntityReference rather
				// than a bare Guid; the label attribute links it to owneridLabel.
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
			/// N:1, 'user_userquery'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
			public System.Nullable<System.Guid> user_userquery_id
			{
				// Typed view of the same "ownerid" attribute as ownerid and user_userquery,
				// narrowed to owners of entity type "systemuser". Writing here replaces the whole
				// owner, so whichever of the three properties is set last wins.
				get
				{
					return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
				}
				// Stores the Guid as an Owner of type "systemuser"; a team owner cannot be set
				// through this property, use ownerid for that.
				set
				{
					this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
				}
			}
			
			/// <summary>
			/// N:1, 'user_userquery'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
			[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_userquery")]
			public RenviFen.Xrm.systemuser user_userquery
			{
				get
				{
					return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("ownerid", "systemuserid");
				}
				// Sets "ownerid" from the related systemuser, overwriting any value set through
				// ownerid or user_userquery_id.
				set
				{
					this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
				}
			}
			
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
			public string owneridLabel
			{
				get
				{
					return this.GetPropertyLabel("ownerid");
				}
			}
			
			/// <summary>
			/// 'OwningBusinessUnit'.<br />
			/// Unique identifier for business unit that owns the query.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
			public System.Nullable<System.Guid> owningbusinessunit
			{
				// Set by CRM from the owner's business unit, so the setter stays private. Changing
				// ownerid does not update this value on the client.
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
			/// N:1, 'business_unit_userquery'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
			[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_userquery")]
			public RenviFen.Xrm.businessunit business_unit_userquery
			{
				get
				{
					return this.GetRelatedEntity<RenviFen.Xrm.businessunit>("owningbusinessunit", "businessunitid");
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
			/// 'QueryType'.<br />
			/// Shows the type of query that the Saved Query record represents. Select System to create an unpublished query for internal use only. Select Public to create a query that users can run in the application.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("querytype")]
			public System.Nullable<int> querytype
			{
				// Kept as a plain CrmNumber; no option label is exposed for it, unlike statuscode.
				get
				{
					return this.GetPropertyValue<System.Nullable<int>>("querytype");
				}
				set
				{
					this.SetPropertyValue("querytype", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
				}
			}
			
			/// <summary>
			/// 'ReturnedTypeCode'.<br />
			/// Choose the entity type that the query is designed to retrieve records for.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("returnedtypecode")]
			public string returnedtypecode
			{
				// Entity type code kept as a string; it must name the entity that fetchxml
				// queries.
				get
				{
					return this.GetPropertyValue<string>("returnedtypecode");
				}
				set
				{
					this.SetPropertyValue("returnedtypecode", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// The state is exposed as text rather than a number, and the setter is private so
			/// state changes must go through CRM.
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
					this.SetPropertyValue("statecode", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 'StatusCode'.<br />
			/// Reason for the status of the Saved Query
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
			public System.Nullable<int> statuscode
			{
				// Written as the Status type; the readable reason comes from statuscodeLabel.
				get
				{
					return this.GetPropertyValue<System.Nullable<int>>("statuscode");
				}
				private set
				{
					this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
				}
			}
			
			[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
			public string statuscodeLabel
			{
				get
				{
					return this.GetPropertyLabel("statuscode");
				}
			}
			
			/// <summary>
			/// 'UserQueryId'.<br />
			/// Unique identifier for System Query.
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("userqueryid", true)]
			public System.Guid userqueryid
			{
				// Non-nullable, unlike the other identifiers: an unsaved record yields the Guid
				// default rather than null. Uses _primaryKeyLogicalName so the key name stays in
				// one place with the constructors and DataServiceKey.
				get
				{
					return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
				}
				// Written as a Key type, which marks this as the primary key when the record is
				// sent to CRM.
				set
				{
					this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
				}
			}
			
			/// <summary>
			/// 'VersionNumber'.<br />
			/// Version Number
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
			public string versionnumber
			{
				// Read-only value maintained by CRM on each change.
				get
				{
					return this.GetPropertyValue<string>("versionnumber");
				}
				private set
				{
					this.SetPropertyValue("versionnumber", value, typeof(System.String));
				}
			}
			
			/// <summary>
			/// 1:N, 'UserQuery_AsyncOperations'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UserQuery_AsyncOperations", true)]
			public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> UserQuery_AsyncOperations
			{
				// Queried by this record's userqueryid matched against each job's
				// "regardingobjectid", so the result depends on userqueryid being set; an unsaved
				// record has only the default Guid to match on.
				get
				{
					return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("userqueryid", "regardingobjectid");
				}
			}
			
			/// <summary>
			/// 1:N, 'UserQuery_BulkDeleteFailures'
			/// </summary>
			[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("UserQuery_BulkDeleteFailures", true)]
			public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> UserQuery_BulkDeleteFailures
			{
				// Same regarding-object lookup as UserQuery_AsyncOperations, over bulk delete
				// failures.
				get
				{
					return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("userqueryid", "regardingobjectid");
				}
			}

		}
	}
}
#pragma warning restore 1591

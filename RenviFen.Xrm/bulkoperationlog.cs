/*
 * Maps one bulk operation log record from the CRM store onto typed C# properties, so LINQ queries
 * and the data service can read and write it. Each property forwards to the base entity's
 * GetPropertyValue or SetPropertyValue by attribute name, passing the SDK type the stored value
 * takes. Three lookup attributes (bulkoperationid, createdobjectid, regardingobjectid) are each
 * shown several ways: a reference property, a display label, and a Guid shortcut plus a
 * related-entity property for each target type. The views of one lookup all read and write the
 * same attribute name, so they are not independent fields. Two read-only collections fetch child
 * records whose regardingobjectid holds this log's key.
 */
namespace RenviFen.Xrm
{
	
	
	#region Entities

	#region bulkoperationlog

	/// <summary>
	/// 'bulkoperationlog'.<br />
	/// 
	/// </summary>
	[System.Data.Services.IgnoreProperties(new[] { "activity_pointer_BulkOperation_logs_id", "BulkOperation_logs_id", "CreatedAccount_BulkOperationLogs2_id", "CreatedActivity_BulkOperationLogs_id", "CreatedContact_BulkOperationLogs_id", "CreatedLead_BulkOperationLogs_id", "CreatedOpportunity_BulkOperationLogs_id", "SourceAccount_BulkOperationLogs_id", "SourceContact_BulkOperationLogs_id", "SourceLead_BulkOperationLogs_id" })]
	[System.Data.Services.Common.DataServiceKey("bulkoperationlogid")]
	[Microsoft.Xrm.Client.Linq.CrmEntity("bulkoperationlog","bulkoperationlogs")]
	public class bulkoperationlog : Microsoft.Xrm.Client.CrmEntity
	{
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public bulkoperationlog() : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName)
		{
		}
		
		// Same as the default constructor, but binds the new record to a data context supplied by
		// the caller; the logical name and key name come from the private constants at the end of
		// the class.
		public bulkoperationlog(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, EntityPrimaryKeyLogicalName, context)
		{
		}

		// Wraps an existing entity, telling the base class which attribute holds the key; no
		// context is attached, so use the next overload when one is needed.
		public bulkoperationlog(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, EntityPrimaryKeyLogicalName)
		{
		}
		
		// Wraps an existing entity and attaches it to a context in one step, again passing the key
		// attribute name.
		public bulkoperationlog(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, EntityPrimaryKeyLogicalName, context)
		{
		}
		
		// Builds from an SDK BusinessEntity; unlike the overloads above it passes no logical name
		// or key name, only the entity and the context.
		public bulkoperationlog(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) 
			: base(entity, context)
		{
		}

		
		// Same pattern for an SDK DynamicEntity, again passing only the entity and the context.
		public bulkoperationlog(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) 
			: base(entity, context)
		{
		}
	
		/// <summary>
		/// 'AdditionalInfo'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("additionalinfo")]
		public string additionalinfo
		{
		 	get
			{
				return this.GetPropertyValue<string>("additionalinfo");
			}
			set
			{
			    // Plain text attribute; typeof(string) tells the base class how to store the
			    // value.
			    this.SetPropertyValue("additionalinfo", value, typeof(string));
			}
		}

		/// <summary>
		/// 'BulkOperationId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("bulkoperationid", "bulkoperationidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference bulkoperationid
		{
		 	get
			{
				// Returns the lookup as a reference object; the label property named as the second
				// argument of the attribute above is its display counterpart.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("bulkoperationid");
			}
			set
			{
			    // Stored as an SDK Lookup, which is why this property, the Guid shortcuts and the
			    // related-entity setters below all pass typeof(Lookup) for this one attribute.
			    this.SetPropertyValue("bulkoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'bulkoperationid'.<br />
		/// N:1, 'activity_pointer_BulkOperation_logs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("bulkoperationid")]
		public System.Guid? activity_pointer_BulkOperation_logs_id
		{
		 	get
			{
				// The second argument names the target entity, activitypointer, so this Guid view
				// is tied to that kind of record; BulkOperation_logs_id reads the same attribute
				// with the target bulkoperation.
				return this.GetPropertyValue<System.Guid?>("bulkoperationid", "activitypointer");
			}
			set
			{
			    // Writes the shared bulkoperationid attribute tagged with the target
			    // activitypointer; BulkOperation_logs_id and the reference property pass the same
			    // attribute name, so they do not hold separate values.
			    this.SetPropertyValue("bulkoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}

		/// <summary>
		/// 'bulkoperationid'.<br />
		/// N:1, 'activity_pointer_BulkOperation_logs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("bulkoperationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("activity_pointer_BulkOperation_logs")]
		public activitypointer activity_pointer_BulkOperation_logs
		{
		 	get
			{
				// Fetches the related activity by matching the bulkoperationid value against the
				// activityid column of the target.
				return this.GetRelatedEntity<activitypointer>("bulkoperationid", "activityid");
			}
			set
			{
			    // Setting a related entity updates the same bulkoperationid attribute as the Guid
			    // and reference properties.
			    this.SetRelatedEntity("bulkoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'bulkoperationid'.<br />
		/// N:1, 'BulkOperation_logs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("bulkoperationid")]
		public System.Guid? BulkOperation_logs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("bulkoperationid", "bulkoperation");
			}
			set
			{
			    // Same attribute as activity_pointer_BulkOperation_logs_id, but tagged with the
			    // target bulkoperation.
			    this.SetPropertyValue("bulkoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "bulkoperation");
			}
		}

		/// <summary>
		/// 'bulkoperationid'.<br />
		/// N:1, 'BulkOperation_logs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("bulkoperationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("BulkOperation_logs")]
		public bulkoperation BulkOperation_logs
		{
		 	get
			{
				// Looks up the bulk operation by its activityid key, the same key column used for
				// the activitypointer view above.
				return this.GetRelatedEntity<bulkoperation>("bulkoperationid", "activityid");
			}
			set
			{
			    this.SetRelatedEntity("bulkoperationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("bulkoperationid")]
		public string bulkoperationidLabel
		{
			get
			{
				// Read-only; returns the display text the base class holds for the bulkoperationid
				// lookup, not the id itself.
				return this.GetPropertyLabel("bulkoperationid");
			}
		}
	
		/// <summary>
		/// 'BulkOperationLogId'.<br />
		/// Primary key of entity
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("bulkoperationlogid", true)]
		public System.Guid bulkoperationlogid
		{
		 	get
			{
				// Primary key; a non-nullable Guid, unlike the nullable lookup shortcuts.
				return this.GetPropertyValue<System.Guid>("bulkoperationlogid");
			}
			set
			{
			    // Stored as an SDK Key, and the name must match both DataServiceKey on the class
			    // and EntityPrimaryKeyLogicalName.
			    this.SetPropertyValue("bulkoperationlogid", value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'CreatedObjectId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("createdobjectid", "createdobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference createdobjectid
		{
		 	get
			{
				// createdobjectid follows the bulkoperationid pattern: one reference, one label,
				// and a Guid plus related-entity pair for each of account, activitypointer,
				// contact, lead and opportunity, all over this one attribute name.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("createdobjectid");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedAccount_BulkOperationLogs2'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public System.Guid? CreatedAccount_BulkOperationLogs2_id
		{
		 	get
			{
				// Guid view for an account target; the activity, contact, lead and opportunity
				// variants below differ only in the entity name passed.
				return this.GetPropertyValue<System.Guid?>("createdobjectid", "account");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedAccount_BulkOperationLogs2'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("CreatedAccount_BulkOperationLogs2")]
		public account CreatedAccount_BulkOperationLogs2
		{
		 	get
			{
				// Matches createdobjectid to accountid; the other created-object getters use the
				// key column of each target (activityid, contactid, leadid, opportunityid).
				return this.GetRelatedEntity<account>("createdobjectid", "accountid");
			}
			set
			{
			    this.SetRelatedEntity("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedActivity_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public System.Guid? CreatedActivity_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("createdobjectid", "activitypointer");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "activitypointer");
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedActivity_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("CreatedActivity_BulkOperationLogs")]
		public activitypointer CreatedActivity_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<activitypointer>("createdobjectid", "activityid");
			}
			set
			{
			    this.SetRelatedEntity("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedContact_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public System.Guid? CreatedContact_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("createdobjectid", "contact");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedContact_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("CreatedContact_BulkOperationLogs")]
		public contact CreatedContact_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<contact>("createdobjectid", "contactid");
			}
			set
			{
			    this.SetRelatedEntity("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public System.Guid? CreatedLead_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("createdobjectid", "lead");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("CreatedLead_BulkOperationLogs")]
		public lead CreatedLead_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<lead>("createdobjectid", "leadid");
			}
			set
			{
			    this.SetRelatedEntity("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedOpportunity_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public System.Guid? CreatedOpportunity_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("createdobjectid", "opportunity");
			}
			set
			{
			    this.SetPropertyValue("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "opportunity");
			}
		}

		/// <summary>
		/// 'createdobjectid'.<br />
		/// N:1, 'CreatedOpportunity_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("CreatedOpportunity_BulkOperationLogs")]
		public opportunity CreatedOpportunity_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<opportunity>("createdobjectid", "opportunityid");
			}
			set
			{
			    this.SetRelatedEntity("createdobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("createdobjectid")]
		public string createdobjectidLabel
		{
			get
			{
				// Display text of createdobjectid; read-only like the other Label properties.
				return this.GetPropertyLabel("createdobjectid");
			}
		}

		/// <summary>
		/// 'ErrorNumber'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("errornumber")]
		public int? errornumber
		{
		 	get
			{
				return this.GetPropertyValue<int?>("errornumber");
			}
			// Private setter, so callers can read the number but not assign it through this class;
			// stored as an SDK CrmNumber.
			private set
			{
			    this.SetPropertyValue("errornumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("owningbusinessunit")]
		public System.Guid? owningbusinessunit
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("owningbusinessunit");
			}
			// Private setter; stored as UniqueIdentifier rather than Lookup, which is why there is
			// no related-entity or label property for it.
			private set
			{
			    this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'OwningUser'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("owninguser")]
		public System.Guid? owninguser
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("owninguser");
			}
			// Same as owningbusinessunit: read-only to callers and stored as UniqueIdentifier.
			private set
			{
			    this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// 'RegardingObjectId'.<br />
		/// 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmProperty("regardingobjectid", "regardingobjectidLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference regardingobjectid
		{
		 	get
			{
				// Third lookup, with account, contact and lead views below; unlike createdobjectid
				// it has no activitypointer or opportunity view.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("regardingobjectid");
			}
			set
			{
			    this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceAccount_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Guid? SourceAccount_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("regardingobjectid", "account");
			}
			set
			{
			    // Writes regardingobjectid tagged as an account; the contact and lead views pass
			    // the same attribute name.
			    this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "account");
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceAccount_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("SourceAccount_BulkOperationLogs")]
		public account SourceAccount_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<account>("regardingobjectid", "accountid");
			}
			set
			{
			    this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceContact_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Guid? SourceContact_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("regardingobjectid", "contact");
			}
			set
			{
			    this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "contact");
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceContact_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("SourceContact_BulkOperationLogs")]
		public contact SourceContact_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<contact>("regardingobjectid", "contactid");
			}
			set
			{
			    this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public System.Guid? SourceLead_BulkOperationLogs_id
		{
		 	get
			{
				return this.GetPropertyValue<System.Guid?>("regardingobjectid", "lead");
			}
			set
			{
			    this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "lead");
			}
		}

		/// <summary>
		/// 'regardingobjectid'.<br />
		/// N:1, 'SourceLead_BulkOperationLogs'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociation("SourceLead_BulkOperationLogs")]
		public lead SourceLead_BulkOperationLogs
		{
		 	get
			{
				return this.GetRelatedEntity<lead>("regardingobjectid", "leadid");
			}
			set
			{
			    this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
	
		[Microsoft.Xrm.Client.Linq.CrmNamed("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				// Display text of regardingobjectid, read through the base class.
				return this.GetPropertyLabel("regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'BulkOperationLog_AsyncOperations'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("BulkOperationLog_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<asyncoperation> BulkOperationLog_AsyncOperations
		{
			get
			{
				// Returns asyncoperation records whose regardingobjectid equals this log's
				// bulkoperationlogid; there is no setter, so links are made from the child side.
				return this.GetRelatedEntities<asyncoperation>("bulkoperationlogid", "regardingobjectid");
			}
		}

		/// <summary>
		/// 1:N, 'BulkOperationLog_BulkDeleteFailures'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSet("BulkOperationLog_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<bulkdeletefailure> BulkOperationLog_BulkDeleteFailures
		{
			get
			{
				// Same join as above, for bulk delete failures.
				return this.GetRelatedEntities<bulkdeletefailure>("bulkoperationlogid", "regardingobjectid");
			}
		}

		#region Private

		// Logical name passed by the parameterless and context-only constructors; must match the
		// name in the CrmEntity attribute on the class.
		private const string EntityLogicalName = "bulkoperationlog";
		
		// Key attribute name passed to the base by four of the six constructors; must match the
		// DataServiceKey name on the class.
		private const string EntityPrimaryKeyLogicalName = "bulkoperationlogid";

		#endregion
	}

	#endregion
	#endregion

}

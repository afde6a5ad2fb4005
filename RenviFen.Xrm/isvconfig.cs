namespace RenviFen.Xrm
{
	/// <summary>
	/// 'isvconfig'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("isvconfig", "isvconfigs")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("isvconfigid")]
	public class isvconfig : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		/// <summary>
		/// 'isvconfig'.<br />
		/// 
		/// </summary>
		private const string _logicalName = "isvconfig";
		
		/// <summary>
		/// 'isvconfigId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		private const string _primaryKeyLogicalName = "isvconfigid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public isvconfig() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Employed when attached to a data context.
		/// </summary>
		public isvconfig(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing entity.
		/// </summary>
		public isvconfig(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		/// <summary>
		/// Wraps an existing entity and attaches it to a data context.
		/// </summary>
		public isvconfig(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessEntity entity and attaches it to a data context.
		/// </summary>
		public isvconfig(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing DynamicEntity entity and attaches it to a data context.
		/// </summary>
		public isvconfig(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'ConfigXml'.<br />
		/// Server configurations represented as XML
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("configxml")]
		public string configxml
		{
			// configxml is the only publicly writable field on this entity apart from the key, so
			// it is the field a caller would normally change on an existing record.
			get
			{
				return this.GetPropertyValue<string>("configxml");
			}
			set
			{
				this.SetPropertyValue("configxml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Guid? createdby
		{
			get
			{
				// The second argument names the entity the lookup points at, so the getter returns
				// the referenced systemuser id and null when the lookup is empty.
				return this.GetPropertyValue<global::System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				// The setter is private, so callers cannot set the creator; it is stored as a
				// Lookup to systemuser rather than a plain Guid.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_isvconfigbase_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_isvconfigbase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public global::RenviFen.Xrm.systemuser lk_isvconfigbase_createdby
		{
			get
			{
				// This property and createdby read the same "createdby" attribute, so both always
				// give the same user; it is matched on systemuserid.
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("createdby")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// The value is read-only and comes from the formatted value of the lookup, so it
				// is null or stale until the record is loaded with labels.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.DateTime? createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.DateTime?>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'isvconfigId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isvconfigid", true)]
		public global::System.Guid isvconfigid
		{
			get
			{
				// The key is a non-nullable Guid, so an unsaved record reads Guid.Empty here
				// instead of null.
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// The key is written with the Key type; changing it on a tracked record changes
				// which row the context treats it as.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Guid? modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_isvconfigbase_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_isvconfigbase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_isvconfigbase_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("modifiedby")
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
		/// 'ModifiedOn'.<br />
		/// Date and time when the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.DateTime? modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.DateTime?>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Guid? organizationid
		{
			get
			{
				// Unlike the user lookups, the organization id is written as a UniqueIdentifier
				// and not as a Lookup, while the getter still names "organization" as the target.
				return this.GetPropertyValue<global::System.Guid?>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_isvconfigs'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_isvconfigs")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public global::RenviFen.Xrm.organization organization_isvconfigs
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				// This uses the same attribute and type as organizationid, so setting either one
				// overwrites the other.
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		/// 1:N, 'IsvConfig_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("IsvConfig_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> IsvConfig_AsyncOperations
		{
			get
			{
				// Child rows are matched where their regardingobjectid equals this record's
				// isvconfigid; a record without a key matches nothing.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("isvconfigid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'IsvConfig_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("IsvConfig_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> IsvConfig_BulkDeleteFailures
		{
			get
			{
				// This uses the same regardingobjectid match as the async operations, only over
				// bulk delete failures.
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("isvconfigid", "regardingobjectid");
			}
		}

		#endregion
	}
}

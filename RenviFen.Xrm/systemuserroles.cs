/*
 * Wraps the CRM "systemuserroles" record, which links a system user to a role. Some constructors
 * create a new entity from the logical and key names, and others wrap an existing entity, with or
 * without a data context. The role and user links and versionnumber have private setters, so only
 * the key can be assigned from outside the class. Each value is read or written by its logical
 * attribute name through the base class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// SystemUserRoles
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("systemuserroles", "systemuserroleses")]
	[System.Data.Services.Common.DataServiceKeyAttribute("systemuserroleid")]
	public class systemuserroles : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Given to the base class only by the parameterless and context-only constructors.
		/// </summary>
		private const string	_logicalName = "systemuserroles";
		/// <summary>
		/// Used by four constructors and both accessors of systemuserroleid, so the key name is
		/// defined once.
		/// </summary>
		private const string	_primaryKeyLogicalName = "systemuserroleid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public systemuserroles() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public systemuserroles(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public systemuserroles(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public systemuserroles(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// These two forms pass only the entity and context, not _primaryKeyLogicalName.
		/// </summary>
		public systemuserroles(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public systemuserroles(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'RoleId'.<br />
		/// Unique identifier for a role.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roleid")]
		public System.Nullable<System.Guid> roleid
		{
			// DebuggerNonUserCode lets a Just My Code debugger skip these accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("roleid");
			}
			// Private setter: roleid is readable by callers but assignable only within this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("roleid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SystemUserId'.<br />
		/// Unique identifier for User associated with the SystemUserRoles.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid")]
		public System.Nullable<System.Guid> systemuserid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("systemuserid");
			}
			// Private like roleid, so the user link also cannot be changed from outside.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SystemUserRoleId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserroleid", true)]
		public System.Guid systemuserroleid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Uses the SDK Key type for the record's own id; the getter returns a plain,
				// non-nullable Guid.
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
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<string>("versionnumber");
			}
			// Private setter; callers can only read versionnumber.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}

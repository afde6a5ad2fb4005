/*
 * Gives typed access to the CRM "roleprivileges" record, which ties a role to a privilege together
 * with a depth mask. As in the other entity classes, construction either starts a new entity from
 * the logical and key names or wraps an existing ICrmEntity, BusinessEntity or DynamicEntity,
 * optionally with a data context. Only privilegedepthmask and the key have public setters.
 * privilegeid, roleid and versionnumber can be assigned only from inside the class, so outside
 * code can read them but not change them.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Privilege Assignment to a Role
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("roleprivilegeid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("roleprivileges", "roleprivilegeses")]
	public class roleprivileges : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Given to the base class only by the two constructors that create a new entity instead of
		/// wrapping one.
		/// </summary>
		private const string	_logicalName = "roleprivileges";
		/// <summary>
		/// Used by four constructors and by both accessors of roleprivilegeid, so changing it
		/// renames the key everywhere in this class at once.
		/// </summary>
		private const string	_primaryKeyLogicalName = "roleprivilegeid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public roleprivileges() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public roleprivileges(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public roleprivileges(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public roleprivileges(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// These two forms hand the base class just the SDK entity and the context;
		/// _primaryKeyLogicalName is not passed.
		/// </summary>
		public roleprivileges(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public roleprivileges(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'PrivilegeDepthMask'.<br />
		/// Type and Business Unit scope of the privilege.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegedepthmask")]
		public System.Nullable<int> privilegedepthmask
		{
			// DebuggerNonUserCode lets a Just My Code debugger step over these generated
			// accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// Declared as a nullable int, so the property can hold null for an unset mask; no
				// member here interprets the mask's bits.
				return this.GetPropertyValue<System.Nullable<int>>("privilegedepthmask");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Stored as the SDK CrmNumber type, the whole-number wrapper, matching the int
				// property type.
				this.SetPropertyValue("privilegedepthmask", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'PrivilegeId'.<br />
		/// The privilege the role needs.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegeid")]
		public System.Nullable<System.Guid> privilegeid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("privilegeid");
			}
			// A private setter: the privilege link can be assigned only by code in this class, and
			// no member here assigns it.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("privilegeid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'RoleId'.<br />
		/// Unique identifier for a role.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roleid")]
		public System.Nullable<System.Guid> roleid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("roleid");
			}
			// Private like privilegeid, so the role link is read-only to callers of this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("roleid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'RolePrivilegeId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roleprivilegeid", true)]
		public System.Guid roleprivilegeid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Passes Key, not UniqueIdentifier, because this is the attribute
				// DataServiceKeyAttribute names and the one CrmPropertyAttribute flags with true.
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
			// Private setter; versionnumber is read-only outside this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}

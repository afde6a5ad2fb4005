/*
 * Exposes the CRM "roletemplateprivileges" record, which links a role template to a privilege and
 * holds four scope flags plus an upgrading flag. Constructors either create a new entity from the
 * logical and key names or wrap an existing one, with or without a data context. Each property
 * goes through the base class's GetPropertyValue and SetPropertyValue using the attribute's
 * logical name and an SDK type. The four scope flags and the key have public setters. privilegeid,
 * roletemplateid and upgrading can be set only inside the class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Privilege Assignment to a Role Template
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("roletemplateprivileges", "roletemplateprivilegeses")]
	[System.Data.Services.Common.DataServiceKeyAttribute("roletemplateprivilegeid")]
	public class roletemplateprivileges : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Handed to the base class only by the parameterless and context-only constructors.
		/// </summary>
		private const string	_logicalName = "roletemplateprivileges";
		/// <summary>
		/// Shared by four constructors and the key property's accessors, so the key name lives in
		/// one place.
		/// </summary>
		private const string	_primaryKeyLogicalName = "roletemplateprivilegeid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public roletemplateprivileges() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public roletemplateprivileges(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public roletemplateprivileges(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public roletemplateprivileges(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// The BusinessEntity and DynamicEntity forms differ from the ICrmEntity forms in passing
		/// no key name to the base class.
		/// </summary>
		public roletemplateprivileges(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public roletemplateprivileges(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'IsBasic'.<br />
		/// Whether the privilege applies to a Basic User.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isbasic")]
		public System.Nullable<bool> isbasic
		{
			// DebuggerNonUserCode keeps a Just My Code debugger from stepping into these
			// accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				// A nullable bool, so the flag can be true, false or null when unset.
				return this.GetPropertyValue<System.Nullable<bool>>("isbasic");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Written as the SDK CrmBoolean type; the same holds for isdeep, isglobal, islocal
				// and upgrading.
				this.SetPropertyValue("isbasic", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsDeep'.<br />
		/// Whether the privilege applies to a Deep User.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdeep")]
		public System.Nullable<bool> isdeep
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isdeep");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetPropertyValue("isdeep", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsGlobal'.<br />
		/// Whether the privilege applies to a Global User.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isglobal")]
		public System.Nullable<bool> isglobal
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("isglobal");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetPropertyValue("isglobal", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsLocal'.<br />
		/// Whether the privilege applies to a Local User.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("islocal")]
		public System.Nullable<bool> islocal
		{
			// isbasic, isdeep, isglobal and islocal are stored separately; no member of this class
			// checks them against each other, so any combination, including all true or all null,
			// can be set.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("islocal");
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				this.SetPropertyValue("islocal", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'PrivilegeId'.<br />
		/// Unique identifier of associated privilege.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegeid")]
		public System.Nullable<System.Guid> privilegeid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("privilegeid");
			}
			// Private setter: privilegeid can be assigned only within this class, so callers treat
			// it as read-only.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("privilegeid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'RoleTemplateId'.<br />
		/// The role template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roletemplateid")]
		public System.Nullable<System.Guid> roletemplateid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("roletemplateid");
			}
			// Private like privilegeid; the role template link cannot be changed from outside the
			// class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("roletemplateid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'RoleTemplatePrivilegeId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("roletemplateprivilegeid", true)]
		public System.Guid roletemplateprivilegeid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Uses Key instead of UniqueIdentifier, in line with this attribute being the one
				// named by DataServiceKeyAttribute; the getter yields a non-nullable Guid.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'Upgrading'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("upgrading")]
		public System.Nullable<bool> upgrading
		{
			// Despite the summary text, this property holds a nullable bool stored as CrmBoolean,
			// not a version string.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("upgrading");
			}
			// Private setter, so upgrading is read-only to code outside this class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("upgrading", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
	}
}

/*
 * Gives typed access to the CRM "teammembership" record, which links a system user to a team.
 * Constructors either build a new entity from the logical and key names or wrap an existing
 * entity, optionally with a data context. Both links and versionnumber have private setters that
 * no member of the class calls, so only teammembershipid can be set from outside. Every accessor
 * reads or writes its attribute by logical name through the base class.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// Members of a team.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("teammembership", "teammemberships")]
	[System.Data.Services.Common.DataServiceKeyAttribute("teammembershipid")]
	public class teammembership : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Passed to the base class only by the two constructors that start a new entity.
		/// </summary>
		private const string	_logicalName = "teammembership";
		/// <summary>
		/// Shared by four constructors and teammembershipid, so the key name appears once.
		/// </summary>
		private const string	_primaryKeyLogicalName = "teammembershipid";
	
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public teammembership() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
	
		public teammembership(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
	
		public teammembership(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
	
		public teammembership(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
	
		/// <summary>
		/// The BusinessEntity and DynamicEntity forms hand the base class no key name, unlike the
		/// ICrmEntity forms.
		/// </summary>
		public teammembership(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
	
		public teammembership(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// 'SystemUserId'.<br />
		/// Unique identifier for the user who is a member of the team.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemuserid")]
		public System.Nullable<System.Guid> systemuserid
		{
			// DebuggerNonUserCode makes a Just My Code debugger step over these accessors.
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("systemuserid");
			}
			// Private setter: the member link can be read by callers but assigned only inside this
			// class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("systemuserid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'TeamId'.<br />
		/// Unique identifier for the team with which the team is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("teamid")]
		public System.Nullable<System.Guid> teamid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("teamid");
			}
			// Private like systemuserid, so the team link is read-only outside the class.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("teamid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'TeamMembershipId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("teammembershipid", true)]
		public System.Guid teammembershipid
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			[System.Diagnostics.DebuggerNonUserCode()]
			set
			{
				// Stored as the SDK Key type rather than UniqueIdentifier, since this is the
				// attribute DataServiceKeyAttribute names.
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
			// Private setter; versionnumber is read-only to callers.
			[System.Diagnostics.DebuggerNonUserCode()]
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'Privilege'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("privilege", "privileges")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("privilegeid")]
	public class privilege : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Logical Name
		/// <summary>
		/// Logical name of the privilege entity; it must match the CrmEntity attribute on the
		/// class.
		/// </summary>
		private const string _logicalName = "privilege";
		#endregion
		
		#region Primary Key Logical Name
		/// <summary>
		/// Primary key attribute name; it must match the DataServiceKey attribute and the
		/// privilegeid property.
		/// </summary>
		private const string _primaryKeyLogicalName = "privilegeid";
		#endregion
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public privilege() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Constructor to be used when using data from the attached data context.
		/// </summary>
		public privilege(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity without a data context.
		/// </summary>
		public privilege(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Wraps an existing entity and attaches it to a data context.
		/// </summary>
		public privilege(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds the privilege from an SDK BusinessEntity.
		/// </summary>
		public privilege(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds the privilege from an SDK DynamicEntity.
		/// </summary>
		public privilege(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		/// <summary>
		/// 'AccessRight'.<br />
		/// Type of access that the privilege allows.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accessright")]
		public global::System.Nullable<int> accessright
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("accessright");
			}
			set
			{
				// An integer access-right code; several privileges can share one right, applied to
				// different entities.
				this.SetPropertyValue("accessright", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'CanBeBasic'.<br />
		/// Information about whether the privilege can be assigned at basic-level access.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("canbebasic")]
		public global::System.Nullable<bool> canbebasic
		{
			get
			{
				// The four CanBe flags each say whether the privilege can be granted at one depth;
				// a null value means the flag was not loaded or not set.
				return this.GetPropertyValue<global::System.Nullable<bool>>("canbebasic");
			}
			set
			{
				this.SetPropertyValue("canbebasic", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'CanBeDeep'.<br />
		/// Information about whether the privilege can be assigned at deep-level access.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("canbedeep")]
		public global::System.Nullable<bool> canbedeep
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("canbedeep");
			}
			set
			{
				this.SetPropertyValue("canbedeep", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'CanBeGlobal'.<br />
		/// Information about whether the privilege can be assigned at global-level access.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("canbeglobal")]
		public global::System.Nullable<bool> canbeglobal
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("canbeglobal");
			}
			set
			{
				this.SetPropertyValue("canbeglobal", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'CanBeLocal'.<br />
		/// Information about whether the privilege can be assigned at local-level access.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("canbelocal")]
		public global::System.Nullable<bool> canbelocal
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("canbelocal");
			}
			set
			{
				this.SetPropertyValue("canbelocal", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'IsDisabledWhenIntegrated'.<br />
		/// Information about whether the privilege is disabled when the integration mode is
		///             on with the Microsoft InfoPath or Microsoft Office Outlook.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isdisabledwhenintegrated")]
		public global::System.Nullable<bool> isdisabledwhenintegrated
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("isdisabledwhenintegrated");
			}
			// Private setter: the platform controls this flag.
			private set
			{
				this.SetPropertyValue("isdisabledwhenintegrated", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'Name'.<br />
		/// Common name for each privilege.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'PrivilegeId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegeid", true)]
		public System.Guid privilegeid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("privilegeid");
			}
			set
			{
				this.SetPropertyValue("privilegeid", value, typeof(global::Microsoft.Crm.Sdk.Key));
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
		
		/// <summary>
		/// 1:N, 'FK_PrivilegeObjectTypeCodes'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("FK_PrivilegeObjectTypeCodes", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.privilegeobjecttypecodes> FK_PrivilegeObjectTypeCodes
		{
			get
			{
				// Object type codes are matched on their privilegeid field.
				return this.GetRelatedEntities<RenviFen.Xrm.privilegeobjecttypecodes>("privilegeid", "privilegeid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Privilege_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Privilege_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> Privilege_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("privilegeid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'Privilege_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("Privilege_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> Privilege_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("privilegeid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// N:N, 'roleprivileges_association'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("roleprivileges_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.role> roleprivileges_association
		{
			get
			{
				// Many-to-many: roles are reached through the roleprivileges intersect entity,
				// joined on roleid at both ends.
				return this.GetRelatedEntities<RenviFen.Xrm.role>("privilegeid", "roleprivileges", "roleid", "roleid");
			}
		}
		
		/// <summary>
		/// N:N, 'roletemplateprivileges_association'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("roletemplateprivileges_association", false)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.roletemplate> roletemplateprivileges_association
		{
			get
			{
				// Many-to-many: role templates are reached through the roletemplateprivileges
				// intersect entity, joined on roletemplateid.
				return this.GetRelatedEntities<RenviFen.Xrm.roletemplate>("privilegeid", "roletemplateprivileges", "roletemplateid", "roletemplateid");
			}
		}
	}
}
#pragma warning restore 1591

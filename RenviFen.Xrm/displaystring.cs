namespace RenviFen.Xrm
{
	/// <summary>
	/// 'DisplayString'.<br />
	/// Customized text of a label, message or other string shown to users.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("displaystring", "displaystrings")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("displaystringid")]
	public class displaystring : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		private const string _logicalName = "displaystring";
		
		private const string _primaryKeyLogicalName = "displaystringid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public displaystring() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'DisplayStringId'.<br />
		/// Unique identifier of the display string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public global::System.Guid displaystringid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the display string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Guid? createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who last modified the display string.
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
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the display string.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Guid? organizationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		#endregion
	}
}

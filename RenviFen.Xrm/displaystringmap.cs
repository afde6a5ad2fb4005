namespace RenviFen.Xrm
{
	/// <summary>
	/// 'DisplayStringMap'.<br />
	/// Where a display string is shown.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("displaystringmap", "displaystringmaps")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("displaystringmapid")]
	public class displaystringmap : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		private const string _logicalName = "displaystringmap";
		
		private const string _primaryKeyLogicalName = "displaystringmapid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public displaystringmap() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'DisplayStringMapId'.<br />
		/// Unique identifier of the display string map.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public global::System.Guid displaystringmapid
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

		#endregion
	}
}

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'KbArticleTemplate'.<br />
	/// Template for the structure of knowledge base articles.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("kbarticletemplate", "kbarticletemplates")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("kbarticletemplateid")]
	public class kbarticletemplate : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		private const string _logicalName = "kbarticletemplate";
		
		private const string _primaryKeyLogicalName = "kbarticletemplateid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public kbarticletemplate() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'KbArticleTemplateId'.<br />
		/// Unique identifier of the knowledge base article template.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public global::System.Guid kbarticletemplateid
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
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the knowledge base article template.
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

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'DocumentIndex'.<br />
	/// Index entry of a document, such as a knowledge base article, for search.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("documentindex", "documentindexes")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("documentindexid")]
	public class documentindex : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		private const string _logicalName = "documentindex";
		
		private const string _primaryKeyLogicalName = "documentindexid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public documentindex() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'DocumentIndexId'.<br />
		/// Unique identifier of the document index entry.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public global::System.Guid documentindexid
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
		/// 'DocumentId'.<br />
		/// Unique identifier of the indexed document.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("documentid")]
		public global::System.Guid? documentid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("documentid", "kbarticle");
			}
			set
			{
				this.SetPropertyValue("documentid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the document index entry.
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

		/// <summary>
		/// 'SubjectId'.<br />
		/// Subject of the indexed document.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("subjectid")]
		public global::System.Guid? subjectid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("subjectid", "subject");
			}
			set
			{
				this.SetPropertyValue("subjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}

		#endregion
	}
}

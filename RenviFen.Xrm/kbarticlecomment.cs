namespace RenviFen.Xrm
{
	/// <summary>
	/// 'KbArticleComment'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("kbarticlecomment", "kbarticlecomments")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("kbarticlecommentid")]
	public class kbarticlecomment : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		/// <summary>
		/// 'KbArticleComment'.<br />
		/// 
		/// </summary>
		private const string _logicalName = "kbarticlecomment";
		
		/// <summary>
		/// 'KbArticleCommentId'.<br />
		/// Unique identifier of the comment.
		/// </summary>
		private const string _primaryKeyLogicalName = "kbarticlecommentid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public kbarticlecomment() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Employed when attached to a data context.
		/// </summary>
		public kbarticlecomment(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing entity.
		/// </summary>
		public kbarticlecomment(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		/// <summary>
		/// Wraps an existing entity and attaches it to a data context.
		/// </summary>
		public kbarticlecomment(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessEntity entity and attaches it to a data context.
		/// </summary>
		public kbarticlecomment(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing DynamicEntity entity and attaches it to a data context.
		/// </summary>
		public kbarticlecomment(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'CommentText'.<br />
		/// The content of the comment for a knowledge article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("commenttext")]
		public string commenttext
		{
			get
			{
				return this.GetPropertyValue<string>("commenttext");
			}
			set
			{
				// commenttext is the body of the comment, and title is a separate field.
				this.SetPropertyValue("commenttext", value, typeof(string));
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
				return this.GetPropertyValue<global::System.Guid?>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_kbarticlecommentbase_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_kbarticlecommentbase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public global::RenviFen.Xrm.systemuser lk_kbarticlecommentbase_createdby
		{
			get
			{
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
		/// 'KbArticleCommentId'.<br />
		/// Unique identifier of the comment.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("kbarticlecommentid", true)]
		public global::System.Guid kbarticlecommentid
		{
			get
			{
				// The key stays Guid.Empty until it is assigned or the record is saved.
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'KbArticleId'.<br />
		/// Unique identifier of the knowledge article for the comment.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("kbarticleid")]
		public global::System.Guid? kbarticleid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid?>("kbarticleid", "kbarticle");
			}
			set
			{
				// Setting this moves the comment under another article; null detaches it, and then
				// the parent's kbarticle_comments no longer includes it.
				this.SetPropertyValue("kbarticleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "kbarticle");
			}
		}
		
		/// <summary>
		/// N:1, 'kbarticle_comments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("kbarticle_comments")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticleid")]
		public global::RenviFen.Xrm.kbarticle kbarticle_comments
		{
			get
			{
				// This reads the same lookup as kbarticleid, matched on the article key.
				return this.GetRelatedEntity<global::RenviFen.Xrm.kbarticle>("kbarticleid", "kbarticleid");
			}
			set
			{
				// Assigning an article entity writes its key into the same kbarticleid lookup.
				this.SetRelatedEntity("kbarticleid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("kbarticleid")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticleid")]
		public string kbarticleidLabel
		{
			get
			{
				// The label shows the parent article's display name from the formatted value, not
				// its id.
				return this.GetPropertyLabel("kbarticleid");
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
		/// N:1, 'lk_kbarticlecommentbase_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_kbarticlecommentbase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_kbarticlecommentbase_modifiedby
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
		/// Unique identifier of the organization with which the knowledge article comment is associated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Guid? organizationid
		{
			get
			{
				// This getter names no target entity, so the value is a plain identifier with no
				// related-entity navigation.
				return this.GetPropertyValue<global::System.Guid?>("organizationid");
			}
			private set
			{
				// The setter is private and stores the value as a UniqueIdentifier, not a Lookup.
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'Title'.<br />
		/// Title of the comment.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("title")]
		public string title
		{
			get
			{
				return this.GetPropertyValue<string>("title");
			}
			set
			{
				this.SetPropertyValue("title", value, typeof(string));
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
		/// 1:N, 'KbArticleComment_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticleComment_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> KbArticleComment_AsyncOperations
		{
			get
			{
				// Async operations attach through regardingobjectid; the set is empty until the
				// comment has a key.
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("kbarticlecommentid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'KbArticleComment_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticleComment_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> KbArticleComment_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("kbarticlecommentid", "regardingobjectid");
			}
		}

		#endregion
	}
}

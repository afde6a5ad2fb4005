namespace RenviFen.Xrm
{
	/// <summary>
	/// 'KbArticle'.<br />
	/// Represents an item in the Microsoft CRM knowledge base. Knowledge articles provide customer support representatives with easy access to answers to commonly asked customer questions.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("kbarticle", "kbarticles")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("kbarticleid")]
	public class kbarticle : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Constants
		
		/// <summary>
		/// 'KbArticle'.<br />
		/// Represents an item in the Microsoft CRM knowledge base. Knowledge articles provide customer support representatives with easy access to answers to commonly asked customer questions.
		/// </summary>
		private const string _logicalName = "kbarticle";
		
		/// <summary>
		/// 'KbArticleId'.<br />
		/// Unique identifier for Knowledge Base Article entity.
		/// </summary>
		private const string _primaryKeyLogicalName = "kbarticleid";
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public kbarticle() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Employed when attached to a data context.
		/// </summary>
		public kbarticle(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		/// <summary>
		/// Wraps an existing entity.
		/// </summary>
		public kbarticle(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		/// <summary>
		/// Wraps an existing entity and attaches it to a data context.
		/// </summary>
		public kbarticle(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing BusinessEntity entity and attaches it to a data context.
		/// </summary>
		public kbarticle(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing DynamicEntity entity and attaches it to a data context.
		/// </summary>
		public kbarticle(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#endregion
		
		#region Attributes

		/// <summary>
		/// 'ArticleXml'.<br />
		/// Information about the contents of the article, represented as XML.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("articlexml")]
		public string articlexml
		{
			get
			{
				return this.GetPropertyValue<string>("articlexml");
			}
			set
			{
				this.SetPropertyValue("articlexml", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Comment'.<br />
		/// Comments about the knowledge article.	
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("comments")]
		public string comments
		{
			get
			{
				return this.GetPropertyValue<string>("comments");
			}
			set
			{
				this.SetPropertyValue("comments", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'Content'.<br />
		/// 	Contains the primary content.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("content")]
		public string content
		{
			get
			{
				return this.GetPropertyValue<string>("content");
			}
			private set
			{
				// content is read-only to callers; the class gives no public way to set it, and
				// articlexml is the writable field for the article body.
				this.SetPropertyValue("content", value, typeof(string));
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
		/// N:1, 'lk_kbarticlebase_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_kbarticlebase_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public global::RenviFen.Xrm.systemuser lk_kbarticlebase_createdby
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
		/// 'DeletionStateCode'.<br />
		/// Information about whether to allow the entity to be bulk deleted.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Int32? deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Int32?>("deletionstatecode");
			}
			private set
			{
				// This value is readable only, and is held as a CrmNumber, so null means the value
				// is absent and does not mean zero.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Description of the article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ImportSequenceNumber'.<br />
		/// Unique identifier of the data import or data migration that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public global::System.Int32? importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Int32?>("importsequencenumber");
			}
			set
			{
				// This is publicly writable and stored as a CrmNumber; null clears it.
				this.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'KbArticleId'.<br />
		/// Unique identifier for Knowledge Base Article entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("kbarticleid", true)]
		public global::System.Guid kbarticleid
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
		/// 'KbArticleTemplateId'.<br />
		/// Unique identifier of the template associated with the article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("kbarticletemplateid")]
		public global::System.Guid? kbarticletemplateid
		{
			get
			{
				// When no template is set this returns null, and it never returns Guid.Empty.
				return this.GetPropertyValue<global::System.Guid?>("kbarticletemplateid", "kbarticletemplate");
			}
			set
			{
				this.SetPropertyValue("kbarticletemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "kbarticletemplate");
			}
		}
		
		/// <summary>
		/// N:1, 'kb_article_template_kb_articles'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("kb_article_template_kb_articles")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticletemplateid")]
		public global::RenviFen.Xrm.kbarticletemplate kb_article_template_kb_articles
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.kbarticletemplate>("kbarticletemplateid", "kbarticletemplateid");
			}
			set
			{
				// This writes the same "kbarticletemplateid" attribute as kbarticletemplateid, so
				// the last of the two setters called decides the value.
				this.SetRelatedEntity("kbarticletemplateid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("kbarticletemplateid")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("kbarticletemplateid")]
		public string kbarticletemplateidLabel
		{
			get
			{
				return this.GetPropertyLabel("kbarticletemplateid");
			}
		}

		/// <summary>
		/// 'Keywords'.<br />
		/// Keywords of the article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("keywords")]
		public string keywords
		{
			get
			{
				return this.GetPropertyValue<string>("keywords");
			}
			set
			{
				this.SetPropertyValue("keywords", value, typeof(string));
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
		/// N:1, 'lk_kbarticlebase_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_kbarticlebase_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_kbarticlebase_modifiedby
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
		/// 'Number'.<br />
		/// Identification number of the knowledge article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("number")]
		public string number
		{
			get
			{
				return this.GetPropertyValue<string>("number");
			}
			private set
			{
				// number is private-set, so a new article has no number until one is assigned
				// outside this class.
				this.SetPropertyValue("number", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization associated with the article.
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
				// Here the organization is stored as a Lookup, while isvconfig and
				// kbarticlecomment store the same attribute as a UniqueIdentifier.
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_kb_articles'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_kb_articles")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public global::RenviFen.Xrm.organization organization_kb_articles
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("organizationid")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// 'OverriddenCreatedOn'.<br />
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public global::System.DateTime? overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<global::System.DateTime?>("overriddencreatedon");
			}
			set
			{
				// This is the only date on the article that callers can set; createdon and
				// modifiedon stay read-only.
				this.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// statecode is a string with a private setter, so the state cannot be changed
				// through this property; statuscode is the writable one.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the article.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Int32? statuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Int32?>("statuscode");
			}
			set
			{
				// Written as a Status value; the matching label is read from statuscodeLabel,
				// which the attribute names as its label property.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("statuscode")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// 'SubjectId'.<br />
		/// Subject to which the article is associated.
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
				// Clearing this to null removes the subject link; subject_kb_articles writes the
				// same attribute.
				this.SetPropertyValue("subjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "subject");
			}
		}
		
		/// <summary>
		/// N:1, 'subject_kb_articles'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("subject_kb_articles")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		public global::RenviFen.Xrm.subject subject_kb_articles
		{
			get
			{
				return this.GetRelatedEntity<global::RenviFen.Xrm.subject>("subjectid", "subjectid");
			}
			set
			{
				this.SetRelatedEntity("subjectid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
				
		/// <summary>
		/// Label for the FormattedValue associated with CrmProperty("subjectid")
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("subjectid")]
		public string subjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("subjectid");
			}
		}

		/// <summary>
		/// 'Title'.<br />
		/// Title of the article.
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
		/// 1:N, 'KbArticle_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticle_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> KbArticle_AsyncOperations
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("kbarticleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'KbArticle_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticle_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> KbArticle_BulkDeleteFailures
		{
			get
			{
				return this.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("kbarticleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'kbarticle_comments'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("kbarticle_comments", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.kbarticlecomment> kbarticle_comments
		{
			get
			{
				// Comments are matched on their own kbarticleid lookup, the same attribute that
				// kbarticlecomment.kbarticle_comments sets.
				return this.GetRelatedEntities<global::RenviFen.Xrm.kbarticlecomment>("kbarticleid", "kbarticleid");
			}
		}
		
		/// <summary>
		/// 1:N, 'KbArticle_DocumentIndex'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticle_DocumentIndex", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.documentindex> KbArticle_DocumentIndex
		{
			get
			{
				// Index rows point back through documentid and not through a regarding field.
				return this.GetRelatedEntities<global::RenviFen.Xrm.documentindex>("kbarticleid", "documentid");
			}
		}
		
		/// <summary>
		/// 1:N, 'KbArticle_DuplicateBaseRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticle_DuplicateBaseRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> KbArticle_DuplicateBaseRecord
		{
			get
			{
				// Both duplicate sets hold duplicaterecord rows; this one holds those that name
				// the article as the base record.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("kbarticleid", "baserecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'KbArticle_DuplicateMatchingRecord'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("KbArticle_DuplicateMatchingRecord", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.duplicaterecord> KbArticle_DuplicateMatchingRecord
		{
			get
			{
				// This one holds the rows where the article is the matched duplicate.
				return this.GetRelatedEntities<global::RenviFen.Xrm.duplicaterecord>("kbarticleid", "duplicaterecordid");
			}
		}
		
		/// <summary>
		/// 1:N, 'kbarticle_incidents'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("kbarticle_incidents", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.incident> kbarticle_incidents
		{
			get
			{
				// Incidents link to the article through their own kbarticleid.
				return this.GetRelatedEntities<global::RenviFen.Xrm.incident>("kbarticleid", "kbarticleid");
			}
		}

		#endregion
	}
}

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'sdkmessageprocessingstepimage'.<br />
	/// Step image for a Plug-in registration
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessageprocessingstepimage", "sdkmessageprocessingstepimages")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageprocessingstepimageid")]
	public class sdkmessageprocessingstepimage : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical name of the image record type. It must match the CrmEntityAttribute on this
		/// class.
		/// </summary>
		private const string EntityLogicalName = "sdkmessageprocessingstepimage";
		
		/// <summary>
		/// Key field name. It must match the DataServiceKeyAttribute and the key property of this
		/// class.
		/// </summary>
		private const string PrimaryKeyLogicalName = "sdkmessageprocessingstepimageid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public sdkmessageprocessingstepimage() : 
				base(EntityLogicalName, PrimaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for use with a data context.
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstepimage(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity acting as the source of the copy.</param>
		/// </summary>
		public sdkmessageprocessingstepimage(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, PrimaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity acting as the source of the copy.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstepimage(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, PrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity containing the attributes.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstepimage(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity containing the attributes.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstepimage(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'Attributes'.<br />
		/// Comma-separated list of attribute names to include the value of in the image of SDK message processing step.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("attributes")]
		public string attributes
		{
			get
			{
				// The value is kept as one string and is not parsed here.
				return this.GetPropertyValue<string>("attributes");
			}
			set
			{
				this.SetPropertyValue("attributes", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Create By
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// A private setter, because the server sets the creator of the image.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'createdby_sdkmessageprocessingstepimage'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessageprocessingstepimage")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>( "createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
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
		/// Created On
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'CustomizationLevel'.<br />
		/// CustomizationLevel
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public System.Nullable<int> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Reason for the status of the sdk message processing step image
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'EntityAlias'.<br />
		/// Unique alias for the image.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityalias")]
		public string entityalias
		{
			get
			{
				// Null or empty is passed through as it is. The alias is a plain string field.
				return this.GetPropertyValue<string>("entityalias");
			}
			set
			{
				this.SetPropertyValue("entityalias", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ImageType'.<br />
		/// Type of image to register.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("imagetype", "imagetypeLabel")]
		public System.Nullable<int> imagetype
		{
			get
			{
				// The raw option value is returned. The matching text comes from imagetypeLabel.
				return this.GetPropertyValue<System.Nullable<int>>("imagetype");
			}
			set
			{
				// The value is written as a Picklist, so it must be an option value defined on the
				// server.
				this.SetPropertyValue("imagetype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("imagetype")]
		public string imagetypeLabel
		{
			get
			{
				return this.GetPropertyLabel("imagetype");
			}
		}
		
		/// <summary>
		/// 'MessagePropertyName'.<br />
		/// SDK message request parameter name used to populate the image.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("messagepropertyname")]
		public string messagepropertyname
		{
			get
			{
				return this.GetPropertyValue<string>("messagepropertyname");
			}
			set
			{
				this.SetPropertyValue("messagepropertyname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Modified By
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'modifiedby_sdkmessageprocessingstepimage'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessageprocessingstepimage")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>( "modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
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
		/// Modified On
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the entity is associated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_sdkmessageprocessingstepimage'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessageprocessingstepimage")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessageprocessingstepimage
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>( "organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// 'RelatedAttributeName'.<br />
		/// For Messages that have a natural parent entity type, logical name of the attribute that contains the parent Reference. For example, AddToQueue->ActivityId, DeliverIncoming->IncomingEmailId, etc.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("relatedattributename")]
		public string relatedattributename
		{
			get
			{
				return this.GetPropertyValue<string>("relatedattributename");
			}
			set
			{
				this.SetPropertyValue("relatedattributename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepId'.<br />
		/// Unique identifier of the SDK message processing step with which the plug-in length properties are associated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepid")]
		public System.Nullable<global::System.Guid> sdkmessageprocessingstepid
		{
			get
			{
				// Links the image to its parent step. The target record type is
				// sdkmessageprocessingstep.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessageprocessingstepid", "sdkmessageprocessingstep");
			}
			set
			{
				this.SetPropertyValue("sdkmessageprocessingstepid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "sdkmessageprocessingstep");
			}
		}
		
		/// <summary>
		/// N:1, 'sdkmessageprocessingstepid_sdkmessageprocessingstepimage'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessageprocessingstepid_sdkmessageprocessingstepimage")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageprocessingstepid")]
		public RenviFen.Xrm.sdkmessageprocessingstep sdkmessageprocessingstepid_sdkmessageprocessingstepimage
		{
			get
			{
				// This is the inverse of the image collection on the step. The step key is matched
				// against this lookup.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessageprocessingstep>( "sdkmessageprocessingstepid", "sdkmessageprocessingstepid");
			}
			set
			{
				// Assigning a step writes the same lookup field as the Guid property. Null
				// detaches the image.
				this.SetRelatedEntity("sdkmessageprocessingstepid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageprocessingstepid")]
		public string sdkmessageprocessingstepidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageprocessingstepid");
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepImageId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepimageid", true)]
		public global::System.Guid sdkmessageprocessingstepimageid
		{
			get
			{
				// This is a non-nullable key, read through the same constant that the constructors
				// use.
				return this.GetPropertyValue<global::System.Guid>(PrimaryKeyLogicalName);
			}
			set
			{
				// The key is written as the SDK Key type, which marks it as the record's own
				// identity.
				this.SetPropertyValue(PrimaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepImageIdUnique'.<br />
		/// Unique identifier of the SDK Message Processing Step Image.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepimageidunique")]
		public System.Nullable<global::System.Guid> sdkmessageprocessingstepimageidunique
		{
			get
			{
				// A separate Guid field written as UniqueIdentifier. It is not the key.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessageprocessingstepimageidunique");
			}
			set
			{
				this.SetPropertyValue("sdkmessageprocessingstepimageidunique", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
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
	}
}

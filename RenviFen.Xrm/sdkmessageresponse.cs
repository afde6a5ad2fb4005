namespace RenviFen.Xrm
{
	/// <summary>
	/// 'sdkmessageresponse'.<br />
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessageresponse", "sdkmessageresponses")]
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageresponseid")]
	public class sdkmessageresponse : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must equal the name in the CrmEntityAttribute on the class, because the base
		/// constructors bind the instance by it.
		/// </summary>
		private const string _logicalName = "sdkmessageresponse";
		/// <summary>
		/// Used both as the key attribute here and, in GetRelatedEntities below, as the lookup name
		/// on child fields. Renaming it affects both uses.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessageresponseid";
		public sdkmessageresponse() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessageresponse(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Only the key name is passed, so the logical name comes from the wrapped entity.
		/// </summary>
		public sdkmessageresponse(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessageresponse(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Neither constant is passed, so the base class takes the names from the SDK entity.
		/// </summary>
		public sdkmessageresponse(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessageresponse(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// "systemuser" names the lookup target and must stay the same in the getter and
				// the setter.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so the creator cannot be changed through this class.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessageresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessageresponse
		{
			get
			{
				// Resolves the user whose systemuserid equals the stored createdby value.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the lookup's display text without loading the user.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// 'CreatedOn'.<br />
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Nullable, so a missing timestamp reads as null.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'CustomizationLevel'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public System.Nullable<int> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessageresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessageresponse
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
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
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// "organization" must agree with the setter and with the organization type of the
				// related property below.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessageresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessageresponse
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// 'SdkMessageRequestId'.<br />
		/// Unique identifier of the  SDK message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestid")]
		public System.Nullable<System.Guid> sdkmessagerequestid
		{
			get
			{
				// Links this response to its request. The setter is private, so the parent cannot
				// be moved through this class.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestid", "sdkmessagerequest");
			}
			private set
			{
				this.SetPropertyValue("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessagerequest");
			}
		}
		
		/// <summary>
		/// 'SdkMessageRequestId'.<br />
		/// Unique identifier of the  SDK message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("messagerequest_sdkmessageresponse")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagerequestid")]
		public RenviFen.Xrm.sdkmessagerequest messagerequest_sdkmessageresponse
		{
			get
			{
				// Matches the stored id against the request's sdkmessagerequestid key.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessagerequest>("sdkmessagerequestid", "sdkmessagerequestid");
			}
			private set
			{
				this.SetRelatedEntity("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'SdkMessageRequestId'.<br />
		/// Unique identifier of the  SDK message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagerequestid")]
		public string sdkmessagerequestidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessagerequestid");
			}
		}

		/// <summary>
		/// 'SdkMessageResponseId'.<br />
		/// Unique identifier of the SDK message response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public System.Guid sdkmessageresponseid
		{
			get
			{
				// A plain Guid and not Nullable, so reads never return null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as a Key, which makes it the primary key. The UniqueIdentifier field
				// below is a different value.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SdkMessageResponseIdUnique'.<br />
		/// Unique identifier for the Message Response entity instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageresponseidunique")]
		public System.Nullable<System.Guid> sdkmessageresponseidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageresponseidunique");
			}
			set
			{
				// Stored as a UniqueIdentifier, separate from the primary key, and publicly
				// settable.
				this.SetPropertyValue("sdkmessageresponseidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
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
		/// 'messageresponse_sdkmessageresponsefield'.<br />
		/// One-To-Many Relationship
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("messageresponse_sdkmessageresponsefield", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageresponsefield> messageresponse_sdkmessageresponsefield
		{
			get
			{
				// Both arguments are this class's key name. Children are the response fields whose
				// sdkmessageresponseid lookup equals this record's key. The relationship name must
				// match the association on sdkmessageresponsefield, and the collection is
				// read-only here.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageresponsefield>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

	}
}

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'sdkmessageresponsefield'.<br />
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessageresponsefield", "sdkmessageresponsefields")]
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageresponsefieldid")]
	public class sdkmessageresponsefield : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Must equal the name in the CrmEntityAttribute on the class. The base constructors bind
		/// the instance by this name.
		/// </summary>
		private const string _logicalName = "sdkmessageresponsefield";
		/// <summary>
		/// Shared by the key attribute, getter and setter. The literal in DataServiceKeyAttribute
		/// has to be kept equal by hand.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessageresponsefieldid";
		public sdkmessageresponsefield() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessageresponsefield(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Only the key name is passed, so the logical name comes from the wrapped entity.
		/// </summary>
		public sdkmessageresponsefield(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessageresponsefield(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Neither constant is passed, so the names come from the SDK entity.
		/// </summary>
		public sdkmessageresponsefield(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessageresponsefield(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'CLRFormatter'.<br />
		/// CLR Formatter used by the response field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("clrformatter")]
		public string clrformatter
		{
			get
			{
				return this.GetPropertyValue<string>("clrformatter");
			}
			// Publicly settable, like formatter, name, publicname and value. Most other fields in
			// this class have private setters.
			set
			{
				this.SetPropertyValue("clrformatter", value, typeof(string));
			}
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
				// "systemuser" is the lookup target and must match the setter's argument.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessageresponsefield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessageresponsefield
		{
			get
			{
				// Returns the user record whose systemuserid equals the stored createdby.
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
				// Reads the lookup's display text without loading the user.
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
		/// 'Formatter'.<br />
		/// Formatter used by the response field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("formatter")]
		public string formatter
		{
			get
			{
				return this.GetPropertyValue<string>("formatter");
			}
			set
			{
				this.SetPropertyValue("formatter", value, typeof(string));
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
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessageresponsefield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessageresponsefield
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
		/// 'Name'.<br />
		/// Name of the SDK Message Response Field
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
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
		/// 'OrganizationId'.<br />
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				// "organization" must match the setter and the organization type returned by the
				// related property.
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
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessageresponsefield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessageresponsefield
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
		/// 'Position'.<br />
		/// Position of the SDK Message Response Field
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("position")]
		public System.Nullable<int> position
		{
			get
			{
				// Stored as a CrmNumber. The setter is private, so position only comes from loaded
				// data and may read as null.
				return this.GetPropertyValue<System.Nullable<int>>("position");
			}
			private set
			{
				this.SetPropertyValue("position", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'PublicName'.<br />
		/// Public name of the SDK Message Response Field
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("publicname")]
		public string publicname
		{
			get
			{
				return this.GetPropertyValue<string>("publicname");
			}
			set
			{
				this.SetPropertyValue("publicname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'SdkMessageResponseFieldId'.<br />
		/// Unique identifier of the SDK message response field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public System.Guid sdkmessageresponsefieldid
		{
			get
			{
				// A plain Guid, so reads never return null, unlike the nullable lookups.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as a Key, which makes this the primary key. The UniqueIdentifier field
				// below is a separate value.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SdkMessageResponseFieldIdUnique'.<br />
		/// Unique identifier for the Response Field entity instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageresponsefieldidunique")]
		public System.Nullable<System.Guid> sdkmessageresponsefieldidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageresponsefieldidunique");
			}
			set
			{
				// Stored as a UniqueIdentifier, distinct from the primary key, and publicly
				// settable.
				this.SetPropertyValue("sdkmessageresponsefieldidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SdkMessageResponseId'.<br />
		/// Unique identifier of the SDK message response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageresponseid")]
		public System.Nullable<System.Guid> sdkmessageresponseid
		{
			get
			{
				// The lookup to the parent response. It is the attribute that the parent's
				// GetRelatedEntities call matches on, so renaming it breaks that collection.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageresponseid", "sdkmessageresponse");
			}
			private set
			{
				this.SetPropertyValue("sdkmessageresponseid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessageresponse");
			}
		}
		
		/// <summary>
		/// 'SdkMessageResponseId'.<br />
		/// Unique identifier of the SDK message response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("messageresponse_sdkmessageresponsefield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageresponseid")]
		public RenviFen.Xrm.sdkmessageresponse messageresponse_sdkmessageresponsefield
		{
			get
			{
				// Matches the stored id against the parent response's sdkmessageresponseid key.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessageresponse>("sdkmessageresponseid", "sdkmessageresponseid");
			}
			private set
			{
				this.SetRelatedEntity("sdkmessageresponseid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'SdkMessageResponseId'.<br />
		/// Unique identifier of the SDK message response.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageresponseid")]
		public string sdkmessageresponseidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageresponseid");
			}
		}

		/// <summary>
		/// 'Value'.<br />
		/// Value of the SDK Message Response Field
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("value")]
		public string value
		{
			get
			{
				return this.GetPropertyValue<string>("value");
			}
			set
			{
				// Inside this setter, value is the setter's implicit parameter and not this
				// property, so the call stores the incoming string.
				this.SetPropertyValue("value", value, typeof(string));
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
				// The private setter means the version string only comes from loaded data.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

	}
}

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Represents a field that is supported in the web service request based on the property of the underlying CLR class associated with the SDK message.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessagerequestfieldid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessagerequestfield", "sdkmessagerequestfields")]
	public class sdkmessagerequestfield : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Must match the entity attribute names on this class.
		/// </summary>
		private const string _logicalName = "sdkmessagerequestfield";
		
		/// <summary>
		/// Shares its wording with the key property and the DataServiceKeyAttribute, which must all
		/// agree.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessagerequestfieldid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public sdkmessagerequestfield() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Use this overload to attach a new record to a data context.
		/// </summary>
		public sdkmessagerequestfield(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Passes only the key name, so the logical name comes from the wrapped entity.
		/// </summary>
		public sdkmessagerequestfield(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagerequestfield(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK entity overloads leave naming to the base class.
		/// </summary>
		public sdkmessagerequestfield(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessagerequestfield(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Developer defined CLR parser to use when transforming the field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("clrparser")]
		public string clrparser
		{
			get
			{
				return this.GetPropertyValue<string>("clrparser");
			}
			set
			{
				// Stored as a plain string. Nothing here checks that it names a loadable type.
				this.SetPropertyValue("clrparser", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The lookup target must match the systemuser relationship below.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessagerequestfield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessagerequestfield
		{
			get
			{
				// Resolves the creator by matching createdby against systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label for the id 'createdby'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the lookup's stored label rather than the Guid.
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				// Stored as CrmDateTime and settable only inside this class.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Customization level.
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
				// Wrapped as CrmNumber and read-only to callers.
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Status of the SDK Message Request Field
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
		/// N:1, modifiedby_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessagerequestfield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessagerequestfield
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
		/// Label for the id 'modifiedby'.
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
		/// Name of the field.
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
				// Public and stored as a plain string. Compare publicname, which is also public
				// but a separate field.
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Indicates whether the field is optional.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("optional")]
		public System.Nullable<bool> optional
		{
			get
			{
				// Null means the value is unknown or unloaded; only true or false comes from a set
				// CrmBoolean.
				return this.GetPropertyValue<System.Nullable<bool>>("optional");
			}
			set
			{
				// Bools are wrapped as CrmBoolean, so null is passed through as an unset value.
				this.SetPropertyValue("optional", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Unique identifier of the organization with which the record is associated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, organization_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessagerequestfield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessagerequestfield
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
		/// Label for the id 'organizationid'.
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
		/// Developer defined CLR type that is used to capture the parsed value of the field.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("parser")]
		public string parser
		{
			get
			{
				return this.GetPropertyValue<string>("parser");
			}
			set
			{
				// Kept separate from clrparser. Assigning one does not change the other.
				this.SetPropertyValue("parser", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Specifies the relative order of one SDK message request to another.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("position")]
		public System.Nullable<int> position
		{
			get
			{
				// Null when not loaded. The setter is private, so ordering cannot be changed
				// through this class.
				return this.GetPropertyValue<System.Nullable<int>>("position");
			}
			private set
			{
				this.SetPropertyValue("position", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Specifies the public name of the field.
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
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestfieldid", true)]
		public System.Guid sdkmessagerequestfieldid
		{
			get
			{
				// The key is a non-nullable Guid, so an unset key reads as Guid.Empty.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as Key. This property is public, so callers may choose the id before
				// creation.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Unique identifier for this component.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestfieldidunique")]
		public System.Nullable<System.Guid> sdkmessagerequestfieldidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestfieldidunique");
			}
			set
			{
				// The component id is stored as UniqueIdentifier and is distinct from the key.
				this.SetPropertyValue("sdkmessagerequestfieldidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Unique identifier of the associated request.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestid")]
		public System.Nullable<System.Guid> sdkmessagerequestid
		{
			get
			{
				// This is the lookup that the parent request's 1:N collection matches on, so its
				// field name must stay sdkmessagerequestid.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestid", "sdkmessagerequest");
			}
			private set
			{
				this.SetPropertyValue("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessagerequest");
			}
		}
		
		/// <summary>
		/// N:1, messagerequest_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("messagerequest_sdkmessagerequestfield")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagerequestid")]
		public RenviFen.Xrm.sdkmessagerequest messagerequest_sdkmessagerequestfield
		{
			get
			{
				// Resolves the parent request through the same lookup, matched on the request's
				// primary key field.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessagerequest>("sdkmessagerequestid", "sdkmessagerequestid");
			}
			private set
			{
				// The setter is private, so a field cannot be moved to another request through
				// this class.
				this.SetRelatedEntity("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label for the id 'sdkmessagerequestid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagerequestid")]
		public string sdkmessagerequestidLabel
		{
			get
			{
				// Returns the stored label of the parent request lookup.
				return this.GetPropertyLabel("sdkmessagerequestid");
			}
		}
		
		/// <summary>
		/// Version number of the field.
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
				// The setter is private, so the version string is read-only to callers.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}
#pragma warning restore 1591

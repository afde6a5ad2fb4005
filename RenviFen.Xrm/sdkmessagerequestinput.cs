namespace RenviFen.Xrm
{
	/// <summary>
	/// 'sdkmessagerequestinput'.<br />
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessagerequestinput", "sdkmessagerequestinputs")]
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessagerequestinputid")]
	public class sdkmessagerequestinput : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// This name is passed to the base constructors and must equal the name in the
		/// CrmEntityAttribute above. If they differ, new instances would be bound to a different
		/// record type than the one queries expect.
		/// </summary>
		private const string _logicalName = "sdkmessagerequestinput";
		/// <summary>
		/// The key property's attribute, getter and setter all reuse this constant, so one edit
		/// here moves all three. The DataServiceKeyAttribute on the class repeats the same text as
		/// a literal and has to be changed by hand to stay in step.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessagerequestinputid";
		public sdkmessagerequestinput() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagerequestinput(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity. Only the key name is supplied, so the logical name comes from
		/// the wrapped entity and not from _logicalName.
		/// </summary>
		public sdkmessagerequestinput(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagerequestinput(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK entity overloads pass neither constant, so the base class works out the names
		/// from the BusinessEntity or DynamicEntity itself.
		/// </summary>
		public sdkmessagerequestinput(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessagerequestinput(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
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
				// The second argument names the entity the lookup points to. It must match the
				// "systemuser" given to the setter so that reads and writes describe the same
				// lookup.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// The setter is private, so callers cannot reassign the creator through this class.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessagerequestinput")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessagerequestinput
		{
			get
			{
				// Finds the related user by matching the stored createdby id against systemuserid.
				// This returns the user record, while createdby returns only its Guid.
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
				// Reads the display text kept with the createdby lookup. It does not load the user
				// record.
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
				// Nullable, so a record with no creation time reads as null.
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
				// Stored as a CrmNumber and read back as a nullable int. There is no public
				// setter, so the value only comes from loaded data or the base class.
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
				// Uses the same lookup target as createdby. The getter and the private setter must
				// both keep "systemuser".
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
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessagerequestinput")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessagerequestinput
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
		/// Name of the SdkMessageRequestInput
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
				// Name is one of the few fields here with a public setter, so callers can change
				// it.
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
				// The lookup target "organization" must match the setter's argument and the
				// organization type returned by the property below.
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
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessagerequestinput")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessagerequestinput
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
		/// Unique identifier assigned to the API message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestid")]
		public System.Nullable<System.Guid> sdkmessagerequestid
		{
			get
			{
				// Links to the parent sdkmessagerequest. The related-entity property below reads
				// through the same attribute name.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestid", "sdkmessagerequest");
			}
			private set
			{
				this.SetPropertyValue("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessagerequest");
			}
		}
		
		/// <summary>
		/// 'SdkMessageRequestId'.<br />
		/// Unique identifier assigned to the API message.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("messagerequest_sdkmessagerequestinput")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagerequestid")]
		public RenviFen.Xrm.sdkmessagerequest messagerequest_sdkmessagerequestinput
		{
			get
			{
				// Matches the stored sdkmessagerequestid against the parent's own key of the same
				// name.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessagerequest>("sdkmessagerequestid", "sdkmessagerequestid");
			}
			private set
			{
				this.SetRelatedEntity("sdkmessagerequestid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// 'SdkMessageRequestId'.<br />
		/// Unique identifier assigned to the API message.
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
		/// 'SdkMessageRequestInputId'.<br />
		/// Unique identifier of the API input entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute(_primaryKeyLogicalName, true)]
		public System.Guid sdkmessagerequestinputid
		{
			get
			{
				// Typed as a plain Guid, unlike the other ids, so reading it never returns null.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as a Key, which marks it as the record's primary key and not an ordinary
				// uniqueidentifier field.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SdkMessageRequestInputIdUnique'.<br />
		/// Unique identifier for the Request Input entity instance.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestinputidunique")]
		public System.Nullable<System.Guid> sdkmessagerequestinputidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestinputidunique");
			}
			set
			{
				// Stored as a UniqueIdentifier, not a Key, so this is a separate field from the
				// primary key even though both hold Guids. It has a public setter.
				this.SetPropertyValue("sdkmessagerequestinputidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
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

#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'principalobjectaccess'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("principalobjectaccess", "principalobjectaccesses")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("principalobjectaccessid")]
	public class principalobjectaccess : global::Microsoft.Xrm.Client.CrmEntity
	{
		#region Logical Name
		/// <summary>
		/// Logical name of the access-grant entity; it must match the CrmEntity attribute on the
		/// class.
		/// </summary>
		private const string _logicalName = "principalobjectaccess";
		#endregion
		
		#region Primary Key Logical Name
		/// <summary>
		/// Primary key attribute name; it must match the DataServiceKey attribute and the
		/// principalobjectaccessid property.
		/// </summary>
		private const string _primaryKeyLogicalName = "principalobjectaccessid";
		#endregion
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public principalobjectaccess() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Constructor to be used when using data from the attached data context.
		/// </summary>
		public principalobjectaccess(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity without a data context.
		/// </summary>
		public principalobjectaccess(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, _primaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Wraps an existing entity and attaches it to a data context so it can be loaded and
		/// saved.
		/// </summary>
		public principalobjectaccess(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Builds the grant from an SDK BusinessEntity.
		/// </summary>
		public principalobjectaccess(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds the grant from an SDK DynamicEntity.
		/// </summary>
		public principalobjectaccess(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		
		/// <summary>
		/// 'AccessRightsMask'.<br />
		/// Bitmask value specifying which rights are granted to the user for a record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("accessrightsmask")]
		public global::System.Nullable<int> accessrightsmask
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("accessrightsmask");
			}
			set
			{
				// Holds a bitmask of granted rights as a plain integer; several rights combine in
				// one value.
				this.SetPropertyValue("accessrightsmask", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ChangedOn'.<br />
		/// Date and time when the changes were made.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("changedon")]
		public global::System.Nullable<global::System.DateTime> changedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("changedon");
			}
			set
			{
				this.SetPropertyValue("changedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'InheritedAccessRightsMask'.<br />
		/// The bitmask value that's inherited from the record that owns the current record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("inheritedaccessrightsmask")]
		public global::System.Nullable<int> inheritedaccessrightsmask
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("inheritedaccessrightsmask");
			}
			set
			{
				// Rights inherited from the owning record, kept apart from accessrightsmask, which
				// holds the rights granted directly.
				this.SetPropertyValue("inheritedaccessrightsmask", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'ObjectId'.<br />
		/// The ID of the record for which the access is defined.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public global::System.Nullable<global::System.Guid> objectid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("objectid");
			}
			private set
			{
				// Stored as a bare UniqueIdentifier, not a lookup, so no related-entity property
				// or label goes with it; objecttypecode says which entity it refers to.
				this.SetPropertyValue("objectid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// The entity name of the record for which the access is defined.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			set
			{
				// EntityNameReference carries an entity name, so this value is a string rather
				// than an integer code.
				this.SetPropertyValue("objecttypecode", value, typeof(global::Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// Label for the ObjectTypeCode field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
			}
		}
		
		/// <summary>
		/// 'PrincipalId'.<br />
		/// The ID of the user or team that has been granted access.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("principalid")]
		public global::System.Nullable<global::System.Guid> principalid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("principalid");
			}
			private set
			{
				// A bare id with its type held in principaltypecode; the setter is private, so the
				// grantee is fixed once loaded.
				this.SetPropertyValue("principalid", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'PrincipalObjectAccessId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("principalobjectaccessid", true)]
		public System.Guid principalobjectaccessid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>("principalobjectaccessid");
			}
			set
			{
				this.SetPropertyValue("principalobjectaccessid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'PrincipalTypeCode'.<br />
		/// The entity name of the principal to which the access rights are granted.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("principaltypecode", "principaltypecodeLabel")]
		public string principaltypecode
		{
			get
			{
				return this.GetPropertyValue<string>("principaltypecode");
			}
			set
			{
				this.SetPropertyValue("principaltypecode", value, typeof(global::Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		/// <summary>
		/// 'PrincipalTypeCode'.<br />
		/// Label for the PrincipalTypeCode field.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("principaltypecode")]
		public string principaltypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("principaltypecode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public global::System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public global::System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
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
#pragma warning restore 1591

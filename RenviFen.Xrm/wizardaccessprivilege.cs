/*
 * Maps one record of the CRM entity "wizardaccessprivilege" onto typed C# properties and hands
 * every read and write to the CrmEntity base helpers, keyed by the attribute's logical name.
 * Setters pass the CRM SDK type the value is stored as: Lookup, CrmDateTime, CrmNumber, Key or
 * string. Lookups also pass the name of the entity they point at. The createdby, modifiedby,
 * organizationid and webwizardid attributes are each reached three ways, all by the same attribute
 * name: as a Guid, as a related typed entity and as a display label. The two constants at the end
 * feed the constructors and the key property, and must stay in step with the class attributes.
 */
namespace RenviFen.Xrm
{

	/// <summary>
	/// 'wizardaccessprivilege'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("wizardaccessprivilegeid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("wizardaccessprivilege", "wizardaccessprivileges")]
	public class wizardaccessprivilege : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Starts an empty record named by the class constants, with no data context attached.
		/// </summary>
		public wizardaccessprivilege() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but binds the new record to the given data context.
		/// </summary>
		public wizardaccessprivilege(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes this class's primary key attribute name along
		/// with it.
		/// </summary>
		public wizardaccessprivilege(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public wizardaccessprivilege(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The SDK BusinessEntity and DynamicEntity forms pass neither class constant to the base,
		/// unlike the four constructors above.
		/// </summary>
		public wizardaccessprivilege(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public wizardaccessprivilege(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		#region Attributes
		/// <summary>
		/// 'CreatedBy'.<br />
		///      Information about the user who created the record. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup points at; the nullable Guid is
				// read from the attribute that the setter stores as a Lookup.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so code outside this class cannot assign the creator; the value is stored
			// as a Lookup aimed at "systemuser".
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardaccessprivilege_createdby'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardaccessprivilege_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_wizardaccessprivilege_createdby
		{
			get
			{
				// Reads the related user through the same "createdby" attribute and matches it on
				// the user's "systemuserid" key, so this property and createdby address one stored
				// value.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the "createdby" attribute as the Guid setter does, but passes no target
				// entity name.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			// Returns the display text for the creator lookup by attribute name, without going
			// through the Guid property.
			get { return GetPropertyLabel("createdby"); }
		}
		
		/// <summary>
		/// 'CreatedOn'.<br />
		///      Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft CRM options. 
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
				// Stored as CrmDateTime; the private setter leaves the creation time read-only to
				// callers.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.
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
				// Exposed as int? over a CrmNumber, and read-only outside the class.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'EntityName'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("entityname")]
		public string entityname
		{
			get
			{
				return this.GetPropertyValue<string>("entityname");
			}
			set
			{
				// Public and stored as a plain string, with no SDK wrapper type.
				this.SetPropertyValue("entityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
		///      Information about the user who modified the record. 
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
				// Mirrors createdby: private, and stored as a Lookup aimed at "systemuser".
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardaccessprivilege_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardaccessprivilege_modifiedby")]
		public RenviFen.Xrm.systemuser lk_wizardaccessprivilege_modifiedby
		{
			get
			{
				// Resolves the modifying user through "modifiedby", matched on "systemuserid".
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
		}
		
		/// <summary>
		/// 'ModifiedOn'.<br />
		///      Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft CRM options. 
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
		///      Unique identifier of the organization with which the record is associated. 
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
				// The organization lookup is private like the audit fields, and its target entity
				// is "organization".
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

        /// <summary>
        /// N:1 : 'organization_wizardaccessprivilege'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_wizardaccessprivilege")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_wizardaccessprivilege
		{
			get
			{
				// Both arguments are "organizationid" because the lookup attribute and the
				// organization's key share that name.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get { return GetPropertyLabel("organizationid"); }
		}
		
		/// <summary>
		/// 'PrivilegeName'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("privilegename")]
		public string privilegename
		{
			get
			{
				return this.GetPropertyValue<string>("privilegename");
			}
			set
			{
				// Public string setter; callers may assign the privilege name directly.
				this.SetPropertyValue("privilegename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'VersionNumber'.<br />
		///      Version Number 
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
				// The version number is typed as a string here and can only be set inside the
				// class.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'WebWizardId'.<br />
		///      Unique identifier for Web Wizard. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("webwizardid")]
		public System.Nullable<System.Guid> webwizardid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("webwizardid", "webwizard");
			}
			// Unlike the other lookups in this class, this one has a public setter; it targets
			// "webwizard".
			set
			{
				this.SetPropertyValue("webwizardid", value, typeof(Microsoft.Crm.Sdk.Lookup), "webwizard");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardaccessprivilege_webwizardid'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardaccessprivilege_webwizardid")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("webwizardid")]
		public RenviFen.Xrm.webwizard lk_wizardaccessprivilege_webwizardid
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.webwizard>("webwizardid", "webwizardid");
			}
			set
			{
				// Targets the same "webwizardid" attribute as the Guid property above, so a value
				// set through one is addressed by the other as well.
				this.SetRelatedEntity("webwizardid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("webwizardid")]
		public string webwizardidLabel
		{
			get { return GetPropertyLabel("webwizardid"); }
		}
		
		/// <summary>
		/// 'WizardAccessPrivilegeId'.<br />
		///      Unique identifier for the wizard access privilege. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("wizardaccessprivilegeid", true)]
		public System.Guid wizardaccessprivilegeid
		{
			get
			{
				// Unlike the other identifiers, this is a non-nullable Guid, and it is read
				// through _primaryKeyLogicalName rather than a literal.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored as a Key, the SDK type this class uses for the primary key alone.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		#endregion

		
		/// <summary>
		/// Must equal the logical name in the CrmEntityAttribute on the class; the first two
		/// constructors pass it to the base.
		/// </summary>
		private const string _logicalName = "wizardaccessprivilege";
		/// <summary>
		/// Must equal the name in DataServiceKeyAttribute and in the key property's
		/// CrmPropertyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "wizardaccessprivilegeid";
	}
}

/*
 * Gives typed access to one CRM "wizardpage" record, where each property reads or writes a named
 * attribute through the CrmEntity base. Besides the audit and ownership fields, a page carries its
 * URL, a sequence number and the data it posts, and links to a "webwizard" record through
 * webwizardid. Lookup attributes are exposed three ways over one attribute name: as a raw Guid, as
 * a typed related entity and as a label. System-maintained fields have private setters. The
 * page-specific fields and the wizard link can be written by callers. The constants at the bottom
 * supply the names that the constructors and the key property use.
 */
namespace RenviFen.Xrm
{

	/// <summary>
	/// 'wizardpage'.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("wizardpageid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("wizardpage", "wizardpages")]
	public class wizardpage : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an unbound record using the "wizardpage" logical name and key name.
		/// </summary>
		public wizardpage() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record already attached to the given data context.
		/// </summary>
		public wizardpage(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps another ICrmEntity, supplying "wizardpageid" as its primary key attribute.
		/// </summary>
		public wizardpage(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// As the previous constructor, with a data context as well.
		/// </summary>
		public wizardpage(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// These two SDK-based constructors forward only the entity and the context, leaving out
		/// the class constants.
		/// </summary>
		public wizardpage(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same pattern as the BusinessEntity form, for a DynamicEntity.
		/// </summary>
		public wizardpage(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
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
				// Reads the creator's id from the lookup, whose target entity is "systemuser".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Private: only this class can set the creator, stored as a Lookup to
				// "systemuser".
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardpage_createdby'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardpage_createdby")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_wizardpage_createdby
		{
			get
			{
				// Fetches the creating systemuser by the "createdby" attribute, keyed on
				// "systemuserid"; this is the same attribute the Guid property uses.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes "createdby" without the "systemuser" target argument that the Guid setter
				// passes.
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			// Label text for the createdby lookup, read by the attribute name.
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
				// Creation time is stored as CrmDateTime and cannot be set from outside.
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
				// CrmNumber underneath, surfaced as int? and kept read-only to callers.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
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
				// Id of the last modifying user, a lookup into "systemuser".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardpage_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardpage_modifiedby")]
		public RenviFen.Xrm.systemuser lk_wizardpage_modifiedby
		{
			get
			{
				// Typed view of the same "modifiedby" attribute, matched on "systemuserid".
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
				// Last-modified time as CrmDateTime, with a private setter like createdon.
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
				// The owning organization's id; the lookup points at "organization".
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

        /// <summary>
        /// N:1 : 'organization_wizardpage'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_wizardpage")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_wizardpage
		{
			get
			{
				// "organizationid" appears twice because the attribute and the target key carry
				// the same name.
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
		/// 'PageDataToPost'.<br />
		///      The page data to be sent to the back-end URL
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pagedatatopost")]
		public string pagedatatopost
		{
			get
			{
				return this.GetPropertyValue<string>("pagedatatopost");
			}
			set
			{
				// Public string; the value is stored as given, with no wrapper type.
				this.SetPropertyValue("pagedatatopost", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'PageSequenceNumber'.<br />
		///      Sequence Number of the page 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pagesequencenumber")]
		public System.Nullable<int> pagesequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("pagesequencenumber");
			}
			set
			{
				// Stored as a CrmNumber. Nothing in this class checks the order of pages or
				// whether a number repeats.
				this.SetPropertyValue("pagesequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'PageURL'.<br />
		///      Page URL 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pageurl")]
		public string pageurl
		{
			get
			{
				return this.GetPropertyValue<string>("pageurl");
			}
			set
			{
				// Public string setter; this class does not check the URL's format.
				this.SetPropertyValue("pageurl", value, typeof(string));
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
				// String-typed version number that only this class can set.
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
			set
			{
				// A public setter, so callers can move the page to another wizard; the stored
				// Lookup targets "webwizard".
				this.SetPropertyValue("webwizardid", value, typeof(Microsoft.Crm.Sdk.Lookup), "webwizard");
			}
		}

        /// <summary>
        /// N:1 : 'lk_wizardpage_webwizardid'
        /// </summary>
        [Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_wizardpage_webwizardid")]
        [Microsoft.Xrm.Client.Linq.CrmNamedAttribute("webwizardid")]
		public RenviFen.Xrm.webwizard lk_wizardpage_webwizardid
		{
			get
			{
				// Returns the owning webwizard, matched by "webwizardid" on both sides.
				return this.GetRelatedEntity<RenviFen.Xrm.webwizard>("webwizardid", "webwizardid");
			}
			set
			{
				// Writes the same "webwizardid" attribute as the Guid setter, so both properties
				// address one value.
				this.SetRelatedEntity("webwizardid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("webwizardid")]
		public string webwizardidLabel
		{
			// Display label for the wizard lookup.
			get { return GetPropertyLabel("webwizardid"); }
		}
		
		/// <summary>
		/// 'WizardPageId'.<br />
		///      Unique identifier for Web Wizard Page. 
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("wizardpageid", true)]
		public System.Guid wizardpageid
		{
			get
			{
				// The only non-nullable Guid here, read through the key constant.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Stored with the SDK Key type, which in this class marks the primary key alone.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		#endregion

		
		/// <summary>
		/// Must match the name in CrmEntityAttribute; the first two constructors pass it to the
		/// base.
		/// </summary>
		private const string _logicalName = "wizardpage";
		/// <summary>
		/// Must match DataServiceKeyAttribute and the key property's CrmPropertyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "wizardpageid";
	}
}

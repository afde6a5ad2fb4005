/*
 * Gives typed access to an "integrationstatus" record on top of CrmEntity. Each property reads or
 * writes one named attribute through the base GetPropertyValue and SetPropertyValue, passing the
 * SDK type (Key, Lookup, CrmDateTime, UniqueIdentifier, EntityNameReference, Status or string)
 * that the value is written as. Reference attributes come in sets that share one attribute name: a
 * Guid property, a property returning the related record through GetRelatedEntity, and, for some,
 * a string Label property read through GetPropertyLabel. Properties with a private setter can be
 * assigned only from within this class.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'integrationstatus'.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("integrationstatus", "integrationstatuses")]
	[System.Data.Services.Common.DataServiceKeyAttribute("integrationentryid")]
	public class integrationstatus : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Starts an empty record with no data context, naming both the entity and its key
		/// attribute so the base class knows what it wraps.
		/// </summary>
		public integrationstatus() : 
				base(integrationstatus._logicalName, integrationstatus._primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Like the parameterless constructor, but the new record is attached to the given data
		/// context.
		/// </summary>
		public integrationstatus(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(integrationstatus._logicalName, integrationstatus._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity; only the key attribute name is passed here, not the
		/// logical name.
		/// </summary>
		public integrationstatus(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, integrationstatus._primaryKeyLogicalName)
		{
		}
		
		public integrationstatus(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, integrationstatus._primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity plus a context; neither the logical name nor the key
		/// name is passed to the base.
		/// </summary>
		public integrationstatus(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same as the BusinessEntity overload, but takes a DynamicEntity, whose attributes are
		/// keyed by name.
		/// </summary>
		public integrationstatus(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Same text as the first argument of the CrmEntityAttribute on the class; the first two
		/// constructors pass it to the base.
		/// </summary>
		private const string _logicalName = "integrationstatus";

		/// <summary>
		/// Same attribute name as the DataServiceKeyAttribute on the class; the integrationentryid
		/// property and four of the constructors read it from here.
		/// </summary>
		private const string _primaryKeyLogicalName = "integrationentryid";
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Passes the entity name systemuser with the attribute, and the setter below
				// passes the same name, so reads and writes describe the same kind of reference.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		/// <summary>
		/// N:1, 'lk_integrationstatus_createdby'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_integrationstatus_createdby")]
		public systemuser lk_integrationstatus_createdby
		{
			get
			{
				// Reads the same createdby attribute as the Guid property above and resolves it as
				// a systemuser record through its systemuserid.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Text label of the createdby value from the base class; there is no setter.
				return this.GetPropertyLabel("createdby");
			}
		}
		/// <summary>
		/// 'CreatedOn'.<br />
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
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
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		/// <summary>
		/// 'IntegrationEntryId'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("integrationentryid", true)]
		public System.Guid integrationentryid
		{
			get
			{
				// Returns a non-nullable Guid, unlike the other Guid properties here, and passes
				// no entity name; the setter writes the value as a Key.
				return this.GetPropertyValue<System.Guid>(integrationstatus._primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(integrationstatus._primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		/// <summary>
		/// 'ModifiedBy'.<br />
		/// Shows who created or modified the record.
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
		/// N:1, 'lk_integrationstatus_modifiedby'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_integrationstatus_modifiedby")]
		public systemuser lk_integrationstatus_modifiedby
		{
			get
			{
				// Mirrors lk_integrationstatus_createdby, but follows modifiedby to a systemuser
				// through systemuserid.
				return this.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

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
		/// Shows the date and time when the record was last modified. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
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
		/// 'ObjectId'.<br />
		/// Id of the object that failed
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objectid")]
		public System.Nullable<System.Guid> objectid
		{
			get
			{
				// Unlike createdby or organizationid, no entity name is passed, so the Guid alone
				// does not say which kind of record it is; objecttypecode carries that.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("objectid");
			}
			private set
			{
				this.SetPropertyValue("objectid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		/// <summary>
		/// 'ObjectTypeCode'.<br />
		/// Type of object that failed
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("objecttypecode", "objecttypecodeLabel")]
		public string objecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("objecttypecode");
			}
			private set
			{
				// A plain string written as EntityNameReference; the CrmPropertyAttribute pairs it
				// with objecttypecodeLabel for its display text.
				this.SetPropertyValue("objecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("objecttypecode")]
		public string objecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("objecttypecode");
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
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set
			{
				// Written as a UniqueIdentifier rather than a Lookup, but still tagged with the
				// entity name organization, matching the getter.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier), "organization");
			}
		}
		/// <summary>
		/// N:1, 'organization_integration_statuses'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid"), Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_integration_statuses")]
		public organization organization_integration_statuses
		{
			get
			{
				// Resolves the organizationid value to the related organization record, matched on
				// its organizationid.
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		/// <summary>
		/// 'StateCode'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			set
			{
				// Public setter writing a plain string, unlike statuscode below, which is written
				// as a Status.
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		/// <summary>
		/// 'StateDescription'.<br />
		/// Description of failure that occurred for onDelete.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statedescription")]
		public string statedescription
		{
			get
			{
				return this.GetPropertyValue<string>("statedescription");
			}
			set
			{
				this.SetPropertyValue("statedescription", value, typeof(string));
			}
		}
		/// <summary>
		/// 'StatusCode'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as a Status; the CrmPropertyAttribute links it to statuscodeLabel, which
				// gives its text.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Read-only display text for statuscode, taken from the base class.
				return this.GetPropertyLabel("statuscode");
			}
		}
		/// <summary>
		/// 'StatusDescription'.<br />
		/// State of failure that occurred for onDelete.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statusdescription")]
		public string statusdescription
		{
			get
			{
				return this.GetPropertyValue<string>("statusdescription");
			}
			set
			{
				// Public setter; the value goes in as a plain string with no conversion.
				this.SetPropertyValue("statusdescription", value, typeof(string));
			}
		}
		/// <summary>
		/// 'SystemName'.<br />
		/// Name of the system on which failure occurred.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("systemname")]
		public string systemname
		{
			get
			{
				return this.GetPropertyValue<string>("systemname");
			}
			private set
			{
				// Private setter, so code outside this class can read systemname but not assign
				// it.
				this.SetPropertyValue("systemname", value, typeof(string));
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
				// Private setter, like the other base-maintained attributes here; outside code can
				// only read the value.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
	}
}

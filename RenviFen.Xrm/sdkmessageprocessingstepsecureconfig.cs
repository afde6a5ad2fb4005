/*
 * Wraps one sdkmessageprocessingstepsecureconfig record as a typed class over the CrmEntity base.
 * Every property read or write becomes a call to the base's GetPropertyValue, SetPropertyValue,
 * GetRelatedEntity, GetRelatedEntities or GetPropertyLabel, keyed by the attribute's logical name.
 * Writes of plain values pass an SDK type such as CrmDateTime or CrmNumber, and lookup writes also
 * name the target entity. Each lookup appears three ways, as a Guid, as a related entity and as a
 * read-only label, and all three use the same attribute name. Warning 1591, the compiler's missing
 * XML comment warning, is turned off here and restored after the class.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Holds configuration information that is used to configure a plug-in registration later at runtime.
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageprocessingstepsecureconfigid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessageprocessingstepsecureconfig", "sdkmessageprocessingstepsecureconfigs")]
	public class sdkmessageprocessingstepsecureconfig : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Entity logical name; only the parameterless and context-only constructors pass it to the
		/// base, while the constructors that take an existing entity do not.
		/// </summary>
		private const string _logicalName = "sdkmessageprocessingstepsecureconfig";
		
		/// <summary>
		/// Primary key attribute name, shared by the ICrmEntity constructors, the key property and
		/// the 1:N association, so changing it changes all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessageprocessingstepsecureconfigid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public sdkmessageprocessingstepsecureconfig() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but also hands the base an ICrmDataContext.
		/// </summary>
		public sdkmessageprocessingstepsecureconfig(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, not the logical name.
		/// </summary>
		public sdkmessageprocessingstepsecureconfig(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessageprocessingstepsecureconfig(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither constant, only the entity
		/// and the context, and neither has a variant without a context.
		/// </summary>
		public sdkmessageprocessingstepsecureconfig(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessageprocessingstepsecureconfig(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup targets, and only the id comes
				// back, as a nullable Guid.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so outside code can read who created the record but cannot assign it; the
			// same holds for every audit, organization, customization-level and deletion-state
			// setter in this class.
			private set
			{
				// Written as a Lookup whose target is systemuser, the same target the getter reads
				// with.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessageprocessingstepsecureconfig")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// Pairs this record's createdby attribute with the systemuserid key of systemuser
				// to return the user as a typed entity rather than a Guid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Unlike the Guid setter, this passes no target entity name, only the attribute
				// name and the Lookup type.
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
				// Read-only text for the createdby lookup; with no setter, the label only reflects
				// whatever the lookup holds.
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
				// Date values are written with the CrmDateTime type.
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
				// Integers are written as CrmNumber; deletionstatecode below is stored the same
				// way.
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Status of the Step Secure Config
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
		/// N:1, modifiedby_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessageprocessingstepsecureconfig")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// Same pairing as the creator entity above, keyed on modifiedby instead of
				// createdby.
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
		/// N:1, organization_sdkmessageprocessingstepsecureconfig
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessageprocessingstepsecureconfig")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessageprocessingstepsecureconfig
		{
			get
			{
				// Both names are organizationid, because the lookup attribute here has the same
				// name as the key of organization.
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
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepsecureconfigid", true)]
		public System.Guid sdkmessageprocessingstepsecureconfigid
		{
			get
			{
				// The only id typed as a non-nullable Guid, and the only property that reads
				// through the shared key constant rather than a literal.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Public and written as a Key, so callers can assign the record id, which they
				// cannot do for any lookup id here.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Unique identifier for this component.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepsecureconfigidunique")]
		public System.Nullable<System.Guid> sdkmessageprocessingstepsecureconfigidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageprocessingstepsecureconfigidunique");
			}
			set
			{
				// Typed as UniqueIdentifier, which differs from the Key type used for the primary
				// id just above.
				this.SetPropertyValue("sdkmessageprocessingstepsecureconfigidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Secure configuration information that is passed to a plug-in during execution.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("secureconfig")]
		public string secureconfig
		{
			get
			{
				return this.GetPropertyValue<string>("secureconfig");
			}
			set
			{
				// A plain string with a public setter, passed as typeof(string) with no SDK
				// wrapper type.
				this.SetPropertyValue("secureconfig", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstep> sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep
		{
			get
			{
				// Passes the primary key name twice, once as this record's key and once as the
				// attribute on sdkmessageprocessingstep that refers back to it, which has the same
				// name. The set is an IEnumerable with no setter, so it can only be read here.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstep>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}
#pragma warning restore 1591

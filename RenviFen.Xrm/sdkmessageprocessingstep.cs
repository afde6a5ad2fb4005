/*
 * Maps a plug-in step record onto typed C# properties, each a thin wrapper around the CrmEntity
 * base class, which keeps all per-record values since this class declares no fields of its own.
 * Each scalar property reads an attribute through GetPropertyValue and writes it through
 * SetPropertyValue, keyed by its logical name string; writes also name the SDK type the value is
 * stored as, such as string, CrmNumber, Picklist, Lookup, Status, CrmDateTime, Key or
 * UniqueIdentifier. Most lookups come as three members sharing one attribute name: a nullable
 * Guid, a typed related record fetched through GetRelatedEntity, and a read-only label from
 * GetPropertyLabel. Only string literals link the members to stored data, both in the calls and in
 * the CrmProperty, CrmNamed and CrmAssociation attributes. Renaming an attribute therefore means
 * changing every literal that repeats it.
 */
namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'sdkmessageprocessingstep'.<br />
	/// Step in a Plug-in execution pipeline.
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessageprocessingstep", "sdkmessageprocessingsteps")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("sdkmessageprocessingstepid")]
	public class sdkmessageprocessingstep : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Only the two constructors that build a new empty record pass this name to the base
		/// class; the four that start from an existing entity do not pass it.
		/// </summary>
		private const string EntityLogicalName = "sdkmessageprocessingstep";
		
		/// <summary>
		/// Used by four constructors and by the sdkmessageprocessingstepid property, so the key
		/// name is defined once for all of them; the DataServiceKeyAttribute on the class repeats
		/// it as a separate literal that has to stay equal.
		/// </summary>
		private const string PrimaryKeyLogicalName = "sdkmessageprocessingstepid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public sdkmessageprocessingstep() : 
				base(EntityLogicalName, PrimaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Constructor for use with a data context.
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstep(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(EntityLogicalName, PrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity acting as the source of the copy.</param>
		/// </summary>
		public sdkmessageprocessingstep(global::Microsoft.Xrm.Client.ICrmEntity entity) :
				base(entity, PrimaryKeyLogicalName)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity acting as the source of the copy.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstep(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, PrimaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity containing the attributes.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstep(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Constructor for cloning subclasses.
		/// <param name="entity">The entity containing the attributes.</param>
		/// <param name="context">The data context.</param>
		/// </summary>
		public sdkmessageprocessingstep(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) :
				base(entity, context)
		{
		}
		
		/// <summary>
		/// 'Configuration'.<br />
		/// Sets state for this step's plugin.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("configuration")]
		public string configuration
		{
			get
			{
				return this.GetPropertyValue<string>("configuration");
			}
			set
			{
				// The value goes to the base class exactly as given, tagged as a plain string;
				// this setter does no trimming, length check or null check.
				this.SetPropertyValue("configuration", value, typeof(string));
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
				// The second argument names the entity the lookup points at. The return type
				// allows null, so callers test HasValue before reading Value.
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			// Private, like the setters of the other audit and system fields in this class: no
			// code outside the class can assign the creator through this property.
			private set
			{
				// Stored as a Lookup aimed at systemuser, the same target the getter names; the
				// two target strings are kept identical.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'createdby_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessageprocessingstep
		{
			get
			{
				// The first argument is this record's lookup attribute and the second the key
				// attribute on the related record; the image class uses the same pattern to reach
				// this class through its own key name, sdkmessageprocessingstepid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>( "createdby", "systemuserid");
			}
			private set
			{
				// Unlike the Guid setter above, this call passes no target entity name, only the
				// attribute name and the Lookup type.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Has no CrmPropertyAttribute and no setter, so it is read-only display text bound to the
		/// createdby attribute by name.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Uses the same attribute name as the Guid and related-record properties, so all
				// three views read the one stored creator lookup.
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
				// The value is exposed as a nullable DateTime but stored as CrmDateTime; this
				// class does no conversion between the two and leaves it to the base class.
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
				// Integer attributes are written as CrmNumber and read back as a nullable int.
				this.SetPropertyValue("customizationlevel", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// Reason for the status of the sdk message processing step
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
				// Private like the other system-set numbers here, so no public member of this
				// class can change the deletion state.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Describes the SDK message processing step.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description
		{
			get
			{
				return this.GetPropertyValue<string>("description");
			}
			set
			{
				this.SetPropertyValue("description", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'FilteringAttributes'.<br />
		/// Attributes to filter on.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("filteringattributes")]
		public string filteringattributes
		{
			get
			{
				return this.GetPropertyValue<string>("filteringattributes");
			}
			set
			{
				// Held as one string; this class neither splits nor checks the attribute names it
				// may contain.
				this.SetPropertyValue("filteringattributes", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ImpersonatingUserId'.<br />
		/// User that the SDK message should be executed as.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("impersonatinguserid")]
		public System.Nullable<global::System.Guid> impersonatinguserid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("impersonatinguserid", "systemuser");
			}
			set
			{
				// Public, unlike the creator and modifier setters, so callers may choose the
				// impersonated user, either by Guid here or by record through the related property
				// below; both write impersonatinguserid.
				this.SetPropertyValue("impersonatinguserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'impersonatinguserid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("impersonatinguserid_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("impersonatinguserid")]
		public RenviFen.Xrm.systemuser impersonatinguserid_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>( "impersonatinguserid", "systemuserid");
			}
			set
			{
				// Assigning a systemuser record writes the same attribute that the Guid setter
				// above writes.
				this.SetRelatedEntity("impersonatinguserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("impersonatinguserid")]
		public string impersonatinguseridLabel
		{
			get
			{
				// Shares the attribute name with the two properties above, so it reflects
				// whichever of them last set the lookup.
				return this.GetPropertyLabel("impersonatinguserid");
			}
		}
		
		/// <summary>
		/// 'InvocationSource'.<br />
		/// Invocation Source
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("invocationsource", "invocationsourceLabel")]
		public System.Nullable<int> invocationsource
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("invocationsource");
			}
			set
			{
				// A picklist is kept as its integer option value; its text is read through
				// invocationsourceLabel, the name given as the second argument of the
				// CrmPropertyAttribute above.
				this.SetPropertyValue("invocationsource", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("invocationsource")]
		public string invocationsourceLabel
		{
			get
			{
				// Read-only and driven by the stored option value, so it changes only when
				// invocationsource is assigned.
				return this.GetPropertyLabel("invocationsource");
			}
		}
		
		/// <summary>
		/// 'Mode'.<br />
		/// Specifies whether to execute the plug-in synchronously (RealTime) or asynchronously (Offline)
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("mode", "modeLabel")]
		public System.Nullable<int> mode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("mode");
			}
			set
			{
				// Follows the same picklist pattern as invocationsource; the int is the option
				// value and modeLabel supplies its text.
				this.SetPropertyValue("mode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("mode")]
		public string modeLabel
		{
			get
			{
				// Bound to mode both by name here and by the second argument of the
				// CrmPropertyAttribute on mode.
				return this.GetPropertyLabel("mode");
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
				// Written as a Lookup aimed at systemuser, the same target string the getter
				// passes.
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'modifiedby_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessageprocessingstep
		{
			get
			{
				// Private setter below, so the modifying user can be read as a record but not
				// assigned from outside.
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
				// Stored as CrmDateTime and private to this class, like createdon.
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
				// The lookup targets organization rather than systemuser, and the setter is
				// private, so a step's organization cannot be changed through this class.
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}
		
		/// <summary>
		/// N:1, 'organization_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessageprocessingstep
		{
			get
			{
				// Both arguments are the same string because the attribute name on this record
				// equals the key name used for the related organization.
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
		/// 'PluginTypeId'.<br />
		/// The event handler associated with the SDK message.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("plugintypeid")]
		public System.Nullable<global::System.Guid> plugintypeid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("plugintypeid", "plugintype");
			}
			set
			{
				// Public setter: the plug-in type that runs for this step can be set by Guid here
				// or by record through the related property below.
				this.SetPropertyValue("plugintypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "plugintype");
			}
		}
		
		/// <summary>
		/// N:1, 'plugintypeid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("plugintypeid_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("plugintypeid")]
		public RenviFen.Xrm.plugintype plugintypeid_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.plugintype>( "plugintypeid", "plugintypeid");
			}
			set
			{
				// Writes the plugintypeid attribute that the Guid property above also writes, so
				// the two always agree after either assignment.
				this.SetRelatedEntity("plugintypeid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("plugintypeid")]
		public string plugintypeidLabel
		{
			get
			{
				return this.GetPropertyLabel("plugintypeid");
			}
		}
		
		/// <summary>
		/// 'Rank'.<br />
		/// Rank of the step within the pipeline stage
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("rank")]
		public System.Nullable<int> rank
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("rank");
			}
			set
			{
				// Written as CrmNumber; this setter does no range check on the rank value.
				this.SetPropertyValue("rank", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'SdkMessageFilterId'.<br />
		/// SDK message filter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagefilterid")]
		public System.Nullable<global::System.Guid> sdkmessagefilterid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessagefilterid", "sdkmessagefilter");
			}
			set
			{
				// Lookup aimed at sdkmessagefilter; it shares its attribute name with the
				// related-record and label properties below.
				this.SetPropertyValue("sdkmessagefilterid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "sdkmessagefilter");
			}
		}
		
		/// <summary>
		/// N:1, 'sdkmessagefilterid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessagefilterid_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagefilterid")]
		public RenviFen.Xrm.sdkmessagefilter sdkmessagefilterid_sdkmessageprocessingstep
		{
			get
			{
				// Attribute name and related key name are both sdkmessagefilterid, as with the
				// other lookups whose key names match.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessagefilter>( "sdkmessagefilterid", "sdkmessagefilterid");
			}
			set
			{
				this.SetRelatedEntity("sdkmessagefilterid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagefilterid")]
		public string sdkmessagefilteridLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessagefilterid");
			}
		}
		
		/// <summary>
		/// 'SdkMessageId'.<br />
		/// Unique identifier of the SDK message comprising the entity.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageid")]
		public System.Nullable<global::System.Guid> sdkmessageid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessageid", "sdkmessage");
			}
			set
			{
				// Lookup aimed at sdkmessage with a public setter, so the message a step handles
				// can be assigned directly.
				this.SetPropertyValue("sdkmessageid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "sdkmessage");
			}
		}
		
		/// <summary>
		/// N:1, 'sdkmessageid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessageid_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		public RenviFen.Xrm.sdkmessage sdkmessageid_sdkmessageprocessingstep
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessage>( "sdkmessageid", "sdkmessageid");
			}
			set
			{
				// Assigning a record here writes the same sdkmessageid attribute as the Guid
				// setter above.
				this.SetRelatedEntity("sdkmessageid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		public string sdkmessageidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageid");
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepId'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepid", true)]
		public global::System.Guid sdkmessageprocessingstepid
		{
			get
			{
				// The only non-nullable Guid in this class, and the only getter that reads through
				// the key constant rather than a literal.
				return this.GetPropertyValue<global::System.Guid>(PrimaryKeyLogicalName);
			}
			set
			{
				// The only property written as Key; its CrmPropertyAttribute is also the only one
				// in this class that carries a second argument of true.
				this.SetPropertyValue(PrimaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepIdUnique'.<br />
		/// Unique identifier of the SDK message processing step.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepidunique")]
		public System.Nullable<global::System.Guid> sdkmessageprocessingstepidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessageprocessingstepidunique");
			}
			set
			{
				// Written as UniqueIdentifier with no target entity, so unlike the lookups it has
				// no related-record or label property.
				this.SetPropertyValue("sdkmessageprocessingstepidunique", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'SdkMessageProcessingStepSecureConfigId'.<br />
		/// The secure configuration associated with the SDK message processing step used to pass secure connection informations
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageprocessingstepsecureconfigid")]
		public System.Nullable<global::System.Guid> sdkmessageprocessingstepsecureconfigid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<global::System.Guid>>("sdkmessageprocessingstepsecureconfigid", "sdkmessageprocessingstepsecureconfig");
			}
			set
			{
				// Lookup aimed at sdkmessageprocessingstepsecureconfig; the getter passes the same
				// target string.
				this.SetPropertyValue("sdkmessageprocessingstepsecureconfigid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "sdkmessageprocessingstepsecureconfig");
			}
		}
		
		/// <summary>
		/// N:1, 'sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageprocessingstepsecureconfigid")]
		public RenviFen.Xrm.sdkmessageprocessingstepsecureconfig sdkmessageprocessingstepsecureconfigid_sdkmessageprocessingstep
		{
			get
			{
				// The secure configuration record is reached by the same attribute name the Guid
				// property uses, matching the related key name.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessageprocessingstepsecureconfig>( "sdkmessageprocessingstepsecureconfigid", "sdkmessageprocessingstepsecureconfigid");
			}
			set
			{
				this.SetRelatedEntity("sdkmessageprocessingstepsecureconfigid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageprocessingstepsecureconfigid")]
		public string sdkmessageprocessingstepsecureconfigidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageprocessingstepsecureconfigid");
			}
		}
		
		/// <summary>
		/// 'Stage'.<br />
		/// Stage Mode
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("stage", "stageLabel")]
		public System.Nullable<int> stage
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("stage");
			}
			set
			{
				// Same picklist pattern; stageLabel, named in the CrmPropertyAttribute, gives the
				// text for the stored option value.
				this.SetPropertyValue("stage", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("stage")]
		public string stageLabel
		{
			get
			{
				// Read-only text for whatever stage option is currently stored.
				return this.GetPropertyLabel("stage");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the SDK Message Processing Step
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				// Written as a plain string, not as Status or Picklist, and private, so callers
				// cannot change the state through this class; it has no label property.
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the SDK Message Processing Step
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written with the SDK Status type and a public setter, unlike statecode above, so
				// callers may assign the status reason directly.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Bound by name to statuscode and named as its label in the CrmPropertyAttribute
				// on statuscode.
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'SupportedDeployment'.<br />
		/// Supported Deployment
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("supporteddeployment", "supporteddeploymentLabel")]
		public System.Nullable<int> supporteddeployment
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("supporteddeployment");
			}
			set
			{
				// Same picklist pattern as mode and stage; supporteddeploymentLabel reads the
				// text.
				this.SetPropertyValue("supporteddeployment", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("supporteddeployment")]
		public string supporteddeploymentLabel
		{
			get
			{
				return this.GetPropertyLabel("supporteddeployment");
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
				// Private and stored as a string, so callers read the version number but cannot
				// set it through this class.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, 'sdkmessageprocessingstepid_sdkmessageprocessingstepimage'.<br />
		/// sdkmessageprocessingstepimage_Association
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessageprocessingstepid_sdkmessageprocessingstepimage", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstepimage> sdkmessageprocessingstepid_sdkmessageprocessingstepimage
		{
			// Read-only, with no setter, so related images are added from the image side by
			// setting their sdkmessageprocessingstepid lookup.
			get
			{
				// The first string is the lookup attribute on sdkmessageprocessingstepimage, whose
				// property of that name points back at this entity type, and the second is this
				// record's key; the two share one name. The association name here matches the N:1
				// association declared on the image class.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstepimage>("sdkmessageprocessingstepid", "sdkmessageprocessingstepid");
			}
		}
	}
}

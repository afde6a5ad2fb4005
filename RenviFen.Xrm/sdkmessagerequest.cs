/*
 * Wraps one sdkmessagerequest record as a typed class over the CrmEntity base. Each property
 * forwards to a base call keyed by the attribute's logical name, and writes carry an SDK type such
 * as Lookup, CrmNumber or CrmDateTime. Three lookups, to the creating user, the modifying user and
 * the organization, and a fourth to sdkmessagepair each appear as a Guid, a typed related entity
 * and a read-only label. Three 1:N sets, to request fields, request inputs and responses, all use
 * the primary key name on both sides. Warning 1591, the missing XML comment warning, is off until
 * the end of the class.
 */
#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// Represents an individual message supported by the SDK.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessagerequest", "sdkmessagerequests")]
	[System.Data.Services.Common.DataServiceKeyAttribute("sdkmessagerequestid")]
	public class sdkmessagerequest : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Logical name passed to the base only by the parameterless and context-only constructors.
		/// </summary>
		private const string _logicalName = "sdkmessagerequest";
		
		/// <summary>
		/// Primary key name, used by the key property, the ICrmEntity constructors and all three
		/// 1:N sets, so a change here moves every one of them.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessagerequestid";
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public sdkmessagerequest() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor but also hands the base an ICrmDataContext.
		/// </summary>
		public sdkmessagerequest(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name, not the logical name.
		/// </summary>
		public sdkmessagerequest(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagerequest(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// The BusinessEntity and DynamicEntity overloads pass neither constant, only the entity
		/// and the context.
		/// </summary>
		public sdkmessagerequest(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessagerequest(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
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
				// Reads the lookup as a nullable Guid with systemuser named as the target.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so callers can read but not assign it, as with every audit, organization,
			// message-pair and version setter in this class.
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, createdby_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessagerequest")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_sdkmessagerequest
		{
			get
			{
				// Pairs the createdby attribute with the systemuserid key to return the user as a
				// typed entity rather than its Guid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Passes only the attribute name and the Lookup type, without the target name the
				// Guid setter adds.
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
				// Read-only text for the createdby lookup; there is no setter.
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
				// Integers are written as CrmNumber, as is deletionstatecode below.
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Status of the SDK Message Request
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
		/// N:1, modifiedby_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessagerequest")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_sdkmessagerequest
		{
			get
			{
				// Same pairing as the creator entity above, keyed on modifiedby.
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
		/// Name of the SDK message.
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
				// One of the few settable attributes, a plain string passed as typeof(string) with
				// no SDK wrapper type.
				this.SetPropertyValue("name", value, typeof(string));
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
		/// N:1, organization_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessagerequest")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_sdkmessagerequest
		{
			get
			{
				// Both names are organizationid, because the lookup attribute matches the key name
				// of organization.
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
		/// Unique identifier of the SDK Message Pair associated with the SDK Message Request.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagepairid")]
		public System.Nullable<System.Guid> sdkmessagepairid
		{
			get
			{
				// Lookup to the message pair, with sdkmessagepair named as the target on read and
				// on write so both sides agree.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagepairid", "sdkmessagepair");
			}
			private set
			{
				this.SetPropertyValue("sdkmessagepairid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessagepair");
			}
		}
		
		/// <summary>
		/// N:1, messagepair_sdkmessagerequest
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("messagepair_sdkmessagerequest")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagepairid")]
		public RenviFen.Xrm.sdkmessagepair messagepair_sdkmessagerequest
		{
			get
			{
				// Pairs this record's sdkmessagepairid attribute with the key of the same name on
				// sdkmessagepair.
				return this.GetRelatedEntity<RenviFen.Xrm.sdkmessagepair>("sdkmessagepairid", "sdkmessagepairid");
			}
			private set
			{
				this.SetRelatedEntity("sdkmessagepairid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Label for the id 'sdkmessagepairid'.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessagepairid")]
		public string sdkmessagepairidLabel
		{
			get
			{
				// Read-only label text for the message pair lookup.
				return this.GetPropertyLabel("sdkmessagepairid");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestid", true)]
		public System.Guid sdkmessagerequestid
		{
			get
			{
				// The only non-nullable Guid in the class; it reads through the shared key
				// constant rather than a literal.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Public and written as a Key, so callers can assign the record id.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Unique identifier for this component.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagerequestidunique")]
		public System.Nullable<System.Guid> sdkmessagerequestidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagerequestidunique");
			}
			set
			{
				// Written as UniqueIdentifier, which differs from the Key type used for the
				// primary id.
				this.SetPropertyValue("sdkmessagerequestidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Version number of the SDK message request.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Stored as a string, not a number, and has only a private setter, so it can be
				// read but not assigned from outside.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 1:N, messagerequest_sdkmessagerequestfield
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("messagerequest_sdkmessagerequestfield", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagerequestfield> messagerequest_sdkmessagerequestfield
		{
			get
			{
				// Passes the primary key name twice, once as this record's key and once as the
				// sdkmessagerequestid lookup on sdkmessagerequestfield that refers back to it.
				// Read-only, with no setter.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagerequestfield>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, messagerequest_sdkmessagerequestinput
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("messagerequest_sdkmessagerequestinput", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessagerequestinput> messagerequest_sdkmessagerequestinput
		{
			get
			{
				// Same key-name pairing as the field set above, here against
				// sdkmessagerequestinput.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessagerequestinput>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 1:N, messagerequest_sdkmessageresponse
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("messagerequest_sdkmessageresponse", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageresponse> messagerequest_sdkmessageresponse
		{
			get
			{
				// Same key-name pairing again, against sdkmessageresponse; like the other two sets
				// it is an IEnumerable with no setter.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageresponse>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
}
#pragma warning restore 1591

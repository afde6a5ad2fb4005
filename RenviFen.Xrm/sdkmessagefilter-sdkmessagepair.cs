#pragma warning disable 1591

namespace RenviFen.Xrm
{
	
	
	/// <summary>
	/// 'sdkmessagefilter'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("sdkmessagefilterid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessagefilter", "sdkmessagefilters")]
	public class sdkmessagefilter : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Creates an empty filter record, handing the base class the entity's logical name and key
		/// attribute name from the two constants below.
		/// </summary>
		public sdkmessagefilter() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless form, but also passes a data context to the base class.
		/// </summary>
		public sdkmessagefilter(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key attribute name is passed here, not
		/// _logicalName.
		/// </summary>
		public sdkmessagefilter(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagefilter(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from the older SDK record types, BusinessEntity here and DynamicEntity below.
		/// These two overloads pass neither constant, only the record and the context.
		/// </summary>
		public sdkmessagefilter(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessagefilter(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Logical name of the entity, equal to the first argument of CrmEntityAttribute above.
		/// Only the constructors that start a new record use it.
		/// </summary>
		private const string _logicalName = "sdkmessagefilter";
		
		/// <summary>
		/// Key attribute name, used by the constructors, the key property and the child-collection
		/// query. Keep it in step with the literal in DataServiceKeyAttribute and
		/// CrmPropertyAttribute, which do not refer to this constant.
		/// </summary>
		private const string _primaryKeyLogicalName = "sdkmessagefilterid";

		/// <summary>
		/// Publicly settable integer stored as a CrmNumber. The property type is nullable, so the
		/// getter can return null as well as a number.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("availability")]
		public System.Nullable<System.Int32> availability
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("availability");
			}
			set
			{
				this.SetPropertyValue("availability", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Lookup to the creating user. The getter returns only the referenced record's Guid, and
		/// both accessors pass "systemuser" as the lookup's target entity. The private setter
		/// leaves outside code able only to read it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves the same createdby lookup into a full systemuser by matching the lookup's Guid
		/// against systemuserid. CrmNamedAttribute ties the property to the createdby attribute,
		/// and CrmAssociationAttribute names the relationship.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessagefilter")]
		public systemuser createdby_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// Read-only display text for the createdby lookup, taken by attribute name without loading
		/// the user record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Creation time stored as CrmDateTime. The setter is private, so outside code can only
		/// read it.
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
		/// This property and deletionstatecode below share one pattern: nullable ints stored as
		/// CrmNumber with private setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public System.Nullable<System.Int32> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<System.Int32> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Publicly settable flag stored as CrmBoolean. Being a nullable bool, it has three states:
		/// true, false and null.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscustomprocessingstepallowed")]
		public System.Nullable<bool> iscustomprocessingstepallowed
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscustomprocessingstepallowed");
			}
			set
			{
				this.SetPropertyValue("iscustomprocessingstepallowed", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// Same lookup shape as createdby, also targeting "systemuser", with its own related-record
		/// and label properties below.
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessagefilter")]
		public systemuser modifiedby_sdkmessagefilter
		{
			get
			{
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
		/// Lookup whose target entity is "organization". The related-record property below passes
		/// organizationid twice: once as this record's lookup attribute and once as the key it is
		/// matched against.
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessagefilter")]
		public organization organization_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Entity-name attribute stored as EntityNameReference but read back as a plain string. The
		/// second CrmPropertyAttribute argument names the label property declared just after it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("primaryobjecttypecode", "primaryobjecttypecodeLabel")]
		public string primaryobjecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("primaryobjecttypecode");
			}
			private set
			{
				this.SetPropertyValue("primaryobjecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("primaryobjecttypecode")]
		public string primaryobjecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("primaryobjecttypecode");
			}
		}
		
		/// <summary>
		/// Primary key, flagged with true in CrmPropertyAttribute, non-nullable, and stored as a
		/// Key. Both accessors go through _primaryKeyLogicalName, so they work on the same
		/// attribute the constructors register.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagefilterid", true)]
		public System.Guid sdkmessagefilterid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// A second Guid attribute. Unlike sdkmessagefilterid, it is stored as UniqueIdentifier
		/// rather than Key, and it is nullable.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagefilteridunique")]
		public System.Nullable<System.Guid> sdkmessagefilteridunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagefilteridunique");
			}
			set
			{
				this.SetPropertyValue("sdkmessagefilteridunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Lookup to the message. Unlike the other lookups in this class, its setter is public, so
		/// a caller can point the filter at a message by Guid.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageid")]
		public System.Nullable<System.Guid> sdkmessageid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageid", "sdkmessage");
			}
			set
			{
				this.SetPropertyValue("sdkmessageid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessage");
			}
		}

		/// <summary>
		/// Reads or writes the same sdkmessageid lookup through the message record itself. The
		/// public setter hands the whole sdkmessage to SetRelatedEntity, stored with the Lookup
		/// type.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("sdkmessageid_sdkmessagefilter")]
		public sdkmessage sdkmessageid_sdkmessagefilter
		{
			get
			{
				return this.GetRelatedEntity<sdkmessage>("sdkmessageid", "sdkmessageid");
			}
			set
			{
				this.SetRelatedEntity("sdkmessageid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		public string sdkmessageidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageid");
			}
		}
		
		/// <summary>
		/// Same shape as primaryobjecttypecode: an EntityNameReference read as a string, with a
		/// private setter and its own label property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("secondaryobjecttypecode", "secondaryobjecttypecodeLabel")]
		public string secondaryobjecttypecode
		{
			get
			{
				return this.GetPropertyValue<string>("secondaryobjecttypecode");
			}
			private set
			{
				this.SetPropertyValue("secondaryobjecttypecode", value, typeof(Microsoft.Crm.Sdk.EntityNameReference));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("secondaryobjecttypecode")]
		public string secondaryobjecttypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("secondaryobjecttypecode");
			}
		}
		
		/// <summary>
		/// Stored with typeof(string), so no SDK wrapper type is involved. The setter is private.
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
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'sdkmessagefilterid_sdkmessageprocessingstep'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("sdkmessagefilterid_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<sdkmessageprocessingstep> sdkmessagefilterid_sdkmessageprocessingstep
		{
			// Child processing steps tied to this filter. Both arguments are sdkmessagefilterid
			// because the child's referring attribute and this record's key share that name.
			get
			{
				return this.GetRelatedEntities<sdkmessageprocessingstep>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
	}
	

	
	/// <summary>
	/// 'sdkmessagepair'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("sdkmessagepairid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("sdkmessagepair", "sdkmessagepairs")]
	public class sdkmessagepair : Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// The constructors mirror those of sdkmessagefilter but use this class's own _logicalName
		/// and _primaryKeyLogicalName.
		/// </summary>
		public sdkmessagepair() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagepair(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public sdkmessagepair(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public sdkmessagepair(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public sdkmessagepair(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public sdkmessagepair(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Logical name and key attribute name for pairs. Private constants are scoped per class,
		/// so these do not collide with the same-named ones in sdkmessagefilter.
		/// </summary>
		private const string _logicalName = "sdkmessagepair";
		
		private const string _primaryKeyLogicalName = "sdkmessagepairid";
		
		/// <summary>
		/// createdby, createdon, customizationlevel, deletionstatecode, modifiedby, modifiedon and
		/// organizationid below repeat the filter's attributes of the same names. They use the same
		/// SDK types, the same lookup targets and private setters.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_sdkmessagepair")]
		public systemuser createdby_sdkmessagepair
		{
			get
			{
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
				return this.GetPropertyLabel("createdby");
			}
		}
		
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
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public System.Nullable<System.Int32> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<System.Int32> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Int32>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Plain string attribute with a public setter, stored with typeof(string).
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("endpoint")]
		public string endpoint
		{
			get
			{
				return this.GetPropertyValue<string>("endpoint");
			}
			set
			{
				this.SetPropertyValue("endpoint", value, typeof(string));
			}
		}
		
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_sdkmessagepair")]
		public systemuser modifiedby_sdkmessagepair
		{
			get
			{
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
		/// The C# keyword namespace cannot name a property without an @ prefix, so the member has a
		/// different name. CrmPropertyAttribute and both accessors still use the logical name
		/// "namespace".
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("namespace")]
		public string namespace_namespace
		{
			get
			{
				return this.GetPropertyValue<string>("namespace");
			}
			set
			{
				this.SetPropertyValue("namespace", value, typeof(string));
			}
		}
		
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

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_sdkmessagepair")]
		public organization organization_sdkmessagepair
		{
			get
			{
				return this.GetRelatedEntity<organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}
		
		/// <summary>
		/// Lookup to the message. Here the setter is private, unlike sdkmessagefilter.sdkmessageid,
		/// so outside code can read a pair's message but not change it.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessageid")]
		public System.Nullable<System.Guid> sdkmessageid
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessageid", "sdkmessage");
			}
			private set
			{
				this.SetPropertyValue("sdkmessageid", value, typeof(Microsoft.Crm.Sdk.Lookup), "sdkmessage");
			}
		}

		/// <summary>
		/// Resolves the message record through the sdkmessageid lookup. Its association is named
		/// message_sdkmessagepair, while the filter's equivalent uses the sdkmessageid_ prefix.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("message_sdkmessagepair")]
		public sdkmessage message_sdkmessagepair
		{
			get
			{
				return this.GetRelatedEntity<sdkmessage>("sdkmessageid", "sdkmessageid");
			}
			private set
			{
				this.SetRelatedEntity("sdkmessageid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sdkmessageid")]
		public string sdkmessageidLabel
		{
			get
			{
				return this.GetPropertyLabel("sdkmessageid");
			}
		}
		
		/// <summary>
		/// Primary key, following the same scheme as sdkmessagefilterid: non-nullable, stored as
		/// Key, and routed through _primaryKeyLogicalName.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagepairid", true)]
		public System.Guid sdkmessagepairid
		{
			get
			{
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Nullable Guid stored as UniqueIdentifier, publicly settable like the filter's
		/// counterpart.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sdkmessagepairidunique")]
		public System.Nullable<System.Guid> sdkmessagepairidunique
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("sdkmessagepairidunique");
			}
			set
			{
				this.SetPropertyValue("sdkmessagepairidunique", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// Plain string attribute with a private setter, as in the filter class.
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
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'messagepair_sdkmessagerequest'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("messagepair_sdkmessagerequest", true)]
		public System.Collections.Generic.IEnumerable<sdkmessagerequest> messagepair_sdkmessagerequest
		{
			get
			{
				// Uses the literal "sdkmessagepairid" for both arguments instead of
				// _primaryKeyLogicalName. The two are equal now, but renaming the constant alone
				// would leave this query on the old name.
				return this.GetRelatedEntities<sdkmessagerequest>("sdkmessagepairid", "sdkmessagepairid");
			}
		}
	}
}
#pragma warning restore 1591

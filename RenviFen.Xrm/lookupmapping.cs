/*
 * Maps one lookupmapping record onto typed C# properties. Each getter reads a named attribute
 * through the CrmEntity base's GetPropertyValue. Each setter hands the value back through
 * SetPropertyValue, together with the CRM SDK type it is stored as. A lookup attribute appears
 * three ways that share one stored attribute: a raw Guid, a related entity object and a read-only
 * label. The attributes on the class and its members tie property names used in LINQ queries to
 * the logical names the service uses.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// The entity name here and the key in DataServiceKey repeat the two constants below; keep all
	/// of them in step when renaming.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("lookupmapping", "lookupmappings")]
	[System.Data.Services.Common.DataServiceKey("lookupmappingid")]
	public class lookupmapping : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical names passed to the name-taking base constructors; the key name is also reused
		/// by both accessors of lookupmappingid.
		/// </summary>
		private const string _logicalName = "lookupmapping";
		private const string _primaryKeyLogicalName = "lookupmappingid";

		/// <summary>
		/// Starts a new, empty record from the two constants; the next overload does the same but
		/// also attaches a data context.
		/// </summary>
		public lookupmapping() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}

		public lookupmapping(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// Wraps an existing ICrmEntity, passing the key name to the base but not the logical name.
		/// </summary>
		public lookupmapping(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}

		public lookupmapping(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}

		/// <summary>
		/// These two overloads take an SDK BusinessEntity or DynamicEntity and pass neither
		/// constant, so the base works only from the given entity and context.
		/// </summary>
		public lookupmapping(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		public lookupmapping(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Raw Guid of the columnmapping lookup; the second argument names the target entity, and
		/// the setter stores the value as a Lookup to that entity. LookUpMapping_ColumnMapping and
		/// columnmappingidLabel read the same columnmappingid attribute, so a change made here
		/// shows up through them.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("columnmappingid")]
		public System.Nullable<System.Guid> columnmappingid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("columnmappingid", "columnmapping");
			}
			set
			{
				SetPropertyValue("columnmappingid", value, typeof(Microsoft.Crm.Sdk.Lookup), "columnmapping");
			}
		}

		/// <summary>
		/// Resolves the lookup by matching this record's columnmappingid against the columnmapping
		/// key of the same name; the setter writes into the same attribute as the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("columnmappingid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("LookUpMapping_ColumnMapping")]
		public RenviFen.Xrm.columnmapping LookUpMapping_ColumnMapping
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.columnmapping>("columnmappingid", "columnmappingid");
			}
			set
			{
				SetRelatedEntity("columnmappingid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// Read-only display text for the columnmappingid lookup, fetched by attribute name from
		/// the base.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("columnmappingid")]
		public string columnmappingidLabel
		{
			get
			{
				return GetPropertyLabel("columnmappingid");
			}
		}

		/// <summary>
		/// Audit lookup to systemuser; the private setter lets code outside this class only read
		/// it, and lk_lookupmapping_createdby resolves the same attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Resolves createdby by matching it against systemuserid; its setter is private like that
		/// of the Guid property.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_lookupmapping_createdby")]
		public RenviFen.Xrm.systemuser lk_lookupmapping_createdby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Stored as CrmDateTime and, like the other audit fields, read-only from outside the
		/// class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Nullable int stored as CrmNumber, with a private setter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Plain strings stored with typeof(string); unlike the Lookup properties they carry no
		/// target entity name and resolve to no related object.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lookupattributename")]
		public string lookupattributename
		{
			get
			{
				return GetPropertyValue<string>("lookupattributename");
			}
			set
			{
				SetPropertyValue("lookupattributename", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lookupentityname")]
		public string lookupentityname
		{
			get
			{
				return GetPropertyValue<string>("lookupentityname");
			}
			set
			{
				SetPropertyValue("lookupentityname", value, typeof(string));
			}
		}

		/// <summary>
		/// Primary key: the true flag marks it as the key, and it is the only non-nullable Guid on
		/// this class. Both accessors go through _primaryKeyLogicalName with the Key SDK type,
		/// matching DataServiceKey on the class.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lookupmappingid", true)]
		public System.Guid lookupmappingid
		{
			get
			{
				return GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Option-set value stored as a Picklist; the second attribute argument names
		/// lookupsourcecodeLabel as the property that carries its display text.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("lookupsourcecode", "lookupsourcecodeLabel")]
		public System.Nullable<int> lookupsourcecode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("lookupsourcecode");
			}
			set
			{
				SetPropertyValue("lookupsourcecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("lookupsourcecode")]
		public string lookupsourcecodeLabel
		{
			get
			{
				return GetPropertyLabel("lookupsourcecode");
			}
		}

		/// <summary>
		/// Same pattern as createdby: a systemuser lookup with a private setter, shared with
		/// lk_lookupmapping_modifiedby and modifiedbyLabel.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_lookupmapping_modifiedby")]
		public RenviFen.Xrm.systemuser lk_lookupmapping_modifiedby
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return GetPropertyLabel("modifiedby");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// A second Picklist, paired with processcodeLabel in the same way as lookupsourcecode.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
		public System.Nullable<int> processcode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("processcode");
			}
			set
			{
				SetPropertyValue("processcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
		public string processcodeLabel
		{
			get
			{
				return GetPropertyLabel("processcode");
			}
		}

		/// <summary>
		/// statecode is a string with a private setter. statuscode below is a nullable int written
		/// as the Status SDK type, with a public setter and a label.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				return GetPropertyValue<string>("statecode");
			}
			private set
			{
				SetPropertyValue("statecode", value, typeof(string));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public System.Nullable<int> statuscode
		{
			get
			{
				return GetPropertyValue<System.Nullable<int>>("statuscode");
			}
			set
			{
				SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return GetPropertyLabel("statuscode");
			}
		}

		/// <summary>
		/// Second optional lookup, to transformationparametermapping, built like columnmappingid:
		/// the Guid, the related object and the label all use this one attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("transformationparametermappingid")]
		public System.Nullable<System.Guid> transformationparametermappingid
		{
			get
			{
				return GetPropertyValue<System.Nullable<System.Guid>>("transformationparametermappingid", "transformationparametermapping");
			}
			set
			{
				SetPropertyValue("transformationparametermappingid", value, typeof(Microsoft.Crm.Sdk.Lookup), "transformationparametermapping");
			}
		}

		/// <summary>
		/// Matches transformationparametermappingid against the target entity's key of the same
		/// name.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transformationparametermappingid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("LookUpMapping_TransformationParameterMapping")]
		public RenviFen.Xrm.transformationparametermapping LookUpMapping_TransformationParameterMapping
		{
			get
			{
				return GetRelatedEntity<RenviFen.Xrm.transformationparametermapping>("transformationparametermappingid", "transformationparametermappingid");
			}
			set
			{
				SetRelatedEntity("transformationparametermappingid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("transformationparametermappingid")]
		public string transformationparametermappingidLabel
		{
			get
			{
				return GetPropertyLabel("transformationparametermappingid");
			}
		}
	}
}

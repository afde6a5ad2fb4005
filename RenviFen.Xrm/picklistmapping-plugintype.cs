#pragma warning disable 1591

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'picklistmapping'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("picklistmappingid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("picklistmapping", "picklistmappings")]
	public class picklistmapping : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Same literal as the first argument of CrmEntityAttribute above. The two are separate
		/// strings, so renaming the entity means editing both.
		/// </summary>
		private const string _logicalName = "picklistmapping";
		/// <summary>
		/// Matches DataServiceKeyAttribute and is reused by the key property picklistmappingid, so
		/// the constructors and the key accessor name the same attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "picklistmappingid";
		/// <summary>
		/// Builds a new entity from the two constants alone, with no data context attached.
		/// </summary>
		public picklistmapping() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the parameterless constructor, but also hands the data context to the base
		/// class.
		/// </summary>
		public picklistmapping(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed here, not _logicalName, so the
		/// logical name is left to the base class and the given entity.
		/// </summary>
		public picklistmapping(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Same as the ICrmEntity constructor, plus a data context.
		/// </summary>
		public picklistmapping(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity and passes neither constant, so on this path the class
		/// supplies no logical or key name of its own.
		/// </summary>
		public picklistmapping(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// The DynamicEntity counterpart of the BusinessEntity constructor; again neither constant
		/// is passed.
		/// </summary>
		public picklistmapping(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes

		/// <summary>
		/// Lookup to a columnmapping record, exposed as a nullable Guid so an unset lookup can be
		/// represented as null.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("columnmappingid")]
		public global::System.Nullable<global::System.Guid> columnmappingid
		{
			get
			{
				// The second argument names the entity the lookup targets. The setter below passes
				// the same "columnmapping", and the two must stay in step.
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("columnmappingid", "columnmapping");
			}
			set
			{
				// Typed as Lookup so the base class knows to store a reference rather than a plain
				// Guid; PickListMapping_ColumnMapping writes this same attribute.
				this.SetPropertyValue("columnmappingid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "columnmapping");
			}
		}

		/// <summary>
		/// Lookup to the creating systemuser. The private setter keeps outside code from assigning
		/// it; only code inside this class can.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Stored with the CrmDateTime type and read back as a nullable DateTime; the private
		/// setter leaves it read-only to callers.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Integer attribute tagged CrmNumber on write and read-only from outside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Lookup to the last modifying systemuser, with the same read-only-outside pattern as
		/// createdby.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		/// <summary>
		/// Write type is CrmDateTime, matching createdon.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Passing true as the second CrmPropertyAttribute argument marks this as the key. Unlike
		/// the other Guid properties it is non-nullable, and it reads and writes through
		/// _primaryKeyLogicalName rather than a literal.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("picklistmappingid", true)]
		public global::System.Guid picklistmappingid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written with the Key type, which sets it apart from the Lookup-typed Guid
				// attributes above.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// The second attribute argument names processcodeLabel, pairing the integer option value
		/// with the label property further down.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
		public global::System.Nullable<int> processcode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("processcode");
			}
			set
			{
				// Typed as Picklist so the int is stored as an option value rather than a plain
				// number.
				this.SetPropertyValue("processcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// Held as a free string, while targetvalue below is an int tagged CrmNumber.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourcevalue")]
		public string sourcevalue
		{
			get
			{
				return this.GetPropertyValue<string>("sourcevalue");
			}
			set
			{
				this.SetPropertyValue("sourcevalue", value, typeof(string));
			}
		}

		/// <summary>
		/// Read as a string, unlike statuscode, which is a nullable int; the setter is private and
		/// writes a plain string type.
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
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}

		/// <summary>
		/// Paired with statuscodeLabel and written with the Status type, so the int is treated as a
		/// status option value.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}

		/// <summary>
		/// Nullable int written as CrmNumber and publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetvalue")]
		public global::System.Nullable<int> targetvalue
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("targetvalue");
			}
			set
			{
				this.SetPropertyValue("targetvalue", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		#endregion
		
		#region Label/value pairs
		
        /// <summary>
        /// Label properties are get-only and pass the same attribute name as their value property
        /// to GetPropertyLabel. CrmNamedAttribute links them, so renaming an attribute means
        /// changing both strings.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("columnmappingid")]
		public string columnmappingidLabel
		{
			get
			{
				return this.GetPropertyLabel("columnmappingid");
			}
		}

        /// <summary>
        /// Label text for the createdby lookup, through the same attribute name the createdby
        /// property uses.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
			}
		}

        /// <summary>
        /// Label counterpart of modifiedby.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return this.GetPropertyLabel("modifiedby");
			}
		}

        /// <summary>
        /// Label for the processcode option value; its name matches the one given in processcode's
        /// CrmPropertyAttribute.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
		public string processcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("processcode");
			}
		}

        /// <summary>
        /// Label for statuscode, named in statuscode's CrmPropertyAttribute.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		#endregion
		
		#region Relationships
		
		#region N:1

		/// <summary>
		/// N:1, 'picklistmapping_columnmapping'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("PickListMapping_ColumnMapping")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("columnmappingid")]
		public RenviFen.Xrm.columnmapping PickListMapping_ColumnMapping
		{
			// The first argument is the local lookup attribute and the second is the key attribute
			// on columnmapping; both are "columnmappingid" here.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.columnmapping>("columnmappingid", "columnmappingid");
			}
			// Writes the columnmappingid attribute as a Lookup, so setting this property and
			// setting columnmappingid change the same stored value.
			set
			{
				this.SetRelatedEntity("columnmappingid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'lk_picklistmapping_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_picklistmapping_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_picklistmapping_createdby
		{
			get
			{
				// Resolves createdby against systemuserid on the systemuser side.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			// Private, like createdby itself, so the creator can't be reassigned through the
			// navigation property either.
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'lk_picklistmapping_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_picklistmapping_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_picklistmapping_modifiedby
		{
			get
			{
				// Resolves modifiedby against systemuserid, mirroring the createdby navigation.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		#endregion
		#region 1:N

		
		#endregion
		#region N:N

		
		#endregion
        #endregion
	}
}

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'pluginassembly'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("pluginassemblyid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("pluginassembly", "pluginassemblypluginassemblies")]
	public class pluginassembly : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Same literal as the first CrmEntityAttribute argument. Keep the two in step when
		/// renaming.
		/// </summary>
		private const string _logicalName = "pluginassembly";
		/// <summary>
		/// Shared with DataServiceKeyAttribute, the key property and the 1:N list below, which
		/// passes it twice.
		/// </summary>
		private const string _primaryKeyLogicalName = "pluginassemblyid";
		/// <summary>
		/// Constructors follow the same six-way pattern as picklistmapping; only the constants
		/// differ.
		/// </summary>
		public pluginassembly() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public pluginassembly(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public pluginassembly(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public pluginassembly(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public pluginassembly(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public pluginassembly(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes

		/// <summary>
		/// Plain string attribute with a public setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("content")]
		public string content
		{
			get
			{
				return this.GetPropertyValue<string>("content");
			}
			set
			{
				this.SetPropertyValue("content", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Publicly settable here, whereas plugintype's culture has a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("culture")]
		public string culture
		{
			get
			{
				return this.GetPropertyValue<string>("culture");
			}
			set
			{
				this.SetPropertyValue("culture", value, typeof(string));
			}
		}

		/// <summary>
		/// Integer written as CrmNumber and read-only outside the class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public global::System.Nullable<int> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name
		{
			get
			{
				return this.GetPropertyValue<string>("name");
			}
			set
			{
				this.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// Lookup to an organization record, read-only to callers; organization_pluginassembly
		/// navigates the same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		/// <summary>
		/// Plain string with a public setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("path")]
		public string path
		{
			get
			{
				return this.GetPropertyValue<string>("path");
			}
			set
			{
				this.SetPropertyValue("path", value, typeof(string));
			}
		}

		/// <summary>
		/// Non-nullable key read and written through _primaryKeyLogicalName and typed Key on write.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pluginassemblyid", true)]
		public global::System.Guid pluginassemblyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// A second Guid, written with UniqueIdentifier rather than Key and nullable. It is a
		/// separate attribute from pluginassemblyid.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pluginassemblyidunique")]
		public global::System.Nullable<global::System.Guid> pluginassemblyidunique
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("pluginassemblyidunique");
			}
			set
			{
				this.SetPropertyValue("pluginassemblyidunique", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		/// <summary>
		/// Publicly settable here; plugintype's publickeytoken has a private setter.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("publickeytoken")]
		public string publickeytoken
		{
			get
			{
				return this.GetPropertyValue<string>("publickeytoken");
			}
			set
			{
				this.SetPropertyValue("publickeytoken", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourcehash")]
		public string sourcehash
		{
			get
			{
				return this.GetPropertyValue<string>("sourcehash");
			}
			set
			{
				this.SetPropertyValue("sourcehash", value, typeof(string));
			}
		}

		/// <summary>
		/// Option value paired with sourcetypeLabel and stored as a Picklist.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourcetype", "sourcetypeLabel")]
		public global::System.Nullable<int> sourcetype
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("sourcetype");
			}
			set
			{
				this.SetPropertyValue("sourcetype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}

		/// <summary>
		/// version has a public setter, while versionnumber below is private; both are strings.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("version")]
		public string version
		{
			get
			{
				return this.GetPropertyValue<string>("version");
			}
			set
			{
				this.SetPropertyValue("version", value, typeof(string));
			}
		}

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

		#endregion
		
		#region Label/value pairs
		
        /// <summary>
        /// Label for the createdby lookup, read through GetPropertyLabel with the same attribute
        /// name.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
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
        /// Label for the organizationid lookup.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

        /// <summary>
        /// Label for sourcetype, named in its CrmPropertyAttribute.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("sourcetype")]
		public string sourcetypeLabel
		{
			get
			{
				return this.GetPropertyLabel("sourcetype");
			}
		}
		
		#endregion
		
		#region Relationships
		
		#region N:1

		/// <summary>
		/// N:1, 'createdby_pluginassembly'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_pluginassembly")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_pluginassembly
		{
			get
			{
				// Local attribute createdby matched to systemuserid on the related user.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'modifiedby_pluginassembly'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_pluginassembly")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_pluginassembly
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'organization_pluginassembly'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_pluginassembly")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_pluginassembly
		{
			get
			{
				// Both arguments are "organizationid": the local lookup and the key on
				// organization.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		#endregion
		#region 1:N

		/// <summary>
		/// 1:N, 'pluginassembly_plugintype'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("pluginassembly_plugintype", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.plugintype> pluginassembly_plugintype
		{
			// Get-only child list. The second CrmAssociationSetAttribute argument is true here, as
			// on every 1:N list in this file.
			get
			{
				// Both arguments are _primaryKeyLogicalName: this entity's key and the attribute
				// on plugintype that refers back to it. This works because plugintype's lookup
				// attribute is also named pluginassemblyid.
				return this.GetRelatedEntities<RenviFen.Xrm.plugintype>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		#endregion
		#region N:N

		
		#endregion
        #endregion
	}
}

namespace RenviFen.Xrm
{
	/// <summary>
	/// 'plugintype'.<br />
	/// 
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("plugintypeid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("plugintype", "plugintypes")]
	public class plugintype : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Matches the first CrmEntityAttribute argument; change both together.
		/// </summary>
		private const string _logicalName = "plugintype";
		/// <summary>
		/// Reused by the key property and by two of the three 1:N lists below; the service list
		/// uses a different related attribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "plugintypeid";
		public plugintype() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public plugintype(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public plugintype(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public plugintype(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public plugintype(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public plugintype(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		#region Attributes

		/// <summary>
		/// String with a private setter, so callers can read the assembly name but not assign it
		/// through this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("assemblyname")]
		public string assemblyname
		{
			get
			{
				return this.GetPropertyValue<string>("assemblyname");
			}
			private set
			{
				this.SetPropertyValue("assemblyname", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Private setter here, although pluginassembly.culture is publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("culture")]
		public string culture
		{
			get
			{
				return this.GetPropertyValue<string>("culture");
			}
			private set
			{
				this.SetPropertyValue("culture", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("customizationlevel")]
		public global::System.Nullable<int> customizationlevel
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("customizationlevel");
			}
			private set
			{
				this.SetPropertyValue("customizationlevel", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("friendlyname")]
		public string friendlyname
		{
			get
			{
				return this.GetPropertyValue<string>("friendlyname");
			}
			set
			{
				this.SetPropertyValue("friendlyname", value, typeof(string));
			}
		}

		/// <summary>
		/// Nullable bool stored with the CrmBoolean type; publicly settable.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("isworkflowactivity")]
		public global::System.Nullable<bool> isworkflowactivity
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<bool>>("isworkflowactivity");
			}
			set
			{
				this.SetPropertyValue("isworkflowactivity", value, typeof(global::Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public global::System.Nullable<global::System.Guid> organizationid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("organizationid", "organization");
			}
			private set
			{
				this.SetPropertyValue("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		/// <summary>
		/// Lookup to the owning pluginassembly. It is public, as is the pluginassembly_plugintype
		/// navigation property that writes this same attribute.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("pluginassemblyid")]
		public global::System.Nullable<global::System.Guid> pluginassemblyid
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("pluginassemblyid", "pluginassembly");
			}
			set
			{
				// The target name "pluginassembly" must match the getter's second argument.
				this.SetPropertyValue("pluginassemblyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "pluginassembly");
			}
		}

		/// <summary>
		/// Key property; non-nullable and typed Key on write.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("plugintypeid", true)]
		public global::System.Guid plugintypeid
		{
			get
			{
				return this.GetPropertyValue<global::System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Separate nullable Guid written as UniqueIdentifier, distinct from the plugintypeid key.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("plugintypeidunique")]
		public global::System.Nullable<global::System.Guid> plugintypeidunique
		{
			get
			{
				return this.GetPropertyValue<global::System.Nullable<global::System.Guid>>("plugintypeidunique");
			}
			set
			{
				this.SetPropertyValue("plugintypeidunique", value, typeof(global::Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("publickeytoken")]
		public string publickeytoken
		{
			get
			{
				return this.GetPropertyValue<string>("publickeytoken");
			}
			private set
			{
				this.SetPropertyValue("publickeytoken", value, typeof(string));
			}
		}

		/// <summary>
		/// String with a public setter, unlike assemblyname, culture, publickeytoken, version and
		/// versionnumber in this class.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("typename")]
		public string typename
		{
			get
			{
				return this.GetPropertyValue<string>("typename");
			}
			set
			{
				this.SetPropertyValue("typename", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("version")]
		public string version
		{
			get
			{
				return this.GetPropertyValue<string>("version");
			}
			private set
			{
				this.SetPropertyValue("version", value, typeof(string));
			}
		}

		/// <summary>
		/// String with a private setter, as on pluginassembly.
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

		#endregion
		
		#region Label/value pairs

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return this.GetPropertyLabel("createdby");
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

        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel
		{
			get
			{
				return this.GetPropertyLabel("organizationid");
			}
		}

        /// <summary>
        /// Label for the pluginassemblyid lookup, read from the same attribute name.
        /// </summary>
        [global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pluginassemblyid")]
		public string pluginassemblyidLabel
		{
			get
			{
				return this.GetPropertyLabel("pluginassemblyid");
			}
		}
		
		#endregion
		
		#region Relationships
		
		#region N:1

		/// <summary>
		/// N:1, 'createdby_plugintype'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("createdby_plugintype")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser createdby_plugintype
		{
			get
			{
				// Local createdby matched to systemuserid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'modifiedby_plugintype'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("modifiedby_plugintype")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser modifiedby_plugintype
		{
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'organization_plugintype'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_plugintype")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_plugintype
		{
			get
			{
				// Local organizationid matched to organizationid on organization.
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set
			{
				this.SetRelatedEntity("organizationid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}

		/// <summary>
		/// N:1, 'pluginassembly_plugintype'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("pluginassembly_plugintype")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("pluginassemblyid")]
		public RenviFen.Xrm.pluginassembly pluginassembly_plugintype
		{
			// The only N:1 navigation in this class with a public setter, matching the public
			// setter on pluginassemblyid.
			get
			{
				return this.GetRelatedEntity<RenviFen.Xrm.pluginassembly>("pluginassemblyid", "pluginassemblyid");
			}
			set
			{
				// Writes pluginassemblyid as a Lookup; assigning an assembly here replaces
				// whatever pluginassemblyid held.
				this.SetRelatedEntity("pluginassemblyid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		#endregion
		#region 1:N

		/// <summary>
		/// 1:N, 'plugin_type_service'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("plugin_type_service", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.service> plugin_type_service
		{
			get
			{
				// Unlike the other lists, the related attribute here is "strategyid", not
				// plugintypeid, so the list is built from services whose strategyid refers to this
				// record's key.
				return this.GetRelatedEntities<RenviFen.Xrm.service>(_primaryKeyLogicalName, "strategyid");
			}
		}

		/// <summary>
		/// 1:N, 'plugin_type_workflow'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("plugin_type_workflow", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.workflow> plugin_type_workflow
		{
			get
			{
				// Related attribute on workflow is plugintypeid, the same name as this entity's
				// key.
				return this.GetRelatedEntities<RenviFen.Xrm.workflow>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}

		/// <summary>
		/// 1:N, 'plugintypeid_sdkmessageprocessingstep'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("plugintypeid_sdkmessageprocessingstep", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.sdkmessageprocessingstep> plugintypeid_sdkmessageprocessingstep
		{
			get
			{
				// Matches sdkmessageprocessingstep records by their plugintypeid attribute; the
				// list is get-only, like the other 1:N lists.
				return this.GetRelatedEntities<RenviFen.Xrm.sdkmessageprocessingstep>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		#endregion
		#region N:N

		
		#endregion
        #endregion
    }
}

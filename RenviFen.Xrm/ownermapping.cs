/*
 * Gives a typed view of the ownermapping entity, which links a user from a source system to a CRM
 * system user, on top of CrmEntity. Constructors pass the base class the entity name and the
 * ownermappingid key in the same pattern as the other entity classes. Each lookup comes as three
 * properties on one attribute: the Guid, the related entity, and a display label. Audit fields
 * (createdby, createdon, modifiedby, modifiedon), deletionstatecode and statecode have private
 * setters. The import map, process code, status reason, user names and target user can be set by
 * callers.
 */
namespace RenviFen.Xrm
{
	/// <summary>
	/// 'ownermapping'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("ownermapping", "ownermappings"), global::System.Data.Services.Common.DataServiceKeyAttribute("ownermappingid")]
	public class ownermapping : global::Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Creates a record bound to no data context, named by the two constants below.
		/// </summary>
		public ownermapping() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public ownermapping(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity and passes only the key name.
		/// </summary>
		public ownermapping(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public ownermapping(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK BusinessEntity and passes neither constant to the base.
		/// </summary>
		public ownermapping(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Builds from an SDK DynamicEntity, again passing neither constant.
		/// </summary>
		public ownermapping(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		private const string _logicalName = "ownermapping";
		
		/// <summary>
		/// Key column name, also named in DataServiceKeyAttribute and on ownermappingid's
		/// CrmPropertyAttribute.
		/// </summary>
		private const string _primaryKeyLogicalName = "ownermappingid";
		
		#region Attributes

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public global::System.Nullable<global::System.Guid> createdby
		{
			get
			{
				// Reads the creator lookup as a Guid; the second argument names systemuser as the
				// target entity.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				// Private: the creator cannot be set from outside the class.
				this.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
				/// <summary>
		/// N:1, 'lk_ownermapping_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_ownermapping_createdby"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public global::RenviFen.Xrm.systemuser lk_ownermapping_createdby
		{
			get
			{
				// Loads the systemuser whose systemuserid equals this record's createdby lookup.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set
			{
				// Writes the same createdby attribute the Guid property uses.
				this.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Display label of the creator lookup, read through the base class.
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public global::System.Nullable<global::System.DateTime> createdon
		{
			get
			{
				// Null when no creation time is present; written as CrmDateTime.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("createdon");
			}
			private set
			{
				this.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public global::System.Nullable<int> deletionstatecode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				// Private setter: deletionstatecode can only be read by callers.
				this.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importmapid")]
		public global::System.Nullable<global::System.Guid> importmapid
		{
			get
			{
				// Unlike the audit lookups, this one has a public setter, so callers can point the
				// mapping at another importmap.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("importmapid", "importmap");
			}
			set
			{
				this.SetPropertyValue("importmapid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "importmap");
			}
		}
				/// <summary>
		/// N:1, 'OwnerMapping_ImportMap'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OwnerMapping_ImportMap"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
		public global::RenviFen.Xrm.importmap OwnerMapping_ImportMap
		{
			get
			{
				// Loads the importmap whose importmapid equals this record's importmapid lookup.
				return base.GetRelatedEntity<global::RenviFen.Xrm.importmap>("importmapid", "importmapid");
			}
			set
			{
				// Assigning an importmap here writes the importmapid attribute, the same one the
				// Guid property sets.
				this.SetRelatedEntity("importmapid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("importmapid")]
		public string importmapidLabel
		{
			get
			{
				return base.GetPropertyLabel("importmapid");
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public global::System.Nullable<global::System.Guid> modifiedby
		{
			get
			{
				// Modifier lookup to systemuser, read-only outside the class like createdby.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
				/// <summary>
		/// N:1, 'lk_ownermapping_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_ownermapping_modifiedby"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public global::RenviFen.Xrm.systemuser lk_ownermapping_modifiedby
		{
			get
			{
				// Loads the systemuser whose systemuserid equals the modifiedby lookup.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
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
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// 
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public global::System.Nullable<global::System.DateTime> modifiedon
		{
			get
			{
				// Null when no modification time is present; written as CrmDateTime.
				return base.GetPropertyValue<global::System.Nullable<global::System.DateTime>>("modifiedon");
			}
			private set
			{
				this.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownermappingid", true)]
		public global::System.Guid ownermappingid
		{
			get
			{
				return base.GetPropertyValue<global::System.Guid>("ownermappingid");
			}
			set
			{
				// Public setter on the key, written as the SDK Key type.
				this.SetPropertyValue("ownermappingid", value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("processcode", "processcodeLabel")]
		public global::System.Nullable<int> processcode
		{
			get
			{
				// Written as a Picklist; the attribute pairs it with processcodeLabel for its
				// display text.
				return base.GetPropertyValue<global::System.Nullable<int>>("processcode");
			}
			set
			{
				this.SetPropertyValue("processcode", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("processcode")]
		public string processcodeLabel
		{
			get
			{
				// Display label of the processcode picklist value.
				return base.GetPropertyLabel("processcode");
			}
		}
		
		/// <summary>
		/// Source system username
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourcesystemusername")]
		public string sourcesystemusername
		{
			get
			{
				return base.GetPropertyValue<string>("sourcesystemusername");
			}
			set
			{
				this.SetPropertyValue("sourcesystemusername", value, typeof(string));
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("sourceuservalueforsourcecrmuserlink")]
		public string sourceuservalueforsourcecrmuserlink
		{
			get
			{
				return base.GetPropertyValue<string>("sourceuservalueforsourcecrmuserlink");
			}
			set
			{
				// Plain string, written with typeof(string).
				this.SetPropertyValue("sourceuservalueforsourcecrmuserlink", value, typeof(string));
			}
		}

		/// <summary>
		/// Status of the Owner Mapping
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Read as a string and written as a plain string; only this class can set it.
				return base.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the Owner Mapping
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public global::System.Nullable<int> statuscode
		{
			get
			{
				return base.GetPropertyValue<global::System.Nullable<int>>("statuscode");
			}
			set
			{
				// Written as the SDK Status type and paired with statuscodeLabel by its attribute.
				this.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// Reason for the status of the Owner Mapping
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				// Display label of the statuscode value.
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// Target CRM system user's domain name
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetsystemuserdomainname")]
		public string targetsystemuserdomainname
		{
			get
			{
				return base.GetPropertyValue<string>("targetsystemuserdomainname");
			}
			set
			{
				this.SetPropertyValue("targetsystemuserdomainname", value, typeof(string));
			}
		}

		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetsystemuserid")]
		public global::System.Nullable<global::System.Guid> targetsystemuserid
		{
			get
			{
				// Target user lookup; the second argument names systemuser as the entity it points
				// to, and the public setter lets callers change it.
				return base.GetPropertyValue<global::System.Nullable<global::System.Guid>>("targetsystemuserid", "systemuser");
			}
			set
			{
				this.SetPropertyValue("targetsystemuserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
				/// <summary>
		/// N:1, 'OwnerMapping_SystemUser'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("OwnerMapping_SystemUser"), global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("targetsystemuserid")]
		public global::RenviFen.Xrm.systemuser OwnerMapping_SystemUser
		{
			get
			{
				// Loads the systemuser whose systemuserid equals targetsystemuserid.
				return base.GetRelatedEntity<global::RenviFen.Xrm.systemuser>("targetsystemuserid", "systemuserid");
			}
			set
			{
				// Writes the targetsystemuserid attribute, so this and the Guid property change
				// the same link.
				this.SetRelatedEntity("targetsystemuserid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		

		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("targetsystemuserid")]
		public string targetsystemuseridLabel
		{
			get
			{
				// Display label of the target user lookup.
				return base.GetPropertyLabel("targetsystemuserid");
			}
		}
		
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("targetuservalueforsourcecrmuserlink")]
		public string targetuservalueforsourcecrmuserlink
		{
			get
			{
				// Plain string value, readable and settable by callers, written with
				// typeof(string).
				return base.GetPropertyValue<string>("targetuservalueforsourcecrmuserlink");
			}
			set
			{
				this.SetPropertyValue("targetuservalueforsourcecrmuserlink", value, typeof(string));
			}
		}
		#endregion
		
		#region Relationships
		#endregion
		
	}
}

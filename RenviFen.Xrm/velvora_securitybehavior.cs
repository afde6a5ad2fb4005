namespace RenviFen.Xrm
{
	
	
	#region Entities

	#region velvora_securitybehavior

	/// <summary>
	/// 'velvora_securitybehavior'.
	/// </summary>
	[global::System.Data.Services.Common.DataServiceKeyAttribute("velvora_securitybehaviorid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("velvora_securitybehavior", "velvora_securitybehaviors")]
	[global::System.Data.Services.IgnoreProperties("user_velvora_securitybehavior_id")]
	public class velvora_securitybehavior : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Must match the first argument of CrmEntityAttribute on this class, because both name the
		/// same CRM entity.
		/// </summary>
		const string _logicalName = "velvora_securitybehavior";
		/// <summary>
		/// Must match the DataServiceKeyAttribute name and the key property below, because the
		/// getter and setter of velvora_securitybehaviorid read and write the key through this
		/// constant.
		/// </summary>
		const string _primaryKeyLogicalName = "velvora_securitybehaviorid";
		
		/// <summary>
		/// Creates a record that is not attached to a data context, with only the entity and key
		/// names set.
		/// </summary>
		public velvora_securitybehavior() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a new record attached to the given context, so that later saves through that
		/// context can pick it up.
		/// </summary>
		public velvora_securitybehavior(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity. Only the key name is passed, because the entity name comes
		/// from the wrapped entity.
		/// </summary>
		public velvora_securitybehavior(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public velvora_securitybehavior(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity, and passes no key name, unlike the ICrmEntity overloads.
		/// </summary>
		public velvora_securitybehavior(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Takes an SDK DynamicEntity, which carries its attributes by name, and passes no key
		/// name.
		/// </summary>
		public velvora_securitybehavior(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// The second argument names the entity the lookup points to. The Guid alone
				// carries no entity type.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			// Private, so callers cannot assign the creator. The value is only read from the
			// stored record.
			private set
			{
				// Stored as an SDK Lookup to systemuser, so the entity name passed here must match
				// the one the getter uses.
				base.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_velvora_securitybehavior_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_velvora_securitybehavior_createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_velvora_securitybehavior_createdby
		{
			get
			{
				// Reads the same createdby attribute as the Guid property above, resolved to a
				// systemuser by its systemuserid key.
				return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				// Returns the display text the record holds for the lookup, not the Guid.
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				// Null when the record has not been saved or the attribute was not retrieved.
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// State of the record from deletion perspective i.e. whether it is available for deletion (ReadyForDeletion), waiting for cleanup (RestorePointHold) or deleted (Deleted). For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode
		{
			get
			{
				// Read-only to callers. The value is an int and is stored as an SDK CrmNumber.
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set
			{
				base.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			// Private like createdby, so the modifier is never assigned from this class's callers.
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_velvora_securitybehavior_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_velvora_securitybehavior_modifiedby")]
		public systemuser lk_velvora_securitybehavior_modifiedby
		{
			get
			{
				// Shares the modifiedby attribute with the Guid property, so both always describe
				// the same user.
				return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Publicly settable, unlike createdon, so migrated records can carry an earlier
			// creation time.
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// Generic owner reference. The other owner properties below read and write this
				// same ownerid attribute.
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Stored as an SDK Owner, not a Lookup. Every setter that targets ownerid must use
				// the same type.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// N:1, 'user_velvora_securitybehavior'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_velvora_securitybehavior_id
		{
			// A second view of ownerid as a Guid typed to systemuser. The class-level
			// IgnoreProperties lists this property, so the data service does not serialize it
			// alongside ownerid.
			get
			{
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writing here overwrites ownerid. Setting this and ownerid on the same instance
				// leaves whichever was set last.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_velvora_securitybehavior'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_velvora_securitybehavior")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public systemuser user_velvora_securitybehavior
		{
			get
			{
				// A third view of ownerid, resolved to a systemuser record.
				return base.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Also writes ownerid as an Owner, so it replaces any value set through ownerid or
				// user_velvora_securitybehavior_id.
				base.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return base.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Unique identifier for Business Unit associated with record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Points to a businessunit. The setter is private, so callers cannot reassign it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_velvora_securitybehavior'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_velvora_securitybehavior")]
		public businessunit business_unit_velvora_securitybehavior
		{
			get
			{
				// Resolves owningbusinessunit to the businessunit whose businessunitid matches.
				return base.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Behavior Type
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_behaviortype", "velvora_behaviortypeLabel")]
		public System.Nullable<int> velvora_behaviortype
		{
			get
			{
				// Picklist value as an int. The display text is in velvora_behaviortypeLabel.
				return this.GetPropertyValue<System.Nullable<int>>("velvora_behaviortype");
			}
			set
			{
				// Must be written as an SDK Picklist, so only option values defined on the
				// attribute belong here.
				base.SetPropertyValue("velvora_behaviortype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("velvora_behaviortype")]
		public string velvora_behaviortypeLabel
		{
			get
			{
				return base.GetPropertyLabel("velvora_behaviortype");
			}
		}
		
		/// <summary>
		/// Name of the entity the Security Behavior applies to.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_entityname")]
		public string velvora_entityname
		{
			get
			{
				return this.GetPropertyValue<string>("velvora_entityname");
			}
			set
			{
				// Plain string attribute, with no lookup or entity type attached.
				base.SetPropertyValue("velvora_entityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Security Behavior Name
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_name")]
		public string velvora_name
		{
			get
			{
				return this.GetPropertyValue<string>("velvora_name");
			}
			set
			{
				base.SetPropertyValue("velvora_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_securitybehaviorid", true)]
		public System.Guid velvora_securitybehaviorid
		{
			get
			{
				// Non-nullable Guid, unlike the other ids, because it is the record key named in
				// DataServiceKeyAttribute.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				// Written as an SDK Key, the only setter of that type in this class.
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Name of the target the Security Behavior applies to.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_targetname")]
		public string velvora_targetname
		{
			get
			{
				return this.GetPropertyValue<string>("velvora_targetname");
			}
			set
			{
				base.SetPropertyValue("velvora_targetname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Target Type
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_targettype", "velvora_targettypeLabel")]
		public System.Nullable<int> velvora_targettype
		{
			get
			{
				// Picklist int, paired with velvora_targettypeLabel through the
				// CrmPropertyAttribute.
				return this.GetPropertyValue<System.Nullable<int>>("velvora_targettype");
			}
			set
			{
				base.SetPropertyValue("velvora_targettype", value, typeof(global::Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("velvora_targettype")]
		public string velvora_targettypeLabel
		{
			get
			{
				return base.GetPropertyLabel("velvora_targettype");
			}
		}
		
		/// <summary>
		/// Status of the Security Behavior
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// A string here, not an int like statuscode.
				return this.GetPropertyValue<string>("statecode");
			}
			// Private, so state changes do not go through this property.
			private set
			{
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the Security Behavior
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
				// Written as an SDK Status, not a Picklist, though both getters return an int.
				base.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber
		{
			get
			{
				// Exposed as a string and read-only to callers.
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set
			{
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'velvora_securitybehavior_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("velvora_securitybehavior_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> velvora_securitybehavior_AsyncOperations
		{
			// Read-only 1:N set with no setter. Children are matched where their regardingobjectid
			// equals this record's key.
			get
			{
				return base.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("velvora_securitybehaviorid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'velvora_securitybehavior_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("velvora_securitybehavior_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> velvora_securitybehavior_BulkDeleteFailures
		{
			// Matches on regardingobjectid, the same way as the async operation set.
			get
			{
				return base.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("velvora_securitybehaviorid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'velvora_velvora_securitybehavior_velvora_securitybe'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("velvora_velvora_securitybehavior_velvora_securitybe", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.velvora_securitybehaviorrole> velvora_velvora_securitybehavior_velvora_securitybe
		{
			get
			{
				// Children are matched on their own velvora_securitybehaviorid lookup, which has
				// the same name as this class's key.
				return base.GetRelatedEntities<global::RenviFen.Xrm.velvora_securitybehaviorrole>("velvora_securitybehaviorid", "velvora_securitybehaviorid");
			}
		}
	}
	#endregion

	#region velvora_securitybehaviorrole

	/// <summary>
	/// 'velvora_securitybehaviorrole'.
	/// </summary>
	[global::System.Data.Services.IgnoreProperties("user_velvora_securitybehaviorrole_id")]
	[global::System.Data.Services.Common.DataServiceKeyAttribute("velvora_securitybehaviorroleid")]
	[global::Microsoft.Xrm.Client.Linq.CrmEntityAttribute("velvora_securitybehaviorrole", "velvora_securitybehaviorroles")]
	public class velvora_securitybehaviorrole : global::Microsoft.Xrm.Client.CrmEntity
	{
		
		/// <summary>
		/// Must match CrmEntityAttribute on this class.
		/// </summary>
		const string _logicalName = "velvora_securitybehaviorrole";
		/// <summary>
		/// Must match DataServiceKeyAttribute and is used by the key property's getter and setter.
		/// </summary>
		const string _primaryKeyLogicalName = "velvora_securitybehaviorroleid";
		
		/// <summary>
		/// Creates an unattached record with only the entity and key names set.
		/// </summary>
		public velvora_securitybehaviorrole() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a new record attached to the given context.
		/// </summary>
		public velvora_securitybehaviorrole(global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing ICrmEntity, passing only the key name.
		/// </summary>
		public velvora_securitybehaviorrole(global::Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public velvora_securitybehaviorrole(global::Microsoft.Xrm.Client.ICrmEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Takes an SDK BusinessEntity and passes no key name.
		/// </summary>
		public velvora_securitybehaviorrole(global::Microsoft.Crm.Sdk.BusinessEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		/// <summary>
		/// Takes an SDK DynamicEntity and passes no key name.
		/// </summary>
		public velvora_securitybehaviorrole(global::Microsoft.Crm.Sdk.DynamicEntity entity, global::Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Typed to systemuser. The setter is private, as in velvora_securitybehavior.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_velvora_securitybehaviorrole_createdby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_velvora_securitybehaviorrole_createdby")]
		public systemuser lk_velvora_securitybehaviorrole_createdby
		{
			get
			{
				// Reads the same createdby attribute as the Guid property.
				return base.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("createdby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel
		{
			get
			{
				return base.GetPropertyLabel("createdby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was created.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set
			{
				base.SetPropertyValue("createdon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// State of the record from deletion perspective i.e. whether it is available for deletion (ReadyForDeletion), waiting for cleanup (RestorePointHold) or deleted (Deleted). For internal use only.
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
				base.SetPropertyValue("deletionstatecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				base.SetPropertyValue("importsequencenumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby
		{
			get
			{
				// The modifier is read-only to callers and typed to systemuser.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set
			{
				base.SetPropertyValue("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'lk_velvora_securitybehaviorrole_modifiedby'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_velvora_securitybehaviorrole_modifiedby")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_velvora_securitybehaviorrole_modifiedby
		{
			get
			{
				return base.GetRelatedEntity<systemuser>("modifiedby", "systemuserid");
			}
			private set
			{
				base.SetRelatedEntity("modifiedby", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel
		{
			get
			{
				return base.GetPropertyLabel("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was modified.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set
			{
				base.SetPropertyValue("modifiedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			// Publicly settable so migrated records can keep their earlier creation time.
			set
			{
				base.SetPropertyValue("overriddencreatedon", value, typeof(global::Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public global::Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				return this.GetPropertyValue<global::Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Stored as an SDK Owner, the same type every other ownerid setter in this class
				// uses.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}

		/// <summary>
		/// N:1, 'user_velvora_securitybehaviorrole'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> user_velvora_securitybehaviorrole_id
		{
			get
			{
				// A Guid view of ownerid. IgnoreProperties on the class keeps it out of data
				// service serialization.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Overwrites ownerid. Set only one of the owner properties per change.
				base.SetPropertyValue("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// N:1, 'user_velvora_securitybehaviorrole'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("user_velvora_securitybehaviorrole")]
		public systemuser user_velvora_securitybehaviorrole
		{
			get
			{
				return base.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Also writes ownerid, replacing any earlier owner value on this instance.
				base.SetRelatedEntity("ownerid", value, typeof(global::Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return base.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// Unique identifier for Business Unit associated with record.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Typed to businessunit. The setter is private.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				base.SetPropertyValue("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// N:1, 'business_unit_velvora_securitybehaviorrole'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("business_unit_velvora_securitybehaviorrole")]
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public businessunit business_unit_velvora_securitybehaviorrole
		{
			get
			{
				return base.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				base.SetRelatedEntity("owningbusinessunit", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return base.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Security Behavior Role Name
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_name")]
		public string velvora_name
		{
			get
			{
				return this.GetPropertyValue<string>("velvora_name");
			}
			set
			{
				base.SetPropertyValue("velvora_name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Role Name in Security System
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_rolename")]
		public string velvora_rolename
		{
			get
			{
				return this.GetPropertyValue<string>("velvora_rolename");
			}
			set
			{
				// Plain string. Nothing in this class checks it against any role list.
				base.SetPropertyValue("velvora_rolename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Unique identifier for Security Behavior associated with Security Behavior Role.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_securitybehaviorid")]
		public System.Nullable<System.Guid> velvora_securitybehaviorid
		{
			get
			{
				// Lookup typed to velvora_securitybehavior. This is the foreign key that the
				// parent's 1:N set matches on.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("velvora_securitybehaviorid", "velvora_securitybehavior");
			}
			set
			{
				// Public, so a role can be moved to another behavior. The entity name must stay
				// velvora_securitybehavior.
				base.SetPropertyValue("velvora_securitybehaviorid", value, typeof(global::Microsoft.Crm.Sdk.Lookup), "velvora_securitybehavior");
			}
		}
		
		/// <summary>
		/// N:1, 'velvora_velvora_securitybehavior_velvora_securitybe'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("velvora_securitybehaviorid")]
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("velvora_velvora_securitybehavior_velvora_securitybe")]
		public velvora_securitybehavior velvora_velvora_securitybehavior_velvora_securitybe
		{
			get
			{
				// Resolves the lookup to the parent record through the parent's key of the same
				// name.
				return base.GetRelatedEntity<velvora_securitybehavior>("velvora_securitybehaviorid", "velvora_securitybehaviorid");
			}
			set
			{
				// Writes the same attribute as velvora_securitybehaviorid, so either setter
				// replaces the other.
				base.SetRelatedEntity("velvora_securitybehaviorid", value, typeof(global::Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("velvora_securitybehaviorid")]
		public string velvora_securitybehavioridLabel
		{
			get
			{
				return base.GetPropertyLabel("velvora_securitybehaviorid");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("velvora_securitybehaviorroleid", true)]
		public System.Guid velvora_securitybehaviorroleid
		{
			get
			{
				// Non-nullable key, the name given in DataServiceKeyAttribute.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				base.SetPropertyValue(_primaryKeyLogicalName, value, typeof(global::Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// Status of the Security Behavior Role
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// A string, read-only to callers, as on the parent entity.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				base.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// Reason for the status of the Security Behavior Role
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
				// Written as an SDK Status, even though the getter returns an int.
				base.SetPropertyValue("statuscode", value, typeof(global::Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return base.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				base.SetPropertyValue("timezoneruleversionnumber", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				base.SetPropertyValue("utcconversiontimezonecode", value, typeof(global::Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// For internal use only.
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
				base.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		/// <summary>
		/// 1:N, 'velvora_securitybehaviorrole_AsyncOperations'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("velvora_securitybehaviorrole_AsyncOperations", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.asyncoperation> velvora_securitybehaviorrole_AsyncOperations
		{
			get
			{
				// Read-only. Matches async operations whose regardingobjectid equals this role's
				// key.
				return base.GetRelatedEntities<global::RenviFen.Xrm.asyncoperation>("velvora_securitybehaviorroleid", "regardingobjectid");
			}
		}
		
		/// <summary>
		/// 1:N, 'velvora_securitybehaviorrole_BulkDeleteFailures'
		/// </summary>
		[global::Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("velvora_securitybehaviorrole_BulkDeleteFailures", true)]
		public global::System.Collections.Generic.IEnumerable<global::RenviFen.Xrm.bulkdeletefailure> velvora_securitybehaviorrole_BulkDeleteFailures
		{
			get
			{
				// Read-only. Matches on regardingobjectid, as the async operation set does.
				return base.GetRelatedEntities<global::RenviFen.Xrm.bulkdeletefailure>("velvora_securitybehaviorroleid", "regardingobjectid");
			}
		}
	}
	#endregion

	#endregion
}

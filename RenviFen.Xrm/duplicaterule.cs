namespace RenviFen.Xrm
{
	#region Entities

	#region duplicaterule

	/// <summary>
	/// 'duplicaterule'.<br />
	/// Enables users to specify and perform duplicate detection
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("duplicaterule", "duplicaterules")]
	[System.Data.Services.Common.DataServiceKeyAttribute("duplicateruleid")]
	[System.Data.Services.IgnorePropertiesAttribute("SystemUser_DuplicateRules_id")]
	public class duplicaterule : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical name the base class maps this type to; it must match the name in the
		/// CrmEntityAttribute above, or reads and writes go to a different record type.
		/// </summary>
		private const string _logicalName = "duplicaterule";
		/// <summary>
		/// Primary key attribute name. It is reused by the id property and by the 1:N lookups
		/// below, so renaming it changes all of them together.
		/// </summary>
		private const string _primaryKeyLogicalName = "duplicateruleid";
		
		/// <summary>
		/// Creates a new rule with no data context attached. Related-record properties need a
		/// context to load anything.
		/// </summary>
		public duplicaterule() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a new rule bound to a context, so related-record properties can be loaded
		/// through it.
		/// </summary>
		public duplicaterule(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Wraps an existing entity under this type. Only the key name is passed because the
		/// logical name comes from the wrapped entity.
		/// </summary>
		public duplicaterule(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public duplicaterule(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		/// <summary>
		/// Builds the rule from an SDK business entity. No key name is passed here, so the base
		/// class has to find the key from the SDK object.
		/// </summary>
		public duplicaterule(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public duplicaterule(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		/// <summary>
		/// 'BaseEntityMatchCodeTable'.<br />
		/// MatchCode lookup table name for the base entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseentitymatchcodetable")]
		public string baseentitymatchcodetable
		{
			get
			{
				// Holds the match-code table name for the base entity. The setter is private, so
				// callers can read this value but never assign it; it only arrives with data
				// loaded from the server.
				return this.GetPropertyValue<string>("baseentitymatchcodetable");
			}
			private set
			{
				this.SetPropertyValue("baseentitymatchcodetable", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'baseEntityName'.<br />
		/// Name of the base entity for which the duplicate rule is defined.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseentityname")]
		public string baseentityname
		{
			get
			{
				return this.GetPropertyValue<string>("baseentityname");
			}
			set
			{
				this.SetPropertyValue("baseentityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'baseEntityTypeCode'.<br />
		/// The base entity code for which the duplicate rule is defined.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseentitytypecode", "baseentitytypecodeLabel")]
		public int? baseentitytypecode
		{
			get
			{
				// Read as a nullable int, but written as a Picklist. Any code that sets it must
				// pass the option value, not its display text; the readable form is in
				// baseentitytypecodeLabel.
				return this.GetPropertyValue<int?>("baseentitytypecode");
			}
			private set
			{
				// Private because the base entity type is fixed by the server. Callers choose the
				// type through baseentityname, which has a public setter.
				this.SetPropertyValue("baseentitytypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'baseEntityTypeCode'.<br />
		/// The value of the baseentitytypecode property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("baseentitytypecode")]
		public string baseentitytypecodeLabel
		{
			get
			{
				// Read-only display text for the same attribute. It changes whenever
				// baseentitytypecode changes and has no setter of its own.
				return this.GetPropertyLabel("baseentitytypecode");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby
		{
			get
			{
				// Returns only the user id. The second argument ties the lookup to the systemuser
				// type, which the setter also has to pass.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set
			{
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// N:1, 'lk_duplicaterulebase_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_duplicaterulebase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_duplicaterulebase_createdby
		{
			get
			{
				// Loads the user whose systemuserid equals createdby. This shares the createdby
				// attribute with the property above, so both always describe the same user.
				return this.GetRelatedEntity<systemuser>("createdby", "systemuserid");
			}
			private set
			{
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'createdby'.<br />
		/// The value of the createdby property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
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
		/// 'CreatedOn'.<br />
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
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public int? deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<int?>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'Description'.<br />
		/// Description for the duplicate rule.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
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
		/// 'DuplicateRuleId'.<br />
		/// Unique identifier of the duplicate rule.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duplicateruleid", true)]
		public System.Guid duplicateruleid
		{
			get
			{
				// Reads and writes through the shared key constant. The setter stores the value as
				// a Key, so a value set here becomes the record's identity when it is saved.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'IsCaseSensitive'.<br />
		/// Indicates whether the rule is case sensitive or not.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("iscasesensitive")]
		public System.Nullable<bool> iscasesensitive
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<bool>>("iscasesensitive");
			}
			set
			{
				// Stored as CrmBoolean. A null value is allowed here, so "not set" stays distinct
				// from false.
				this.SetPropertyValue("iscasesensitive", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}
		
		/// <summary>
		/// 'MatchingEntityMatchCodeTable'.<br />
		/// MatchCode lookup table name for the matching entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("matchingentitymatchcodetable")]
		public string matchingentitymatchcodetable
		{
			get
			{
				return this.GetPropertyValue<string>("matchingentitymatchcodetable");
			}
			private set
			{
				this.SetPropertyValue("matchingentitymatchcodetable", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'matchingEntityName'.<br />
		/// Name of the matching entity for which the duplicate rule is defined.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("matchingentityname")]
		public string matchingentityname
		{
			get
			{
				return this.GetPropertyValue<string>("matchingentityname");
			}
			set
			{
				this.SetPropertyValue("matchingentityname", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'matchingEntityTypeCode'.<br />
		/// The matching entity code for which the duplicate rule is defined.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("matchingentitytypecode", "matchingentitytypecodeLabel")]
		public int? matchingentitytypecode
		{
			get
			{
				// Like baseentitytypecode, this is written as a Picklist and has a private setter.
				// Callers set matchingentityname instead.
				return this.GetPropertyValue<int?>("matchingentitytypecode");
			}
			private set
			{
				this.SetPropertyValue("matchingentitytypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'matchingEntityTypeCode'.<br />
		/// The value of the matchingentitytypecode property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("matchingentitytypecode")]
		public string matchingentitytypecodeLabel
		{
			get
			{
				return this.GetPropertyLabel("matchingentitytypecode");
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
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
		/// 'ModifiedBy'.<br />
		/// N:1, 'lk_duplicaterulebase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_duplicaterulebase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_duplicaterulebase_modifiedby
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
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// The value of the modifiedby property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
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
		/// 'ModifiedOn'.<br />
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
		/// 'Name'.<br />
		/// Name of the duplicate rule.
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
				this.SetPropertyValue("name", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'OwnerId'.<br />
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("ownerid", "owneridLabel")]
		public Microsoft.Xrm.Client.CrmEntityReference ownerid
		{
			get
			{
				// ownerid, SystemUser_DuplicateRules_id and SystemUser_DuplicateRules all read and
				// write the same "ownerid" attribute. Setting any one of them replaces the owner
				// seen by the other two.
				return this.GetPropertyValue<Microsoft.Xrm.Client.CrmEntityReference>("ownerid");
			}
			set
			{
				// Stored as an Owner, not a Lookup. A reference set here carries its own target
				// type instead of assuming systemuser.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// N:1, 'SystemUser_DuplicateRules'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public System.Nullable<System.Guid> SystemUser_DuplicateRules_id
		{
			get
			{
				// Exposes only the owner's id, and reads it as a systemuser. This property is
				// listed in IgnorePropertiesAttribute on the class, so the data service never
				// sends it; callers should use ownerid or the navigation property.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("ownerid", "systemuser");
			}
			set
			{
				// Writes an Owner tied to systemuser. Assigning here drops any other owner type
				// that ownerid held before.
				this.SetPropertyValue("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner), "systemuser");
			}
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// N:1, 'SystemUser_DuplicateRules'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("SystemUser_DuplicateRules")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public systemuser SystemUser_DuplicateRules
		{
			get
			{
				return this.GetRelatedEntity<systemuser>("ownerid", "systemuserid");
			}
			set
			{
				// Sets the owner from a user object, again as an Owner type. This overwrites
				// whatever ownerid held.
				this.SetRelatedEntity("ownerid", value, typeof(Microsoft.Crm.Sdk.Owner));
			}
		}
		
		/// <summary>
		/// 'ownerid'.<br />
		/// The value of the ownerid property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("ownerid")]
		public string owneridLabel
		{
			get
			{
				return this.GetPropertyLabel("ownerid");
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// A Lookup tied to businessunit. On duplicaterulecondition the same attribute is a
				// plain UniqueIdentifier with no navigation property, so code cannot treat the two
				// types alike.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit", "businessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup), "businessunit");
			}
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// N:1, 'BusinessUnit_DuplicateRules'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("BusinessUnit_DuplicateRules")]
		public businessunit BusinessUnit_DuplicateRules
		{
			get
			{
				return this.GetRelatedEntity<businessunit>("owningbusinessunit", "businessunitid");
			}
			private set
			{
				this.SetRelatedEntity("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'owningbusinessunit'.<br />
		/// The value of the owningbusinessunit property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("owningbusinessunit")]
		public string owningbusinessunitLabel
		{
			get
			{
				return this.GetPropertyLabel("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// 'StateCode'.<br />
		/// Status of the duplicate rule
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statecode")]
		public string statecode
		{
			get
			{
				// Kept as a string, not an int with a label, unlike statuscode. Comparisons must
				// use the text form, and the setter is private.
				return this.GetPropertyValue<string>("statecode");
			}
			private set
			{
				this.SetPropertyValue("statecode", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'StatusCode'.<br />
		/// Reason for the status of the duplicate rule
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get
			{
				return this.GetPropertyValue<int?>("statuscode");
			}
			set
			{
				// Written as a Status value. The matching display text is in statuscodeLabel.
				this.SetPropertyValue("statuscode", value, typeof(Microsoft.Crm.Sdk.Status));
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// The value of the statuscode property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("statuscode")]
		public string statuscodeLabel
		{
			get
			{
				return this.GetPropertyLabel("statuscode");
			}
		}
		
		/// <summary>
		/// 'TimeZoneRuleVersionNumber'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> timezoneruleversionnumber
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Stored as CrmNumber; null means no value was sent.
				this.SetPropertyValue("timezoneruleversionnumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'UTCConversionTimeZoneCode'.<br />
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> utcconversiontimezonecode
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetPropertyValue("utcconversiontimezonecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DuplicateRule_Annotation'.<br />
		/// 1:N, 'DuplicateRule_Annotation'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("DuplicateRule_Annotation", true)]
		public System.Collections.Generic.IEnumerable<annotation> DuplicateRule_Annotation
		{
			get
			{
				// Notes whose objectid equals this rule's id. This needs the rule's key to be set,
				// so a new, unsaved rule has no notes to match.
				return this.GetRelatedEntities<annotation>(_primaryKeyLogicalName, "objectid");
			}
		}
		
		/// <summary>
		/// 'DuplicateRule_DuplicateBaseRecord'.<br />
		/// 1:N, 'DuplicateRule_DuplicateBaseRecord'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("DuplicateRule_DuplicateBaseRecord", true)]
		public System.Collections.Generic.IEnumerable<duplicaterecord> DuplicateRule_DuplicateBaseRecord
		{
			get
			{
				// Matches duplicaterecord rows by an attribute of the same name, duplicateruleid,
				// so the key constant is used on both sides.
				return this.GetRelatedEntities<duplicaterecord>(_primaryKeyLogicalName, _primaryKeyLogicalName);
			}
		}
		
		/// <summary>
		/// 'DuplicateRule_DuplicateRuleConditions'.<br />
		/// 1:N, 'DuplicateRule_DuplicateRuleConditions'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("DuplicateRule_DuplicateRuleConditions", true)]
		public System.Collections.Generic.IEnumerable<duplicaterulecondition> DuplicateRule_DuplicateRuleConditions
		{
			get
			{
				// Conditions point back to their rule through regardingobjectid, not through an
				// attribute named after the rule. This must stay in step with
				// duplicaterulecondition.regardingobjectid.
				return this.GetRelatedEntities<duplicaterulecondition>(_primaryKeyLogicalName, "regardingobjectid");
			}
		}
	}
	
	#endregion
	
	#region duplicaterulecondition

	/// <summary>
	/// 'duplicaterulecondition'.<br />
	/// Object to specify the conditions on a duplicate rule.
	/// </summary>
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("duplicaterulecondition", "duplicateruleconditions")]
	[System.Data.Services.Common.DataServiceKeyAttribute("duplicateruleconditionid")]
	public class duplicaterulecondition : Microsoft.Xrm.Client.CrmEntity
	{
		/// <summary>
		/// Logical name; it must match the CrmEntityAttribute on this class.
		/// </summary>
		private const string _logicalName = "duplicaterulecondition";
		/// <summary>
		/// Key name used by the id property and by the constructors.
		/// </summary>
		private const string _primaryKeyLogicalName = "duplicateruleconditionid";
		
		/// <summary>
		/// Creates a condition with no data context; its link to a rule can be set by id through
		/// regardingobjectid.
		/// </summary>
		public duplicaterulecondition() : 
				base(_logicalName, _primaryKeyLogicalName)
		{
		}
		
		public duplicaterulecondition(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context)
		{
		}
		
		public duplicaterulecondition(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName)
		{
		}
		
		public duplicaterulecondition(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context)
		{
		}
		
		public duplicaterulecondition(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		
		public duplicaterulecondition(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context)
		{
		}
		/// <summary>
		/// 'baseAttributeName'.<br />
		/// Name of the base attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("baseattributename")]
		public string baseattributename
		{
			get
			{
				return this.GetPropertyValue<string>("baseattributename");
			}
			set
			{
				// Stored as plain text. Nothing here checks that the attribute exists on the
				// rule's base entity.
				this.SetPropertyValue("baseattributename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'CreatedBy'.<br />
		/// Unique identifier of the user who created the record.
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
		/// 'CreatedBy'.<br />
		/// N:1, 'lk_duplicateruleconditionbase_createdby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_duplicateruleconditionbase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public systemuser lk_duplicateruleconditionbase_createdby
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
		/// 'createdby'.<br />
		/// The value of the createdby property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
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
		/// 'CreatedOn'.<br />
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
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}
		
		/// <summary>
		/// 'DeletionStateCode'.<br />
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public int? deletionstatecode
		{
			get
			{
				return this.GetPropertyValue<int?>("deletionstatecode");
			}
			private set
			{
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'DuplicateRuleConditionId'.<br />
		/// Unique identifier of the duplicate rule condition.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("duplicateruleconditionid", true)]
		public System.Guid duplicateruleconditionid
		{
			get
			{
				// Read and written as a Key through the shared constant, like duplicateruleid on
				// the rule.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set
			{
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}
		
		/// <summary>
		/// 'matchingAttributeName'.<br />
		/// Name of the matching attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("matchingattributename")]
		public string matchingattributename
		{
			get
			{
				return this.GetPropertyValue<string>("matchingattributename");
			}
			set
			{
				// Names the attribute on the matching entity that is compared with
				// baseattributename.
				this.SetPropertyValue("matchingattributename", value, typeof(string));
			}
		}
		
		/// <summary>
		/// 'ModifiedBy'.<br />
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
		/// 'ModifiedBy'.<br />
		/// N:1, 'lk_duplicateruleconditionbase_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_duplicateruleconditionbase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public systemuser lk_duplicateruleconditionbase_modifiedby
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
		
		/// <summary>
		/// 'modifiedby'.<br />
		/// The value of the modifiedby property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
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
		/// 'ModifiedOn'.<br />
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
		/// 'operatorCode'.<br />
		/// Operator for the condition between the base attribute and matching attribute.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("operatorcode", "operatorcodeLabel")]
		public int? operatorcode
		{
			get
			{
				return this.GetPropertyValue<int?>("operatorcode");
			}
			set
			{
				// Written as a Picklist. The readable form is in operatorcodeLabel, and
				// operatorparam gives the operator's number argument.
				this.SetPropertyValue("operatorcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}
		
		/// <summary>
		/// 'operatorCode'.<br />
		/// The value of the operatorcode property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("operatorcode")]
		public string operatorcodeLabel
		{
			get
			{
				return this.GetPropertyLabel("operatorcode");
			}
		}
		
		/// <summary>
		/// 'operatorParam'.<br />
		/// Integer value of the operator parameter.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("operatorparam")]
		public System.Nullable<int> operatorparam
		{
			get
			{
				return this.GetPropertyValue<System.Nullable<int>>("operatorparam");
			}
			set
			{
				// Stored as CrmNumber; it may be null when the operator takes no parameter.
				this.SetPropertyValue("operatorparam", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}
		
		/// <summary>
		/// 'OwningBusinessUnit'.<br />
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owningbusinessunit")]
		public System.Nullable<System.Guid> owningbusinessunit
		{
			get
			{
				// Read as a raw Guid with no target type, unlike owningbusinessunit on
				// duplicaterule. There is no related-entity property for it.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owningbusinessunit");
			}
			private set
			{
				this.SetPropertyValue("owningbusinessunit", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'owningUser'.<br />
		/// Unique identifier for the user that owns the record
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("owninguser")]
		public System.Nullable<System.Guid> owninguser
		{
			get
			{
				// A raw Guid with a private setter. Ownership cannot be changed through this type.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("owninguser");
			}
			private set
			{
				this.SetPropertyValue("owninguser", value, typeof(Microsoft.Crm.Sdk.UniqueIdentifier));
			}
		}
		
		/// <summary>
		/// 'regardingObjectId'.<br />
		/// Duplicate rule identifier
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("regardingobjectid")]
		public System.Nullable<System.Guid> regardingobjectid
		{
			get
			{
				// Ties the condition to its rule. The lookup is fixed to the duplicaterule type,
				// and the same attribute backs DuplicateRule_DuplicateRuleConditions below.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("regardingobjectid", "duplicaterule");
			}
			set
			{
				// Setting this moves the condition to a different rule. The rule's
				// DuplicateRule_DuplicateRuleConditions list matches on this attribute.
				this.SetPropertyValue("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup), "duplicaterule");
			}
		}
		
		/// <summary>
		/// 'DuplicateRule_DuplicateRuleConditions'.<br />
		/// N:1, 'DuplicateRule_DuplicateRuleConditions'
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("DuplicateRule_DuplicateRuleConditions")]
		public duplicaterule DuplicateRule_DuplicateRuleConditions
		{
			get
			{
				// Loads the rule whose duplicateruleid equals regardingobjectid. It returns the
				// same rule identified by the id property above.
				return this.GetRelatedEntity<duplicaterule>("regardingobjectid", "duplicateruleid");
			}
			set
			{
				// Assigning a rule object overwrites regardingobjectid, so the two properties
				// cannot disagree.
				this.SetRelatedEntity("regardingobjectid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}
		
		/// <summary>
		/// 'regardingobjectid'.<br />
		/// The value of the regardingobjectid property formatted for display according to the attribute's field format type (e.g. Integer, BigInt, Decimal)
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("regardingobjectid")]
		public string regardingobjectidLabel
		{
			get
			{
				return this.GetPropertyLabel("regardingobjectid");
			}
		}
	}
	
	#endregion
	#endregion
}

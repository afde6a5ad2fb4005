#pragma warning disable 1591

namespace RenviFen.Xrm {

	/// <summary>
	/// Contract template which applies to contracts in a contract service level
	/// </summary>
	[System.Data.Services.Common.DataServiceKeyAttribute("contracttemplateid")]
	[Microsoft.Xrm.Client.Linq.CrmEntityAttribute("contracttemplate", "contracttemplates")]
	public class contracttemplate : Microsoft.Xrm.Client.CrmEntity {

		private const string _logicalName = "contracttemplate";

		private const string _primaryKeyLogicalName = "contracttemplateid";

		/// <summary>
		/// Creates an empty record bound to the contracttemplate entity with contracttemplateid as
		/// its key, for building a new template.
		/// </summary>
		public contracttemplate() : 
				base(_logicalName, _primaryKeyLogicalName) {
		}

		public contracttemplate(Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(_logicalName, _primaryKeyLogicalName, context) {
		}

		/// <summary>
		/// Wraps an existing entity and reuses its data, keyed by contracttemplateid.
		/// </summary>
		public contracttemplate(Microsoft.Xrm.Client.ICrmEntity entity) : 
				base(entity, _primaryKeyLogicalName) {
		}

		public contracttemplate(Microsoft.Xrm.Client.ICrmEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, _primaryKeyLogicalName, context) {
		}

		public contracttemplate(Microsoft.Crm.Sdk.BusinessEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
                base(entity, context)  {
		}
        
		public contracttemplate(Microsoft.Crm.Sdk.DynamicEntity entity, Microsoft.Xrm.Client.Data.Services.ICrmDataContext context) : 
				base(entity, context) {
		}


		/// <summary>
		/// Abbreviation of the contract template
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("abbreviation")]
		public string abbreviation {
			get {
				return this.GetPropertyValue<string>("abbreviation");
			}
			set {
				this.SetPropertyValue("abbreviation", value, typeof(string));
			}
		}

		/// <summary>
		/// Type of assignment for cases or you can automatically assign cases to owner when you select this check box.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("allotmenttypecode", "allotmenttypecodeLabel")]
		public int? allotmenttypecode {
			get {
				return this.GetPropertyValue<int?>("allotmenttypecode");
			}
			set {
				// The value is stored as a Picklist even though the property exposes int?;
				// assigning null clears the choice, and the label is read through
				// allotmenttypecodeLabel.
				this.SetPropertyValue("allotmenttypecode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("allotmenttypecode")]
		public string allotmenttypecodeLabel {
			get {
				return this.GetPropertyLabel("allotmenttypecode");
			}
		}

		/// <summary>
		/// Select how often to bill the customer for the service contract when you create a service contract based on this contract template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("billingfrequencycode", "billingfrequencycodeLabel")]
		public int? billingfrequencycode {
			get {
				return this.GetPropertyValue<int?>("billingfrequencycode");
			}
			set {
				// Stored as a Picklist like allotmenttypecode; the integer is an option value
				// whose display text comes from billingfrequencycodeLabel.
				this.SetPropertyValue("billingfrequencycode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("billingfrequencycode")]
		public string billingfrequencycodeLabel {
			get {
				return this.GetPropertyLabel("billingfrequencycode");
			}
		}

		/// <summary>
		/// Service level for cases or decide whether cases created for service activities on service contracts are not entitled to support, are eligible for web-only support when this contract template is applied, or are eligible for web, phone, or email support.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contractservicelevelcode", "contractservicelevelcodeLabel")]
		public int? contractservicelevelcode {
			get {
				return this.GetPropertyValue<int?>("contractservicelevelcode");
			}
			set {
				// Stored as a Picklist; read contractservicelevelcodeLabel for the display text
				// rather than interpreting the integer here.
				this.SetPropertyValue("contractservicelevelcode", value, typeof(Microsoft.Crm.Sdk.Picklist));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("contractservicelevelcode")]
		public string contractservicelevelcodeLabel {
			get {
				return this.GetPropertyLabel("contractservicelevelcode");
			}
		}

		/// <summary>
		/// Unique identifier of the contract template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("contracttemplateid", true)]
		public System.Guid contracttemplateid {
			get {
				// Reads through _primaryKeyLogicalName so the key property and the key passed to
				// the base constructors always name the same field.
				return this.GetPropertyValue<System.Guid>(_primaryKeyLogicalName);
			}
			set {
				// Written as a Key type, which marks this field as the record's primary key.
				this.SetPropertyValue(_primaryKeyLogicalName, value, typeof(Microsoft.Crm.Sdk.Key));
			}
		}

		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdby")]
		public System.Nullable<System.Guid> createdby {
			get {
				// The second argument names systemuser as the lookup target type; the setter
				// passes the same name so reads and writes agree on the target.
				return this.GetPropertyValue<System.Nullable<System.Guid>>("createdby", "systemuser");
			}
			private set {
				// Private setter: callers cannot assign the creator through this class, but the
				// base class can still populate it when the record is loaded.
				this.SetPropertyValue("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contracttemplatebase_createdby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public RenviFen.Xrm.systemuser lk_contracttemplatebase_createdby {
			get {
				// Follows the createdby lookup to the systemuser whose systemuserid matches,
				// giving the full user record instead of just the Guid.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("createdby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("createdby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("createdby")]
		public string createdbyLabel {
			get {
				// Display text of the createdby lookup, kept apart from the Guid in createdby.
				return this.GetPropertyLabel("createdby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("createdon")]
		public System.Nullable<System.DateTime> createdon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("createdon");
			}
			private set {
				// Private setter: createdon can be read but not assigned through this class.
				this.SetPropertyValue("createdon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Shows the Deletion State Code.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("deletionstatecode")]
		public System.Nullable<int> deletionstatecode {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("deletionstatecode");
			}
			private set {
				// Private setter: deletionstatecode is exposed for reading only.
				this.SetPropertyValue("deletionstatecode", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Description of the contract template.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("description")]
		public string description {
			get {
				return this.GetPropertyValue<string>("description");
			}
			set {
				this.SetPropertyValue("description", value, typeof(string));
			}
		}

		/// <summary>
		/// Enter the contract time zone.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("effectivitycalendar")]
		public string effectivitycalendar {
			get {
				return this.GetPropertyValue<string>("effectivitycalendar");
			}
			set {
				this.SetPropertyValue("effectivitycalendar", value, typeof(string));
			}
		}

		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("importsequencenumber")]
		public System.Nullable<int> importsequencenumber {
			get {
				return this.GetPropertyValue<System.Nullable<int>>("importsequencenumber");
			}
			set {
				// Stored as a CrmNumber; unlike the other system fields it has a public setter, so
				// callers may assign the import sequence.
				this.SetPropertyValue("importsequencenumber", value, typeof(Microsoft.Crm.Sdk.CrmNumber));
			}
		}

		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedby")]
		public System.Nullable<System.Guid> modifiedby {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("modifiedby", "systemuser");
			}
			private set {
				// Same pattern as createdby: lookup to systemuser with a private setter.
				this.SetPropertyValue("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup), "systemuser");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("lk_contracttemplatebase_modifiedby")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public RenviFen.Xrm.systemuser lk_contracttemplatebase_modifiedby {
			get {
				// Follows modifiedby to the matching systemuser record.
				return this.GetRelatedEntity<RenviFen.Xrm.systemuser>("modifiedby", "systemuserid");
			}
			private set {
				this.SetRelatedEntity("modifiedby", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("modifiedby")]
		public string modifiedbyLabel {
			get {
				return this.GetPropertyLabel("modifiedby");
			}
		}

		/// <summary>
		/// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics CRM options.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("modifiedon")]
		public System.Nullable<System.DateTime> modifiedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("modifiedon");
			}
			private set {
				this.SetPropertyValue("modifiedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Name of the contract template
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("name")]
		public string name {
			get {
				return this.GetPropertyValue<string>("name");
			}
			set {
				this.SetPropertyValue("name", value, typeof(string));
			}
		}

		/// <summary>
		/// Unique identifier for Organization associated with the entity.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("organizationid")]
		public System.Nullable<System.Guid> organizationid {
			get {
				return this.GetPropertyValue<System.Nullable<System.Guid>>("organizationid", "organization");
			}
			private set {
				// Lookup to the organization entity; the type name must match the one used by the
				// getter above.
				this.SetPropertyValue("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup), "organization");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationAttribute("organization_contract_templates")]
		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public RenviFen.Xrm.organization organization_contract_templates {
			// Resolves the organization record by matching this record's organizationid against
			// the organization's organizationid key; the setter is private, so the organization
			// link cannot be changed through this class.
			get {
				return this.GetRelatedEntity<RenviFen.Xrm.organization>("organizationid", "organizationid");
			}
			private set {
				this.SetRelatedEntity("organizationid", value, typeof(Microsoft.Crm.Sdk.Lookup));
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmNamedAttribute("organizationid")]
		public string organizationidLabel {
			get {
				return this.GetPropertyLabel("organizationid");
			}
		}

		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("overriddencreatedon")]
		public System.Nullable<System.DateTime> overriddencreatedon {
			get {
				return this.GetPropertyValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set {
				// Public setter, unlike createdon, so a creation date can be assigned explicitly
				// on this field.
				this.SetPropertyValue("overriddencreatedon", value, typeof(Microsoft.Crm.Sdk.CrmDateTime));
			}
		}

		/// <summary>
		/// Select whether the contract discount type is percentage or amount.
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("usediscountaspercentage")]
		public System.Nullable<bool> usediscountaspercentage {
			get {
				return this.GetPropertyValue<System.Nullable<bool>>("usediscountaspercentage");
			}
			set {
				// Stored as a CrmBoolean; null leaves the discount type unset, distinct from
				// false.
				this.SetPropertyValue("usediscountaspercentage", value, typeof(Microsoft.Crm.Sdk.CrmBoolean));
			}
		}

		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Client.Linq.CrmPropertyAttribute("versionnumber")]
		public string versionnumber {
			get {
				return this.GetPropertyValue<string>("versionnumber");
			}
			private set {
				// Private setter: versionnumber is read-only to callers of this class.
				this.SetPropertyValue("versionnumber", value, typeof(string));
			}
		}

		#region Relationships

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("contract_template_contracts", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.contract> contract_template_contracts {
			get {
				// Contracts are matched by their own contracttemplateid field against this
				// record's key, so only contracts built from this template are listed.
				return base.GetRelatedEntities<RenviFen.Xrm.contract>("contracttemplateid", "contracttemplateid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ContractTemplate_AsyncOperations", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.asyncoperation> ContractTemplate_AsyncOperations {
			get {
				// Background jobs are matched on their regardingobjectid field, not on a
				// contracttemplateid column, so any job regarding this template is listed here.
				return base.GetRelatedEntities<RenviFen.Xrm.asyncoperation>("contracttemplateid", "regardingobjectid");
			}
		}

		[Microsoft.Xrm.Client.Linq.CrmAssociationSetAttribute("ContractTemplate_BulkDeleteFailures", true)]
		public System.Collections.Generic.IEnumerable<RenviFen.Xrm.bulkdeletefailure> ContractTemplate_BulkDeleteFailures {
			get {
				// Bulk-delete failures are also matched through regardingobjectid, the same way as
				// the background jobs above.
				return base.GetRelatedEntities<RenviFen.Xrm.bulkdeletefailure>("contracttemplateid", "regardingobjectid");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591

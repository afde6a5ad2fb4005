/*
 * Maps the relationshiprole record type onto a typed class for use with the Microsoft.Xrm.Client
 * data context and its LINQ provider. The class has no instance fields. Its properties read and
 * write values through base CrmEntity helpers, keyed by each attribute's logical name and passing
 * the CRM SDK type a value is written as. Lookup attributes come in threes: a Guid? property, a
 * related-entity property over the same attribute, and a label property. The collection properties
 * return related records that refer back to this role's key.
 */
using System;
using System.Collections.Generic;
using System.Data.Services.Common;
using System.Linq;
using Microsoft.Xrm.Client;
using Microsoft.Xrm.Client.Data.Services;
using Microsoft.Xrm.Client.Linq;
using Microsoft.Crm.Sdk;

namespace RenviFen.Xrm
{
	/// <summary>
	/// The column named by DataServiceKey must match _primaryKeyLogicalName, which the constructors
	/// and the relationshiproleid property pass to the base class.
	/// </summary>
	[DataServiceKey("relationshiproleid")]
	[CrmEntity("relationshiprole", "relationshiproles")]
    public class relationshiprole : CrmEntity
    {
        private const string _logicalName = "relationshiprole";
        private const string _primaryKeyLogicalName = "relationshiproleid";
        
        /// <summary>
        /// The parameterless and context-only constructors start a record from the logical and key
        /// names. The ICrmEntity ones wrap an existing entity with the key name. The BusinessEntity
        /// and DynamicEntity ones give the base only the SDK object and context.
        /// </summary>
        public relationshiprole() : base(_logicalName, _primaryKeyLogicalName)
        {}
        
        public relationshiprole(ICrmDataContext context) : base(_logicalName, _primaryKeyLogicalName, context)
        {}
        
        public relationshiprole(ICrmEntity entity) : base(entity, _primaryKeyLogicalName)
        {}
        
        public relationshiprole(ICrmEntity entity, ICrmDataContext context) : base(entity, _primaryKeyLogicalName, context)
        {}
        
        public relationshiprole(BusinessEntity entity, ICrmDataContext context) : base(entity, context)
        {}
        
        public relationshiprole(DynamicEntity entity, ICrmDataContext context) : base(entity, context)
        {}
		
		/// <summary>
		/// createdby, createdby_relationship_role and createdbyLabel all go through the createdby
		/// attribute, as its Guid, the systemuser it points to, and its label. The setters are
		/// private, so callers cannot assign the creator through this class.
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get { return GetPropertyValue<Guid?>("createdby", "systemuser"); }
            private set { SetPropertyValue("createdby", value, typeof(Lookup), "systemuser"); }
		}
		
		[CrmAssociation("createdby_relationship_role")]
		[CrmNamed("createdby")]
		public systemuser createdby_relationship_role
		{
			// The first argument is the local lookup attribute and the second is the key attribute
			// on systemuser that it is matched against.
			get { return GetRelatedEntity<systemuser>("createdby", "systemuserid"); }
            private set { SetRelatedEntity("createdby", value, typeof(Lookup)); }
		}
		
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get { return GetPropertyLabel("createdby"); }
		}
		
		/// <summary>
		/// createdon and modifiedon are written as CrmDateTime and can only be set inside this
		/// class.
		/// </summary>
		[CrmProperty("createdon")]
		public DateTime? createdon
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
            private set { SetPropertyValue("createdon", value, typeof(CrmDateTime)); }
		}
		
		/// <summary>
		/// Numeric attributes are written as CrmNumber. Of deletionstatecode and
		/// importsequencenumber, only importsequencenumber has a public setter.
		/// </summary>
		[CrmProperty("deletionstatecode")]
		public int? deletionstatecode
		{
			get { return GetPropertyValue<int?>("deletionstatecode"); }
            private set { SetPropertyValue("deletionstatecode", value, typeof(CrmNumber)); }
		}
		
		/// <summary>
		/// description, importsequencenumber, name, relationshiproleid and statuscode are the only
		/// attributes here with public setters.
		/// </summary>
		[CrmProperty("description")]
		public string description
		{
			get { return GetPropertyValue<string>("description"); }
            set { SetPropertyValue("description", value, typeof(string)); }
		}
		
		[CrmProperty("importsequencenumber")]
		public int? importsequencenumber
		{
			get { return GetPropertyValue<int?>("importsequencenumber"); }
            set { SetPropertyValue("importsequencenumber", value, typeof(CrmNumber)); }
		}
		
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get { return GetPropertyValue<Guid?>("modifiedby", "systemuser"); }
            private set { SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser"); }
		}
		
		[CrmAssociation("modifiedby_relationship_role")]
		[CrmNamed("modifiedby")]
		public systemuser modifiedby_relationship_role
		{
			get { return GetRelatedEntity<systemuser>("modifiedby", "systemuserid"); }
            private set { SetRelatedEntity("modifiedby", value, typeof(Lookup)); }
		}
		
		[CrmNamed("modifiedby")]
		public string modifiedbyLabel
		{
			get { return GetPropertyLabel("modifiedby"); }
		}
		
		[CrmProperty("modifiedon")]
		public DateTime? modifiedon
		{
			get { return GetPropertyValue<DateTime?>("modifiedon"); }
            private set { SetPropertyValue("modifiedon", value, typeof(CrmDateTime)); }
		}
		
		[CrmProperty("name")]
		public string name
		{
			get { return GetPropertyValue<string>("name"); }
            set { SetPropertyValue("name", value, typeof(string)); }
		}
		
		/// <summary>
		/// This is a Lookup tied to organization, unlike relationshiprolemap.organizationid, which
		/// is why it has an organization_relationship_roles entity property and a label as well.
		/// </summary>
		[CrmProperty("organizationid")]
		public Guid? organizationid
		{
			get { return GetPropertyValue<Guid?>("organizationid", "organization"); }
            private set { SetPropertyValue("organizationid", value, typeof(Lookup), "organization"); }
		}
		
		[CrmAssociation("organization_relationship_roles")]
		[CrmNamed("organizationid")]
		public organization organization_relationship_roles
		{
			get { return GetRelatedEntity<organization>("organizationid", "organizationid"); }
            private set { SetRelatedEntity("organizationid", value, typeof(Lookup)); }
		}
		
		[CrmNamed("organizationid")]
		public string organizationidLabel
		{
			get { return GetPropertyLabel("organizationid"); }
		}
		
		/// <summary>
		/// This is the only non-nullable property and the only one whose CrmProperty attribute
		/// carries true as its second argument. Its setter writes the value as a Key.
		/// </summary>
		[CrmProperty("relationshiproleid", true)]
		public Guid relationshiproleid
		{
			get { return GetPropertyValue<Guid>(_primaryKeyLogicalName); }
            set { SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key)); }
		}
		
		[CrmProperty("statecode")]
		public string statecode
		{
			get { return GetPropertyValue<string>("statecode"); }
            private set { SetPropertyValue("statecode", value, typeof(string)); }
		}
		
		/// <summary>
		/// The second CrmProperty argument links statuscode to statuscodeLabel, which reads the
		/// label of the same attribute. statuscode is written as Status, while statecode is a plain
		/// string with a private setter.
		/// </summary>
		[CrmProperty("statuscode", "statuscodeLabel")]
		public int? statuscode
		{
			get { return GetPropertyValue<int?>("statuscode"); }
            set { SetPropertyValue("statuscode", value, typeof(Status)); }
		}
		
		[CrmNamed("statuscode")]
		public string statuscodeLabel
		{
			get { return GetPropertyLabel("statuscode"); }
		}
		
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get { return GetPropertyValue<string>("versionnumber"); }
            private set { SetPropertyValue("versionnumber", value, typeof(string)); }
		}
		
		/// <summary>
		/// Each collection pairs this role's key name with the attribute on the related type that
		/// refers back to it.
		/// </summary>
		[CrmAssociationSet("relationship_role_customer_opportunity_roles", true)]
		public IEnumerable<customeropportunityrole> relationship_role_customer_opportunity_roles
		{
			get { return GetRelatedEntities<customeropportunityrole>(_primaryKeyLogicalName, "opportunityroleid"); }
		}
		
		[CrmAssociationSet("relationship_role_customer_role", true)]
		public IEnumerable<customerrelationship> relationship_role_customer_role
		{
			get { return GetRelatedEntities<customerrelationship>(_primaryKeyLogicalName, "customerroleid"); }
		}
		
		/// <summary>
		/// customer_role and partner_role both return customerrelationship records, but through
		/// different attributes. A relationship whose customerroleid is this role's id shows up in
		/// relationship_role_customer_role. One whose partnerroleid is that id shows up here. One
		/// with both set to it shows up in both.
		/// </summary>
		[CrmAssociationSet("relationship_role_partner_role", true)]
		public IEnumerable<customerrelationship> relationship_role_partner_role
		{
			get { return GetRelatedEntities<customerrelationship>(_primaryKeyLogicalName, "partnerroleid"); }
		}
		
		[CrmAssociationSet("relationship_role_relationship_role_map", true)]
		public IEnumerable<relationshiprolemap> relationship_role_relationship_role_map
		{
			// The key name is passed twice because relationshiprolemap refers back through an
			// attribute that is also named relationshiproleid. This collection is the reverse of
			// relationshiprolemap.relationship_role_relationship_role_map.
			get { return GetRelatedEntities<relationshiprolemap>(_primaryKeyLogicalName, _primaryKeyLogicalName); }
		}
		
		[CrmAssociationSet("RelationshipRole_AsyncOperations", true)]
		public IEnumerable<asyncoperation> RelationshipRole_AsyncOperations
		{
			// Async operations and bulk delete failures both refer back to this role through
			// regardingobjectid.
			get { return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid"); }
		}
		
		[CrmAssociationSet("RelationshipRole_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> RelationshipRole_BulkDeleteFailures
		{
			get { return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid"); }
		}
    }
}

/*
 * Maps the relationshiprolemap record type onto a typed class for the Microsoft.Xrm.Client data
 * context. The record ties a relationshiprole to a primary and an associate record type. Values
 * live in the base CrmEntity and are read and written through its helpers under each attribute's
 * logical name. The map reaches its role through relationshiproleid, either as a Guid or as a
 * related relationshiprole object. The role's relationship_role_relationship_role_map collection
 * follows the same link back. The creator, modifier and timestamp attributes have private setters.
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
	/// and relationshiprolemapid pass to the base class.
	/// </summary>
	[DataServiceKey("relationshiprolemapid")]
	[CrmEntity("relationshiprolemap", "relationshiprolemaps")]
    public class relationshiprolemap : CrmEntity
    {
        private const string _logicalName = "relationshiprolemap";
        private const string _primaryKeyLogicalName = "relationshiprolemapid";
        
        /// <summary>
        /// The new-record constructors pass both names. The ICrmEntity constructors pass only the
        /// key name. The BusinessEntity and DynamicEntity ones pass neither.
        /// </summary>
        public relationshiprolemap() : base(_logicalName, _primaryKeyLogicalName)
        {}
        
        public relationshiprolemap(ICrmDataContext context) : base(_logicalName, _primaryKeyLogicalName, context)
        {}
        
        public relationshiprolemap(ICrmEntity entity) : base(entity, _primaryKeyLogicalName)
        {}
        
        public relationshiprolemap(ICrmEntity entity, ICrmDataContext context) : base(entity, _primaryKeyLogicalName, context)
        {}
        
        public relationshiprolemap(BusinessEntity entity, ICrmDataContext context) : base(entity, context)
        {}
        
        public relationshiprolemap(DynamicEntity entity, ICrmDataContext context) : base(entity, context)
        {}
		
		/// <summary>
		/// associateobjecttypecode and primaryobjecttypecode hold record type names written as
		/// EntityNameReference. Each is linked to its label property through the second CrmProperty
		/// argument. Both setters are public, so callers can change which two types a map pairs.
		/// </summary>
		[CrmProperty("associateobjecttypecode", "associateobjecttypecodeLabel")]
		public string associateobjecttypecode
		{
			get { return GetPropertyValue<string>("associateobjecttypecode"); }
            set { SetPropertyValue("associateobjecttypecode", value, typeof(EntityNameReference)); }
		}
		
		[CrmNamed("associateobjecttypecode")]
		public string associateobjecttypecodeLabel
		{
			get { return GetPropertyLabel("associateobjecttypecode"); }
		}
		
		/// <summary>
		/// The createdby triple and the modifiedby triple share one attribute each, as Guid,
		/// systemuser record and label. Their setters are private.
		/// </summary>
		[CrmProperty("createdby")]
		public Guid? createdby
		{
			get { return GetPropertyValue<Guid?>("createdby", "systemuser"); }
            private set { SetPropertyValue("createdby", value, typeof(Lookup), "systemuser"); }
		}
		
		[CrmAssociation("createdby_relationship_role_map")]
		[CrmNamed("createdby")]
		public systemuser createdby_relationship_role_map
		{
			get { return GetRelatedEntity<systemuser>("createdby", "systemuserid"); }
            private set { SetRelatedEntity("createdby", value, typeof(Lookup)); }
		}
		
		[CrmNamed("createdby")]
		public string createdbyLabel
		{
			get { return GetPropertyLabel("createdby"); }
		}
		
		/// <summary>
		/// Timestamps are written as CrmDateTime and can only be set inside this class.
		/// </summary>
		[CrmProperty("createdon")]
		public DateTime? createdon
		{
			get { return GetPropertyValue<DateTime?>("createdon"); }
            private set { SetPropertyValue("createdon", value, typeof(CrmDateTime)); }
		}
		
		[CrmProperty("modifiedby")]
		public Guid? modifiedby
		{
			get { return GetPropertyValue<Guid?>("modifiedby", "systemuser"); }
            private set { SetPropertyValue("modifiedby", value, typeof(Lookup), "systemuser"); }
		}
		
		[CrmAssociation("modifiedby_relationship_role_map")]
		[CrmNamed("modifiedby")]
		public systemuser modifiedby_relationship_role_map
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
		
		/// <summary>
		/// This is written as UniqueIdentifier with no target entity name, unlike the Lookup
		/// organizationid on relationshiprole. So there is no related organization property or
		/// label here.
		/// </summary>
		[CrmProperty("organizationid")]
		public Guid? organizationid
		{
			get { return GetPropertyValue<Guid?>("organizationid"); }
            private set { SetPropertyValue("organizationid", value, typeof(UniqueIdentifier)); }
		}
		
		[CrmProperty("primaryobjecttypecode", "primaryobjecttypecodeLabel")]
		public string primaryobjecttypecode
		{
			get { return GetPropertyValue<string>("primaryobjecttypecode"); }
            set { SetPropertyValue("primaryobjecttypecode", value, typeof(EntityNameReference)); }
		}
		
		[CrmNamed("primaryobjecttypecode")]
		public string primaryobjecttypecodeLabel
		{
			get { return GetPropertyLabel("primaryobjecttypecode"); }
		}
		
		/// <summary>
		/// relationshiproleid and relationship_role_relationship_role_map both go through the
		/// relationshiproleid attribute, and both have public setters. A map can therefore be
		/// pointed at a role by Guid or by assigning a relationshiprole object.
		/// relationshiproleidLabel reads the same attribute's label.
		/// </summary>
		[CrmProperty("relationshiproleid")]
		public Guid? relationshiproleid
		{
			get { return GetPropertyValue<Guid?>("relationshiproleid", "relationshiprole"); }
            set { SetPropertyValue("relationshiproleid", value, typeof(Lookup), "relationshiprole"); }
		}
		
		[CrmAssociation("relationship_role_relationship_role_map")]
		[CrmNamed("relationshiproleid")]
		public relationshiprole relationship_role_relationship_role_map
		{
			// The first argument is the local lookup attribute and the second is the key on
			// relationshiprole. Both are named relationshiproleid.
			get { return GetRelatedEntity<relationshiprole>("relationshiproleid", "relationshiproleid"); }
            set { SetRelatedEntity("relationshiproleid", value, typeof(Lookup)); }
		}
		
		[CrmNamed("relationshiproleid")]
		public string relationshiproleidLabel
		{
			get { return GetPropertyLabel("relationshiproleid"); }
		}
		
		/// <summary>
		/// This is the only non-nullable property and the only one with true as its second
		/// CrmProperty argument. Its setter writes the value as a Key.
		/// </summary>
		[CrmProperty("relationshiprolemapid", true)]
		public Guid relationshiprolemapid
		{
			get { return GetPropertyValue<Guid>(_primaryKeyLogicalName); }
            set { SetPropertyValue(_primaryKeyLogicalName, value, typeof(Key)); }
		}
		
		/// <summary>
		/// versionnumber is read as a string and, as on relationshiprole, has a private setter.
		/// </summary>
		[CrmProperty("versionnumber")]
		public string versionnumber
		{
			get { return GetPropertyValue<string>("versionnumber"); }
            private set { SetPropertyValue("versionnumber", value, typeof(string)); }
		}
		
		/// <summary>
		/// Async operations and bulk delete failures refer back to this map through
		/// regardingobjectid, paired with the map's own key name.
		/// </summary>
		[CrmAssociationSet("RelationshipRoleMap_AsyncOperations", true)]
		public IEnumerable<asyncoperation> RelationshipRoleMap_AsyncOperations
		{
			get { return GetRelatedEntities<asyncoperation>(_primaryKeyLogicalName, "regardingobjectid"); }
		}
		
		[CrmAssociationSet("RelationshipRoleMap_BulkDeleteFailures", true)]
		public IEnumerable<bulkdeletefailure> RelationshipRoleMap_BulkDeleteFailures
		{
			get { return GetRelatedEntities<bulkdeletefailure>(_primaryKeyLogicalName, "regardingobjectid"); }
		}
    }
}
